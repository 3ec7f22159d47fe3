using System;
using DropDownControls;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    /// <summary>
    /// Lazy-loads child nodes for ComboTreeBox using dummy placeholders.
    /// Also supports resolving a pending string (e.g., Tag with a raw path) by
    /// expanding deeper parents before the dropdown opens - and (optionally) while it is open.
    ///
    /// Uses _timer.Interval = 100 for live UI update.
    /// </summary>
    public sealed class ComboTreeLazyLoader : IDisposable
    {
        /// <summary>
        /// The loader owns the timer and hooks the combo's DropDown and DropDownClosed events for
        /// its lifetime.
        /// </summary>
        private readonly DataGridViewComboTreeEditingControl _combo;
        private readonly Timer _timer;
        private readonly Func<ComboTreeNode, IEnumerable<(ComboTreeNode node, bool hasChildren)>> _loadChildren;
        private bool _disposed;

        // Async resolve state (only used when user requested a pending string)
        private string[] _pendingTokens;
        /// <summary>
        /// Counts tokens already matched from the root; _cursor holds the node matched for the
        /// token before this index, or null at the root.
        /// </summary>
        private int _pendingIndex; // next token index to match (root-based)
        private ComboTreeNode _cursor;

        // Marker for the dummy (Tag value, not the visible text)
        private const string DummyTag = "__LAZY_PLACEHOLDER__";

        /// <summary>
        /// Create loader.
        /// </summary>
        /// <param name="combo">The ComboTreeBox editing control for the cell.</param>
        /// <param name="loadChildren">Function returning child nodes and whether each child has children.</param>
        public ComboTreeLazyLoader(DataGridViewComboTreeEditingControl combo,
                                   Func<ComboTreeNode, IEnumerable<(ComboTreeNode node, bool hasChildren)>> loadChildren)
        {
            _combo = combo ?? throw new ArgumentNullException(nameof(combo));
            _loadChildren = loadChildren ?? throw new ArgumentNullException(nameof(loadChildren));

            // Windows Forms timer, so ticks run on the UI thread and may touch the nodes directly.
            _timer = new Timer { Interval = 100 }; // live updates while dropdown is open
            _timer.Tick += (s, e) =>
            {
                OnTick();
            };

            // Start when dropdown opens.
            // If there's a pending raw path (Tag string or NullValue), kick off async resolve first.
            _combo.DropDown += (s, e) =>
            {
                // Resolution reads the raw path fresh on every open, so a Tag or NullValue set
                // between opens restarts matching from the root.
                using (new WaitCursor())
                {
                    // Read possible pending raw path
                    var raw = ExtractPendingRawPath();
                    if (!string.IsNullOrWhiteSpace(raw))
                    {
                        BeginResolve(raw);
                    }

                    // Expand the first chain immediately, then keep live refreshing
                    AdvanceAsMuchAsPossible(false); // first pass sync
                    _timer.Start();
                }
            };

            // Stop when dropdown closes to avoid background churn
            _combo.DropDownClosed += (s, e) => _timer.Stop();
        }

        /// <summary>
        /// Clean up Timer and event hooks.
        /// </summary>
        public void Dispose()
        {
            if (_disposed) return;
            // Stops and disposes the timer; the event handlers on the combo stay attached, so a
            // DropDown after disposal would restart a disposed timer.
            _timer.Stop();
            _timer.Dispose();
            _disposed = true;
            // Note: We can't remove our anonymous lambdas directly since they don't keep references.
            // This is acceptable as long as the combo control is disposed shortly after.
        }

        /// <summary>
        /// Convenience factory: creates a root node for lazy population.
        /// </summary>
        public static ComboTreeNode CreateRoot(string text, bool hasChildren, object tag = null)
        {
            // A placeholder child makes the node show as expandable before its real children are
            // loaded.
            var node = new ComboTreeNode(text) { Tag = tag, Expanded = false };
            if (hasChildren) node.Nodes.Add(CreatePlaceholder());
            return node;
        }

        /// <summary>
        /// Ensure a node has a single placeholder as its first child.
        /// Use this when you add nodes yourself (instead of using CreateRoot).
        /// </summary>
        public static void EnsurePlaceholder(ComboTreeNode node)
        {
            if (node == null) return;
            // A placeholder is inserted only if the first child is not one already, so repeated
            // calls add at most one.
            if (node.Nodes.Count == 0 || !IsPlaceholder(node.Nodes[0]))
                node.Nodes.Insert(0, CreatePlaceholder());
        }

        /// <summary>
        /// Start resolving a pending string (e.g., 'Task.Subject') by expanding parents asynchronously.
        /// Call this BEFORE opening the dropdown, or let DropDown hook do it from Tag/NullValue.
        /// </summary>
        public void BeginResolve(string rawPath)
        {
            if (string.IsNullOrWhiteSpace(rawPath))
            {
                ClearPending();
                return;
            }

            // Backslashes and slashes become the separator, so "Task/Subject" and "Task\Subject"
            // split like "Task.Subject"; empty segments are dropped.
            var sep = _combo.PathSeparator ?? ".";
            var normalized = rawPath
                .Replace("\\", sep) // tolerate backslashes
                .Replace("/", sep); // tolerate slashes

            _pendingTokens = normalized.Split(new[] { sep }, StringSplitOptions.RemoveEmptyEntries);
            _pendingIndex = 0;
            _cursor = null;
        }

        // ----------------------------
        // Internals
        // ----------------------------

        /// <summary>
        /// Creates a dummy placeholder node.
        /// </summary>
        private static ComboTreeNode CreatePlaceholder()
        {
            // Placeholders are recognised by this text alone, so a real node whose text is
            // "Loading..." in any case is treated as a placeholder.
            return new ComboTreeNode("Loading...");
        }

        /// <summary>
        /// Detects our dummy placeholder.
        /// </summary>
        private static bool IsPlaceholder(ComboTreeNode n)
        {
            if (n == null) return false;
            var text = n.Text ?? string.Empty;
            return string.Equals(text, "Loading...", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Retrieve raw path: prefer Tag (string) then NullValue.
        /// We keep this lightweight to avoid imposing content-type rules.
        /// </summary>
        private string ExtractPendingRawPath()
        {
            // If the combo's Tag is a string, use it
            if (_combo.Tag is string s && !string.IsNullOrWhiteSpace(s)) return s;

            // Or NullValue as a convenient raw holder
            if (!string.IsNullOrWhiteSpace(_combo.NullValue)) return _combo.NullValue;

            return null;
        }

        /// <summary>
        /// Expand all placeholders currently expanded, then try to continue
        /// matching the pending raw path. Works live while the dropdown is open.
        /// </summary>
        private async void OnTick()
        {
            // 1) Fill any expanded placeholders (classic lazy load as user expands)
            PopulateAllExpandedPlaceholders();

            // 2) If pending tokens exist, continue advancing as much as possible
            if (AdvanceAsMuchAsPossible(true))
            {
                // The empty BeginUpdate/EndUpdate pair makes the control redraw after the tree
                // changed.
                _combo.BeginUpdate();
                _combo.EndUpdate();
            }
        }

        /// <summary>
        /// Traverse the whole tree and populate any expanded placeholders.
        /// </summary>
        private void PopulateAllExpandedPlaceholders()
        {
            var stack = new Stack<ComboTreeNode>();
            foreach (ComboTreeNode root in _combo.Nodes) stack.Push(root);

            while (stack.Count > 0)
            {
                var parent = stack.Pop();

                // Only an expanded node whose sole child is a placeholder gets loaded; collapsed
                // nodes stay unloaded.
                if (parent.Expanded &&
                    parent.Nodes.Count == 1 &&
                    IsPlaceholder(parent.Nodes[0]))
                {
                    // Populate is async and returns before loading finishes; the Tag flag on the
                    // placeholder stops later ticks from starting a second load.
                    Populate(parent, true);
                }

                foreach (ComboTreeNode child in parent.Nodes)
                    stack.Push(child);
            }
        }

        /// <summary>
        /// Attempt to advance along pending tokens: match next child by Text (or Name if UseNodeNamesForPath).
        /// When we reach a node at depth i, we set Expanded=true to reveal its next level and continue.
        /// </summary>
        private bool AdvanceAsMuchAsPossible(bool async)
        {
            if (_pendingTokens == null || _pendingTokens.Length == 0) return false;

            bool movedAny = false;
            // Matching resumes from the last matched node, so each tick continues where the
            // previous one stopped.
            var level = _cursor == null ? _combo.Nodes : _cursor.Nodes;

            while (_pendingIndex < _pendingTokens.Length)
            {
                var token = _pendingTokens[_pendingIndex];
                var next = FindChild(level, token, _combo.UseNodeNamesForPath);

                // No match may mean the level is still loading; the pending tokens stay and the
                // next tick retries, indefinitely if the token never exists.
                if (next == null)
                {
                    // The needed child may appear after lazy-load; try again next tick
                    break;
                }

                // Move cursor & reveal
                _cursor = next;
                _pendingIndex++;
                movedAny = true;

                // Ensure UI can show the next level
                // - Expand all ancestors
                var anc = _cursor.Parent;
                // Every ancestor is expanded so the matched node is visible in the list.
                while (anc != null) { anc.Expanded = true; anc = anc.Parent; }

                // If this is the last token, select it and stop
                if (_pendingIndex == _pendingTokens.Length)
                {
                    // On the final token the node is selected and pending state cleared, which
                    // also clears a string Tag so the path is not resolved again on the next open.
                    _combo.SelectAndEnsureVisible(_cursor);
                    ClearPending();
                    break;
                }

                // Otherwise, if there are no children yet, force a lazy fill of this node and continue
                if (_cursor.Nodes.Count == 1 && IsPlaceholder(_cursor.Nodes[0]))
                {
                    // Expand it to force populate, then continue next tick
                    _cursor.Expanded = true;
                    // With async true this returns before children arrive, so the check below
                    // usually still sees the placeholder and waits for a later tick.
                    Populate(_cursor, @async); // this will replace placeholder with real children if available

                    // After Populate, if still placeholder, break and retry next tick
                    // A failed load clears the pending path (and the cursor) before this check.
                    if (_cursor == null || (_cursor.Nodes.Count == 1 && IsPlaceholder(_cursor.Nodes[0]))) break;
                }

                level = _cursor.Nodes;
            }

            return movedAny;
        }

        /// <summary>
        /// Find child by Text (or Name when configured) - case-insensitive, matching the control's usual behavior.
        /// </summary>
        private static ComboTreeNode FindChild(ComboTreeNodeCollection level, string token, bool useNames)
        {
            foreach (ComboTreeNode child in level)
            {
                // Matching is case-insensitive and null names or texts compare as empty.
                var key = useNames ? (child.Name ?? string.Empty) : (child.Text ?? string.Empty);
                if (string.Equals(key, token, StringComparison.OrdinalIgnoreCase))
                    return child;
            }
            return null;
        }

        /// <summary>
        /// Load a node's children and replace the dummy placeholder.
        /// Also used when pending resolution needs to step deeper.
        /// </summary>
        private async void Populate(ComboTreeNode parent, bool @async)
        {
            // Only a parent node that contains just a dummy record is populated
            if (parent.Nodes.Count != 1 ||
                !IsPlaceholder(parent.Nodes[0]))
            {
                return;
            }

            // Check if dummy node is already flagged
            if (object.Equals(parent.Nodes[0].Tag, DummyTag))
            {
                // The tag marks a load already in progress for this node, so concurrent ticks do
                // not load it twice.
                return; // Task is already running, don't start another one!
            }
            parent.Nodes[0].Tag = DummyTag; // Add flag

            IEnumerable<(ComboTreeNode node, bool hasChildren)> items;
            try
            {
                if (@async)
                    items = await Task.Run(() => _loadChildren(parent) ?? Array.Empty<(ComboTreeNode node, bool hasChildren)>());
                else
                    items = _loadChildren(parent) ?? Array.Empty<(ComboTreeNode node, bool hasChildren)>();
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                // Show the node without children and stop resolving a path through it
                items = Array.Empty<(ComboTreeNode node, bool hasChildren)>();
                if (ReferenceEquals(parent, _cursor)) ClearPending();
            }

            // Nodes are changed on the add-in's UI context; Send blocks until the change is done.
            Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send(__ =>
            {
                // Replace any placeholder
                parent.Nodes.Clear();

                foreach (var (node, hasChildren) in items)
                {
                    // Children that report having children get a placeholder so they can be lazily
                    // expanded in turn.
                    if (hasChildren) node.Nodes.Add(CreatePlaceholder());
                    parent.Nodes.Add(node);
                }
            }, null);
        }

        /// <summary>
        /// Clear pending state (tokens/cursor).
        /// </summary>
        private void ClearPending()
        {
            _pendingTokens = null;
            _pendingIndex = 0;
            _cursor = null;
            // Only a string Tag is cleared; a NullValue used as the raw path stays and is resolved
            // again on each open.
            if (_combo.Tag is string) _combo.Tag = null;
        }
    }
}
