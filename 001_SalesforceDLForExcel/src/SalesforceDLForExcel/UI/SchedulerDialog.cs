/*
 * A WinForms dialog that edits the list of scheduled tasks for one Excel workbook. The list lives
 * in the add-in's shared ScheduledTasksDataSource dictionary under the workbook key. The
 * constructor merges the tasks saved in the workbook's document properties into that list and
 * binds it to the list box. Each entry's Key is a "; "-joined string of action, frequency, time
 * and, for weekly entries, days. That string is built when adding, parsed back when editing, and
 * handed to JobScheduler.Build on Apply. Changes to the bound list mark the dialog dirty until
 * Apply saves them, and Close asks before discarding unsaved changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel;
using SalesforceDLForExcel.ScheduledTasks;
using Excel=Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel.UI
{
    public partial class SchedulerDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by any ListChanged on this workbook's list and cleared by Apply; Close reads it to
        /// decide whether to ask before discarding.
        /// </summary>
        private bool _isDirty;
        /// <summary>
        /// Key into ThisAddIn.ScheduledTasksDataSource; every handler reads and writes only the
        /// list stored under it.
        /// </summary>
        private string wbHash;
        /// <summary>
        /// Reads the saved scheduler settings in the constructor and writes them back in Apply.
        /// </summary>
        private DocumentProperties dp;

        /// <summary>
        /// Both branches of the if below call AddDataSources, so the shared list for this workbook
        /// always exists before it is bound and subscribed to.
        /// </summary>
        public SchedulerDialog(Excel.Workbook wb)
        {
            InitializeComponent();

            wbHash = Globals.ThisAddIn.GetWorkbookKey(wb);
            dp = new DocumentProperties(wb);

            // Get a dataSource of SchedulerSettings
            var scheduledTasks = dp.GetSchedulerSettings();
            if (scheduledTasks.Count > 0)
            {
                AddDataSources(scheduledTasks);
            }
            else
            {
                AddDataSources(new List<ScheduledTaskItem>());
            }

            RefreshScheduledTaskList();
            BindGroupBoxWhen(null);
            // Subscribing after the saved tasks are merged means that initial load does not mark
            // the dialog dirty.
            ThisAddIn.ScheduledTasksDataSource[wbHash].ListChanged += ScheduledTasksDataSourceChanged;
        }

        /// <summary>
        /// Creates this workbook's BindingList if it is missing, then appends each incoming task
        /// whose DisplayValue is not already present. Reopening the dialog therefore adds no second
        /// copy of a saved task. With an empty input it only ensures the list exists.
        /// </summary>
        private void AddDataSources(List<ScheduledTaskItem> list)
        {
            if (!ThisAddIn.ScheduledTasksDataSource.ContainsKey(wbHash))
            {
                ThisAddIn.ScheduledTasksDataSource.Add(wbHash, new BindingList<ScheduledTaskItem>());
            }

            foreach (var li in list)
            {
                var found = false;
                foreach (var item in ThisAddIn.ScheduledTasksDataSource[wbHash])
                {
                    if (li.DisplayValue == item.DisplayValue)
                    {
                        found = true;
                        break;
                    }
                }

                if (!found)
                {
                    ThisAddIn.ScheduledTasksDataSource[wbHash].Add(li);
                }
            }
        }

        private void ScheduledTasksDataSourceChanged(object sender, ListChangedEventArgs e)
        {
            _isDirty = true;
        }

        /// <summary>
        /// Builds a Key and DisplayValue from the checked action and frequency radios. Then it adds
        /// the task as new or replaces the selected one, depending on the button's text, which
        /// LockOrUnlockScheduledTaskEditingForm sets.
        /// </summary>
        private void btnAddToScheduler_Click(object sender, EventArgs e)
        {
            var ra = gbxActions.Controls.OfType<RadioButton>().FirstOrDefault(o => o.Checked);
            var rf = gbxFrequency.Controls.OfType<RadioButton>().FirstOrDefault(o => o.Checked);
            if (ra == null || rf == null) return;

            string key = string.Empty;
            string displayValue = string.Empty;
            // Hourly keys store the next wall-clock time whose minute equals the chosen minute. If
            // that minute has passed or is now, the time rolls into the next hour. At 10:20 with
            // minute 45 it adds 25 minutes, giving 10:45. At 10:50 with minute 15 it adds
            // 60-50+15=25, giving 11:15. At 10:45 with minute 45 it adds 60, giving 11:45.
            if (rf.Name == rbtnHourly.Name)
            {
                var currentDateTime = DateTime.Now;
                DateTime newTime;
                if (currentDateTime.Minute < nudHourlyMinute.Value)
                {
                    newTime = currentDateTime.AddMinutes((int)nudHourlyMinute.Value - currentDateTime.Minute);
                }
                else
                {
                    newTime = currentDateTime.AddMinutes(60 - currentDateTime.Minute + (int)nudHourlyMinute.Value);
                }
                key = string.Format("{0}; {1}; {2}", ra.Text, rf.Text, newTime.ToShortTimeString());
                displayValue = $"{ra.Text}; {rf.Text}; at minute {newTime.Minute} of hour";
            }
            else if (rf.Name == rbtnDaily.Name)
            {
                key = string.Format("{0}; {1}; {2}", ra.Text, rf.Text, dtpcbxExcutionTime.Text);
                displayValue = key;
            }
            else if (rf.Name == rbtnWeekly.Name)
            {
                // Days are joined with a bare ";" so that the "; " split in
                // BindScheduledTaskToEditForm keeps them as one fourth part. Their order follows
                // the panel's Controls collection, not the calendar.
                var weekDays = pnlDaysInWeek.Controls.OfType<CheckBox>().Where(o => o.Checked)?.Select(cb => cb.Text)?.ToArray();
                if (weekDays == null || !weekDays.Any())
                {
                    Logger.MessageBoxWarning($"Please, select at least one day of the week when setting up a weekly schedule.");
                    return;
                }
                var weekDaysStr = string.Join(";", weekDays);

                key = $"{ra.Text}; {rf.Text}; {dtpcbxExcutionTime.Text}; {weekDaysStr}";
                displayValue = key;
            }

            var newTask = new ScheduledTaskItem
            {
                Key = key,
                DisplayValue = displayValue
            };

            // Mode is chosen by comparing button text. The strings here must match those set in
            // LockOrUnlockScheduledTaskEditingForm exactly.
            if (btnAddToScheduler.Text.Equals("Add To Scheduler"))
            {
                //Check if the newTask has duplicates in the current list
                if (ThisAddIn.ScheduledTasksDataSource[wbHash].FirstOrDefault(o => newTask.Key == o.Key || newTask.DisplayValue == o.DisplayValue) != null)
                {
                    Logger.MessageBoxWarning($"An entry with the specified info already exists in the list. Please double check.");
                    return;
                }
                ThisAddIn.ScheduledTasksDataSource[wbHash].Add(newTask);
            }
            else if (btnAddToScheduler.Text.Equals("Update Scheduler Entity"))
            {
                if (lsbScheduledTasks.SelectedIndex < 0)
                {
                    lblErrMsg.Text = "Please select the scheduler entity to modify.";
                    lblErrMsg.Visible = true;
                    return;
                }

                // ValueMember is "Key", so SelectedValue is the selected task's Key string.
                var selectedKey = lsbScheduledTasks.SelectedValue as string;
                // If the rebuilt key equals the selected one, nothing in the list changes and the
                // form is just unlocked.
                if (!selectedKey.Equals(key))
                {
                    //Check if the newTask has duplicates in the current list
                    if (ThisAddIn.ScheduledTasksDataSource[wbHash].FirstOrDefault(o => newTask.Key == o.Key || newTask.DisplayValue == o.DisplayValue) != null)
                    {
                        Logger.MessageBoxWarning($"An entry with the specified info already exists in the list. Please double check.");
                        return;
                    }

                    // Inserting before the old item and then removing it at the shifted index
                    // keeps the edited task at the same position. For example, with [A,B,C] and B
                    // selected at 1, inserting gives [A,B',B,C] and removing index 2 gives
                    // [A,B',C].
                    var selectedIdx = lsbScheduledTasks.SelectedIndex;
                    ThisAddIn.ScheduledTasksDataSource[wbHash].Insert(selectedIdx, newTask);
                    ThisAddIn.ScheduledTasksDataSource[wbHash].RemoveAt(selectedIdx + 1);
                }
                LockOrUnlockScheduledTaskEditingForm(false);
            }
        }

        /// <summary>
        /// Binds the list box to the shared list for this workbook; later Add, Insert and RemoveAt
        /// calls on that list show up in the box without rebinding.
        /// </summary>
        private void RefreshScheduledTaskList()
        {
            lsbScheduledTasks.DataSource = ThisAddIn.ScheduledTasksDataSource[wbHash];
            lsbScheduledTasks.ValueMember = "Key";
            lsbScheduledTasks.DisplayMember = "DisplayValue";
            if (lsbScheduledTasks.SelectedIndex == 0)
            {
                btnMoveScheduledTaskUp.Enabled = false;
            }
        }

        private void btnEditScheduledTask_Click(object sender, EventArgs e)
        {
            BindScheduledTaskToEditForm();
        }

        /// <summary>
        /// Loads the selected task back into the controls by splitting its Key on "; ". Part 0 is
        /// the action, 1 the frequency, 2 the time and 3 the weekdays. Radios and checkboxes are
        /// matched by their Text, so changing a control's Text breaks reading of older keys. The
        /// form is locked into update mode before the fields are filled.
        /// </summary>
        private void BindScheduledTaskToEditForm()
        {
            if (lsbScheduledTasks.SelectedIndex < 0)
            {
                lblErrMsg.Text = "Please select the scheduler entity to modify.";
                lblErrMsg.Visible = true;
                return;
            }

            LockOrUnlockScheduledTaskEditingForm(true);

            var selectedItem = (lsbScheduledTasks.SelectedValue as string);
            var delimiters = new string[] { "; " };
            var itemStrings = selectedItem.Split(delimiters, StringSplitOptions.RemoveEmptyEntries);
            if (itemStrings?.Length > 0)
            {
                for (var i = 0; i < itemStrings.Length; i++)
                {
                    if (i == 0)
                    {
                        var action = itemStrings[i];
                        var radioToCheck = gbxActions.Controls.OfType<RadioButton>().FirstOrDefault(o => o.Text.Equals(action));
                        if (radioToCheck != null)
                        {
                            radioToCheck.Checked = true;
                        }
                    }
                    else if (i == 1)
                    {
                        // Checking a frequency radio fires rbtnFrequency_CheckedChanged, which
                        // resets the time picker to now. The time in part 2 is therefore applied
                        // only after this step.
                        var frequency = itemStrings[i];
                        var radioToCheck = gbxFrequency.Controls.OfType<RadioButton>().FirstOrDefault(o => o.Text.Equals(frequency));
                        if (radioToCheck != null)
                        {
                            radioToCheck.Checked = true;
                        }
                    }
                    else if (i == 2)
                    {
                        // An hourly key holds a short time such as "10:45 AM". It parses to today
                        // at that time, and its Minute (45) fills the minute box. Daily and weekly
                        // keys fill the time picker.
                        var executionTimeStr = itemStrings[i];
                        var isParsable = DateTime.TryParse(executionTimeStr, out var executionTime);
                        if (!string.IsNullOrWhiteSpace(executionTimeStr) && isParsable)
                        {
                            dtpcbxExcutionTime.Value = executionTime;
                            nudHourlyMinute.Value = executionTime.Minute;
                        }
                    }
                    else if (i == 3)
                    {
                        var weekDays = string.IsNullOrWhiteSpace(itemStrings[i])
                            ? new string[] { } : itemStrings[i].Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);

                        // Every day is cleared first so that days from a previously shown entry
                        // don't stay checked.
                        foreach (var box in pnlDaysInWeek.Controls.OfType<CheckBox>())
                        {
                            box.Checked = false;
                        }
                        var checkBoxesToCheck = pnlDaysInWeek.Controls.OfType<CheckBox>().Where(o => weekDays.Contains(o.Text))?.ToList();
                        if (checkBoxesToCheck != null && checkBoxesToCheck.Any())
                        {
                            foreach (var cb in checkBoxesToCheck)
                            {
                                cb.Checked = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, with No as the default button, before removing the selected task
        /// from the shared list; the removal marks the dialog dirty.
        /// </summary>
        private void btnDeleteScheduledTask_Click(object sender, EventArgs e)
        {
            var selectedIdx = lsbScheduledTasks.SelectedIndex;
            if (selectedIdx < 0)
            {
                lblErrMsg.Text = "Please select the scheduler entity to delete.";
                lblErrMsg.Visible = true;
                return;
            }

            var result = Logger.MessageBoxWarning($"{lsbScheduledTasks.Text} item will be deleted and cannot be recovered. Are you sure?", MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                ThisAddIn.ScheduledTasksDataSource[wbHash].RemoveAt(selectedIdx);
            }
        }

        /// <summary>
        /// On Yes, the controls are refilled from the still-selected list item, dropping the
        /// unsaved edits. The rebind locks the form again, so the unlock must come after it.
        /// </summary>
        private void btnCancelEditingScheduledTask_Click(object sender, EventArgs e)
        {
            var result = Logger.MessageBoxWarning($"Editing item will not be saved. Are you sure?", MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                // Revert the form selections and controls back to the selected item's value.
                BindScheduledTaskToEditForm();
                LockOrUnlockScheduledTaskEditingForm(false);
            }
        }

        /// <summary>
        /// While locked, the list box, the move, edit and delete buttons and Apply are disabled.
        /// This keeps the selection fixed, which the update path relies on when it replaces the
        /// item at SelectedIndex.
        /// </summary>
        private void LockOrUnlockScheduledTaskEditingForm(bool shouldLock)
        {
            btnMoveScheduledTaskUp.Enabled = !shouldLock;
            btnMoveScheduledTaskDown.Enabled = !shouldLock;
            btnEditScheduledTask.Enabled = !shouldLock;
            btnDeleteScheduledTask.Enabled = !shouldLock;
            lsbScheduledTasks.Enabled = !shouldLock;
            btnCancelEditingScheduledTask.Visible = shouldLock;
            btnAddToScheduler.Text = shouldLock ? "Update Scheduler Entity" : "Add To Scheduler";
            btnApplySchedulerSettings.Enabled = !shouldLock;
        }

        /// <summary>
        /// Moves the selected task up by inserting it one slot earlier and then removing the old
        /// copy. For example, [A,B,C] with C at 2 becomes [A,C,B,C] after the insert and [A,C,B]
        /// after RemoveAt(3). The selection moves to the new slot before the old copy is removed.
        /// </summary>
        private void btnMoveScheduledTaskUp_Click(object sender, EventArgs e)
        {
            var selectedIdx = lsbScheduledTasks.SelectedIndex;
            if (selectedIdx < 0) return;

            var selectedTask = lsbScheduledTasks.SelectedItem as ScheduledTaskItem;
            if (selectedIdx > 0)
            {
                ThisAddIn.ScheduledTasksDataSource[wbHash].Insert(selectedIdx - 1, selectedTask);
                lsbScheduledTasks.SelectedIndex = selectedIdx - 1;
                ThisAddIn.ScheduledTasksDataSource[wbHash].RemoveAt(selectedIdx + 1);
                // Landing at index 0 means the task can move no higher.
                if (selectedIdx == 1)
                {
                    btnMoveScheduledTaskUp.Enabled = false;
                }
                if (!btnMoveScheduledTaskDown.Enabled)
                {
                    btnMoveScheduledTaskDown.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Inserts the task two slots later and removes the original, so it ends one slot lower.
        /// For example, [A,B,C] with A at 0 becomes [A,B,A,C] after the insert and [B,A,C] after
        /// RemoveAt(0).
        /// </summary>
        private void btnMoveScheduledTaskDown_Click(object sender, EventArgs e)
        {
            var selectedIdx = lsbScheduledTasks.SelectedIndex;
            var totalItem = lsbScheduledTasks.Items.Count;
            if (selectedIdx < 0) return;

            var selectedTask = lsbScheduledTasks.SelectedItem as ScheduledTaskItem;
            if (selectedIdx < totalItem - 1)
            {
                ThisAddIn.ScheduledTasksDataSource[wbHash].Insert(selectedIdx + 2, selectedTask);
                lsbScheduledTasks.SelectedIndex = selectedIdx + 2;
                ThisAddIn.ScheduledTasksDataSource[wbHash].RemoveAt(selectedIdx);
                // Starting at the second-to-last index means the task is now last.
                if (selectedIdx == totalItem - 2)
                {
                    btnMoveScheduledTaskDown.Enabled = false;
                }
                if (!btnMoveScheduledTaskUp.Enabled)
                {
                    btnMoveScheduledTaskUp.Enabled = true;
                }
            }
        }

        private void rbtnFrequency_CheckedChanged(object sender, EventArgs e)
        {
            BindGroupBoxWhen(sender as RadioButton);
        }

        /// <summary>
        /// Shows the minute box for Hourly, or the time picker for Daily, plus the weekday panel
        /// for Weekly. A radio that is being unchecked is ignored, so only the newly checked one
        /// changes the layout. The picker is reset to now on every call, even for an unchecked
        /// radio. With null, the unchecked Weekly radio is used, so the constructor only resets the
        /// picker and keeps the designer's Hourly layout.
        /// </summary>
        private void BindGroupBoxWhen(RadioButton frequency=null)
        {
            dtpcbxExcutionTime.Value = DateTime.Now;
            if (frequency == null) frequency = rbtnWeekly;

            if (frequency.Checked)
            {
                if (frequency.Name == rbtnHourly.Name)
                {
                    lblExcutionTime.Text = "Minute:";
                    nudHourlyMinute.Visible = true;
                    dtpcbxExcutionTime.Visible = false;
                    pnlDaysInWeek.Visible = false;
                }
                else if (frequency.Name == rbtnDaily.Name)
                {
                    lblExcutionTime.Text = "Excution Time:";
                    nudHourlyMinute.Visible = false;
                    dtpcbxExcutionTime.Visible = true;
                    pnlDaysInWeek.Visible = false;
                }
                else if (frequency.Name == rbtnWeekly.Name)
                {
                    lblExcutionTime.Text = "Excution Time:";
                    nudHourlyMinute.Visible = false;
                    dtpcbxExcutionTime.Visible = true;
                    pnlDaysInWeek.Visible = true;
                }
            }
        }

        /// <summary>
        /// Enables Up unless the first item is selected and Down unless the last is, matching the
        /// limits the move handlers enforce.
        /// </summary>
        private void lsbScheduledTasks_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectedIdx = lsbScheduledTasks.SelectedIndex;
            var totalItem = lsbScheduledTasks.Items.Count;
            if (selectedIdx > 0 && !btnMoveScheduledTaskUp.Enabled)
            {
                btnMoveScheduledTaskUp.Enabled = true;
            }
            else if (selectedIdx == 0 && btnMoveScheduledTaskUp.Enabled)
            {
                btnMoveScheduledTaskUp.Enabled = false;
            }

            if (selectedIdx < totalItem - 1 && !btnMoveScheduledTaskDown.Enabled)
            {
                btnMoveScheduledTaskDown.Enabled = true;
            }
            else if (selectedIdx == totalItem - 1 && btnMoveScheduledTaskDown.Enabled)
            {
                btnMoveScheduledTaskDown.Enabled = false;
            }

        }

        /// <summary>
        /// Saves the whole list to the workbook's document properties and clears the dirty flag. It
        /// then rebuilds the scheduled jobs from the task keys under the configured scheduler name
        /// and this workbook's key.
        /// </summary>
        private void btnApplySchedulerSettings_Click(object sender, EventArgs e)
        {
            if (ThisAddIn.ScheduledTasksDataSource != null)
            {
                var scheduledTaskList = ThisAddIn.ScheduledTasksDataSource[wbHash].ToList();
                dp.SetSchedulerSettings(scheduledTaskList);
                _isDirty = false;

                SalesforceDLForExcel.ScheduledTasks.JobScheduler.Build(
                    scheduledTaskList.Select(o => o.Key).ToList(),
                    Properties.Settings.Default.QuartzSchedulerName,
                    wbHash
                );

                Logger.MessageBoxWarning($"Scheduler Settings is applied successfully");
            }
            else
            {
                Logger.MessageBoxWarning($"No Scheduler Settings for applying");
            }

        }

        /// <summary>
        /// Closes immediately when nothing has changed since load or the last Apply; otherwise it
        /// asks first, with No as the default.
        /// </summary>
        private void btnCancelSchedulerSettings_Click(object sender, EventArgs e)
        {
            if (_isDirty)
            {
                if (Logger.MessageBoxWarning("Scheduled tasks has changed, but still not be applied. Do you want to discard change?",
                    MessageBoxButtons.YesNo,
                    MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }
    }
}
