using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SalesforceDLForExcel
{
    /// <summary>Small string and sequence helpers the add-in calls as extension methods.</summary>
    public static class ExtensionMethods
    {
        /// <summary>"ACCOUNT" and "account" give "Account".</summary>
        public static string Capitalize(this string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            return char.ToUpper(text[0]) + text.Substring(1).ToLower();
        }

        /// <summary>Replaces the first occurrence of search at or after index; the text is returned unchanged when there is none.</summary>
        public static string ReplaceFirst(this string text, string search, string replace, int index = 0)
        {
            int pos = text.IndexOf(search, index, StringComparison.Ordinal);
            return pos < 0 ? text : text.Substring(0, pos) + replace + text.Substring(pos + search.Length);
        }

        /// <summary>True when the text is well-formed base64 (length a multiple of 4, base64 characters only).</summary>
        public static bool IsBase64String(this string text)
        {
            text = text.Trim();
            return text.Length % 4 == 0 && Regex.IsMatch(text, @"^[a-zA-Z0-9\+/]*={0,2}$", RegexOptions.None);
        }

        /// <summary>Splits a sequence into consecutive chunks of at most size items.</summary>
        public static IEnumerable<IEnumerable<T>> Chunk<T>(this IEnumerable<T> source, int size)
        {
            var list = source.ToList();
            for (int i = 0; i < list.Count; i += size)
                yield return list.Skip(i).Take(size).ToList();
        }
    }
}
