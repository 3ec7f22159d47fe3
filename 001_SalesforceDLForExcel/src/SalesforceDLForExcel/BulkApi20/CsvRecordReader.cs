/*
 * Splits text from a reader into CSV records one call at a time, each call to ReadRecord consuming
 * characters up to and including the next line break outside quotes. A quote starts a quoted
 * section only when no text has yet been collected for the field; inside quotes, delimiters and
 * line breaks are kept and a doubled quote yields one quote. Each field has a leading U+FEFF
 * removed before it is stored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SalesforceDLForExcel.BulkApi20
{
    /// <summary>
    /// Parses RFC-4180-ish CSV records,
    /// handling quoted fields with embedded delimiters / quotes.
    /// </summary>
    internal sealed class CsvRecordReader
    {
        private readonly TextReader _reader;
        private readonly char _delimiter;

        public CsvRecordReader(TextReader reader, char delimiter)
        {
            _reader = reader ?? throw new ArgumentNullException("reader");
            _delimiter = delimiter;
        }

        /// <summary>
        /// Returns the next record's fields, or null once the reader is exhausted before any
        /// character is read; an empty line gives a single empty field. For example, a,"b,""c"""
        /// followed by CRLF yields a and b,"c".
        /// </summary>
        public List<string> ReadRecord()
        {
            var fields = new List<string>(16);
            var sb = new StringBuilder(256);
            bool inQuotes = false;
            bool readAny = false;

            while (true)
            {
                int ch = _reader.Read();
                if (ch < 0)
                {
                    // Input that ends right after a delimiter still adds the final empty field, so
                    // a, at the end gives a and an empty string.
                    if (!readAny) return null;
                    fields.Add(UnBOM(sb.ToString()));
                    return fields;
                }

                readAny = true;
                char c = (char)ch;

                if (inQuotes)
                {
                    if (c == '"')
                    {
                        if (_reader.Peek() == '"')
                        {
                            _reader.Read();
                            sb.Append('"');
                        }
                        else
                        {
                            inQuotes = false;
                        }
                    }
                    else
                    {
                        sb.Append(c);
                    }
                }
                else
                {
                    if (c == '"')
                    {
                        // A quote that follows other field text is kept as a literal character
                        // rather than starting a quoted section.
                        if (sb.Length == 0)
                        {
                            inQuotes = true;
                        }
                        else
                        {
                            sb.Append(c);
                        }
                    }
                    else if (c == _delimiter)
                    {
                        fields.Add(UnBOM(sb.ToString()));
                        sb.Length = 0;
                    }
                    else if (c == '\r' || c == '\n')
                    {
                        // CR, CRLF and a lone LF all end a record; the LF after a CR is consumed
                        // so it does not produce an empty next record.
                        if (c != '\n')
                        {
                            if (_reader.Peek() == '\n') _reader.Read();
                            fields.Add(UnBOM(sb.ToString()));
                            return fields;
                        }
                        else
                        {
                            fields.Add(UnBOM(sb.ToString()));
                            return fields;
                        }
                    }
                    else
                    {
                        sb.Append(c);
                    }
                }
            }
        }

        private static string UnBOM(string s)
        {
            if (!string.IsNullOrEmpty(s) && s[0] == '\uFEFF')
                return s.Substring(1);
            return s;
        }
    }
}
