/*
 * Shows fields in a tree whose nodes carry CompleteFieldInfo tags. It collects leaf names,
 * switches node text between field labels and names, and keeps a list of checked fields in the
 * order they were checked. Key presses build a search buffer and start a one-second timer; on the
 * tick, the first node whose label or name contains the buffer, ignoring case, is selected and the
 * buffer is cleared. The check-all operations set Checked on nodes, which raises AfterCheck and so
 * keeps the ordered list current.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SalesforceDLForExcel.UI.Controls;
using System.Windows.Forms;
using VeltaVan;

namespace SalesforceDLForExcel {
    public partial class FieldsTreeView : TreeViewEx {
        protected bool showingLabel = false;

        public List<CompleteFieldInfo> CurrentlySelectedFieldsInTheOrderTheyWereSelected { get { return currentlySelectedFieldsInTheOrderTheyWereSelected; } }

        public FieldsTreeView() {
            InitializeComponent();
            tmr.Interval = 1000;
            tmr.Tick += Tmr_Tick;
        }

        public List<string> GetSelectedFields() {
            return GetSelectedFields(this.Nodes);
        }

        /// <summary>
        /// Returns the name of every leaf whatever its checked state; a parent's own name is never
        /// added, only its descendants' leaves.
        /// </summary>
        private List<string> GetSelectedFields(TreeNodeCollection nodes) {
            List<string> res = new List<string>();
            foreach (TreeNode node in nodes) {
                if (node.Nodes.Count > 0) {
                    res.AddRange(GetSelectedFields(node.Nodes));
                } else {
                    res.Add(node.Name);
                }
            }
            return res;
        }

        public void ShowLabel(bool label) {
            showingLabel = label;
            BeginUpdate();
            foreach (TreeNode node in Nodes) {
                ShowLabelLocal(node);
            }
            // Nodes held in originalRoots are relabeled along with the nodes currently shown.
            foreach (TreeNode node in originalRoots) {
                ShowLabelLocal(node);
            }
            EndUpdate();
        }

        private void ShowLabelLocal(TreeNode node) {
            // A node whose text equals HiddenNodeText is skipped with its whole subtree; every
            // other node needs a CompleteFieldInfo tag with a non-null Field.
            if (node.Text != HiddenNodeText) {
                CompleteFieldInfo info = (node.Tag as CompleteFieldInfo);
                node.Text = showingLabel ? info.Field.label : info.Field.name;
                foreach (TreeNode child in node.Nodes) {
                    ShowLabelLocal(child);
                }
            }
        }

        private void FieldsTreeView_AfterCheck(object sender, TreeViewEventArgs e) {
            CompleteFieldInfo info = (CompleteFieldInfo)e.Node.Tag;
            if (e.Node.Checked) {
                // The Contains check keeps each field at most once; unchecking removes it, and
                // checking it again appends it at the end.
                if (!currentlySelectedFieldsInTheOrderTheyWereSelected.Contains(info)) {
                    currentlySelectedFieldsInTheOrderTheyWereSelected.Add(info);
                }
            } else {
                currentlySelectedFieldsInTheOrderTheyWereSelected.Remove(info);
            }
        }

        protected string typed = "";
        protected System.Windows.Forms.Timer tmr = new System.Windows.Forms.Timer();
        protected List<CompleteFieldInfo> currentlySelectedFieldsInTheOrderTheyWereSelected = new List<CompleteFieldInfo>();

        private void FieldsTreeView_KeyPress(object sender, KeyPressEventArgs e) {
            // The timer starts only when idle, so later keys do not restart it; the search runs
            // one second after the first key of a burst.
            typed += e.KeyChar.ToString();
            if (!tmr.Enabled) {
                tmr.Start();
            }
            // Marking the key handled suppresses the default processing of the key press.
            e.Handled = true;
        }

        private void Tmr_Tick(object sender, EventArgs e) {
            tmr.Stop();
            // Nodes without a CompleteFieldInfo tag never match, and the text compared follows the
            // current label/name mode.
            TreeNode node = FindNode(this.Nodes
                , (n) => {
                    CompleteFieldInfo info = (n.Tag as CompleteFieldInfo);
                    if (info != null) {
                        string txt = showingLabel ? info.Field.label : info.Field.name;
                        return txt.IndexOf(typed, StringComparison.OrdinalIgnoreCase) >= 0;
                    }
                    return false;
                });
            if (node != null) {
                SelectedNode = node;
                node.EnsureVisible();
            }
            // The buffer is cleared whether or not a node matched, so the next key starts a new
            // search.
            typed = "";
        }

        public override void CheckAllNodes() {
            // Targets the children of the selected node when it is expanded and has children,
            // otherwise the top-level nodes; only that one level is checked.
            var nodes = (this.SelectedNode != null && this.SelectedNode.Nodes != null && this.SelectedNode.Nodes.Count > 0 && SelectedNode.IsExpanded) ? SelectedNode.Nodes : this.Nodes;
            foreach (var node in nodes) {
                TreeNode n = node as TreeNode;
                n.Checked = true;
            }
        }

        public override void CheckUncheckAllNodes() {
            // allChecked flips on each call, so calls alternate between checking and unchecking
            // the top-level nodes only.
            allChecked = !allChecked;
            foreach (var node in this.Nodes) {
                TreeNode n = node as TreeNode;
                n.Checked = allChecked;
            }
        }
    }

    public partial class FieldsTreeView {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // FieldsTreeView
            // 
            this.LineColor = System.Drawing.Color.Black;
            this.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.FieldsTreeView_AfterCheck);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldsTreeView_KeyPress);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
