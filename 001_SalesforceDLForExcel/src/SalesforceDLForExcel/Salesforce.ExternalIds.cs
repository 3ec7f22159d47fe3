/*
 * Lists, for a described object, one row per external-ID field on each object its reference fields
 * point to. Each target is described after a progress notice; targets whose field or global
 * description comes back null add nothing.
 */
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
  public partial class Salesforce
  {
    /// <summary>
    /// Binds type and htmlFormatted at run time; a textarea flagged htmlFormatted shows as "html",
    /// any other field as its type name.
    /// </summary>
    internal static string GetFieldTypeDisplayString(dynamic field)
    {
      string st = field.type.ToString();
      return field.htmlFormatted && st == fieldType.textarea.ToString() ? "html" : st;
    }

    internal static List<string[]> GetRelatedExternalIds(
      DescribeSObjectResult sObject)
    {
      List<string[]> relatedExternalIds = new List<string[]>();
      foreach (Field field in sObject.fields)
      {
        if (field.type == fieldType.reference)
        {
          foreach (string referencedSObjectName in field.referenceTo)
          {
            Salesforce.FireLongOperation("Getting " + referencedSObjectName + " fields");
            DescribeSObjectResult objectFields = Salesforce.GetObjectFields(referencedSObjectName);
            if (objectFields != null)
            {
              foreach (Field referencedField in objectFields.fields)
              {
                if (referencedField.externalId)
                {
                  DescribeGlobalSObjectResult referenceSObject = (DescribeGlobalSObjectResult) Salesforce.GetObject(referencedSObjectName, false);
                  if (referenceSObject != null)
                  {
                    string[] row = new string[4]
                    {
                      "",
                      null,
                      null,
                      null
                    };
                    // Strips a trailing "Id": field AccountId pointing to Account with external ID
                    // Code__c gives "Account/Account/Code__c"; other names stay whole.
                    string relationshipName = field.name.EndsWith("Id") ? field.name.Substring(0, field.name.Length - 2) : field.name;
                    row[0] = (relationshipName + "/" + referencedSObjectName + "/" + referencedField.name);
                    row[1] = referenceSObject.label + ":" + referencedField.label;
                    row[2] = Salesforce.GetFieldTypeDisplayString(referencedField);
                    // Reads "Yes" when the referenced field is not updateable.
                    row[3] = referencedField.updateable ? "No" : "Yes";
                    relatedExternalIds.Add(row);
                  }
                }
              }
            }
          }
        }
      }
      // A reference with several targets yields rows for each; no matches give an empty list.
      return relatedExternalIds;
    }
  }
}
