/*
 * Fills and filters the report list box, enables buttons by the current selection and by whether a
 * long operation is running, and drives the progress bar and cancel button. ListReports caches
 * recently viewed reports in AllReports, which typing in the search box filters locally, while the
 * search button sends a SOQL name query whose completion goes to GetReportsSOQLCompleted.
 * SetOperationGoing switches the busy state, remembering the focused control when work starts and
 * restoring it when work ends. Several methods re-invoke themselves on the UI thread, so
 * background callbacks can call them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI
{
	public partial class GetReports : ModelessForm
	{
		/// <summary>
		/// AllReports is reset before fetching, so a failed call leaves the cache empty. A
		/// non-empty message is shown as an error, a null result only clears the busy state, and
		/// the raw result is returned in every case.
		/// </summary>
		dynamic ListReports()
		{
			AllReports = new List<object>();
			dynamic reports = AnalyticsAPI.GetRecentlyViewedReports(out string message);
			if(!string.IsNullOrEmpty(message)) { Logger.MessageBoxError(message); }
			else if(reports == null)
			{
				SetOperationGoing(false);
			}
			else
			{
				foreach(var item in reports){ AllReports.Add(item); }
			}
			return reports;
		}

		/// <summary>
		/// Does nothing once the form is disposed.
		/// </summary>
		private void AddReportsToListBox(List<dynamic> items, bool sort = false)
		{
			if(!IsDisposed)
			{
				if(InvokeRequired)
				{
					Invoke(new Action(() => { AddReportsToListBox(items, sort); }));
					return;
				}

				// Sorting a copy leaves the caller's list unchanged.
				List<dynamic> listItems = new List<dynamic>();
				listItems.AddRange(items);
				if(sort) listItems.Sort((a, b) => a.name.ToString().CompareTo(b.name.ToString()));

				if(!lstReports.Visible) lstReports.Visible = true;

				lstReports.Items.Clear();
				foreach(var item in listItems)
				{
					lstReports.Items.Add(item);
					// On the first fill, the item whose id matches ReportId becomes the control to
					// focus when the busy state ends.
					if(!string.IsNullOrEmpty(ReportId) && item.id == ReportId)
					{
						lstReports.SelectedItem = item;
						if(initialFocusPending) focusBeforeOperation = lstReports;
					}
				}
				UpdateReportListState();
				initialFocusPending = false;
			}
		}

		/// <summary>
		/// Nothing is enabled while an operation runs. Delete needs at least one selected report,
		/// while edit, SOQL conversion and filters need exactly one. Rename follows the folder tree
		/// node when that pane is active.
		/// </summary>
		private void UpdateReportButtons()
		{
			int selCount = lstReports.SelectedIndices.Count;
			btnDelete.Enabled = !operationGoing && selCount > 0;
			bool canEdit = !operationGoing && selCount == 1;
			_editReportButton.Enabled = checkBoxEditReportOneRun.Enabled = canEdit;
			buttonRename.Enabled = !operationGoing && (folderPaneActive
				? CanRenameFolder(reportFolderTreeView.SelectedNode)
				: selCount == 1);
			buttonConvertToSOQL.Enabled = canEdit;
			buttonFilters.Enabled = canEdit;
		}

		private void UpdateReportListState()
		{
			UpdateReportButtons();
			// Clears the earlier selection record and stores the current indices as the new
			// baseline.
			selectionBefore = new int [0];
			selectionNow = GetSelectedReportIndices();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		internal void SetOperationGoing(bool going, bool affectCancelProgressButton = false)
		{
			try
			{
				if(this.IsHandleCreated)
				{
					if(InvokeRequired)
					{
						Invoke(new Action(() => { SetOperationGoing(going); }));
						return;
					}

					// Only the first call of a busy period records focus, so repeated calls with
					// true don't replace it with a control that is about to be disabled.
					if(going && !operationGoing) focusBeforeOperation = ActiveControl;

					operationGoing = prgProgress.Visible = lblProgress.Visible = btnCancelProgress.Visible = going;
					tabControl1.Enabled = btnCancel.Visible = btnDelete.Enabled = btnRunReports.Enabled = lstReports.Enabled
						= textBox1.Enabled = btnSearchReports.Enabled = buttonConvertToSOQL.Enabled = !going;

					UpdateReportButtons();
					reportFolderTreeView.Enabled = !going;
					// Without affectCancelProgressButton, the cancel button is enabled exactly
					// while busy; with it, the button follows the other controls instead.
					btnCancelProgress.Enabled = affectCancelProgressButton ? !going : going;

					if(!going)
					{
						lblProgress.Text = "";
						if(focusBeforeOperation != null && focusBeforeOperation.CanFocus) focusBeforeOperation.Focus();
						focusBeforeOperation = null;
					}
				}
			}
			catch(Exception ex)
			{
				Logger.WriteExceptionInfo(ex);
			}
		}

		private void Salesforce_LongOperation(string message)
		{
			Salesforce_LongOperation(message, string.Empty, 100, 100);
		}

		private void Salesforce_LongOperation(string message, string caption, double done, double total,
			bool stop = false, bool indefinite = true)
		{
			SetOperationGoing(!stop);
			// For example, 30 done of 120 total gives 25. A total of zero shows as 0 percent.
			SetProgressBar(message, total == 0 ? 0 : Convert.ToInt32(done / total * 100), indefinite);
		}

		private void SetProgressBar(string text, int value, bool indefinite)
		{
			if(InvokeRequired)
			{
				Invoke(new Action(() => { SetProgressBar(text, value, indefinite); }));
				return;
			}

			if(prgProgress.Visible)
			{
				prgProgress.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
				// Once cancellation is requested, the bar value and label stop changing, and
				// values above 100 are dropped.
				if(!Helpers.GlobalOperationCancel.IsCancellationRequested && value <= 100)
				{
					prgProgress.Value = value;
					lblProgress.Text = text;
				}
			}
		}

		private void btnCancelProgress_Click(object sender, EventArgs e)
		{
			Helpers.GlobalOperationCancel.Cancel();
			btnCancelProgress.Enabled = false;
			Salesforce_LongOperation("Cancelling...");
		}

		private void textBox1_TextChanged(object sender, EventArgs e)
		{
			// Filtering applies only while the list isn't data-bound and matches names
			// case-insensitively against the cached AllReports.
			if(this.lstReports.DataSource == null)
			{
				this.lstReports.Items.Clear();
				try
				{
					foreach(dynamic r in AllReports)
					{
						if(r.name.ToString().ToLower().Contains(textBox1.Text.ToLower()))
						{
							this.lstReports.Items.Add(r);
						}
					}
				}
				catch(Microsoft.CSharp.RuntimeBinder.RuntimeBinderException)
				{
				}
			}
		}

		private void btnSearchReports_Click(object sender, EventArgs e)
		{
			lastSearchText = textBox1.Text;
			SearchReports(lastSearchText);
		}

		private void SearchReports(string text)
		{
			HideReportFilters();
			SetOperationGoing(true);
			Salesforce_LongOperation("Searching reports...");
			lblreportListTitle.Text = "Reports found";
			// Backslashes are doubled before quotes are escaped, so the backslash added before
			// each quote isn't doubled again; O'Brien becomes O\'Brien inside the LIKE pattern.
			var escapedText = text?.Replace("\\", "\\\\").Replace("'", "\\'");
			var soql = "SELECT Id, Name FROM Report WHERE Name LIKE '%" + escapedText + "%'";
			var soqlAsyncDelegate = new Salesforce.RetrieveDataDelegate(Salesforce.RetrieveData);
			// The delegate's BeginInvoke runs the query on a thread-pool thread and hands the
			// result to GetReportsSOQLCompleted; the busy state set above stays on until something
			// clears it.
			var result = soqlAsyncDelegate.BeginInvoke(soql, out _, false, false, GetReportsSOQLCompleted, null);
		}
	}
}
