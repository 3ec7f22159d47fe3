/*
 * Fills the mapping grid's Salesforce-field dropdown from the current map's object fields, closes
 * the form on cancel, saves the object combo's selection on entry into prevObjectIndex, and
 * disposes designer components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel.UI
{
    public partial class NewGetMap : RestorableForm
    {
        private void FillComboFields ()
        {
            // If the column is missing or is not a combo box column, nothing changes.
            if (dataMappedColumns.Columns["Field in Salesforce"]is DataGridViewComboBoxColumn Col)
            {
                // Clearing first makes repeated calls replace the list rather than append to it;
                // with no main object the list stays empty.
                Col.Items.Clear();
                if (!string. IsNullOrEmpty(CurrentGetMap. MainObjectName))
                {
                  // Keeps Id plus updateable fields, drops location-type fields and sorts by name,
                  // so the fields Name, Id and a non-updateable CreatedDate yield Id, then Name.
                  foreach( dynamic field in ((IEnumerable<object>)((dynamic)CurrentGetMap.GetObjectFields()).fields)
                      .Where((dynamic fld)=> (fld.name=="Id" || fld.updateable)
                      && !fld.type.Equals(fieldType.location.ToString()))
                      .OrderBy((dynamic fld)=> fld.name.ToString()))
                    Col.Items.Add(field.name.ToString());
               }
            }
        }

        private void btnCancel_Click (object sender, EventArgs e)
        {
            Close();
        }

        private void cmbObject_Enter (object sender, EventArgs e)
        {
            // Records the index before the user can change it.
            prevObjectIndex = cmbObject.SelectedIndex;
        }

        protected override void Dispose (bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
