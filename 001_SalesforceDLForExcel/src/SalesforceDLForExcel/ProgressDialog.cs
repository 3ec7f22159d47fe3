/*
 * A progress window that runs an action off the UI thread, shows two progress bars with captions,
 * and closes itself when the action ends. On Load it starts the action through the delegate's
 * BeginInvoke; the completion callback marshals back to the UI thread to show the result, switch
 * the button to OK, set actionFinished and close. Until that flag is set, FormClosing refuses
 * every close, so the window lives exactly as long as the action. LongOperation and LongOperation2
 * may be called from any thread. The Cancel button only signals GlobalOperationCancel and
 * OnCancelled, and GlobalOperationCancel is told when the dialog opens and closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SalesforceDLForExcel.Helpers;

namespace SalesforceDLForExcel
{
    using Core = System.Windows.Forms;
    using UI = SalesforceDLForExcel.UI;
    using Controls = SalesforceDLForExcel.UI.Controls;

    public class ProgressDialog : Controls.RestorableForm
    {
        private System.Action actionToRun = null;
        /// <summary>
        /// Set only once the action has completed; FormClosing keeps rejecting closes until then,
        /// including those from the Cancel button's DialogResult and the Escape key via
        /// CancelButton.
        /// </summary>
        private volatile bool actionFinished = false;

        public event System.Action OnCancelled;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label lblProgress;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblProgress2;
        private System.Windows.Forms.ProgressBar progressBar2;

        public ProgressDialog(System.Action action)
        {
            InitializeComponent();
            actionToRun = action;
        }

        public void SetCaption(string caption)
        {
            this.lblProgress.Text = caption;
        }

        /// <summary>
        /// From another thread it re-runs itself on the UI thread and waits; Dispose follows Close
        /// because a form shown with ShowDialog is only hidden when closed.
        /// </summary>
        public void CloseThreadSafe()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new System.Action(CloseThreadSafe));
            }
            else
            {
                this.Close();
                if(!this.IsDisposed) this.Dispose();
                Logger.WriteLogInfo("Progress dialog closed");
            }
        }

        /// <summary>
        /// Shorthand that shows bar 1 in continuous style with the given values.
        /// </summary>
        public void LongOperation(string caption, double done, double total)
        {
            LongOperation(caption, null, done, total, false, false);
        }

        public void LongOperation(string caption, string doNotUse, double done, double total, bool stop, bool indeterminate)
        {
            // Clamps so the bar's Value never exceeds its Maximum: done 120 of total 100 becomes
            // 100.
            if (done > total) done = total;

            if (this.InvokeRequired)
            {
                // BeginInvoke posts the update and returns at once, so worker threads never wait
                // on the UI thread.
                this.BeginInvoke(new System.Action<string, string, double, double, bool, bool>(
                    LongOperation), caption, doNotUse, done, total, stop, indeterminate);
            }
            else
            {
                if (stop)
                {
                    progressBar1.Hide();
                }
                else
                {
                    progressBar1.Show();
                    if (indeterminate)
                    {
                        progressBar1.Style = ProgressBarStyle.Marquee;
                    }
                    else
                    {
                        progressBar1.Style = ProgressBarStyle.Continuous;
                        // Convert.ToInt32 rounds to the nearest integer, with halves going to the
                        // even value, so 2.5 becomes 2.
                        progressBar1.Maximum = Convert.ToInt32(total);
                        progressBar1.Value = Convert.ToInt32(done);
                    }

                    // Only non-empty captions are logged, but the label is always set, so an empty
                    // caption clears it.
                    if (!String.IsNullOrEmpty(caption))
                    {
                        Logger.WriteLogDebug(caption, false);
                    }
                    lblProgress.Text = caption;
                }
            }
        }
        /// <summary>
        /// Takes indeterminate before stop, the reverse of LongOperation, and uses Invoke, so the
        /// caller waits until bar 2 is updated. Style is never set back to Continuous here, so
        /// after one marquee call the bar keeps that style.
        /// </summary>
        public void LongOperation2(string caption, string doNotUse, double done, double total, bool indeterminate, bool stop)
        {
            if (done > total) done = total;

            if (this.InvokeRequired)
            {
                this.Invoke(new System.Action<string, string, double, double, bool, bool>(LongOperation2), caption, doNotUse, done, total, indeterminate, stop);
            }
            else
            {
                if (stop)
                {
                    progressBar2.Hide();
                }
                else
                {
                    progressBar2.Show();
                    if (indeterminate)
                    {
                        progressBar2.Style = ProgressBarStyle.Marquee;
                    }
                    else
                    {
                        progressBar2.Maximum = Convert.ToInt32(total);
                        progressBar2.Value = Convert.ToInt32(done);
                    }
                    lblProgress2.Text = caption;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (Logger.MessageBoxWarning(this, "Are you sure you want to cancel?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The dialog stays open after confirmation; it closes only when the action
                // returns, which depends on the action noticing the cancellation.
                lblProgress2.Text = "Cancelling...";
                GlobalOperationCancel.Cancel();
                if (OnCancelled != null) OnCancelled();
            }
        }

        private void ProgressDialog_Load(object sender, EventArgs e)
        {
            GlobalOperationCancel.UiDialogOpened();
            // Grows the window so the button stays visible with a 20-pixel margin; with the button
            // at 106 and height 23 it needs 129, and a smaller client area becomes 149 high.
            if (this.ClientSize.Height < this.btnCancel.Top + this.btnCancel.Height)
                this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, this.btnCancel.Top + this.btnCancel.Height+20);
            if (actionToRun != null && this.IsHandleCreated)
            {
                // Posting the start defers it until Load has finished; the action then runs on a
                // thread-pool thread through the delegate's BeginInvoke.
                this.BeginInvoke((MethodInvoker)delegate ()
                { 
                    actionToRun.BeginInvoke(a =>
                    {
                        Exception error = null;
                        // EndInvoke rethrows any exception the action threw, which is how a
                        // failure reaches the message below.
                        try { actionToRun.EndInvoke(a); }
                        catch (Exception ex) { error = ex; }
                        // When the handle no longer exists, no UI update runs and actionFinished
                        // stays false.
                        if (this.IsHandleCreated)
                        {
                            this.BeginInvoke((MethodInvoker)delegate ()
                            {
                                lblProgress.Text = error == null ? "Operation finished" : "Operation failed";
                                btnCancel.Text = "OK";
                                progressBar1.Hide();
                                progressBar2.Hide();
                                // The warning is modal to this dialog, so it closes only after the
                                // message is dismissed.
                                if (error != null) Logger.MessageBoxWarning(this, error.Message, MessageBoxButtons.OK);
                                actionFinished = true;
                                CloseThreadSafe();
                            });
                        }
                    }, null);
                });
            }
        }
        #region IProgressForm Members
        /// <summary>
        /// Looks up open forms by the Name "ProgressDialog" set in InitializeComponent; returns
        /// null when none is open.
        /// </summary>
        protected static ProgressDialog GetProgressDialog()
        {
            return System.Windows.Forms.Application.OpenForms[typeof(ProgressDialog).Name] as ProgressDialog;
        }

        private void ProgressDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (actionFinished)
            {
                Logger.WriteLogDebug("ProgressDialog_FormClosing: operation finished", false);
            }
            else
            {
                Logger.WriteLogDebug("ProgressDialog_FormClosing: user pressed Cancel button", false);
                e.Cancel = true;
            }
        }

        private void ProgressDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Pairs with UiDialogOpened in Load.
            GlobalOperationCancel.UiDialogClosed();
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressDialog));
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lblProgress = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblProgress2 = new System.Windows.Forms.Label();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(13, 34);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(469, 13);
            this.progressBar1.TabIndex = 0;
            // 
            // lblProgress
            // 
            this.lblProgress.Location = new System.Drawing.Point(13, 74);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(469, 13);
            this.lblProgress.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(215, 106);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(65, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblProgress2
            // 
            this.lblProgress2.Location = new System.Drawing.Point(13, 55);
            this.lblProgress2.Name = "lblProgress2";
            this.lblProgress2.Size = new System.Drawing.Size(469, 13);
            this.lblProgress2.TabIndex = 3;
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(13, 15);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(469, 13);
            this.progressBar2.TabIndex = 4;
            // 
            // ProgressDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(494, 141);
            this.ControlBox = false;
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.lblProgress2);
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(300, 300);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 100);
            this.Name = "ProgressDialog";
            this.ShowInTaskbar = false;
            this.Text = "XL-Connector";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProgressDialog_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ProgressDialog_FormClosed);
            this.Load += new System.EventHandler(this.ProgressDialog_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
