/*
 * Shows a labelled combo box bound to a list of ExcelToFields, plus remove and add buttons. It
 * re-raises combo selection changes and button clicks as its own FieldChanged, RemoveClicked and
 * AddClicked events, with itself as sender, so the owner can tell which row acted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SalesforceDLForExcel {
    public partial class LookupIdMappedField : UserControl {

        public event EventHandler<EventArgs> AddClicked;
        public event EventHandler<EventArgs> RemoveClicked;
        public event EventHandler<EventArgs> FieldChanged;
        /// <summary>
        /// Once true, clicks on the add button are ignored.
        /// </summary>
        public bool IsAdded { get; set; }
        public int ControlIndex { get; set; }

        public LookupIdMappedField(List<ExcelToFields> otherFields) {
            InitializeComponent();

            addFieldBtn.Image = Properties.Resources.Add_16;
            removeBtn.Image = Properties.Resources.Remove_16;

            fieldCmb.DataSource = otherFields;
            fieldCmb.DisplayMember = "ExcelFldName";
            // Hooked after binding, so the initial selection that binding makes does not raise
            // FieldChanged.
            fieldCmb.SelectedIndexChanged += OnSelectedIndexChanged;
            removeBtn.Click += OnRemoveBtnClicked;
            addFieldBtn.Click += OnAddClicked;
        }

        private void OnSelectedIndexChanged(Object sender, EventArgs e) {
            if (FieldChanged != null) {
                FieldChanged(this, new EventArgs());
            }
        }

        private void OnAddClicked(object sender, EventArgs e) {
            if (AddClicked != null && !IsAdded) {
                AddClicked(this, new EventArgs());
            }
        }

        private void OnRemoveBtnClicked(object sender, EventArgs e) {
            if (RemoveClicked != null) {
                RemoveClicked(this, new EventArgs());
            }
        }

        public void SetStartIndex(int i) {
        }
    }
}
