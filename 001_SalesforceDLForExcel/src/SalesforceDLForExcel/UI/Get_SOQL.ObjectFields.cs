/*
 * Loads the field description of a Salesforce object through either the tooling or the regular
 * call, chosen by a checkbox, and uses it to fill the scope list and the field tree.
 * FillObjectFields clears both controls, fills the scopes, may reset the query text, then hands
 * the result to PopulateTreeNode. PopulateTreeNode marks the fields the current query already
 * names and fills the tree recursively. Each stage sits between a start and a finish progress
 * call. When nothing comes back, the stored error is shown, or the form closes if there is none.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using System.Linq; // necessary to use ToList<>

using DataTable = System.Data.DataTable;
using CommandType = System.Data.CommandType;

namespace SalesforceDLForExcel.UI
{
	public partial class Get_SOQL
	{
        private void FillObjectFields(string objectName)
		{
			Salesforce_LongOperation(
                string.Concat("Scanning ", objectName, " fields")
                , string.Empty
                , 0
                , 100
                , false
                , true);
			ClearObjectControls();
			
			dynamic res;
			if (chkUsingToolingAPI.Checked) {
				res = Salesforce.GetObjectFieldsTooling(objectName);
			} else {
				res = Salesforce.GetObjectFields(objectName);
			}
			
			if (res != null &&
					res.supportedScopes != null &&
					res.supportedScopes.Length > 0) {
                // The blank first entry is added only when at least one scope exists.
                cmbScope.Items.Add(string.Empty);
				
                foreach (dynamic scope in res.supportedScopes) {
                    cmbScope.Items.Add(scope);
                }
			}
            
            if(chkAutoRefresh.Checked && !DoNotRefreshQuery) 
            {
	            if(Map != null)
	            {
		            if(Map.IsQuery())
		            {
		                // The saved query is kept only when the object matches the main object
		                // ignoring case, so "account" matches "Account"; any other object gets
		                // empty text.
		                UpdateQueryText(
		                	String.Compare(objectName, Map.MainObjectName, true) == 0 ?
		                	Map.ReportIdorQuery : string.Empty, true);
		            }
	            }
	            else
	            {
	            	UpdateQueryText(string.Empty, true);
	            }
            }
            
			Salesforce_LongOperation(
                "Finished scanning fields", string.Empty, 100, 100, true, false);
			
			// A null result is handled only after progress has been finished.
			if (res != null) {
				PopulateTreeNode(res, null);
			} else {
				if (!string.IsNullOrEmpty(Salesforce.GetObjectFieldsError)) {
					Logger.WriteLogWithMessageBox(
                        Salesforce.GetObjectFieldsError, 
                        MessageBoxIcon.Warning, 
                        MessageBoxButtons.OK);
				} else {
					this.CloseForm();
				}
			}
		}
		
		
		private void ClearObjectControls()
		{
			cmbScope.Items.Clear();
			treeFields.Clear();
		}
		
		
		private void PopulateTreeNode(dynamic res, TreeNode mainNode) {
			bool isMainNode = mainNode == null;
		
		    Salesforce_LongOperation(
                "Scanning " + res.name + " fields", 
                string.Empty, 
                0, 
                100, 
                false, 
                true);
			
			QueryFields fieldNames;
			string soql;
			
			if (query != null)
                fieldNames = query.GetFieldNames(out soql);
            else
                fieldNames = new QueryFields();

            // Keys are lowercased so the recursive fill can match fields regardless of case; the
            // values start as null.
            Dictionary<string, CompleteFieldInfo> currentlySelectedFields = new Dictionary<string, CompleteFieldInfo>();
			foreach (string field in fieldNames.Keys)
            {
				currentlySelectedFields.Add(field.ToLower(), null);
            }
			
            treeFields.BeginUpdate();
            PopulateTreeNodeRecursively(res, mainNode, currentlySelectedFields, isMainNode);
            treeFields.EndUpdate();

            // Selection order is reset only for the top-level call, where mainNode is null.
            if (isMainNode) {
                treeFields.CurrentlySelectedFieldsInTheOrderTheyWereSelected.Clear();
                treeFields.CurrentlySelectedFieldsInTheOrderTheyWereSelected.AddRange(currentlySelectedFields.Values.ToList());
            }

            // A filtered tree gets the new nodes merged into its unfiltered copy; otherwise a
            // fresh snapshot is taken.
            if (treeFields.Filtered) {
                treeFields.FillOriginalNode(mainNode);
            } else {
                treeFields.TakeSnapshot();
            }
			
			Salesforce_LongOperation(
                "Finished scanning " + res.name + " fields", 
                string.Empty, 
                100, 
                100, 
                true, 
                false);
		}
	}
}
