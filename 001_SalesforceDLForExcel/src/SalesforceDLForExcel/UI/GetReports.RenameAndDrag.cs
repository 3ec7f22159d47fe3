/*
 * Adds the reports window's extra list and tree behaviour: the inline report filter editor, the
 * filter dialog, select-all, drawing of unfocused selections, in-place renaming of reports and
 * folders through the Salesforce REST API, and dragging reports onto folders. Rename state lives
 * in renameItem, and a non-null value means the editor is open. The selection fields
 * (selectionNow, selectionBefore, selectionChangedTick) let a plain mouse down bring back a multi
 * selection the ListBox has just collapsed. selectionRestoring stops that tracking while code
 * changes the selection. Network calls run through Task.Run between Salesforce_LongOperation and
 * SetOperationGoing(false, false), and operationGoing blocks renames and drags in the meantime.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using Newtonsoft.Json;

using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel.UI
{
	public partial class GetReports : ModelessForm
	{
		#region events

		/// <summary>
		/// The filter editor is hidden when the box is unchecked or several visible rows are
		/// selected; otherwise exactly one selected row outside 'Save' mode shows it.
		/// </summary>
		private void checkBoxEditReportOneRun_CheckedChanged(object sender, EventArgs e)
		{
			GlobalOperationCancel.StartNewOperation();
			if (!checkBoxEditReportOneRun.Checked || (lstReports.Visible && lstReports.SelectedItems.Count > 1))
			{
				HideReportFilters();
			}
			else
			{
				// one report selected and the run button is not in 'Save' mode
				if (lstReports.SelectedItems.Count == 1
					&& btnRunReports.Text != "Save")
				{
					using (new WaitCursor())
					{
						listReportTableLayoutPanel.SuspendLayout();
						// filter shows in a new row so form should be taller
						if (Height <= 680)
						{
							Height = 680;
						}
						
						ReportEditingUserControl userControl;
						// The editor is found by name and reused, so it is created and its Mode
						// set only once.
						var reportFilterControlExists = listReportTableLayoutPanel.Controls.ContainsKey(REPORT_EDITING_UC_NAME);
						if (reportFilterControlExists)
						{
							userControl = listReportTableLayoutPanel.Controls[REPORT_EDITING_UC_NAME] as ReportEditingUserControl;
						}
						else
						{
							userControl = new ReportEditingUserControl
							{
								Name = REPORT_EDITING_UC_NAME
							};
							listReportTableLayoutPanel.Controls.Add(userControl, 0, 0);
							userControl.Mode = ReportEditingUserControl.ReportEditingMode.TemporaryCustomizing;
						}

						// The editor is loaded in both cases; the license only decides whether it
						// can be used and which notice it shows.
						if (!LicenseManager.CheckLicenseLocal(null))
						{
							userControl.Enabled = false;
							userControl.SetGeneralNotification("Report filters are only available in the paid version of XL-Connector.");
						}
						else
						{
							userControl.Enabled = true;
							userControl.SetGeneralNotification("Report filters will be saved locally and only applied when refreshing this data source.");
						}

						// The dynamic id lookup gives null when nothing is selected, through the
						// null-conditional.
						userControl.ReportId = (lstReports.SelectedItem as dynamic)?.id;
						// LoadForm is told whether the control was reused rather than just
						// created.
						userControl.LoadForm(reportFilterControlExists);
						userControl.SetCustomReportFilters(CurrentGetMap);
						listReportTableLayoutPanel.ResumeLayout();
					}
				}
			}
		}

		/// <summary>
		/// The dialog gets the stored filters only when the current map's report id matches the
		/// selected report; otherwise it starts with null.
		/// </summary>
		private void buttonFilters_Click(object sender, EventArgs e)
		{
			if (lstReports.SelectedItem == null || AnalyticsAPI.SolnoniaReportClient == null)
			{
				return;
			}

			string reportId = (lstReports.SelectedItem as dynamic)?.id;

			if (string.IsNullOrEmpty(reportId))
			{
				return;
			}

			var sessionId = ThisAddIn.LoginResult?.sessionId;

			//Load the previously set filters
			var previousFilters = reportId.Equals(CurrentGetMap?.ReportSettings?.Configuration?.ReportId?.ToString()) ? CurrentGetMap.ReportSettings : null;

			using (var reportFilters = new ReportFilters(reportId, "https://reports-api.example", ThisAddIn.SolnoniaToken, sessionId, previousFilters))
			{
				reportFilters.FiltersApplied += (object s, ReportFiltersAppliedEventArgs args) =>
				{
					if (CurrentGetMap == null)
					{
						CurrentGetMap = new GetMap();
						// GetNewMapName reads CurrentGetMap.StartCell, so it must run after the
						// new map is assigned.
						CurrentGetMap.Name = GetNewMapName();
					}
					CurrentGetMap.ReportSettings = args.Applied;
				};
				reportFilters.ShowDialog(this);
			}
		}

		private string GetNewMapName()
		{
			return string.Format(REPORT_MAP_NAME, ReportName, CurrentGetMap.StartCell);
		}

		private void buttonRename_Click(object sender, EventArgs e)
		{
			// The rename applies to the folder tree or to the report list, depending on which pane
			// is active.
			if (folderPaneActive)
			{
				reportFolderTreeView.SelectedNode?.BeginEdit();
			}
			else
			{
				StartRename();
			}
		}

		private void buttonArchive_Click(object sender, EventArgs e)
		{

		}

		// Repaints the rows so the selection colors follow the focus
		private void lstReports_FocusChanged(object sender, EventArgs e)
		{
			lstReports.Invalidate();
		}

		// Selected rows are drawn gray while the list is not focused
		private void lstReports_DrawItem(object sender, DrawItemEventArgs e)
		{
			// DrawItem can fire with index -1, for example on an empty list, and there is no row
			// to draw then.
			if (e.Index < 0)
			{
				return;
			}

			var unfocusedSelection = (e.State & DrawItemState.Selected) != 0
				&& !lstReports.Focused;

			if (unfocusedSelection)
			{
				using (var brush = new SolidBrush(Color.Gainsboro))
				{
					e.Graphics.FillRectangle(brush, e.Bounds);
				}
			}
			else
			{
				e.DrawBackground();
			}
			// NoPrefix draws '&' in report names literally instead of as a mnemonic underline, and
			// WindowText keeps the text readable on the gray background.
			TextRenderer.DrawText(e.Graphics, lstReports.GetItemText(lstReports.Items[e.Index]), e.Font, e.Bounds,
				unfocusedSelection ? SystemColors.WindowText : e.ForeColor,
				TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter);
			
			e.DrawFocusRectangle();
		}
		#endregion events

		/// <summary>
		/// F2 opens the rename editor, and Ctrl+A selects all rows unless an operation is running;
		/// SuppressKeyPress keeps Ctrl+A away from the ListBox's own key handling.
		/// </summary>
		private void lstReports_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F2)
			{
				e.Handled = true;
				StartRename();
			}
			else if (e.Control && e.KeyCode == Keys.A && !operationGoing)
			{
				e.Handled = e.SuppressKeyPress = true;
				SelectAllReports();
			}
		}

		// Selects all rows with a single refresh of the report filter editor and of the selection bookkeeping
		private void SelectAllReports()
		{
			// Unhooking SelectedIndexChanged avoids one handler run per row; the finally block
			// re-attaches it even if selecting throws.
			selectionRestoring         = true;
			lstReports.SelectedIndexChanged -= lstReports_SelectedIndexChanged;
			lstReports.BeginUpdate();
			try
			{
				for (var i = 0; i < lstReports.Items.Count; i++)
				{
					lstReports.SetSelected(i, true);
				}
			}
			finally
			{
				lstReports.EndUpdate();
				lstReports.SelectedIndexChanged += lstReports_SelectedIndexChanged;
				selectionRestoring               = false;
			}

			// Both handlers then run once for the final selection.
			lstReports_SelectedIndexChanged(lstReports, EventArgs.Empty);
			lstReports_TrackSelection(lstReports, EventArgs.Empty);
		}

		#region rename report

		// Renames the single selected report with an in-place editor aligned over the selected row
		private void StartRename()
		{
			// Renaming needs no running operation, exactly one selected row and a valid license.
			try
			{
				if (operationGoing
					|| lstReports.SelectedIndices.Count != 1
					|| !LicenseManager.CheckLicenseLocal(null))
				{
					return;
				}

				var index  = lstReports.SelectedIndex;
				var item   = lstReports.Items[index];
				string reportName = ((dynamic)item).name;

				// The editor controls and their handlers are built on the first rename only and
				// reused afterwards.
				if (renamePanel == null)
				{
					renameTextBox        = new TextBox { MaxLength = 40 };
					renameOkButton       = new Button { Text = "OK" };
					renameCancelButton   = new Button { Text = "Cancel" };
					renameOkButton.Click     += (s, ev) => CommitRename();
					renameCancelButton.Click += (s, ev) => EndRename(restoreFocus: true);

					renamePanel = new Panel
					{
						BorderStyle = BorderStyle.FixedSingle,
						Visible     = false
					};
					renamePanel.Controls.AddRange(new Control[] { renameTextBox, renameOkButton, renameCancelButton });

					// Clicking elsewhere closes the editor, without saving
					renamePanel.Leave += (s, ev) =>
					{
						// The deferred check runs after focus has settled, so moving between the
						// textbox and its buttons doesn't close the editor.
						if (!this.IsDisposed && this.IsHandleCreated)
						{
							this.BeginInvoke(new MethodInvoker(() =>
							{
								if (renameItem != null && !renamePanel.ContainsFocus)
								{
									EndRename(restoreFocus: false);
								}
							}));
						}
					};

					// Keep the editor aligned with the selected row
					lstReports.Parent.Controls.Add(renamePanel);
					// Scrolling with the wheel is deferred so the editor is placed after the list
					// has scrolled.
					lstReports.SizeChanged    += (s, ev) => PlaceRenameEditor();
					lstReports.MouseWheel     += (s, ev) => { if (renameItem != null) BeginInvoke(new MethodInvoker(PlaceRenameEditor)); };
				}

				// renameItem must be set first, because PlaceRenameEditor returns at once while it
				// is null.
				renameItem = item;
				PlaceRenameEditor();
				renameTextBox.Text      = reportName;
				// Enter commits and Esc cancels while the editor is open; EndRename restores the
				// form's usual buttons.
				AcceptButton            = renameOkButton;
				CancelButton            = renameCancelButton;
				renamePanel.Visible     = true;
				renamePanel.BringToFront();
				renameTextBox.Focus();
				renameTextBox.SelectAll();

				Logger.WriteLogDebug($"Rename editor opened for report '{reportName}'");
			}
			catch (Exception ex)
			{
				Logger.WriteLogWithMessageBox(ex);
			}
		}

		// Sits over the selected row; when that is scrolled out of view the editor is closed without saving
		private void PlaceRenameEditor()
		{
			// Called from resize and wheel handlers too, so it must do nothing while no rename is
			// open.
			if (renameItem == null)
			{
				return;
			}

			// The row can vanish from the list while editing; the editor then closes without
			// saving.
			var index = lstReports.Items.IndexOf(renameItem);
			if (index < 0)
			{
				EndRename(restoreFocus: false);
				return;
			}

			var rowBounds = lstReports.GetItemRectangle(index);
			// A row lying fully above or below the client area counts as scrolled out.
			if (rowBounds.Bottom <= 0 || rowBounds.Top >= lstReports.ClientSize.Height)
			{
				EndRename(restoreFocus: false);
				return;
			}

			// The width is at least 150, and the height is the smallest whole number of rows
			// reaching 25 pixels: a 13 pixel row gives ceil(25/13) = 2 rows = 26, a 30 pixel row
			// gives 30.
			renamePanel.Size = new Size(Math.Max(lstReports.ClientSize.Width - rowBounds.Left, 150),
				(int)Math.Ceiling(25.0 / rowBounds.Height) * rowBounds.Height);
			// The panel belongs to the list's parent, so the row position is mapped through screen
			// coordinates into the parent's client coordinates.
			var location = lstReports.Parent.PointToClient(lstReports.PointToScreen(rowBounds.Location));
			// The panel's top is clamped so it stays inside the parent, which moves it up near the
			// bottom edge.
			location.Y   = Math.Max(0, Math.Min(location.Y, lstReports.Parent.ClientSize.Height - renamePanel.Height));
			renamePanel.Location = location;

			var width  = renamePanel.ClientSize.Width;
			var height = renamePanel.ClientSize.Height;
			// For a 300 pixel wide panel the textbox spans 2 to 190, OK 192 to 242 and Cancel 244
			// to 298, each centred vertically.
			renameTextBox.SetBounds(2, (height - 21) / 2, width - 112, 21);
			renameOkButton.SetBounds(width - 108, (height - 23) / 2, 50, 23);
			renameCancelButton.SetBounds(width - 56, (height - 23) / 2, 54, 23);
		}

		/// <summary>
		/// Closes the editor without saving, and does nothing when no rename is open.
		/// </summary>
		private void EndRename(bool restoreFocus)
		{
			if (renameItem == null)
			{
				return;
			}

			// Cleared first, so the deferred Leave check and PlaceRenameEditor treat the editor as
			// closed.
			renameItem             = null;
			renamePanel.Visible    = false;

			AcceptButton           = btnRunReports;
			CancelButton           = btnCancel;

			if (restoreFocus)
			{
				lstReports.Focus();
			}
		}

		private async void CommitRename()
		{
			if (renameItem == null)
			{
				return;
			}

			// The id and name are read before EndRename clears renameItem.
			string reportId     = ((dynamic)renameItem).id;
			string currentName  = ((dynamic)renameItem).name;
			var newName      = renameTextBox.Text.Trim();

			EndRename(restoreFocus: true);

			// An empty or unchanged name sends nothing, though the editor is already closed.
			if (newName.Length == 0 || newName == currentName)
			{
				return;
			}

			try
			{
				Logger.WriteLogDebug($"Rename report: id={reportId}, '{currentName}' -> '{newName}'");

				// The finally block clears the running operation state and refreshes the list even
				// when UpdateReport throws.
				Salesforce_LongOperation("Renaming report, please wait...");
				try
				{
					// The blocking HTTP call runs off the UI thread.
					await Task.Run(() => UpdateReport(reportId, new { Name = newName }));
				}
				finally
				{
					SetOperationGoing(false, false);
					RefreshReportList();
				}
			}
			catch (Exception ex)
			{
				Logger.WriteLogWithMessageBox(ex);
			}
		}

		// Sends the changed report metadata wrapped in a reportMetadata object
		private static bool UpdateReport(string reportId, object reportMetadata)
		{
			// A rename produces the body {"reportMetadata":{"Name":"new name"}}.
			return PatchRestApi($"analytics/reports/{reportId}", new { reportMetadata });
		}

		// The analytics API accepts PATCH requests as POST calls with the real method added as _HttpMethod parameter
		private static bool PatchRestApi(string path, object body)
		{
			// Success means only that DoPostRestApi returned a non-null result.
			string requestBody  = JsonConvert.SerializeObject(body);
			string doPostResult = HttpClass.DoPostRestApi(
				$"/services/data/v{ThisAddIn.APIVersion}/{path}?_HttpMethod=PATCH",
				requestBody, null, null, "POST");
			Logger.WriteLogDebug($"PATCH {path}: {requestBody}, success={doPostResult != null}");
			return doPostResult != null;
		}
		#endregion

		#region rename folder

		/// <summary>
		/// The node Name holds the folder id, so nodes without one and the public and private root
		/// keys can't be renamed.
		/// </summary>
		private static bool CanRenameFolder(TreeNode node)
		{
			return node != null
				&& !string.IsNullOrEmpty(node.Name)
				&& node.Name != PUBLIC_FOLDER_KEY
				&& node.Name != PRIVATE_FOLDER_KEY;
		}

		// F2 starts the editing on the selected folder in the tree
		private void reportFolderTreeView_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F2)
			{
				e.Handled = e.SuppressKeyPress = true;
				reportFolderTreeView.SelectedNode?.BeginEdit();
			}
		}

		private void reportFolderTreeView_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
		{
			// Cancelling here stops the tree from even opening the label editor.
			if (operationGoing || !CanRenameFolder(e.Node))
			{
				e.CancelEdit = true;
			}
		}

		// The tree node text only changes once Salesforce accepted the new folder name
		private void reportFolderTreeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
		{
			// Label is null when the edit produced no new text.
			if (e.Label == null)
			{
				return; // edit cancelled
			}

			// The tree keeps the old text for now; RenameFolder sets node.Text only after the call
			// succeeds.
			e.CancelEdit = true; // the text changes only after Salesforce accepted it
			var newName  = e.Label.Trim();
			var node     = e.Node;
			if (newName.Length == 0 || newName == node.Text)
			{
				return;
			}

			// AfterLabelEdit is called while the edit textbox is still shown
			this.BeginInvoke(new MethodInvoker(() => RenameFolder(node, newName)));
		}

		/// <summary>
		/// The checks are repeated here because this runs later through BeginInvoke and the state
		/// may have changed.
		/// </summary>
		private async void RenameFolder(TreeNode node, string newName)
		{
			try
			{
				// No rename while another operation is running
				if (operationGoing || !LicenseManager.CheckLicenseLocal(null))
				{
					return;
				}

				var folderId = node.Name;
				Logger.WriteLogDebug($"Rename folder: id={folderId}, '{node.Text}' -> '{newName}'");

				Salesforce_LongOperation("Renaming folder, please wait...");
				bool renamed;
				try
				{
					// Patches folders/{id} with the body {"Name":"new name"}.
					renamed = await Task.Run(() => PatchRestApi($"folders/{folderId}", new { Name = newName }));
				}
				finally
				{
					SetOperationGoing(false, false);
				}

				if (renamed)
				{
					// Only when the renamed node is the one GetListedFolderNode returns does the
					// list title take the new name.
					var listedFolderSelected = ReferenceEquals(GetListedFolderNode(), node);
					node.Text = newName;
					// The report list title shows the selected folder name
					if (listedFolderSelected)
					{
						lblreportListTitle.Text = $"{newName}:";
					}
				}
			}
			catch (Exception ex)
			{
				Logger.WriteLogWithMessageBox(ex);
			}
		}
		#endregion

		/// <summary>
		/// Returns the selected row indices in ascending order, or an empty array when nothing is
		/// selected.
		/// </summary>
		private int[] GetSelectedReportIndices()
		{
			var indices = new List<int>();
			for (var i = 0; i < lstReports.Items.Count; i++)
			{
				if (lstReports.GetSelected(i))
				{
					indices.Add(i);
				}
			}
			return indices.ToArray();
		}

		/// <summary>
		/// Records the latest and the previous selection with the time of the change; changes made
		/// by code are skipped, so only user changes count.
		/// </summary>
		private void lstReports_TrackSelection(object sender, EventArgs e)
		{
			if (selectionRestoring)
			{
				return;
			}

			selectionBefore      = selectionNow;
			selectionNow         = GetSelectedReportIndices();
			selectionChangedTick = Environment.TickCount;
		}

		#region drag and drop

		private void lstReports_MouseDown(object sender, MouseEventArgs e)
		{
			// Only the left button can start a drag; other buttons clear the start point.
			dragStartPoint = e.Button == MouseButtons.Left ? e.Location as Point? : null;

			// ListBox selects the clicked row on mouse down, dragging would deselect the rest of the selection
			selectionToRestore = null;
			// Clicks with Ctrl or Shift keep the ListBox's own extended selection behaviour.
			if (e.Button == MouseButtons.Left
				&& ModifierKeys == Keys.None)
			{
				var index    = lstReports.IndexFromPoint(e.Location);
				var selected = GetSelectedReportIndices();
				// Example: rows 2, 3 and 4 were selected, and pressing row 3 collapsed the
				// selection to [3] 100 ms ago; selectionNow is then one row, so selectionBefore
				// [2,3,4] is used because 100 < 500.
				var backup   = selected.Length > 1 ? selected
						    : selectionNow.Length > 1 ? selectionNow
						    : Environment.TickCount - selectionChangedTick < 500 && selectionBefore.Length > 1 ? selectionBefore
						    : null;
				// A click on empty space gives index -1, which is never contained in the backup.
				if (backup != null
					&& backup.Contains(index))
				{
					selectionToRestore = backup;
					pressedIndex       = index;
					RestoreReportsSelection(selectionToRestore);
				}
			}
		}

		// No dragging happened: the click selects only the pressed row instead of the resurrected multi selection
		private void lstReports_MouseUp(object sender, MouseEventArgs e)
		{
			// A drag that started clears selectionToRestore in MouseMove, so this only collapses
			// the selection after a plain click.
			if (e.Button != MouseButtons.Left
				|| selectionToRestore == null)
			{
				return;
			}

			selectionToRestore = null;
			lstReports.ClearSelected();
			lstReports.SetSelected(pressedIndex, true);
		}

		// Applies the given selection without updating the selection bookkeeping on each change
		private void RestoreReportsSelection(int[] indices)
		{
			// Only rows whose state differs are toggled, and selectionNow is set directly because
			// tracking is off meanwhile.
			selectionRestoring = true;
			try
			{
				for (var i = 0; i < lstReports.Items.Count; i++)
				{
					var selected = Array.IndexOf(indices, i) >= 0;
					if (lstReports.GetSelected(i) != selected)
					{
						lstReports.SetSelected(i, selected);
					}
				}
			}
			finally
			{
				selectionRestoring = false;
			}

			selectionNow = indices;
		}

		private void lstReports_MouseMove(object sender, MouseEventArgs e)
		{
			// Runs only while the left button is held after a press on the list and no operation
			// is running.
			if (e.Button != MouseButtons.Left
				|| !dragStartPoint.HasValue
				|| operationGoing)
			{
				return;
			}

			// The ListBox may have shrunk the selection to the pressed row: restore it
			if (selectionToRestore != null
				&& !GetSelectedReportIndices().SequenceEqual(selectionToRestore))
			{
				RestoreReportsSelection(selectionToRestore);
			}

			var start     = dragStartPoint.Value;
			var threshold = SystemInformation.DragSize;
			// Movement under half the system drag size on both axes is not a drag: with a 4 by 4
			// drag size, moving 2 pixels either way starts one.
			if (Math.Abs(e.X - start.X) < threshold.Width / 2
				&& Math.Abs(e.Y - start.Y) < threshold.Height / 2)
			{
				return;
			}

			// Both are cleared, so further moves during the same press start no second drag and
			// MouseUp won't collapse the selection.
			dragStartPoint     = null;
			selectionToRestore = null;
			var dragIndex      = lstReports.IndexFromPoint(start);
			// The drag must start on a selected row.
			if (dragIndex < 0
				|| !lstReports.GetSelected(dragIndex))
			{
				return;
			}

			// Keeping the selection as is after the drag: without modifier keys ListBox resurrects the pressed row only
			dragIndices    = GetSelectedReportIndices();
			// The item objects are kept for the drop, and the indices for keeping the selection.
			draggedReports = dragIndices.Select(i => lstReports.Items[i]).ToList();
			Logger.WriteLogDebug($"Drag {draggedReports.Count} report(s)");

			try
			{
				var dragData = new DataObject();
				// The data carries only a marker flag; the drop reads the items from
				// draggedReports, so only drops on this form act on them.
				dragData.SetData("XLConnector.Reports", true);
				lstReports.DoDragDrop(dragData, DragDropEffects.Move);
			}
			finally
			{
				// DoDragDrop blocks until the drop ends; afterwards the selection is reapplied and
				// the drag state and highlight are cleared.
				KeepDraggedSelection();
				draggedReports = null;
				dragIndices    = null;
				SetDropHighlight(null);
			}
		}

		// MouseMove does not fire while the drag is going on: keep the dragged selection meanwhile too
		private void lstReports_QueryContinueDrag(object sender, QueryContinueDragEventArgs e)
		{
			KeepDraggedSelection();
		}

		// DoDragDrop returns only with the selection resurrected by the pressed row:
		// keep all the dragged rows selected also after the move
		private void KeepDraggedSelection()
		{
			if (dragIndices != null
				&& !GetSelectedReportIndices().SequenceEqual(dragIndices))
			{
				RestoreReportsSelection(dragIndices);
			}
		}

		/// <summary>
		/// Unlike CanRenameFolder, the public and private root keys aren't excluded here; the drop
		/// point arrives in screen coordinates and is mapped into the tree.
		/// </summary>
		private TreeNode GetDropFolderNode(DragEventArgs e)
		{
			if (draggedReports == null
				|| operationGoing)
			{
				return null;
			}

			// Only named folders other than the listed one accept the drop
			var node = reportFolderTreeView.GetNodeAt(reportFolderTreeView.PointToClient(new Point(e.X, e.Y)));
			if (node == null
				|| string.IsNullOrEmpty(node.Name)
				|| ReferenceEquals(node, GetListedFolderNode()))
			{
				return null;
			}
			return node;
		}
		/// <summary>
		/// At most one node is highlighted; Color.Empty gives the previous node the tree's default
		/// colours back.
		/// </summary>
		private void SetDropHighlight(TreeNode node)
		{
			if (ReferenceEquals(dropHighlightNode, node))
			{
				return;
			}

			if (dropHighlightNode != null)
			{
				dropHighlightNode.BackColor = Color.Empty;
				dropHighlightNode.ForeColor = Color.Empty;
			}
			dropHighlightNode = node;
			if (dropHighlightNode != null)
			{
				dropHighlightNode.BackColor = SystemColors.Highlight;
				dropHighlightNode.ForeColor = SystemColors.HighlightText;
			}
		}

		private void reportFolderTreeView_DragOver(object sender, DragEventArgs e)
		{
			var node = GetDropFolderNode(e);
			SetDropHighlight(node);
			// A move is allowed only over an accepted folder node.
			e.Effect = node != null ? DragDropEffects.Move : DragDropEffects.None;
		}

		private void reportFolderTreeView_DragLeave(object sender, EventArgs e)
		{
			SetDropHighlight(null);
		}

		private void reportFolderTreeView_DragDrop(object sender, DragEventArgs e)
		{
			var node  = GetDropFolderNode(e);
			// The items and node are captured now, because the deferred MoveReports runs after
			// DoDragDrop's finally block has cleared draggedReports.
			var items = draggedReports;
			SetDropHighlight(null);

			if (node == null
				|| items == null)
			{
				return;
			}

			// Reports window stays open, the move network call does not block the drop
			BeginInvoke(new MethodInvoker(() => MoveReports(items, node)));
		}
		#endregion
	}
}
