/*
 * A TreeView that adds a Ctrl+A check-all toggle, drops double clicks, and filters nodes by text.
 * Filtering works against a snapshot, originalRoots, which holds deep clones of the unfiltered
 * tree; each filter run rebuilds the displayed nodes from that snapshot, keeping matches and their
 * ancestors. Because the displayed nodes are copies, check changes are written back to the
 * snapshot by matching Tag, and FillOriginalNode uses Tag the same way, so Tag values need to
 * identify nodes. Bulk rebuilds set suppressCheckSync so that their own changes are not synced
 * back. Clear empties both the display and the snapshot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    // Implements common TreeView functionality:
    // Ctrl + A = check all nodes
    // Node search with hierarchy collapsing
    public class TreeViewEx : TreeView
    {
        #region Public constants and readonly

        /// <summary>Node with this text is hidden to detect expandability, it shows on expanding node for the first time</summary>
        public const string HiddenNodeText = "Loading...";

        #endregion

        #region Protected variables 
            
        /// <summary>
        /// Flipped on each Ctrl+A; manual checking does not update it, so the next press acts on
        /// this flag alone.
        /// </summary>
        protected bool allChecked;      // used for the Ctrl+A shortcut
        private bool suppressCheckSync; // skip the OnAfterCheck snapshot sync while we re-check nodes in bulk (filter rebuild)
        /// <summary>
        /// An empty snapshot means no filter has been applied since the last Clear.
        /// </summary>
        protected readonly List<TreeNode> originalRoots = new List<TreeNode>();
        /// <summary>
        /// Holds the trimmed filter; an empty string means the tree is unfiltered.
        /// </summary>
        protected string lastFilter = "";
        
        #endregion

        public TreeViewEx()
        {
            // Default match: a case-insensitive substring of Text in the current culture; a null
            // Text makes the comparison false.
            NodeMatchPredicate = (node, filter) => node.Text?.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Ctrl+A alternates between checking and unchecking every node at every depth.
            if (e.KeyData == (Keys.Control | Keys.A))
            {
                CheckUncheckAllNodes();
                return;
            }
        }

        protected override void WndProc(ref Message m)
        {
            // Swallow double clicks (WM_LBUTTONDBLCLK)
            if (m.Msg == 0x203)
            {
                // The message never reaches the base TreeView, so its default double-click
                // handling does not run.
                m.Result = IntPtr.Zero;  // handled
                return;
            }

            base.WndProc(ref m);
        }

        /// <summary>
        /// When the node check changes, keep the filter snapshot (originalRoots) in sync, so the selected
        /// nodes survive a later filtering (filtering rebuilds the tree from that snapshot).
        /// </summary>
        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);

            if (suppressCheckSync)
                return;

            if (originalRoots.Count == 0)
            {
                // No filtering is being used (and no snapshot was taken) -> nothing to sync
                return;
            }

            // Syncs the node and its displayed descendants, since a bulk check changes children as
            // well.
            SyncCheckedStateToSnapshot(e.Node);
        }

        /// <summary> Writes the checked state of the UI node and all its displayed children into the matching snapshot nodes. </summary>
        private void SyncCheckedStateToSnapshot(TreeNode uiNode)
        {
            if (uiNode == null)
                return;

            if (uiNode.Tag != null)
            {
                // The first snapshot node in preorder with an equal Tag receives the state; nodes
                // with a null Tag are skipped.
                var original = FindNodeByTag(originalRoots, uiNode.Tag);
                if (original != null)
                    original.Checked = uiNode.Checked;
            }

            // Only displayed children are visited, so snapshot children hidden by the current
            // filter keep their state.
            foreach (TreeNode child in uiNode.Nodes)
                SyncCheckedStateToSnapshot(child);
        }

        #region Check nodes

        public virtual void CheckAllNodes()
        {
            CheckNodes(Nodes, true);
        }
        public virtual void UncheckAllNodes()
        {
            CheckNodes(Nodes, false);
        }

        public virtual void CheckUncheckAllNodes()
        {
            allChecked = !allChecked;
            if (allChecked)
                 CheckAllNodes();
            else
                 UncheckAllNodes();
        }

        protected void CheckNodes(TreeNodeCollection trNodeCollection, bool check)
        {
            foreach (TreeNode tn in trNodeCollection)
            {
                // Each assignment raises AfterCheck, which also updates the snapshot when one
                // exists.
                tn.Checked = check;
                CheckChildNodes(tn, check);
            }
        }

        public void CheckChildNodes(TreeNode treeNode, bool check)
        {
            foreach (TreeNode cn in treeNode.Nodes)
            {
                cn.Checked = check;
                if (cn.Nodes.Count > 0)
                    CheckChildNodes(cn, check);
            }
        }

        #endregion

        #region Expand nodes

        /// <summary>
        /// Returns, in preorder, every root plus the children of expanded nodes; a collapsed node
        /// is listed but its subtree is not.
        /// </summary>
        public List<TreeNode> GetRootAndExpandedNodes()
        {
            var list = new List<TreeNode>();
            GetRootAndExpandedNodes(list, Nodes);
            return list;
        }

        protected void GetRootAndExpandedNodes(List<TreeNode> list, TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                list.Add(node);
                if (node.IsExpanded && node.Nodes.Count > 0)
                    GetRootAndExpandedNodes(list, node.Nodes);
            }
        }

        #endregion


        #region Filtering
        
        public Func<TreeNode, string, bool> NodeMatchPredicate { get; set; }
        public bool Filtered => lastFilter.Length > 0;
        
        /// <summary>
        /// While filtered, returns the snapshot roots, that is the full data rather than what is
        /// shown. It returns a new list either way.
        /// </summary>
        public List<TreeNode> GetRootNodes()
        {
            var result = new List<TreeNode>();
            if (Filtered)
            {
                result.AddRange(originalRoots);
            }
            else
            {
                foreach (TreeNode rootNode in Nodes)
                    result.Add(rootNode);
            }
            return result;
        }

        /// <summary>
        /// Replaces the snapshot with deep clones of what is displayed now, so it has to be called
        /// while the tree holds unfiltered data.
        /// </summary>
        public void TakeSnapshot()
        {
            originalRoots.Clear();

            foreach (TreeNode rootNode in Nodes)
            {
                originalRoots.Add(CloneNodeDeep(rootNode));
            }
        }

        public void ClearFilter()
        {
            // Rebuilds from fresh clones so the display never shares node objects with the
            // snapshot; any check events raised meanwhile are ignored.
            BeginUpdate();
            suppressCheckSync = true;
            try
            {
                Nodes.Clear();
                foreach (var node in originalRoots)
                {
                    Nodes.Add(CloneNodeDeep(node));
                }
                lastFilter = "";
            }
            finally
            {
                suppressCheckSync = false;
                EndUpdate();
            }
        }

        public void Clear()
        {
            BeginUpdate();
            suppressCheckSync = true;
            try
            {
                Nodes.Clear();
                // After this, the next ApplyFilter takes a new snapshot.
                originalRoots.Clear(); // to allow to reselect first child of execute / report node
                lastFilter = "";
            }
            finally
            {
                suppressCheckSync = false;
                EndUpdate();
            }
        }

        public void ApplyFilter(string filter)
        {
            // Null becomes "". Because the comparison is ordinal, a change only in letter case
            // still rebuilds the tree.
            filter = filter?.Trim() ?? "";
            if (string.Equals(filter, lastFilter, StringComparison.Ordinal))
                return;

            // The snapshot is taken only on the first filter; nodes added to the display later
            // reach it only through FillOriginalNode.
            if (originalRoots.Count == 0)
                TakeSnapshot();

            if (string.IsNullOrEmpty(filter))
            {
                ClearFilter();
                return;
            }

            BeginUpdate();
            suppressCheckSync = true;
            try
            {
                Nodes.Clear();
                foreach (var node in originalRoots)
                {
                    // A root appears only if it or some descendant matches.
                    if (TryBuildFiltered(node, filter, out var hit))
                    {
                        Nodes.Add(hit);
                        ExpandMatches(hit);
                    }
                }
                lastFilter = filter;
            }
            finally
            {
                suppressCheckSync = false;
                EndUpdate();
            }
        }

        /// <summary> Updating back in-memory data (not the tree view but the original data),
        /// keeping items details that are reloaded shallowly in the displayed tree view (performance) </summary>
        public void FillOriginalNode(TreeNode src)
        {
            // Replaces the snapshot node's children with deep clones of src's children; src needs
            // a Tag present in the snapshot.
            var orig = FindNodeByTag(originalRoots, src.Tag);
            orig.Nodes.Clear();
            foreach (TreeNode c in src.Nodes)
                orig.Nodes.Add(CloneNodeDeep(c));
        }

        /// <summary> Preorder, keep matching path (bubble hits, intermediate nodes), Checkbox preserved </summary>
        private bool TryBuildFiltered(TreeNode src, string filter, out TreeNode dst)
        {
            // With no predicate nothing matches, so any non-empty filter empties the tree.
            bool isMatch = NodeMatchPredicate?.Invoke(src, filter) ?? false;

            // The clone is built before its children are checked and is dropped if neither it nor
            // any descendant matches. Example: filter "ord" on Account > Orders > Lines keeps
            // Account as an ancestor and Orders as a match, and drops Lines.
            var child = CloneNodeShallow(src);
            foreach (TreeNode ch in src.Nodes)
            {
                if (TryBuildFiltered(ch, filter, out var childClone))
                    child.Nodes.Add(childClone);
            }

            if (isMatch || child.Nodes.Count > 0)
            {
                dst = child;
                return true;
            }

            dst = null;      // no match in this branch – node is irrelevant
            return false;
        }

        // Preorder
        private static void ExpandMatches(TreeNode node)
        {
            // A node whose first child is the HiddenNodeText placeholder stays collapsed, and the
            // recursion stops there.
            if (node.Nodes.Count > 0 && node.Nodes[0].Text != HiddenNodeText)
            {
                node.Expand();
                foreach (TreeNode child in node.Nodes)
                    ExpandMatches(child);
            }
        }

        /// <summary> Clones the node together with its whole subtree </summary>
        private static TreeNode CloneNodeDeep(TreeNode src)
        {
            var shallow = CloneNodeShallow(src);
            foreach (TreeNode ch in src.Nodes)           // children recursively
                shallow.Nodes.Add(CloneNodeDeep(ch));
            return shallow;
        }

        /// <summary> Clones the node and its properties, but without children </summary>
        private static TreeNode CloneNodeShallow(TreeNode src)
        {
            // Copies display properties and Checked, but not expansion state. Tag is copied as the
            // same reference, so Tag lookups match across the snapshot and the display.
            return new TreeNode(src.Text)
            {
                Name = src.Name,                 // keep WinForms name
                Tag = src.Tag,
                ImageIndex = src.ImageIndex,
                SelectedImageIndex = src.SelectedImageIndex,
                ImageKey = src.ImageKey,
                SelectedImageKey = src.SelectedImageKey,
                StateImageIndex = src.StateImageIndex,
                ForeColor = src.ForeColor,
                BackColor = src.BackColor,
                NodeFont = src.NodeFont,
                Checked = src.Checked
            };
        }

        #endregion

        #region Generic operations

        public TreeNode FindNodeByTag(object tag)
        {
            return FindNodeByTag(Nodes, tag);
        }

        protected TreeNode FindNodeByTag(ICollection rootNodes, object tag)
        {
            // Uses static Equals, so a null tag matches the first node that has no Tag.
            return FindNode(rootNodes, n => Equals(n.Tag, tag));
        }
        
        public TreeNode FindNode(ICollection rootNodes, Func<TreeNode, bool> predicate)
        {
            if (rootNodes == null)
                throw new ArgumentNullException(nameof(rootNodes));
            if (predicate == null)
                throw new ArgumentNullException(nameof(predicate));
            
            foreach (TreeNode rootNode in rootNodes)
            {
                var recursive = FindNodeRecursive(rootNode, predicate);
                if (recursive != null)
                    return recursive;
            }

            return null;
        }

        /// <summary>
        /// Depth-first preorder; the first node that satisfies the predicate is returned.
        /// </summary>
        private TreeNode FindNodeRecursive(TreeNode node, Func<TreeNode, bool> predicate)
        {
            if (predicate(node))
                return node;

            foreach (TreeNode childNode in node.Nodes)
            {
                var result = FindNodeRecursive(childNode, predicate);
                if (result != null)
                    return result;
            }

            return null;
        }

        #endregion
    }
}
