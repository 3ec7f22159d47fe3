/*
 * Edits a grid value with a DataGridViewComboTreeEditingControl and paints it as text beside a
 * combo-style dropdown arrow. When editing starts, InitializeEditingControl configures the editor
 * from one of three sources, in this order: the ApplyEditorDefaults delegate, the owning
 * DataGridViewComboTreeColumn, or the editor's own current settings. It then rebuilds the editor's
 * nodes through the per-row populate delegate. For editors without check boxes, it tries to select
 * the stored path; if that fails, it hands the path to a lazy loader or parks the raw text in the
 * editor's Tag. A mouse-up over the painted arrow makes the cell current, begins editing and drops
 * the tree down on a later message pass.
 */
using SalesforceDLForExcel.UI.Controls;
using System;
using DropDownControls;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    public class DataGridViewComboTreeCell : DataGridViewTextBoxCell
    {
        // -----------------------------
        // Behavior / Configuration (instance)
        // -----------------------------
        private const int ButtonWidth = 18;   // room for the dropdown arrow
        /// <summary>
        /// Gap between the arrow and the cell's right edge; Paint and OnMouseUp compute the button
        /// from the same two constants, so the drawn arrow and the clickable area line up.
        /// </summary>
        private const int ButtonPadding = 2;

        public override Type EditType => typeof(DataGridViewComboTreeEditingControl);

        public override Type ValueType => typeof(string);

        public override object DefaultNewRowValue => string.Empty;

        /// <summary>
        /// Receives the row index and the editor's freshly cleared node collection each time
        /// editing starts; when null the tree stays empty.
        /// </summary>
        public Action<int, ComboTreeNodeCollection> PopulateTreeForRowHandler { get; set; }

        /// <summary>
        /// When set, this replaces both defaults branches below, so ComboTreeDpiFix.Apply runs only
        /// if the delegate calls it.
        /// </summary>
        public Action<DataGridViewComboTreeEditingControl> ApplyEditorDefaults { get; set; }

        /// <summary>
        /// Yields a node's children, each with a leaf flag; it is wrapped in a ComboTreeLazyLoader
        /// and used only when the editor shows no check boxes.
        /// </summary>
        public Func<ComboTreeNode, IEnumerable<(ComboTreeNode node, bool isLeaf)>> LazyChildrenLoader { get; set; }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle cellStyle)
        {
            // .NET's base hosts the editor in the grid's editing panel; Mono's grid hosts it already and
            // its text box cell would put (and keep) its own text box in the editor's place.
            if (Type.GetType("Mono.Runtime") == null)
                base.InitializeEditingControl(rowIndex, initialFormattedValue, cellStyle);
            // The grid builds its editing control from EditType, so this cast holds unless
            // EditType is overridden further.
            var editor = (DataGridViewComboTreeEditingControl)DataGridView.EditingControl;

            if (ApplyEditorDefaults != null)
            {
                ApplyEditorDefaults(editor);
            }
            else if (OwningColumn is DataGridViewComboTreeColumn col)
            {
                // The fourth argument is always true and the separator always ".", so the column's
                // ShowPath and PathSeparator are not passed on.
                editor.ApplyDefaultsFrom(
                    col.ShowCheckBoxes, col.ThreeState, col.CascadeCheckState,
                    true, col.UseNodeNamesForPath, @".", col.CheckedNodeSeparator, col.DropDownHeight, col.DropDownWidth,
                    col.Images, col.ImageIndex, col.ImageKey, col.ExpandedImageIndex, col.ExpandedImageKey);
                ComboTreeDpiFix.Apply(editor);
            }
            else
            {
                // With no column, the editor keeps its own settings, except that check boxes are
                // switched on when the cell's Tag holds a PicklistMultiConfig.
                editor.ApplyDefaultsFrom(
                    Tag is PicklistMultiConfig || editor.ShowCheckBoxes, editor.ThreeState, editor.CascadeCheckState,
                    true, editor.UseNodeNamesForPath, @".", editor.CheckedNodeSeparator, editor.DropDownHeight, editor.DropDownWidth,
                    editor.Images, editor.ImageIndex, editor.ImageKey, editor.ExpandedImageIndex, editor.ExpandedImageKey);
                ComboTreeDpiFix.Apply(editor);
            }

            // Nodes are rebuilt inside BeginUpdate/EndUpdate, and the finally block ensures
            // EndUpdate runs even if the populate delegate throws.
            editor.BeginUpdate();
            try
            {
                editor.Nodes.Clear();
                if (PopulateTreeForRowHandler != null)
                {
                    PopulateTreeForRowHandler(rowIndex, editor.Nodes);
                }
            }
            finally
            {
                editor.EndUpdate();

            }
            // Enable lazy resolution on demand (no eager expansion, no recursive loading)
            if (!editor.ShowCheckBoxes)
            {
                ComboTreeLazyLoader loader = null;
                if (LazyChildrenLoader != null)
                {
                    loader = new ComboTreeLazyLoader(editor, LazyChildrenLoader);
                    // Ensure the editor releases hooks when disposed
                    editor.Disposed += (s, e) => loader.Dispose();
                }

                // Value wins over initialFormattedValue; when both are null, Convert.ToString
                // gives an empty string.
                string raw = Convert.ToString(Value ?? initialFormattedValue);
                // TrySetPath only finds nodes that are already loaded, so a deep path not yet
                // fetched fails here.
                if (!editor.TrySetPath(raw))
                {
                    // If not resolvable now and we have a lazy loader, start async resolution
                    if (loader != null)
                    {
                        loader.BeginResolve(raw);
                    }
                    else
                    {
                        // With no loader, the unresolved text is kept in the editor's Tag rather
                        // than dropped.
                        editor.Tag = raw;
                    }
                }
            }
        }

        public override object Clone()
        {
            // The base clone knows nothing of these subclass properties; the clone shares the same
            // delegate instances.
            var c = (DataGridViewComboTreeCell)base.Clone();
            c.PopulateTreeForRowHandler = PopulateTreeForRowHandler;
            c.ApplyEditorDefaults = ApplyEditorDefaults;
            c.LazyChildrenLoader = LazyChildrenLoader;
            return c;
        }

        /// <summary>
        /// Paints in three passes: background and border without text, then the arrow, then the
        /// text clipped to its left. For a 100x22 cell at (0,0), the button is 18x16 at (80,3) and
        /// the text gets 100-18-2-4 = 76 pixels.
        /// </summary>
        protected override void Paint(Graphics g, Rectangle clipBounds, Rectangle cellBounds,
                                      int rowIndex, DataGridViewElementStates cellState,
                                      object value, object formattedValue, string errorText,
                                      DataGridViewCellStyle style,
                                      DataGridViewAdvancedBorderStyle advancedBorderStyle,
                                      DataGridViewPaintParts paintParts)
        {
            // Paint the standard cell without its text
            base.Paint(g, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, style, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);

            // Draw the dropdown button at the far right
            var btnRect = new Rectangle(
                cellBounds.Right - ButtonWidth - ButtonPadding,
                cellBounds.Top + Math.Max(0, (cellBounds.Height - 16) / 2),
                ButtonWidth, 16
            );

            // Draw native combo look
            try
            {
                if (ComboBoxRenderer.IsSupported)
                {
                    var state = System.Windows.Forms.VisualStyles.ComboBoxState.Normal;
                    // The arrow is drawn Hot only while the cell is selected and the grid has
                    // focus.
                    if ((cellState & DataGridViewElementStates.Selected) != 0 && DataGridView.Focused)
                        state = System.Windows.Forms.VisualStyles.ComboBoxState.Hot;

                    ComboBoxRenderer.DrawDropDownButton(g, btnRect, state);
                }
                else
                {
                    ControlPaint.DrawComboButton(g, btnRect, ButtonState.Normal);
                }
            }
            catch
            {
                // Any exception from the visual-style renderer falls back to the classic combo
                // button.
                ControlPaint.DrawComboButton(g, btnRect, ButtonState.Normal);
            }

            // Draw text (avoid overlapping with button)
            var textRect = new Rectangle(cellBounds.Left, cellBounds.Top, Math.Max(0, cellBounds.Width - ButtonWidth - ButtonPadding - 4), cellBounds.Height);
            // EndEllipsis trims text that would run under the arrow.
            TextRenderer.DrawText(g, Convert.ToString(formattedValue ?? string.Empty), style.Font, textRect, style.ForeColor, TextFormatFlags.EndEllipsis | TextFormatFlags.VerticalCenter);
        }

        // Open the dropdown on a click over the arrow region (inside this cell only)
        protected override void OnMouseUp(DataGridViewCellMouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Recompute the button rect for hit-testing
            var cellBounds = DataGridView.GetCellDisplayRectangle(ColumnIndex, e.RowIndex, true);
            var btnRect = new Rectangle(
                cellBounds.Right - ButtonWidth - ButtonPadding,
                cellBounds.Top + Math.Max(0, (cellBounds.Height - 16) / 2),
                ButtonWidth, 16
            );
            // The cursor position is converted to grid client coordinates, the same space as
            // GetCellDisplayRectangle, rather than using the cell-relative e.X and e.Y.
            var p = DataGridView.PointToClient(Cursor.Position);
            if (btnRect.Contains(p))
            {
                // CurrentCell is only set when it differs, so clicking the arrow of the current
                // cell does not reassign it.
                if (!DataGridView.CurrentCellAddress.Equals(new Point(ColumnIndex, e.RowIndex)))
                {
                    DataGridView.CurrentCell = this;
                }
                if (!DataGridView.IsCurrentCellInEditMode)
                {
                    DataGridView.BeginEdit(true);
                }
                // after edit control is ready, open the dropdown
                DataGridView.BeginInvoke(new Action(() => {
                    // BeginInvoke defers this until the editing control created by BeginEdit
                    // exists; the type check skips it if editing did not start.
                    if (DataGridView.EditingControl is DataGridViewComboTreeEditingControl editor)
                    {
                        editor.EnsureSelectionAndVisible();
                        editor.Focus();
                        editor.DroppedDown = true;
                    }
                }));
            }
        }
    }

    /// <summary>
    /// Only its type is tested in this file, as the cell's Tag, to turn check boxes on; Options is
    /// not read here.
    /// </summary>
    public class PicklistMultiConfig { public string[] Options { get; set; } = Array.Empty<string>(); }
}
