/*
 * Sets up the reports dialog in either server mode or normal mode, and handles the actions that
 * server mode adds. When the form is shown, Shift or the client's step-up check sets
 * ownServerMode, which decides the button layout; the folder tree then loads on a pool thread. The
 * convert action sends the selected report's id to the client off the UI thread and checks the
 * returned SOQL with Query. On success it closes this dialog and opens the SOQL dialog with the
 * result. Applied filters are kept on CurrentGetMap, and report lists are fetched first and then
 * bound on the UI thread.
 */
using System;
using SalesforceDLForExcel.Helpers;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using SalesforceDLForExcel;
using SalesforceDLForExcel.Reports;

namespace SalesforceDLForExcel.UI
{

	public partial class GetReports : ModelessForm
	{
		private void SetupRunOnly_Shown(object sender, EventArgs ev, bool doNR)
		{
			// BeginInvoke posts the setup to the form's message loop, so it runs on the UI thread
			// after the Shown handler returns.
			BeginInvoke(new Action
			(
				() =>
				{
					try
					{
						using (new WaitCursor())
						{
							// If SHIFT is pressed, the step-up check is skipped.
							var shiftHeld = WinAPI.IsKeyPressed(WinAPIConsts.VK_LSHIFT);

							var client = AnalyticsAPI.SolnoniaReportClient;
							// Holding Shift skips the call and a null client yields null; null
							// counts as false below, so without Shift and with a client returning
							// true, ownServerMode becomes true.
							var stepUpRequired = shiftHeld ? (bool?)null : client?.GetStepUpVerificationRequired();	// returns null when client == null
							ownServerMode = shiftHeld || (stepUpRequired ?? false);

							Logger.WriteLogDebug($"Reports dialog mode: required={ownServerMode}, shiftPressed={shiftHeld}, clientIsNull={client == null}, stepUpRequired={stepUpRequired?.ToString() ?? "null"}, doNotRun={doNR}, storedFlags={SolnoniaReportClient.DescribeStepUpSettings()}");

							// When REST availability is unknown (null), the edit button is shown
							// but the one-run checkbox is hidden, because the two fallbacks
							// differ.
							_editReportButton.Visible = !ownServerMode &&
								(ThisAddIn.IsRestApiEnabledForOrg ?? true);

							checkBoxEditReportOneRun.Visible = !ownServerMode &&
								(ThisAddIn.IsRestApiEnabledForOrg ?? false);

							// The convert and filter buttons appear only in server mode when doNR
							// is false; otherwise the edit controls move up into their positions.
							buttonConvertToSOQL.Visible =
								buttonFilters.Visible = ownServerMode && !doNR;

							if (!buttonConvertToSOQL.Visible)
							{
								_editReportButton.Top = buttonConvertToSOQL.Top;
								checkBoxEditReportOneRun.Top = buttonFilters.Top;
							}
						}
					}
					catch (Exception e)
					{
						Logger.WriteLogWithMessageBox(e);
						Close();
					}

					AnalyticsAPI.LongOperation += Salesforce_LongOperation;

					lstReports.DisplayMember = "name";

					// Binding the folder tree on a thread-pool thread keeps the dialog responsive
					// while folders load.
					ThreadPool.QueueUserWorkItem
					(
						state => 
						{
							BindReportFolderTreeView();
						}
					);
				}
			));
		}

