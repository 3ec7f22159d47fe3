/*
 * Configures the combo-tree editor and keeps its delegates on the current CellTemplate. The
 * PopulateTreeForRow event and SetLazyChildrenLoader store delegates in fields and push them onto
 * the template whenever they change. OnDataGridViewChanged and Clone push them again, together
 * with ApplyDefaultsIntoEditor. When editing starts, the cell calls ApplyDefaultsIntoEditor, which
 * hands the column's properties to the editor.
 */
using System;
using DropDownControls;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    /// <summary>
    /// DataGridView column that hosts a ComboTree editor.
    /// </summary>
    public class DataGridViewComboTreeColumn : DataGridViewColumn
    {
        /// <summary>
        /// Combined handler list, reassigned to the template after every add or remove; cells
        /// cloned from the template earlier keep the delegate they copied.
        /// </summary>
        private Action<int, ComboTreeNodeCollection> _populateHandler;
        private Func<ComboTreeNode, IEnumerable<(ComboTreeNode node, bool isLeaf)>> _lazyLoader;

        // Event the editor uses to populate each row
        public event Action<int, ComboTreeNodeCollection> PopulateTreeForRow
        {
            add
            {
                _populateHandler += value;
                if (CellTemplate is DataGridViewComboTreeCell cell)
                {
                    cell.PopulateTreeForRowHandler = _populateHandler;
                }
            }
            remove
            {
                // Removing the last handler leaves null, so cells cloned afterwards leave their
                // tree empty.
                _populateHandler -= value;
                if (CellTemplate is DataGridViewComboTreeCell cell)
                {
                    cell.PopulateTreeForRowHandler = _populateHandler;
                }
            }
        }

        /// <summary>
        /// Replaces any previous loader rather than combining with it.
        /// </summary>
        public void SetLazyChildrenLoader(Func<ComboTreeNode, IEnumerable<(ComboTreeNode node, bool isLeaf)>> loader)
        {
            _lazyLoader = loader;
            if (CellTemplate is DataGridViewComboTreeCell cell)
            {
                cell.LazyChildrenLoader = _lazyLoader;
            }
        }

        public bool ShowCheckBoxes { get; set; } = false;
        public bool ThreeState { get; set; } = false;
        public bool CascadeCheckState { get; set; } = true;
        /// <summary>
        /// ShowPath and PathSeparator are copied by Clone, but ApplyDefaultsIntoEditor passes true
        /// and "." in their place.
        /// </summary>
        public bool ShowPath { get; set; } = true;
        public bool UseNodeNamesForPath { get; set; } = false;

        public string PathSeparator { get; set; } = "\\";
        public string CheckedNodeSeparator { get; set; } = " | ";

        public int DropDownHeight { get; set; } = 200;
        public int DropDownWidth { get; set; } = 320;
        public System.Windows.Forms.ImageList Images { get; set; }
        public int ImageIndex { get; set; }
        public string ImageKey { get; set; } = string.Empty;
        public int ExpandedImageIndex { get; set; }
        public string ExpandedImageKey { get; set; } = string.Empty;

        /// <summary>
        /// Wiring ApplyEditorDefaults makes the cell take its delegate branch, so edits read this
        /// column's properties.
        /// </summary>
        public DataGridViewComboTreeColumn() : base(new DataGridViewComboTreeCell())
        {
            if (CellTemplate is DataGridViewComboTreeCell tmpl)
            {
                tmpl.ApplyEditorDefaults = ApplyDefaultsIntoEditor;
            }
        }

        /// <summary>
        /// Runs when the column's DataGridView changes, re-pushing all three delegates onto the
        /// template.
        /// </summary>
        protected override void OnDataGridViewChanged()
        {
            base.OnDataGridViewChanged();
            if (CellTemplate is DataGridViewComboTreeCell tmpl)
            {
                tmpl.ApplyEditorDefaults = ApplyDefaultsIntoEditor;
                tmpl.PopulateTreeForRowHandler = _populateHandler;
                tmpl.LazyChildrenLoader = _lazyLoader;
            }
        }

        public override object Clone()
        {
            // The cloned template's ApplyEditorDefaults is still bound to this column, so it is
            // rewired below to the clone's method.
            var c = (DataGridViewComboTreeColumn)base.Clone();
            c.ShowCheckBoxes = this.ShowCheckBoxes;
            c.ThreeState = this.ThreeState;
            c.CascadeCheckState = this.CascadeCheckState;
            c.ShowPath = this.ShowPath;
            c.UseNodeNamesForPath = this.UseNodeNamesForPath;
            c.PathSeparator = this.PathSeparator;
            c.CheckedNodeSeparator = this.CheckedNodeSeparator;
            c.DropDownHeight = this.DropDownHeight;
            c.DropDownWidth = this.DropDownWidth;
            c.Images = this.Images;
            c.ImageIndex = this.ImageIndex;
            c.ImageKey = this.ImageKey;
            c.ExpandedImageIndex = this.ExpandedImageIndex;
            c.ExpandedImageKey = this.ExpandedImageKey;
            // The clone shares the same delegate instances, so handlers added to this column
            // before cloning also serve the clone.
            c._populateHandler = this._populateHandler;
            c._lazyLoader = this._lazyLoader;
            if (c.CellTemplate is DataGridViewComboTreeCell tmpl)
            {
                tmpl.ApplyEditorDefaults = c.ApplyDefaultsIntoEditor;
                tmpl.PopulateTreeForRowHandler = c._populateHandler;
                tmpl.LazyChildrenLoader = c._lazyLoader;
            }
            return c;
        }

        /// <summary>
        /// Push this column's configuration into the editor control.
        /// </summary>
        private void ApplyDefaultsIntoEditor(DataGridViewComboTreeEditingControl editor)
        {
            // Passes the same fixed true and "." as the cell's column branch.
            editor.ApplyDefaultsFrom(
                this.ShowCheckBoxes, this.ThreeState, this.CascadeCheckState,
                true, this.UseNodeNamesForPath, ".", this.CheckedNodeSeparator,
                this.DropDownHeight, this.DropDownWidth, this.Images, this.ImageIndex, this.ImageKey, this.ExpandedImageIndex, this.ExpandedImageKey);
            // The DPI adjustment runs after the defaults, in the same order as the cell's own
            // branches.
            ComboTreeDpiFix.Apply(editor);
        }
    }
}
