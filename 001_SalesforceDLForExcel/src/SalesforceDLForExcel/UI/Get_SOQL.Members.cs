/*
 * Part of a modeless form that builds SOQL query text. Two case-insensitive maps translate between
 * operator words and SOQL operators, and a layout helper widens the left split panel so it clears
 * the filter button. The result of the condition dialog is written into the query text, after
 * which the dialog reference is dropped.
 */
using Newtonsoft.Json;
using SalesforceDLForExcel.UI.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DialogResult = System.Windows.Forms.DialogResult;

namespace SalesforceDLForExcel.UI
{
	public partial class Get_SOQL : ModelessForm
	{
        /// <summary>
        /// Ordinal comparison, so strings that differ only in letter case are kept as separate
        /// entries.
        /// </summary>
        private static readonly HashSet<string> collectedSoql =
            new HashSet<string>(StringComparer.Ordinal);

        private sealed class CollectSoqlResponse
        {
            [Newtonsoft.Json.JsonProperty("stored")]
            public int Stored { get; set; }
        }

        public static Dictionary<string, string> WordsToSignsDictionary = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "equals", "=" },
            { "not equals", "!=" },
            { "greater than", ">" },
            { "less than", "<" },
            { "less than or equals", "<=" },
            { "greater than or equals", ">=" },
            // Text/collections
            { "contains", "LIKE" },
            { "does not contain", "NOT LIKE" },
            { "starts with", "LIKE" },
            { "ends with", "LIKE" },
            { "in", "IN" },
            { "not in", "NOT IN" },
            { "includes", "INCLUDES" },
            { "excludes", "EXCLUDES" }
        };

        public static Dictionary<string, string> SignsToWordsDictionary = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
{
    { "=",           "equals" },
    { "!=",          "not equals" },
    { "<>",          "not equals" },
    { ">",           "greater than" },
    { "<",           "less than" },
    { "<=",          "less than or equals" },
    { ">=",          "greater than or equals" },

    // Text/collections
    { "LIKE",        "contains" },
    { "NOT LIKE",    "does not contain" },
    { "IN",          "in" },
    { "NOT IN",      "not in" },
    { "INCLUDES",    "includes" },
    { "EXCLUDES",    "excludes" }
};
        private void EnableCancelButton()
        {
            btnCancel2.Enabled = true;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            txtFilterFields.Clear();
        }

        private void UpdateFilterVisibility()
        {
            // The panel must reach 20 pixels past the filter button's right edge, e.g. Left 100
            // and Width 80 give 200.
            int neededMin = buttonFilters.Left + buttonFilters.Width + 20;
            // The widest the left panel can be while the right panel keeps its minimum, e.g. 500 -
            // 4 - 250 = 246, so the target above stays 200.
            int maxLegal = splitContainer1.ClientSize.Width - splitContainer1.SplitterWidth - splitContainer1.Panel2MinSize;
            if (maxLegal < 0) maxLegal = 0;

            int target = Math.Min(neededMin, maxLegal);

            // Both values get the same target, so the left panel cannot be dragged narrower than
            // the width just set.
            splitContainer1.Panel1MinSize = target;
            splitContainer1.SplitterDistance = target;
        }

		public class ListViewEntry
		{
		    public CompleteFieldInfo FieldInfo { get; set; }

			public string Label { get; set; }

            public TreeNode TreeNode { get; set; }
        }

        private void ApplySoqlConditionResult(DialogResult result)
        {
            if (result == DialogResult.OK)
            {
                UpdateQueryText(soqlCondition.GetSoqlText(), true);
            }
            // The reference is cleared whether or not the dialog was accepted.
            soqlCondition = null;
        }
    }
}
