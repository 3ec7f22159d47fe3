/*
 * Exposes the add-in's preferences to COM callers through IAddinSettings. Most properties read and
 * write Properties.Settings.Default directly, so any other code using that store sees the same
 * values. Setters change the in-memory settings only, and nothing here calls Save.
 */
using System.Runtime.InteropServices;

namespace SalesforceDLForExcel
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AddinSettings : IAddinSettings
    {
        public bool UseDefaultAssignmentRule
        {
            get { return Properties.Settings.Default.UseDefaultAssRule; }
            set
            {
                Properties.Settings.Default.UseDefaultAssRule = value;
            }
        }

        public string AssignmentRuleId
        {
            get { return Properties.Settings.Default.AssRuleId; }
            set
            {
                Properties.Settings.Default.AssRuleId = value;
            }
        }

        public int BatchSize
        {
            get { return Properties.Settings.Default.BatchSize; }
            set
            {
                Properties.Settings.Default.BatchSize = value;
            }
        }

        [System.Obsolete("Has no effect anymore")]
        public bool IgnoreBlankValuesOnUpdate { get; set; }

        public bool PromptToRemoveRowsAfterDelete
        {
            get { return Properties.Settings.Default.PromptToRemoveRowsAfterDelete; }
            set { Properties.Settings.Default.PromptToRemoveRowsAfterDelete = value; }
        }
    }
}