		private async void ConvertToSOQL_Click(object sender, EventArgs e)
		{
			if (lstReports.SelectedItem == null || AnalyticsAPI.SolnoniaReportClient == null)
			{
				Logger.WriteLogDebug($"ConvertToSOQL_Click: report = {lstReports.SelectedItem}, SolnoniaReportClient = {AnalyticsAPI.SolnoniaReportClient}");
				return;
			}

			// A multi-selection is rejected because only one report id is sent for conversion.
			if (lstReports.SelectedItems.Count > 1)
			{
				Logger.MessageBoxWarning("You can only select one report when converting to SOQL.");
				return;
			}

			try
			{
				using (new WaitCursor())
				{
					dynamic report = lstReports.SelectedItem;
					ReportId = report.id;
					ReportName = report.name;

					Salesforce_LongOperation("Converting report to SOQL, please wait...");
					SetOperationGoing(true, true);

					// The server request runs on a pool thread, and the await resumes on the UI
					// thread, where the form's controls can be updated.
					var result = await System.Threading.Tasks.Task.Run
					(
						() =>
						{
							return AnalyticsAPI.SolnoniaReportClient.GetReportSoqlCount(ReportId);
						}
					);

					SetOperationGoing(false, true);

					// A server error is reported first, then an empty SOQL string, and only then
					// is the text parsed locally by Query.
					var errorMessage = result.Error?.Message;

					if (!string.IsNullOrEmpty(errorMessage))
					{
						Logger.MessageBoxError("An error occurred:" + Environment.NewLine + errorMessage);
					}
					else if (string.IsNullOrEmpty(result.Soql))
					{
						Logger.MessageBoxError("Conversion to SOQL failed, server returned empty SOQL string." + Environment.NewLine + errorMessage);
					}
					else
					{
						var query = new Query(result.Soql, true);

						if (!string.IsNullOrEmpty(query.LastError))
						{
							Logger.MessageBoxError(query.LastError);
						}
						else
						{
							BeginInvoke((MethodInvoker) delegate
							{
								CloseForm();

								var s = Get_SOQL.Instance;
								// The current map, or a new one when none exists, receives the
								// SOQL and the main object read from the parsed query before the
								// SOQL dialog opens.
								s.Map = CurrentGetMap?.CreateCopy() ?? new GetMap();
								s.Map.ReportIdorQuery = result.Soql;
								s.Map.MainObjectName = query.Obj;

								ThisAddIn.SalesforceEnablerRibbon.btnQueryGet_Click(ThisAddIn.SalesforceEnablerRibbon, null);

								// Server warnings do not block the result; they only prompt a
								// review after the SOQL dialog has opened.
								if (result.Warnings?.Length > 0)
								{
									Logger.MessageBoxWarning("Please review the generated SOQL for accuracy.");
								}
							});
						}
					}
				}
			}
			catch (Exception err)
			{
				SetOperationGoing(false, true);
				Logger.WriteLogWithMessageBox(err);
			}
			finally
			{
				// The finally block ends the busy state on every path through the try.
				SetOperationGoing(false, true);
			}
		}

		private bool IsCreateNewSheetChecked()
		{
			return chkCreateNewSheet.Checked;
		}

		private bool IsHeadersChecked()
		{
			return chkHeaders.Checked;
		}

		private string GetFirstCellAddress()
		{
			return txtFirstCellAddress.Text;
		}

		private string ReadFirstCellAddress()
		{
			return txtFirstCellAddress.Text;
		}

		private void EnableCancelProgress()
		{
			btnCancelProgress.Enabled = true;
		}

		private void ReportFilters_Applied(object s, ReportFiltersAppliedEventArgs args)
		{
			// Filters need a map to hold them, so a new map with a generated name is created when
			// none is loaded.
			if (CurrentGetMap == null)
			{
				CurrentGetMap = new GetMap();
				CurrentGetMap.Name = GetNewMapName();
			}

			CurrentGetMap.ReportSettings = args.Applied;
		}

        /// <summary>
        /// Retrieve all Reports available to this user and bind them to the report list.
        /// </summary>
        private void GetSfdcReports()
        {
            // The list is fetched on the calling thread, and only the rebinding is marshalled to
            // the UI thread.
            List<object> list = RefreshLoadMyReports();

            BeginInvoke
            (
                (MethodInvoker)
                delegate
                {
                    lstReports.DataSource = null;	// Unhook from BindingSource
                    AllReports.Clear();
                    AllReports.AddRange(list);
                    lstReports.DataSource = AllReports;
                }
            );
        }
	}
}
