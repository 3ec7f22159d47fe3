/*
 * Builds the table of the target object's fields that the column-mapping form offers, one row per
 * field with name, label, type text and a Yes/No read-only flag that depends on the current DML
 * operation. Field metadata comes from the standard or the tooling API, chosen by the current map.
 * Upserts also get rows for related external IDs. The owner-change options button is shown only
 * for updates or upserts on objects with an OwnerId field, and its stored options are cleared
 * whenever it is hidden.
 */
using Common.Logging;
using System;
using System.Collections.Generic;
using System.Data;

namespace SalesforceDLForExcel
{
    public partial class MapColumns : UI.ModelessForm
    {
        private DataTable CreateAvailableColumns(string objName)
        {
            var availableColumns = new DataTable();
            // The dynamic cast lets both metadata results share the same runtime member access
            // below, such as fields, name and createable.
            var objFields = !CurrentGetMap.UseToolingAPI ? (dynamic)Salesforce.GetObjectFields(objName) : Salesforce.GetObjectFieldsTooling(objName);

            availableColumns.Columns.Add("Name");
            availableColumns.Columns.Add("Label");
            availableColumns.Columns.Add("Type");
            // Rows are added positionally, so every Rows.Add call must pass values in this column
            // order.
            availableColumns.Columns.Add("Read-only");

            var foundOwnersInOperation = false;

            if (objFields != null)
            {
                foreach (var objField in objFields.fields)
                {
                    // The match ignores case, so "ownerid" also counts.
                    if (string.Compare(objField.name, "OwnerId", true) == 0)
                        foundOwnersInOperation = true;

                    string typeDisplayName = Salesforce.GetFieldTypeDisplayString(objField);

                    switch (CurrentGetMap.DmlOperation)
                    {
                        case Salesforce.DMLOperation.Insert:
                            // A createable field shows "No", meaning writable.
                            availableColumns.Rows.Add(objField.name, objField.label, typeDisplayName, objField.createable ? "No" : "Yes");
                            break;
                        case Salesforce.DMLOperation.Update:
                            availableColumns.Rows.Add(objField.name, objField.label, typeDisplayName, objField.updateable ? "No" : "Yes");
                            break;
                        case Salesforce.DMLOperation.Upsert:
                            // Both flags are needed: a field that is createable but not updateable
                            // shows "Yes".
                            var writable = objField.updateable && objField.createable;
                            availableColumns.Rows.Add(objField.name, objField.label, typeDisplayName, writable ? "No" : "Yes");
                            break;
                        case Salesforce.DMLOperation.Delete:
                            // Delete lists only the Id field, matched case-sensitively, always as
                            // writable.
                            if (objField.name == "Id")
                                availableColumns.Rows.Add(objField.name, objField.label, typeDisplayName, "No");
                            break;
                        default:
                            availableColumns.Rows.Add(objField.name, objField.label, typeDisplayName, objField.updateable ? "No" : "Yes");
                            break;
                    }
                }

                if (CurrentGetMap.DmlOperation == Salesforce.DMLOperation.Upsert)
                {
                    new Action(() =>
                    {
                        // Each returned array must hold four values in column order.
                        List<string[]> relatedExternalIds = Salesforce.GetRelatedExternalIds(objFields);

                        foreach (var relatedExternalId in relatedExternalIds)
                            availableColumns.Rows.Add(relatedExternalId[0], relatedExternalId[1], relatedExternalId[2], relatedExternalId[3]);
                    })();
                }

                UpdateObjectBackgroundColor();
            }

            buttonOwnerChangeOptions.Visible = foundOwnersInOperation && (CurrentGetMap.DmlOperation == Salesforce.DMLOperation.Update || CurrentGetMap.DmlOperation == Salesforce.DMLOperation.Upsert);

            // With no metadata the button is hidden, so any earlier options are dropped too.
            if (!buttonOwnerChangeOptions.Visible)
                CurrentGetMap.OwnerChangeOptions.Clear();

            return availableColumns;
        }
    }
}
