using System;
using DropDownControls;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    /// <summary>
    /// Grid editing control that hosts a ComboTreeBox. The cell value is a dot-separated path of
    /// node labels, and every selection change is committed to the cell at once.
    /// </summary>
    public class DataGridViewComboTreeEditingControl : ComboTreeBox, IDataGridViewEditingControl
    {
        public DataGridView? EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool RepositionEditingControlOnValueChange => false;
        public bool EditingControlValueChanged { get; set; }
        public Cursor EditingPanelCursor => Cursors.Default;

        public object EditingControlFormattedValue
        {
            get
            {
                // Return the current path for the grid to commit
                if (SelectedNode != null)
                {
                    // The path is rebuilt from the node chain each time, so it follows
                    // UseNodeNamesForPath (Name or Text) as it is at read time.
                    return BuildCurrentPathText();
                }
                return NullValue ?? string.Empty;
            }
            set
            {
                // Accept incoming value as a path or raw text
                var text = Convert.ToString(value);
                // Recorded first so that ending a search can reselect this path. TrySetPath may
                // only leave it pending if the nodes are not loaded yet.
                _originalText = text;
                TrySetPath(text);
            }
        }

        // Remember the path we should try to apply once items load
        private string? _pendingPath;

        // The text that was in the cell when the editor opened
        private string _originalText = string.Empty;

        // Text typed for searching/filtering
        private string _searchText = string.Empty;

        // Snapshot of the full tree so we can restore after filtering
        private List<ComboTreeNode>? _searchSnapshotRoots;

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
            => EditingControlFormattedValue;

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style)
        {
            Font = style.Font;
            ForeColor = style.ForeColor;
            BackColor = style.BackColor;
        }

        private void ApplyFontFromGrid()
        {
            var gridFont = EditingControlDataGridView?.Font;
            // Reassigned only when it differs, so an equal font is not applied again on every
            // open.
            if (gridFont != null && !gridFont.Equals(Font)) Font = gridFont;
        }

        /// <summary>
        /// Order matters: select the node before dropping down so the list opens at it, and set the
        /// font before the list is measured.
        /// </summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // Defer until layout is complete so the dropdown anchors correctly
            this.BeginInvoke(new Action(() =>
            {
                EnsureSelectionAndVisible();
                ApplyFontFromGrid();
                Focus();
                DroppedDown = true;
            }));
        }

        /// <summary>
        /// Keys that return true stay with this editor instead of being handled by the grid.
        /// </summary>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Allow navigation so commit/cancel happens and grid moves selection
            var key = keyData & Keys.KeyCode;
            switch (key)
            {
                case Keys.Back:
                case Keys.Enter:
                case Keys.Escape:
                case Keys.PageUp:
                case Keys.PageDown:
                case Keys.End:
                case Keys.Home:
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                case Keys.F4:
                    return true;
                default:
                    // Printable keys are claimed only while the list is open. When it is closed
                    // they fall through to the rule below.
                    if (DroppedDown)
                    {
                        // While the list is open, letters, digits and space feed the search
                        if ((key >= Keys.A && key <= Keys.Z) ||
                            (key >= Keys.D0 && key <= Keys.D9) ||
                            (key >= Keys.NumPad0 && key <= Keys.NumPad9) ||
                            key == Keys.Space)
                            return true;
                    }
                    // Otherwise the key goes to whichever of the grid or the editor the grid did
                    // not ask for.
                    return !dataGridViewWantsInputKey;
            }
        }

        // Hook into ComboTreeDropDown's native key handling
        private ComboTreeDropDown? _dropDownForKeys;
        private bool _dropDownKeyHooked;

        private void HookDropDownKeyHandlers()
        {
            // Runs once per instance. The flag is set only when the private "_dropDown" field was
            // found and read as a ToolStripDropDown.
            if (_dropDownKeyHooked) return;

            // Access _dropDown via reflection since it's private
            var dropDownField = typeof(ComboTreeBox).GetField("_dropDown",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (dropDownField != null && dropDownField.GetValue(this) is ToolStripDropDown dd)
            {
                // Hook PreviewKeyDown to intercept keys
                dd.PreviewKeyDown -= DropDown_PreviewKeyDown;
                // Removing before adding keeps at most one subscription of this handler.
                dd.PreviewKeyDown += DropDown_PreviewKeyDown;
                _dropDownKeyHooked = true;
            }
        }

        /// <summary>
        /// Marking these keys as input keys makes the dropdown raise KeyDown for them instead of
        /// treating them as dialog keys.
        /// </summary>
        private void DropDown_PreviewKeyDown(object? sender, PreviewKeyDownEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                case Keys.Escape:
                case Keys.Enter:
                    e.IsInputKey = true;
                    break;
            }
        }

        public DataGridViewComboTreeEditingControl()
        {
            // commit the editor's value to the cell as soon as a selection is made
            this.SelectedNodeChanged += (s, e) =>
            {
                // Clears any unresolved-path placeholder that TrySetPath put into NullValue.
                NullValue = string.Empty; // don't show fallback text once we have a node

                EditingControlValueChanged = true;

                if (SelectedNode != null)
                {
                    // Moves the restore target to the newly picked node, so ending a search
                    // reselects this pick rather than the opening value.
                    _originalText = BuildCurrentPathText();
                }

                var grid = EditingControlDataGridView;
                if (grid != null)
                {
                    // Order: mark dirty, then commit the formatted value while staying in edit
                    // mode, then repaint the cell.
                    grid.NotifyCurrentCellDirty(true);
                    grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    grid.InvalidateCell(grid.CurrentCell);
                }
            };

            // show checkbox changes immediately
            this.AfterCheck += (s, e) =>
            {
                // Checking a box only marks the cell dirty; it is not committed here, unlike a
                // selection.
                EditingControlValueChanged = true;
                EditingControlDataGridView?.NotifyCurrentCellDirty(true);
            };

            // handle backspace while searching
            this.KeyDown += (s, e) => HandleEditorKeyDown(e);

            // When the dropdown opens, show the selection and hook its keys
            this.DropDown += (s, e) =>
            {
                EnsureSelectionAndVisible();
                EnsureDropDownKeyHooks();
            };

            // Hook to handle when dropdown closes (restore tree if we were searching)
            this.DropDownClosed += (s, e) =>
            {
                // Either condition means a search is in progress, because the snapshot is taken
                // before the first character is added.
                if (!string.IsNullOrEmpty(_searchText) || _searchSnapshotRoots != null)
                    ClearSearchAndRestoreTree();
            };

            // Hook ComboTreeDropDown's native key handling
            HookDropDownKeyHandlers();
        }

        // Defensive: if anything still causes focus to leave while a search is active, restore the tree
        protected override void OnLeave(EventArgs e)
        {
            try
            {
                // Wrapped in try/finally so base.OnLeave runs even if restoring the tree throws.
                if (!string.IsNullOrEmpty(_searchText) || _searchSnapshotRoots != null)
                    ClearSearchAndRestoreTree();
            }
            finally
            {
                base.OnLeave(e);
            }
        }

        private void EnsureDropDownKeyHooks()
        {
            // The dropdown is looked up only once. After it has been found, this method does
            // nothing.
            if (_dropDownForKeys != null) return;
            var f = typeof(ComboTreeBox).GetField("_dropDown",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            _dropDownForKeys = f?.GetValue(this) as ComboTreeDropDown;
            if (_dropDownForKeys == null) return;

            // Remove any previous to avoid duplicates
            _dropDownForKeys.KeyDown -= (s, e) => HandleEditorKeyDown(e);
            _dropDownForKeys.KeyPress -= (s, e) => HandleSearchKeyPress(e);

            // Add fresh
            _dropDownForKeys.KeyDown += (s, e) => HandleEditorKeyDown(e);
            _dropDownForKeys.KeyPress += (s, e) => HandleSearchKeyPress(e);
        }

        private void HandleEditorKeyDown(KeyEventArgs e)
        {
            // Backspace edits the search only while the list is open.
            if (!DroppedDown) return;

            // Backspace removes last character and re-filters
            if (e.KeyCode == Keys.Back)
            {
                // With an empty term, Backspace is left unhandled. Removing the last character
                // leaves an empty term, which ApplySearchFilter treats as "restore the full tree".
                if (_searchText.Length > 0)
                {
                    _searchText = _searchText.Substring(0, _searchText.Length - 1);
                    ApplySearchFilter();
                    Invalidate();
                    e.Handled = true;
                }
                return;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Base handling runs first; the search then consumes the character.
            base.OnKeyPress(e);
            HandleSearchKeyPress(e);
        }

        private void HandleSearchKeyPress(KeyPressEventArgs e)
        {
            if (!DroppedDown) return;
            // Backspace, Enter and Escape arrive as control characters. They are handled on
            // KeyDown and must not be appended to the term.
            if (char.IsControl(e.KeyChar)) return; // skip control chars

            // Ensure we have a snapshot of the original tree
            EnsureSearchSnapshot();

            // The term accumulates; typing "a" then "c" filters on "ac".
            _searchText += e.KeyChar;
            ApplySearchFilter();
            Invalidate();
            e.Handled = true;
        }

        // Call this once right after you create the control
        public void ApplyDefaultsFrom(
            bool showCheckBoxes,
            bool threeState,
            bool cascadeCheckState,
            bool showPathIgnored,
            bool useNodeNamesForPath,
            string pathSeparatorIgnored,
            string checkedNodeSeparator,
            int dropDownHeight,
            int dropDownWidth,
            ImageList? images,
            int imageIndex,
            string? imageKey,
            int expandedImageIndex,
            string? expandedImageKey)
        {
            // Functional visuals
            this.ShowCheckBoxes = showCheckBoxes;
            this.ThreeState = threeState;
            this.CascadeCheckState = cascadeCheckState;

            // Path mode - always use dot separator regardless of UI setting
            this.UseNodeNamesForPath = useNodeNamesForPath; // false => store/display .Text
            // The path separator is forced to "." whatever the caller asked for, because path
            // parsing and building assume it.
            EnsureDotSeparator();                            // ensure ShowPath uses dot

            // CheckedNode separator display
            if (!string.IsNullOrEmpty(checkedNodeSeparator))
                this.CheckedNodeSeparator = checkedNodeSeparator;

            // Dropdown size
            this.DropDownHeight = dropDownHeight;
            // Height is always applied. Width is applied only when positive, so 0 keeps the
            // current width.
            if (dropDownWidth > 0) this.DropDownWidth = dropDownWidth;

            // Default images for nodes that don't specify their own
            this.Images = images;
            this.ImageIndex = imageIndex;
            // Null image keys become empty strings.
            this.ImageKey = imageKey ?? string.Empty;
            this.ExpandedImageIndex = expandedImageIndex;
            this.ExpandedImageKey = expandedImageKey ?? string.Empty;

            // Apply grid font early so display uses the right metrics
            ApplyFontFromGrid();
        }

        /// <summary>
        /// Try to select the node at a dotted path (e.g. "A.B.C").
        /// </summary>
        /// <param name="path">The path to select</param>
        /// <returns>True if node was found and selected, false if pending</returns>
        public bool TrySetPath(string? path)
        {
            EnsureDotSeparator();

            // Empty or whitespace input clears the selection and any pending path, and counts as
            // success.
            if (string.IsNullOrWhiteSpace(path))
            {
                SelectedNode = null;
                NullValue = string.Empty;
                _pendingPath = null;
                return true;
            }

            var sep = ".";
            // Both slash kinds become dots: "A\B/C" becomes "A.B.C".
            var normalized = path.Replace("\\", sep).Replace("/", sep);

            // Handle any lazy node loading placeholders (e.g. "Country.States.Loading...")
            normalized = normalized.Replace(sep + "Loading...", "").Replace("Loading...", "");

            // Try to find the node by walking the path
            if (TryResolvePath(normalized, out var node))
            {
                SelectAndEnsureVisible(node!);
                NullValue = string.Empty;
                _pendingPath = null;
                return true;
            }

            // Path not found - nodes may still be loading (async lazy load)
            // Store as pending and try again after items are populated
            SelectedNode = null;
            // The unresolved path is shown as placeholder text until it can be resolved.
            NullValue = normalized; // show that we're trying this value
            // Retried by EnsureSelectionAndVisible, for example when the dropdown opens.
            _pendingPath = normalized;
            return false;
        }

        /// <summary>
        /// Selects any pending/remembered path and scrolls it into view.
        /// Call this after the dropdown has been opened to ensure visibility.
        /// </summary>
        public void EnsureSelectionAndVisible()
        {
            EnsureDotSeparator();
            // An existing selection takes precedence over a pending path.
            if (SelectedNode != null)
            {
                SelectAndEnsureVisible(SelectedNode);
                return;
            }

            // try pending path
            if (!string.IsNullOrEmpty(_pendingPath) && TryResolvePath(_pendingPath, out var pending))
            {
                SelectAndEnsureVisible(pending!);
                _pendingPath = null;
                NullValue = string.Empty;
            }
        }

        private void EnsureDotSeparator()
        {
            // Enforced on each call because path parsing and BuildCurrentPathText both hard-code
            // ".".
            if (PathSeparator != ".")
            {
                PathSeparator = ".";
            }
            if (!ShowPath)
            {
                ShowPath = true;
            }
        }

        public void SelectAndEnsureVisible(ComboTreeNode node)
        {
            // Ancestors are expanded first so the node is part of the visible sequence that
            // NextVisible walks.
            for (var p = node.Parent; p != null; p = p.Parent)
                p.Expanded = true;

            SelectedNode = node;

            // then make it visible
            var first = node;
            // Steps back up to five visible nodes. At the top of the tree it stops on the first
            // visible node, because PrevVisible returns null and first is kept.
            for (int i = 0; i < 5; i++) // small context buffer
                first = PrevVisible(first) ?? first;
            FirstVisibleNode = first;
        }

        private string BuildCurrentPathText()
        {
            // The walk goes leaf to root, and the stack reverses it: for root A, child B, leaf C
            // the result is "A.B.C". A null label gives an empty segment.
            var parts = new System.Collections.Generic.Stack<string>();
            for (var n = SelectedNode; n != null; n = n.Parent)
                parts.Push(UseNodeNamesForPath ? n.Name ?? string.Empty : n.Text ?? string.Empty);
            return string.Join(".", parts.ToArray());
        }

        private bool TryResolvePath(string dotPath, out ComboTreeNode? found)
        {
            found = null;
            // Empty segments are dropped: "A..B." gives A, B. Each part is matched
            // case-insensitively one level deeper, and the first sibling with that label wins.
            var parts = dotPath.Split(new[] { "." }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0) return false;

            var nodes = this.Nodes;  // ComboTreeNodeCollection is IEnumerable<ComboTreeNode>
            ComboTreeNode? current = null;

            for (var i = 0; i < parts.Length; i++)
            {
                var want = parts[i];
                bool matched = false;

                foreach (var n in nodes)
                {
                    // Uses the same label choice as BuildCurrentPathText, so a committed path
                    // resolves back to its node.
                    var label = UseNodeNamesForPath ? n.Name ?? string.Empty : n.Text ?? string.Empty;
                    if (string.Equals(label, want, StringComparison.OrdinalIgnoreCase))
                    {
                        current = n;
                        nodes = n.Nodes;
                        matched = true;
                        break;
                    }
                }

                if (!matched)
                {
                    found = null;
                    return false;
                }
            }

            found = current;
            return current != null;
        }

        public static ComboTreeNode? NextSibling(ComboTreeNode node)
        {
            // Siblings are found through Parent, so top-level nodes always yield null.
            if (node == null || node.Parent == null) return null;
            var siblings = node.Parent.Nodes;
            for (int i = 0; i < siblings.Count; i++)
            {
                // Compared by reference, so nodes with equal labels are not confused.
                if (ReferenceEquals(siblings[i], node))
                    return i + 1 < siblings.Count ? siblings[i + 1] : null;
            }
            return null;
        }

        public static ComboTreeNode? PrevSibling(ComboTreeNode node)
        {
            if (node == null || node.Parent == null) return null;
            var siblings = node.Parent.Nodes;
            for (int i = 0; i < siblings.Count; i++)
            {
                if (ReferenceEquals(siblings[i], node))
                    return i - 1 >= 0 ? siblings[i - 1] : null;
            }
            return null;
        }

        public static ComboTreeNode? NextVisible(ComboTreeNode? node)
        {
            if (node == null) return null;
            if (node.Expanded && node.Nodes.Count > 0) return node.Nodes[0];

            // walk up/right until a parent has a next sibling
            for (ComboTreeNode? n = node; n != null; n = n.Parent)
            {
                var sib = NextSibling(n);
                if (sib != null) return sib;
            }
            return null;
        }

        public static ComboTreeNode? PrevVisible(ComboTreeNode? node)
        {
            if (node == null) return null;
            var prev = PrevSibling(node);
            // With no previous sibling, the parent comes just before the node in display order.
            if (prev == null) return node.Parent; // parent is visible by design

            // descend to deepest visible last child of prev
            var n = prev;
            // Descends through the last child at each level while it is expanded, ending on the
            // bottom-most visible node under prev.
            while (n!.Expanded && n.Nodes.Count > 0)
                n = n.Nodes[n.Nodes.Count - 1];
            return n;
        }

        private System.Drawing.Image? GetNodeImageViaReflection(ComboTreeNode node)
        {
            // Bound by name and exact parameter list to a non-public base method. If no such
            // method exists, it throws MissingMethodException instead of returning null.
            var mi = typeof(ComboTreeBox).GetMethod(
                "GetNodeImage",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic,
                null,
                new Type[] { typeof(ComboTreeNode) },
                null);

            if (mi == null)
                throw new MissingMethodException("ComboTreeBox", "GetNodeImage(ComboTreeNode)");

            return (System.Drawing.Image)mi.Invoke(this, new object[] { node });
        }

        protected override void OnPaintContent(DropDownPaintEventArgs e)
        {
            // Joins checked nodes with the separator and trims the trailing one: "A" and "B" with
            // ", " give "A, B".
            string GetCheckedNodeString()
            {
                var text = new System.Text.StringBuilder();
                foreach (ComboTreeNode node in this.CheckedNodes)
                {
                    if (this.ShowPath)
                        text.Append(this.GetFullPath(node));
                    else
                        text.Append(node.Tag ?? node.Text);

                    text.Append(this.CheckedNodeSeparator);
                }
                if (text.Length > 0)
                    text.Remove(text.Length - this.CheckedNodeSeparator.Length,
                                this.CheckedNodeSeparator.Length);

                return text.ToString();
            }

            var img = GetNodeImageViaReflection(SelectedNode!);

            // Choose text to draw: search term while dropped, otherwise committed value/selection or hint
            string displayText;
            // The search term replaces the value only while the list is open.
            if (!string.IsNullOrEmpty(_searchText) && DroppedDown)
            {
                displayText = _searchText;
            }
            else
            {
                // Precedence: checked-node list when checkboxes are shown, then the selected node,
                // then the NullValue placeholder.
                displayText = NullValue;
                if (ShowCheckBoxes)
                    displayText = GetCheckedNodeString();
                else if (SelectedNode != null)
                    displayText = ShowPath ? Path : SelectedNode.Text;
            }

            // Compose area either side of image or not at all
            var rectImage = (img == null)
                ? new System.Drawing.Rectangle(1, 0, 0, 0)
                : new System.Drawing.Rectangle(4, e.Bounds.Height / 2 - img.Height / 2, img.Width, img.Height);

            // Leaves 3 px on the right edge.
            var rectText = new System.Drawing.Rectangle(
                rectImage.Right,
                0,
                e.Bounds.Width - rectImage.Right - 3,
                e.Bounds.Height);

            if (img != null)
                e.Graphics.DrawImage(img, rectImage);

            // PathEllipsis shortens long dotted paths in the middle rather than cutting off the
            // end.
            System.Windows.Forms.TextRenderer.DrawText(
                e.Graphics,
                displayText,
                this.Font,
                rectText,
                this.ForeColor,
                System.Windows.Forms.TextFormatFlags.PathEllipsis |
                System.Windows.Forms.TextFormatFlags.TextBoxControl |
                System.Windows.Forms.TextFormatFlags.VerticalCenter);

            // Draw focus cue if needed (use protected flag from base class)
            if (this.Focused && this.ShowFocusCues && !this.DroppedDown)
                e.DrawFocusRectangle();
        }

        /// <summary>
        /// Ensure we have a snapshot of the full tree roots to filter from.
        /// </summary>
        private void EnsureSearchSnapshot()
        {
            if (_searchSnapshotRoots != null)
                return;

            // Clones are stored because filtering clears Nodes and adds fresh nodes.
            _searchSnapshotRoots = new List<ComboTreeNode>();
            foreach (ComboTreeNode root in this.Nodes)
            {
                _searchSnapshotRoots.Add(CloneNodeRecursive(root));
            }
        }

        /// <summary>
        /// Restore the original tree from snapshot.
        /// </summary>
        private void ClearSearchAndRestoreTree()
        {
            // Reset search term
            _searchText = string.Empty;

            if (_searchSnapshotRoots == null)
                return;

            try
            {
                // EndUpdate is in finally so painting resumes even if rebuilding throws.
                this.BeginUpdate();

                // Clear any filtered nodes
                this.Nodes.Clear();

                // Restore from snapshot
                foreach (ComboTreeNode root in _searchSnapshotRoots)
                {
                    // The restored nodes are new objects, so the selection is re-resolved by path
                    // below rather than by reference.
                    this.Nodes.Add(CloneNodeRecursive(root));
                }
            }
            finally
            {
                this.EndUpdate();
            }

            _searchSnapshotRoots = null;

            // _originalText holds the last committed path, so the pre-search value comes back when
            // nothing new was picked.
            if (!string.IsNullOrEmpty(_originalText))
                TrySetPath(_originalText);
            else
                EnsureSelectionAndVisible();
        }

        /// <summary>
        /// Rebuild the visible tree from the snapshot using the current _searchText.
        /// Matches on Text or Name or a string Tag; expands matches; preserves ancestors for context.
        /// </summary>
        private void ApplySearchFilter()
        {
            if (_searchSnapshotRoots == null)
                return;

            // Build new filtered tree
            var term = _searchText;
            // A whitespace-only term counts as cleared.
            if (string.IsNullOrWhiteSpace(term))
            {
                // If search is cleared, restore original tree
                ClearSearchAndRestoreTree();
                return;
            }

            // Surrounding spaces are ignored: " ab " searches for "ab".
            term = term.Trim();
            var comparison = StringComparison.OrdinalIgnoreCase;

            try
            {
                this.BeginUpdate();

                // Clear current display
                this.Nodes.Clear();

                foreach (ComboTreeNode root in _searchSnapshotRoots)
                {
                    var filteredRoot = FilterNodeRecursive(root, term, comparison);
                    if (filteredRoot != null)
                        this.Nodes.Add(filteredRoot);
                }
            }
            finally
            {
                this.EndUpdate();
            }

            // If nothing matches, reset tree and show error feedback
            if (this.Nodes.Count == 0)
            {
                ClearSearchAndRestoreTree();        // back to full tree (no highlights)
                this.DroppedDown = false;           // close the dropdown
                EditingControlValueChanged = false; // nothing to commit
                EditingControlDataGridView?.NotifyCurrentCellDirty(false);

                // Play subtle error sound
                System.Media.SystemSounds.Beep.Play();
                return;
            }

            // Expand filtered trees so visible matches show
            foreach (var r in this.Nodes)
                ExpandAllRecursive(r);
        }

        // ---------- Helpers ----------

        private static bool NodeMatches(ComboTreeNode node, string term, StringComparison cmp)
        {
            // Prefer user-visible Text, but support Name and a string Tag too
            if (!string.IsNullOrEmpty(node.Text) && node.Text.IndexOf(term, cmp) >= 0)
                return true;
            if (!string.IsNullOrEmpty(node.Name) && node.Name.IndexOf(term, cmp) >= 0)
                return true;

            // Tag takes part only when it is a string.
            if (node.Tag is string s && s.IndexOf(term, cmp) >= 0)
                return true;

            return false;
        }

        /// <summary>
        /// Deep clone a node (including children). Children are cloned recursively.
        /// </summary>
        private static ComboTreeNode? CloneNodeRecursive(ComboTreeNode? src)
        {
            if (src == null)
                return null;

            var clone = new ComboTreeNode(src.Text)
            {
                Name = src.Name,
                Tag = src.Tag,
                ImageIndex = src.ImageIndex,
                ImageKey = src.ImageKey,
                ExpandedImageIndex = src.ExpandedImageIndex,
                ExpandedImageKey = src.ExpandedImageKey,
                CheckState = src.CheckState
            };

            foreach (var child in src.Nodes)
            {
                var childClone = CloneNodeRecursive(child);
                clone.Nodes.Add(childClone!);
            }

            // Set after the children are added, so an expanded node has its children when it is
            // shown.
            clone.Expanded = src.Expanded;

            return clone;
        }

        /// <summary>
        /// Recursively returns a clone of 'src' restricted to this subtree that matches 'term',
        /// or null if neither 'src' nor any descendant matches.
        /// </summary>
        private static ComboTreeNode? FilterNodeRecursive(ComboTreeNode? src, string term, StringComparison cmp)
        {
            if (src == null) return null;

            bool selfMatches = NodeMatches(src, term, cmp);

            // Build children first, then allow a shallow-clone to hold them
            ComboTreeNode? clone = null;
            foreach (var child in src.Nodes)
            {
                var childClone = FilterNodeRecursive(child, term, cmp);
                if (childClone != null)
                {
                    // The parent is cloned on the first matching child, so non-matching ancestors
                    // survive only as context around a match.
                    if (clone == null) clone = CloneNodeShallow(src);
                    clone!.Nodes.Add(childClone);
                }
            }

            if (selfMatches && clone == null)
            {
                clone = CloneNodeShallow(src);
            }

            if (clone != null)
            {
                // Every kept node is expanded so the matches are visible without clicking.
                clone.Expanded = true;
            }

            return clone;
        }

        private static ComboTreeNode? CloneNodeShallow(ComboTreeNode? src)
        {
            if (src == null) return null;
            return new ComboTreeNode(src.Text) { Name = src.Name, Tag = src.Tag, ImageIndex = src.ImageIndex, ImageKey = src.ImageKey, CheckState = src.CheckState };
        }

        /// <summary>
        /// Expand the entire subtree rooted at 'n' so matches are visible.
        /// </summary>
        private static void ExpandAllRecursive(ComboTreeNode? n)
        {
            if (n == null) return;
            n.Expanded = true;
            foreach (var child in n.Nodes)
                ExpandAllRecursive(child);
        }
    }
}
