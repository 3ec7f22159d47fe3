/*
 * Holds static helpers and shared state for batch work against Salesforce. It splits a list into
 * string batches sized by the BatchSize setting, joins per-batch result arrays back into one
 * array, recognizes and lengthens record IDs, and sets Excel number formats by field type.
 * SplitForDelete keeps input order, and the LumpTogether overloads keep list order. So if each
 * batch's results are passed in the same order as the batches, a merged result's index matches the
 * original item's index. Cancellation flags, describe caches, a culture and a timer are static, so
 * all callers share them.
 */
using System;
using log4net;
using System.Linq;
using System.Web;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Xml.XPath;
using System.Net.Http;
using Ionic.Zip;
using Office = Microsoft.Office.Core;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using System.Text.RegularExpressions;
using SalesforceDLForExcel.Properties;
using VeltaVan;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        #region Various Helpers

        public static bool deleteCancelled = false;
        public static bool leadConvertCancelled = false;

        /// <summary>
        /// Pairs a worksheet row with a position in an API array; both indexes stay -1 until a
        /// caller assigns them.
        /// </summary>
        internal class RowData
        {
            public int ExcelRowIndex = -1;   // maps to the index a cell range Cells[i,1]
            public int DataRowIndex = -1;    // maps to the array index of SF API lst[] sf.results[]
            public RowData() { }
        }

        /// <summary>
        /// Cuts the list into consecutive arrays of at most BatchSize items, converting each item
        /// with ToString and turning nulls into empty strings. With 450 items and a batch size of
        /// 200, it returns arrays of 200, 200 and 50 in input order. An empty list returns an empty
        /// list.
        /// </summary>
        internal static List<string[]>
            SplitForDelete(System.Collections.IList lst)
        {
            string[] curArr ;
            List<string[]> allArrs = new List<string[]>();

            int objCount = lst.Count;
            int lastCount = 0;
            int batchSize = Settings.Default.BatchSize;
            // objCount counts items not yet copied, and lastCount is the list offset where the
            // current batch starts.
            while (objCount > 0)
            {
                if(objCount>= batchSize)
                {
                    curArr= new string[batchSize];
                }
                else
                {
                    curArr = new string[objCount];                
                }
                // The loop runs up to batchSize but stops at the end of the list, so the last,
                // shorter array is filled exactly.
                for (int j = 0; j < batchSize; j++)
                {
                    if (j + lastCount == lst.Count)
                        break;
                    curArr[j] = lst[j + lastCount] != null? 
                        lst[j + lastCount].ToString() : string.Empty;
                    objCount--;
                }
                allArrs.Add(curArr);
                lastCount += batchSize;
            }
            return allArrs;
        }

        /// <summary>
        /// Concatenates the batch result arrays in list order into one array sized to their total
        /// length. An empty list yields an empty array, and a null element throws when its Length
        /// is read.
        /// </summary>
        internal static DeleteResult[] LumpTogether(List<DeleteResult[]> list)
        {
            int resultCount = 0;
            foreach (DeleteResult[] drArr in list)
            {
                resultCount += drArr.Length;
            }

            DeleteResult[] allArr = new DeleteResult[resultCount];
            int startCount = 0;
            foreach (DeleteResult[] drArr in list)
            {
                drArr.CopyTo(allArr, startCount);
                startCount += drArr.Length;
            }
            return allArr;
        }

        /// <summary>
        /// Works the same as LumpTogether but for undelete results: it sums the lengths first, then
        /// copies each array at a running offset.
        /// </summary>
        internal static UndeleteResult[] LumpTogetherForUndelete(List<UndeleteResult[]> list)
        {
            int resultCount = 0;
            foreach (UndeleteResult[] drArr in list)
            {
                resultCount += drArr.Length;
            }

            UndeleteResult[] allArr = new UndeleteResult[resultCount];
            int startCount = 0;
            foreach (UndeleteResult[] drArr in list)
            {
                drArr.CopyTo(allArr, startCount);
                startCount += drArr.Length;
            }
            return allArr;
        }

        /// <summary>
        /// The lead-convert overload of LumpTogether; the merged array keeps batch order.
        /// </summary>
        internal static LeadConvertResult[] LumpTogether(List<LeadConvertResult[]> list)
        {
            int resultCount = 0;
            foreach (LeadConvertResult[] drArr in list)
            {
                resultCount += drArr.Length;
            }

            LeadConvertResult[] allArr = new LeadConvertResult[resultCount];
            int startCount = 0;
            foreach (LeadConvertResult[] drArr in list)
            {
                drArr.CopyTo(allArr, startCount);
                startCount += drArr.Length;
            }
            return allArr;
        }

        /// <summary>
        /// Accepts only strings of length 15 or 18 made of letters and digits, with at least one of
        /// each. Case is ignored, so the check does not tell a 15-character ID from its
        /// 18-character form by case.
        /// </summary>
        internal static bool IsThisId(string testString)
        {
            if (string.IsNullOrEmpty(testString) || 
                (testString.Length != 15 && testString.Length != 18))
            {
                return false;
            }

            // The two lookaheads require a digit and a letter somewhere, and the character class
            // rejects anything non-alphanumeric.
            return (Regex.IsMatch(testString, "^(?=.*?\\d)(?=.*?[a-z])[a-z\\d]+$", RegexOptions.IgnoreCase));
        }

        /// Converts a 15 character ID to the 18 character cased ID
        [System.Reflection.Obfuscation]
        public static string ConvertShortIDToLongID(string shortID)
        {
            // Splits the first 15 characters into three 5-character chunks and appends one suffix
            // character per chunk. Each chunk becomes a 5-bit number with one bit per uppercase
            // letter, and that number indexes a 32-entry table. Input shorter than 15 characters,
            // or null, throws inside the try; the catch shows a warning and returns the input
            // unchanged.
            try
            {
                string suffix = "";
                string[] bitArray = new string[32];
                // Fills entries 0 to 25 with A to Z and entries 26 to 31 with the digits 0 to 5,
                // so any 5-bit value from 0 to 31 has a character.
                for (int i = 65; i < 91; i++)
                {
                    bitArray[i - 65] = Convert.ToString((char)i);
                }
                for (int i = 48; i < 54; i++)
                {
                    bitArray[i - 22] = Convert.ToString((char)i);
                }

                for (int i = 0; i < 3; i++)
                {
                    // For the chunk "a0B0c", only the middle character is uppercase, giving bits
                    // "00100". That is 4, which maps to E.
                    byte b = Convert.ToByte(ConvertChunkToBitString(shortID.ToCharArray(i * 5, 5)), 2);
                    suffix += bitArray[b];
                }

                return shortID + suffix;
            }
            catch
            {
                Logger.WriteLogWithMessageBox("Cannot convert ID. Check if it's correct.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                return shortID;
            }
        }

        [System.Reflection.Obfuscation]
        private static string ConvertChunkToBitString(char[] chunk)
        {
            string bits = "";
            for (int i = 4; i >= 0; i--)
            {
                bits += Char.IsUpper(chunk[i]) ? "1" : "0";
            }
            return bits;
        }
        #endregion

        /// <summary>
        /// Salesforce locale codes kept as one static array.
        /// </summary>
        public static string[] allSfLocaleCodes = new string[]{"af_ZA", "am_ET", "ar_AE", "ar_BH", "ar_DZ", "ar_EG", "ar_IQ", "ar_JO", "ar_KW", "ar_LB", "ar_LY", "ar_MA", "ar_OM", "ar_QA", "ar_SA", "ar_SD", "ar_SY", "ar_TN", "ar_YE", "az_AZ", "be_BY", "bg_BG", "bn_BD", "bn_IN", "bs_BA", "ca_ES", "ca_ES_EURO", "cs_CZ", "cy_GB", "da_DK", "de_AT", "de_AT_EURO", "de_BE", "de_CH", "de_DE", "de_DE_EURO", "de_LU", "de_LU_EURO", "dz_BT", "el_CY", "el_GR", "en_AE", "en_AG", "en_AU", "en_BB", "en_BE", "en_BM", "en_BS", "en_BW", "en_BZ", "en_CA", "en_CM", "en_CY", "en_DE", "en_ER", "en_FJ", "en_FK", "en_GB", "en_GH", "en_GI", "en_GM", "en_GY", "en_HK", "en_ID", "en_IE", "en_IE_EURO", "en_IL", "en_IN", "en_JM", "en_KE", "en_KY", "en_LR", "en_MG", "en_MT", "en_MU", "en_MW", "en_MY", "en_NA", "en_NG", "en_NL", "en_NZ", "en_PG", "en_PH", "en_PK", "en_RW", "en_SB", "en_SC", "en_SG", "en_SH", "en_SL", "en_SX", "en_SZ", "en_TO", "en_TT", "en_TZ", "en_UG", "en_US", "en_VU", "en_WS", "en_ZA", "es_AR", "es_BO", "es_CL", "es_CO", "es_CR", "es_CU", "es_DO", "es_EC", "es_ES", "es_ES_EURO", "es_GT", "es_HN", "es_MX", "es_NI", "es_PA", "es_PE", "es_PR", "es_PY", "es_SV", "es_US", "es_UY", "es_VE", "et_EE", "eu_ES", "fa_IR", "fi_FI", "fi_FI_EURO", "fr_BE", "fr_CA", "fr_CH", "fr_FR", "fr_FR_EURO", "fr_GN", "fr_HT", "fr_KM", "fr_LU", "fr_MA", "fr_MC", "fr_MR", "fr_WF", "ga_IE", "gu_IN", "haw_US", "hi_IN", "hmn_US", "hr_HR", "ht_HT", "ht_US", "hu_HU", "hy_AM", "in_ID", "is_IS", "it_CH", "it_IT", "iw_IL", "ja_JP", "ji_US", "ka_GE", "kk_KZ", "kl_GL", "km_KH", "kn_IN", "ko_KP", "ko_KR", "ky_KG", "lb_LU", "lo_LA", "lt_LT", "lu_CD", "lv_LV", "mi_NZ", "mk_MK", "ml_IN", "mr_IN", "ms_BN", "ms_MY", "mt_MT", "my_MM", "ne_NP", "nl_AW", "nl_BE", "nl_NL", "nl_SR", "no_NO", "pa_IN", "pl_PL", "ps_AF", "pt_AO", "pt_BR", "pt_CV", "pt_MZ", "pt_PT", "pt_ST", "rm_CH", "rn_BI", "ro_MD", "ro_RO", "ru_AM", "ru_BY", "ru_KG", "ru_KZ", "ru_LT", "ru_MD", "ru_PL", "ru_RU", "ru_UA", "sh_BA", "sh_CS", "sh_ME", "sh_ME_USD", "sk_SK", "sl_SI", "sm_US", "sm_WS", "so_DJ", "so_SO", "sq_AL", "sr_BA", "sr_CS", "sr_RS", "sv_SE", "sw_KE", "ta_IN", "ta_LK", "te_IN", "tg_TJ", "th_TH", "ti_ET", "tl_PH", "tr_TR", "uk_UA", "ur_PK", "uz_LATN_UZ", "vi_VN", "xh_ZA", "yo_BJ", "zh_CN", "zh_CN_PINYIN", "zh_CN_STROKE", "zh_HK", "zh_HK_STROKE", "zh_MO", "zh_MY", "zh_SG", "zh_TW", "zh_TW_STROKE", "zu_ZA" };

        internal static List<string> LastQueryFields = new List<string>();
        private static int updatingSheet = 0;          // Whether or not we are updating a SF data  sheet

        private static bool displayPageBreaks = true;
        public static string GetObjectFieldsError = String.Empty;

        /// <summary>
        /// Thread-safe caches keyed by string, so concurrent callers can read and add entries
        /// without extra locking; the Tooling pair holds VeltaVan describe results apart from the
        /// others.
        /// </summary>
        private static ConcurrentDictionary<string, DescribeSObjectResult> globalFieldsMap
                    = new ConcurrentDictionary<string, DescribeSObjectResult>();
        private static ConcurrentDictionary<string, Field> globalFieldsMap2
            = new ConcurrentDictionary<string, Field>();

        private static ConcurrentDictionary<string, VeltaVan.DescribeSObjectResult> globalFieldsMapTooling
                    = new ConcurrentDictionary<string, VeltaVan.DescribeSObjectResult>();
        private static ConcurrentDictionary<string, Field> globalFieldsMap2Tooling
            = new ConcurrentDictionary<string, Field>();

        private static System.Data.DataTable customFieldEntity = null;

        /// <summary>
        /// Passing false as useUserOverride ignores the current user's regional customizations, so
        /// formatting with this culture stays fixed en-US.
        /// </summary>
        internal static System.Globalization.CultureInfo XmlCultureInfoEnUs = new System.Globalization.CultureInfo("en-US", false);

        /// <summary>
        /// Created by the static initializer when the class is first used, with OnTimerTimeout as
        /// its callback.
        /// </summary>
        internal static TimerSafe timeOutTimer = new TimerSafe(OnTimerTimeout, null, 900000);

        /// <summary>
        /// Returns false for a null type; otherwise only percent, picklist and multipicklist return
        /// true.
        /// </summary>
        internal static bool IsPercentOrPicklistType(fieldType? colType)
        {
            if (colType.HasValue)
            {
                fieldType fieldType = colType.GetValueOrDefault();
                if (fieldType == fieldType.percent || fieldType == fieldType.picklist || fieldType == fieldType.multipicklist)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Does nothing for a null type or for field types other than percent and the picklists.
        /// </summary>
        internal static void ApplyColumnNumberFormat(Microsoft.Office.Interop.Excel.Range excelRange, fieldType? colType)
        {
            if (!colType.HasValue)
                return;
            var objNumberFormat = excelRange.NumberFormat;
            // A percent column whose format is, for example, General becomes "0.00%". A format
            // that already contains "%" is kept, and a null format leaves the range untouched.
            if (colType.GetValueOrDefault() == fieldType.percent)
            {
                if (!(objNumberFormat == null)
                    &&
                    !objNumberFormat.ToString().Contains("%")
                    )                    
                {
                    excelRange.NumberFormat = "0.00%";
                    return;
                }
            }
            else if (colType.GetValueOrDefault() == fieldType.picklist || colType.GetValueOrDefault() == fieldType.multipicklist)
            {
                // Picklist columns are forced to the text format "@", so Excel keeps values as
                // typed instead of converting them. A null format does not equal "@", so it is
                // also replaced.
                if (!string.Equals(objNumberFormat?.ToString(), "@"))
                {
                    excelRange.NumberFormat = "@";
                    return;
                }
            }
        }
    }
}
