/*
 * Static helpers for the partial Salesforce class, in three groups that share no state. Field
 * predicates accept either a typed Field or a dynamic field description and inspect its type,
 * referenceTo and relationshipName. GetLocaleIso maps a Salesforce locale code to the name of a
 * culture that .NET knows, and DumpAllTimeFormats runs it over allSfLocaleCodes to write a
 * semicolon-separated report of date and time patterns. The splitters cut an array or list into
 * consecutive chunks of at most a batch size, keeping the original order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;

using SalesforceDLForExcel;
using System.IO;

namespace SalesforceDLForExcel
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
  public partial class Salesforce
  {       


 


    /// <summary>
    /// Short-circuit order matters: referenceTo is checked for null before its Length is read, and
    /// the type test runs last.
    /// </summary>
    public static bool IsFieldValidPolyReference(dynamic field)
    {
      return field.referenceTo != null && field.referenceTo.Length > 0 && IsFieldReference(field);
    }


    public static bool IsFieldReference(dynamic field)
    {
        // A typed Field compares its enum value; any other object is compared by dynamic binding
        // against the literal "reference".
        if (field is Field) return ((Field) field).type == fieldType.reference;
        return field.type == "reference";
    }

    public static bool IsFieldId(dynamic field)
    {
        if (field is Field) return ((Field)field).type == fieldType.id;
        return field.type == "id";
    }



    public static bool IsFieldValidReference(CompleteFieldInfo cfi)
    {
        string relationshipName;
        return IsFieldValidReference(cfi, out relationshipName);
    }

    /// <summary>
    /// Succeeds only with exactly one target and a non-empty relationshipName; on failure the out
    /// value stays null. A field with referenceTo {"Account","Contact"} fails here but passes the
    /// poly overload below.
    /// </summary>
    public static bool IsFieldValidReference(CompleteFieldInfo cfi,out string relationshipName)
    {
        relationshipName = null;
        if (cfi.Field.referenceTo!=null && cfi.Field.referenceTo.Length == 1 && !string.IsNullOrEmpty(cfi.Field.relationshipName))
        { // ok has single reference
            relationshipName = cfi.Field.relationshipName;
        }
        return !string.IsNullOrEmpty(relationshipName);
    }

    public static bool IsFieldValidPolyReference(CompleteFieldInfo cfi,out string relationshipName)
    {
        relationshipName = null;
        // Differs from the single-reference check only in accepting one or more targets.
        if (cfi.Field.referenceTo != null && cfi.Field.referenceTo.Length >= 1 && !string.IsNullOrEmpty(cfi.Field.relationshipName))
        { // ok has polyglot targets
            relationshipName = cfi.Field.relationshipName;
        }
        return !string.IsNullOrEmpty(relationshipName);
    }




    public static void DumpAllTimeFormats(string filePath)
    {
        // One fixed sample moment keeps the Example column comparable across all locales.
        var dummyDateTime = new DateTime(2008, 1, 28, 16, 30, 0);
        StringBuilder sb = new StringBuilder();
        sb.AppendLine("Modified;SF Locale;ISO Locale;Pattern;Example");

        bool modified;
        foreach (var sfCode in allSfLocaleCodes)
        {
            string userLocIso;
            if (GetLocaleIso(sfCode, out userLocIso,out modified))
            {
                var dtfi = CultureInfo.CreateSpecificCulture(userLocIso).DateTimeFormat;
                // Column one is "*" when GetLocaleIso altered the code; the example is quoted so a
                // separator inside the formatted text stays in one column.
                sb.AppendLine((modified ? "*" : " ") + ";" + sfCode + ";" + userLocIso + ";" + dtfi.ShortDatePattern + " " + dtfi.ShortTimePattern + ";\"" + dummyDateTime.ToString(dtfi.ShortDatePattern, dtfi) + " " + dummyDateTime.ToString(dtfi.ShortTimePattern, dtfi) + "\"");
            }
            else
            {
                // Codes with no matching culture get a row holding only the code.
                sb.AppendLine(sfCode);
            }
        }
        System.IO.File.WriteAllText(filePath, sb.ToString());
    }

    /// <summary>
    /// Returns false when no culture matches the code or any shorter prefix of it; modified is true
    /// after any substitution or truncation. The code needs at least two characters, or Substring
    /// throws.
    /// </summary>
    public static bool GetLocaleIso(string localeSalesForce, out string userLocIso,out bool modified)
    {
        // http://www.salesforce.com/us/developer/docs/api/Content/sforce_api_api_console_intl_locales.htm#apex_sol_locale

        /*Indonesian — ISO 639-1 in, changed by computer manufacturers to ISO 639-2 id*/
        /*Hebrew — ISO 639-1 iw, changed by computer manufacturers to ISO 639-1 he */
        /*Yiddish — ISO 639-1 ji, changed by computer manufacturers to ISO 639-2 yi */

        Dictionary<string, string> startTrans = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { { "iw", "he" }, { "in", "id" }, { "ji", "yi" } };
        // Whole codes in this table are replaced outright rather than by prefix.
        Dictionary<string, string> fullTrans = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { { "hmn_US", "en_US" }, { "ht_HT", "en_US" }, { "ht_US", "en_US" }, { "sh_BA", "en_US" }, { "sh_CS", "en_US" }, { "sh_ME", "en_US" }, { "sh_ME_USD", "en_US" }, { "sm_US", "en_US" }, { "sm_WS", "en_US" }, { "tl_PH", "en_US" } };

        string firstTwo;
        bool didStart;

        // The assignment inside the condition records whether the two-letter prefix was swapped,
        // e.g. "iw_IL" becomes "he_IL"; otherwise didStart is reassigned from the whole-code
        // lookup.
        if (didStart = startTrans.TryGetValue(localeSalesForce.Substring(0, 2), out firstTwo))
        {
            userLocIso = firstTwo + localeSalesForce.Substring(2);
        }
        else if (!(didStart = fullTrans.TryGetValue(localeSalesForce, out userLocIso)))
        {
            userLocIso = localeSalesForce;
        }
        modified = didStart;
    


        // change _ to -
        userLocIso = userLocIso.Replace('_', '-');

        // The culture list is fetched on every call, so DumpAllTimeFormats fetches it once per
        // code.
        CultureInfo[] allIsoCultures = CultureInfo.GetCultures(CultureTypes.AllCultures);


        bool IsoCultureExists(string cultureName)
        {
            return allIsoCultures.Any(culture => string.Equals(culture.Name, cultureName, StringComparison.CurrentCultureIgnoreCase));
        }

        // Drops trailing "-" segments until a culture matches, e.g. "xx-YY-ZZ" tries "xx-YY", then
        // "xx", then returns false.
        for (bool exists; !(exists = IsoCultureExists(userLocIso)); )
        {
            var lio = userLocIso.LastIndexOf("-");
            if (lio== -1)
            {
                return false;
            }
            userLocIso=userLocIso.Substring(0, lio);
            modified = true;
        }
        return true;
    }
    #region split Batches
    /// <summary>
    /// Chunk length is the smaller of batchSize and the items left, so 5 items with batchSize 2
    /// give chunks of 2, 2 and 1. batchSize must be positive; at zero, tempLength never shrinks.
    /// </summary>
    internal static List<LeadConvert[]> SplitForLeadConvert(LeadConvert[] leadConverts, int batchSize)
    {
      List<LeadConvert[]> tempLoc = new List<LeadConvert[]>();
      int tempLength = leadConverts.Length;
      int start = 0;
      while (tempLength > 0)
      {
        LeadConvert[] temparr;
        if (tempLength >= batchSize)
        {
          temparr = new LeadConvert[batchSize];
        }
        else
        {
          temparr = new LeadConvert[tempLength];
        }
        for (int j = 0; j < batchSize; j++)
        {
          // Stops the copy at the end of the source for the final, shorter chunk.
          if ((j + start) == leadConverts.Length)
            break;
          temparr[j] = leadConverts[j + start];
          tempLength--;
        }
        tempLoc.Add(temparr);
        start += batchSize;
      }

      return tempLoc;
    }

    /// <summary>
    /// Same chunking as SplitForLeadConvert, with the batch size taken from the BatchSize setting.
    /// </summary>
    internal static List<sObject[]> SplitForUpdate(IList<sObject> lst)
    {
      List<sObject[]> sobjLst = new List<sObject[]>();
      int tempLength = lst.Count;
      int start = 0, batchSize = Properties.Settings.Default.BatchSize;
      while (tempLength > 0)
      {
        sObject[] temparr;
        if (tempLength >= batchSize)
        {
          temparr = new sObject[batchSize];
        }
        else
        {
          temparr = new sObject[tempLength];
        }
        for (int j = 0; j < batchSize; j++)
        {
          if ((j + start) == lst.Count)
            break;
          temparr[j] = (sObject)lst[j + start];
          tempLength--;
        }
        sobjLst.Add(temparr);
        start += batchSize;
      }
      return sobjLst;
    }
    #endregion

  }
}
