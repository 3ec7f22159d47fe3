using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.Properties;
using System;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI.Controls
{
    /// <summary>Form that restores nicely on same screen it was closed in last time, and can be used as child dialog</summary>
    public class RestorableForm : Form
    {
        public RestorableForm()
        {
            // CenterParent is only the fallback; Load replaces it with a saved position when one
            // is usable.
            StartPosition = FormStartPosition.CenterParent;
            Load += RestorableForm_Load;
            FormClosing += RestorableForm_FormClosing;
        }

        private void RestorableForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveFormPosition(this);
            Logger.WriteLogDebug($"Closing form '{Name}'", true);
        }

        private void RestorableForm_Load(object sender, EventArgs e)
        {
            RestoreFormPosition(this);
        }

        // Override to true in dialogs that collect required user input before an ExcelAsyncUtil
        // command (connect, import, export...). Opening these modal UI dialogs during an async
        // operation can freeze Excel, so the ribbon commands stay disabled while one is open.
        protected virtual bool DisableRibbon => false;

        // Override to true in dialogs that interact with Office directly (cell picking as the
        // default dialog behavior, deselecting rows in grids) - such dialogs make Excel API
        // calls from the UI thread and must not run while an async operation does so on a
        // background thread.
        protected virtual bool CountAsUiDialog => false;

        protected override void OnLoad(EventArgs e)
        {
            // The dialog is counted before base.OnLoad raises Load, so the count is in place
            // before any Load handler runs.
            if (CountAsUiDialog)
                GlobalOperationCancel.UiDialogOpened();
            if (DisableRibbon)
                ThisAddIn.SalesforceEnablerRibbon?.SetEnabled(false);
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Counterpart of OnLoad, undone after base.OnFormClosed so FormClosed handlers still
            // run with the ribbon disabled and the dialog counted.
            base.OnFormClosed(e);
            if (DisableRibbon)
                ThisAddIn.SalesforceEnablerRibbon?.SetEnabled(true);
            if (CountAsUiDialog)
                GlobalOperationCancel.UiDialogClosed();
        }

        /// <summary> Show a child dialog in an XlDialogXXX manner, unless the "Use modal dialogs" settings. </summary>
        /// <param name="child">child form to open</param>
        /// <param name="onClosed">callback after the child was closed, focus returns to this form</param>
        protected void ShowChildDialog(Form child, Action<DialogResult> onClosed)
        {
            // Only when the modal setting is on is ShowDialog used; otherwise the child is shown
            // modeless and this method returns before it closes.
            if (!Settings.Default.UseModalDialogs)
            {
                ShowChildModeless(child, onClosed);
                return;
            }

            try
            {
                onClosed(child.ShowDialog(this));
            }
            finally
            {
                // A form shown with ShowDialog is not disposed on close, so it is disposed here
                // even when onClosed throws.
                child.Dispose();
            }
        }

        /// <summary> Show a modeless child dialog as Excel 2007's XlDialogXXX: locks Excel and the current form, but the parents are still visible. </summary>
        /// <param name="child">child form to open</param>
        /// <param name="onClosed">callback after the child was closed, focus returns to this form</param>
        protected void ShowChildModeless(Form child, Action<DialogResult> onClosed)
        {
            child.Owner = this;
            Enabled = false; // NOT needed for Excel, that locks itself, but makes reentrancy here clearly impossible

            child.FormClosed += (s, e) =>
            {
                Enabled = true;
                // Any result other than OK is reported as Cancel, so callers only need to test for
                // OK.
                onClosed(child.DialogResult == DialogResult.OK ? DialogResult.OK : DialogResult.Cancel);
                child.Dispose();
                // Re-enabling happens before Activate, since a disabled form cannot take
                // activation.
                Activate();
            };
            child.Show(this);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Prevents closing the dialog on Enter&Esc in certain cases
            switch (keyData)
            {
                case Keys.Return:
                    {
                        // Enter inside a ComboBoxEx is swallowed so it does not trigger the form's
                        // accept button.
                        if (FindFocusedControl() is ComboBoxEx)
                            return true;
                        break;
                    }
                case Keys.Escape:
                    {
                        // Escape on an open drop-down only closes the list instead of cancelling
                        // the whole form.
                        if (FindFocusedControl() is ComboBox cb && cb.DroppedDown)
                            return true;
                        break;
                    }
            }

            return base.ProcessDialogKey(keyData);
        }

        #region Excel Dialog (XlDialog) and Single Chrome-like modal dialog (only one)

        /// <summary> Checks if this form can be dismissed because a rogue modal/public form is being displayed</summary>
        protected bool ShowOwners(bool show)
        {
            if (!show)
            {
                // Hiding is refused when this form or any owner up the chain is modal, and no form
                // is hidden in that case.
                for (Form f = this; f != null; f = f.Owner)
                {
                    if (f.Modal)
                        return false; // Another modal dialog is displayed, can't dismiss this form
                }
            }

            // Disposed owners stop the walk, because setting Visible on them would throw.
            for (Form f = this; f != null && !f.IsDisposed; f = f.Owner)
            {
                f.Visible = show;
            }

            return true;
        }

        /// <summary> Preemptively hide any owners before performing an action requiring user cell selection, show message and return false if there are rogue modals</summary>
        protected bool TryHideOwners()
        {
            if (ShowOwners(false))
                return true;

            Logger.MessageBoxWarning("Selecting a cell is not available in this dialog. " +
                                     "If the \"Use modal dialogs\" option is turned on in the Settings, please turn it off and try again.");
            return false;
        }

        /// <summary> Finds focused control handling cases where actual focused control is not focusable itself </summary>
        public Control FindFocusedControl()
        {
            return FindFocusedControl(this);
        }
        
        /// <summary> Finds focused control handling cases where actual focused control is not focusable itself </summary>
        public static Control FindFocusedControl(Control control)
        {
            // Nested containers such as user controls report themselves as active, so the walk
            // descends until a control that is not a container.
            var container = control as IContainerControl;
            while (container != null)
            {
                control = container.ActiveControl;
                container = control as IContainerControl;
            }
            return control;
        }

        #endregion

        #region Reloadable Settings

        /// <summary>Saves form position and size to settings</summary>
        public static void SaveFormPosition(Form form)
        {
            ReloadFormPositionProperties(form, true);
            
            // A minimized form is stored as Normal so it never reopens minimized.
            var state = form.WindowState == FormWindowState.Minimized ? FormWindowState.Normal : form.WindowState;
            // When maximized, RestoreBounds keeps the normal-size rectangle so un-maximizing later
            // still works.
            var bounds = state == FormWindowState.Maximized ? form.RestoreBounds : form.DesktopBounds;
            // Stored as "x,y,width,height,state", e.g. "100,50,800,600,Normal";
            // ReloadFormPositionProperties accepts only this five-part form.
            var value = $"{bounds.X},{bounds.Y},{bounds.Width},{bounds.Height},{state}";
            Settings.Default[form.Name + "WindowPosition"] = value;
            ThisAddIn.SaveSettings();
        }

        /// <summary>Restores form position and size from settings</summary>
        public static bool RestoreFormPosition(Form form)
        {
            // Holding left Shift while the form opens skips restoring and uses the default
            // position.
            if (!WinAPI.IsKeyPressed(WinAPIConsts.VK_LSHIFT) && ReloadFormPositionProperties(form))
            {
                var value = Settings.Default[form.Name + "WindowPosition"] as string;
                var split = value.Split(',');
                var bounds = new Rectangle(int.Parse(split[0]), int.Parse(split[1]), int.Parse(split[2]), int.Parse(split[3]));

                // Step 1: find a screen it would intersect
                foreach (var screen in Screen.AllScreens)
                {
                    // The first screen whose working area overlaps the saved rectangle is used,
                    // even if the overlap is a single pixel.
                    if (!screen.WorkingArea.IntersectsWith(bounds))
                        continue;
                        
                    // Step 2: push on screen edges to the working area
                    var working = screen.WorkingArea;
                    // Size is clamped first so that the position shifts below can always fit the
                    // whole form.
                    var width = Math.Min(bounds.Width, working.Width);
                    var height = Math.Min(bounds.Height, working.Height);
                    var x = bounds.X;
                    var y = bounds.Y;
                    if (x < working.Left)
                        x = working.Left;
                    if (y < working.Top)
                        y = working.Top;
                    // E.g. working area right edge 1920, width 800, saved x 1500: x becomes 1120.
                    if (x + width > working.Right)
                        x = working.Right - width;
                    if (y + height > working.Bottom)
                        y = working.Bottom - height;

                    // Step 3: adjust bounds to be inside the screen
                    bounds = new Rectangle(x, y, width, height);

                    // Manual is required, otherwise StartPosition would override the assigned
                    // bounds.
                    form.StartPosition = FormStartPosition.Manual;
                    form.DesktopBounds = bounds;

                    var state = (FormWindowState)Enum.Parse(typeof(FormWindowState), split[4]);
                    if (state == FormWindowState.Minimized) // Usually can't be Minimized
                        state = FormWindowState.Normal;
                    form.WindowState = state;
                    
                    Logger.WriteLogDebug($"Showing form '{form.Name}' at '{screen.DeviceName}', {form.DesktopBounds}, {form.WindowState}", true);
                    return true;
                }

                Logger.WriteLogWarning($"Showing form '{form.Name}' at default position, because saved DesktopBounds {bounds} are out of any screen", false);
                return false;
            }
            
            Logger.WriteLogDebug($"Showing form '{form.Name}' at default position", false);
            return false;
        }

        private static bool ReloadFormPositionProperties(Form form, bool saveBeforeReload = false)
        {
            // If the form wasn't resized yet, or not fully, the reposition property is not yet registered with the settings, Reload() will fix that.
            var propertyName = form.Name + "WindowPosition";

            // The per-form setting is added at runtime; Reload is needed afterwards for its stored
            // value to be read.
            if (!Settings.Default.Properties.OfType<SettingsProperty>().Any(p => p.Name == propertyName))
            {
                // Reload drops unsaved changes, so saving first keeps them when called from
                // SaveFormPosition.
                if (saveBeforeReload)
                    ThisAddIn.SaveSettings();

                var property = new SettingsProperty(propertyName);
                property.DefaultValue = string.Empty;
                property.IsReadOnly = false;
                property.PropertyType = typeof(string);
                property.Provider = Settings.Default.Providers["LocalFileSettingsProvider"];
                property.Attributes.Add(typeof(UserScopedSettingAttribute), new UserScopedSettingAttribute());
                Settings.Default.Properties.Add(property);

                Logger.WriteLogDebug($"Settings.Reload() is called because property '{propertyName}' is not registered yet (form '{form.Name}'). " +
                                     $"saveBeforeReload={saveBeforeReload}, unsaved settings changes are discarded unless they were saved. storedFlags before={SalesforceDLForExcel.Reports.SolnoniaReportClient.DescribeStepUpSettings()}");
                Settings.Default.Reload();
                Logger.WriteLogDebug("Settings.Reload() done. storedFlags after=" + SalesforceDLForExcel.Reports.SolnoniaReportClient.DescribeStepUpSettings());
            }

            // An empty default splits to one part, so a form with no saved position returns false.
            return (Settings.Default[propertyName] as string).Split(new char[] { ',' }).Length == 5;
        }

        #endregion

    }
}
