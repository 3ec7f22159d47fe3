using System;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
	/// <summary>
	/// Automatic Combobox Drop Down for DataGridView - DropDownList with IntegralHeight=false
	/// </summary>
	public static class DataGridViewComboAutoDropHelper
	{
		/// <summary>
		/// Makes combo box cells open their list on a single click instead of needing a second
		/// click.
		/// </summary>
		public static void WireComboAutoDropDown(this DataGridView dgv)
		{
			var state = new State();

			dgv.CellMouseDown += (s, e) =>
			{
				if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
				// Only the left button triggers it; right clicks keep their normal behaviour.
				if (Control.MouseButtons != MouseButtons.Left) return;

				if (IsComboColumn(dgv, e.ColumnIndex))
				{
					// Make sure we're editing the right cell
					if (dgv.CurrentCell == null ||
						dgv.CurrentCell.RowIndex != e.RowIndex ||
						dgv.CurrentCell.ColumnIndex != e.ColumnIndex)
					{
						// The clicked cell is made current first, because BeginEdit only edits the
						// current cell.
						dgv.CurrentCell = dgv[e.ColumnIndex, e.RowIndex];
					}

					// Enter edit mode (combo appears)
					if (!dgv.IsCurrentCellInEditMode)
						dgv.BeginEdit(true);

					// Schedule opening the drop-down on MouseUp
					state.OpenOnMouseUp = true;
					// The row and column are stored so mouse-up opens the list only if the same
					// cell is still being edited.
					state.Row = e.RowIndex;
					state.Col = e.ColumnIndex;
				}
			};

			dgv.CellMouseUp += (s, e) =>
			{
				if (!state.OpenOnMouseUp) return;
				state.OpenOnMouseUp = false;

				if (dgv.IsCurrentCellInEditMode &&
					dgv.CurrentCell != null &&
					dgv.CurrentCell.RowIndex == state.Row &&
					dgv.CurrentCell.ColumnIndex == state.Col)
				{
					if (dgv.EditingControl is ComboBox cb)
					{
						// Opening is posted so it runs after the grid finishes its own mouse-up
						// handling, which could otherwise close the list.
						dgv.BeginInvoke(new Action(() =>
						{
							try { cb.DroppedDown = true; cb.Focus(); } catch { }
						}));
					}
				}
			};

			// Scrolling or moving to another cell cancels a pending open so the list never opens
			// on a different cell.
			dgv.Scroll += (s, e) => { state.OpenOnMouseUp = false; };
			dgv.CurrentCellChanged += (s, e) => { state.OpenOnMouseUp = false; };

			// When the ComboBox is shown in edit mode, apply the same UX as ComboTreeBox
			dgv.EditingControlShowing += (s, e) =>
			{
				if (e.Control is ComboBox cb)
				{
					// Minimal UX: Dropdown list + allow scroll + renew the selection event
					cb.DropDownStyle = ComboBoxStyle.DropDownList;
					cb.IntegralHeight = false;                 // <-- drop-down height not snapped to whole items

					// The editing control is reused between cells, so removing first keeps one
					// subscription; this works only because the handler does not capture per-call
					// state.
					cb.SelectionChangeCommitted -= Cb_SelectionChangeCommitted; // avoid duplicate subscriptions
					cb.SelectionChangeCommitted += Cb_SelectionChangeCommitted;

				}
				void Cb_SelectionChangeCommitted(object c, EventArgs __)
				{
					if (dgv.IsCurrentCellInEditMode)
					{
						// Committing on selection writes the value right away, without waiting for
						// the user to leave the cell.
						dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
						dgv.InvalidateCell(dgv.CurrentCell);
					}
				}
			};
		}

		static bool IsComboColumn(DataGridView dgv, int colIndex)
		{
			return dgv.Columns[colIndex] is DataGridViewComboBoxColumn;
		}

		class State
		{
			public bool OpenOnMouseUp;
			public int Row = -1, Col = -1;
		}
	}
}
