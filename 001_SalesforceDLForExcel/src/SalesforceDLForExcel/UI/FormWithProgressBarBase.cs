/*
 * A WinForms base form that shows the progress of long operations in a status-strip progress bar
 * and label. While the form is loaded, it registers as an open dialog with GlobalOperationCancel
 * and listens to Salesforce.LongOperation. Both are undone when the form closes. Each report goes
 * through ReflectLongOperation, which updates the bar and control state on the UI thread and then
 * re-raises the report through this form's own LongOperation event. Derived forms supply the bar
 * and label and override SetFormControls and ReflectLongOperationBasedOnState, whose base versions
 * throw.
 */
using SalesforceDLForExcel.Helpers;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel.UI
{
    public class FormWithProgressBarBase : RestorableForm
    {
        /// <summary>
        /// Raised with the message, an empty string, done, total, a finished flag and the
        /// indefinite flag.
        /// </summary>
        public event Action<string, string, double, double, bool, bool> LongOperation;

        /// <summary>
        /// Derived forms must provide these, because SetProgressBar and SetFormControlsState use
        /// them without a null check.
        /// </summary>
        protected virtual ToolStripProgressBar MToolStripProgressBar { get; set; }
        protected virtual ToolStripStatusLabel MProgressLabel { get; set; }

        public FormWithProgressBarBase()
        {
            Load += FormWithProgressBarBase_Load;
            FormClosed += FormWithProgressBarBase_FormClosed;
        }

        private void FormWithProgressBarBase_Load(object sender, EventArgs e)
        {
            GlobalOperationCancel.UiDialogOpened();
            Salesforce.LongOperation += Salesforce_LongOperation;
        }

        private void FormWithProgressBarBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            Salesforce.LongOperation -= Salesforce_LongOperation;

            GlobalOperationCancel.UiDialogClosed();
        }

        protected virtual void Salesforce_LongOperation(string arg1, string arg2, double arg3, double arg4, bool arg5, bool arg6)
        {
            // The second string is dropped and the fifth argument, a finished flag, is inverted
            // into isOperationGoing. showProgressWhenDone stays false, so the bar hides when the
            // operation ends.
            ReflectLongOperation(arg1, arg3, arg4, !arg5, arg6);
        }

        protected virtual void SetFormControls(bool isOperationGoing)
        {
            throw new NotImplementedException();
        }

        protected virtual void ReflectLongOperation(string message, double done, double total, bool isOperationGoing = true, bool indefinite = true,
            bool showProgressWhenDone = false)
        {
            // Without a window handle the UI updates are skipped, but the LongOperation event
            // below is still raised.
            if (IsHandleCreated)
            {
                // Percent is done/total*100. With done 30 and total 120 that is 25. A total of
                // zero shows as 0 percent.
                SetProgressBar(message, total == 0 ? 0 : Convert.ToInt32(((done / total) * 100)), indefinite);
                SetFormControlsState(isOperationGoing, showProgressWhenDone);
            }

            LongOperation?.Invoke(message, "", done, total, !isOperationGoing, indefinite);
        }

        protected void SetProgressBar(string text, int value, bool indefinite)
        {
            if (IsHandleCreated)
            {
                if (InvokeRequired)
                {
                    // Invoke blocks the calling thread until the UI thread has applied the update.
                    Invoke(new Action(() => SetProgressBar(text, value, indefinite)));
                }
                else
                {
                    // ReflectLongOperation calls this before SetFormControlsState, so a report
                    // that arrives while the bar is still hidden updates nothing.
                    if (MToolStripProgressBar.Visible)
                    {
                        MToolStripProgressBar.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;

                        // A value above 100, such as done 130 of total 120 giving 108, is skipped,
                        // so the bar keeps its previous value and the label keeps its previous
                        // text.
                        if (value <= 100)
                        {
                            MToolStripProgressBar.Value = value;
                            MProgressLabel.Text = text;
                        }
                    }
                }
            }
        }

        protected void SetFormControlsState(bool isOperationGoing, bool showProgressWhenDone = false)
        {
            if (IsHandleCreated)
            {
                if (InvokeRequired)
                {
                    Invoke(new Action(() => SetFormControlsState(isOperationGoing, showProgressWhenDone)));
                }
                else
                {
                    SetFormControls(isOperationGoing);

                    // Bar and label stay visible after the operation ends only when
                    // showProgressWhenDone is set.
                    MToolStripProgressBar.Visible = isOperationGoing | showProgressWhenDone;
                    MProgressLabel.Visible = isOperationGoing | showProgressWhenDone;
                }
            }
        }

        protected void CloseForm()
        {
            if (InvokeRequired)
            {
                // The return stops Close from also running on the worker thread after the UI
                // thread has closed the form.
                Invoke(new Action(() => CloseForm()));
                return;
            }

            Close();
        }

        protected BackgroundWorker InitializeBackgroundWorker(DoWorkEventHandler doWorkEventHandler,
            RunWorkerCompletedEventHandler runWorkerCompletedEventHandler,
            ProgressChangedEventHandler progressChangedEventHandler)
        {
            // The worker is returned unstarted, with progress reporting and cancellation requests
            // enabled.
            var backgroundWorker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };

            backgroundWorker.DoWork += doWorkEventHandler;
            backgroundWorker.RunWorkerCompleted += runWorkerCompletedEventHandler;
            backgroundWorker.ProgressChanged += progressChangedEventHandler;
            return backgroundWorker;
        }

        protected virtual void ReflectLongOperationBasedOnState(ProgressChangedEventArgs e)
        {
            throw new NotImplementedException();
        }

        protected void BackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Reports without a UserState are ignored, so a plain percentage report reaches no
            // handler.
            if (e?.UserState != null)
            {
                ReflectLongOperationBasedOnState(e);
            }
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            ClientSize = new Size(284, 261);
            Name = "FormWithProgressBarBase";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }
    }
}
