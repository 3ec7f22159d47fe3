/*
 * Scans a rich-text value for img tags and fills three parallel lists that always grow together,
 * one entry per recognised image. A tag with a refid keeps its whole markup, and its type comes
 * from a dotted alt text. Any other tag keeps only its src, and its type comes from the last
 * dot-separated segment. Equality and hashing use only the object name, record id and field name,
 * so two instances for the same field of the same record are duplicates whatever their text.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace SalesforceDLForExcel.Helpers
{
    public class RtaFieldInfo : IEquatable<RtaFieldInfo>
    {
        /// <summary>
        /// Matches an opening img tag up to its first '&gt;', plus an optional closing tag after
        /// whitespace. RtaFieldData reuses this pattern to strip images.
        /// </summary>
        public const string ImgRegex = "<img\\s[^>]*>(?:\\s*?</img>)?";

        public static Regex RegexImg = new Regex(ImgRegex, RegexOptions.IgnoreCase);

        public string Rta;
        public string ObjectId;
        public string ObjectRecordName;
        public CompleteFieldInfo FieldInfo;
        public List<String> Images = new List<String>();
        public List<String> ImgRefIds = new List<String>();
        public List<String> ImgTypes = new List<String>();
        public RtaFieldInfo(string rta, string objectId, string objectRecordName, CompleteFieldInfo cfi)
        {
            Rta = rta;
            ObjectId = objectId;
            ObjectRecordName = objectRecordName;
            FieldInfo = cfi;

            // A tag with neither a refid nor a quoted src adds nothing, so list indexes count only
            // recognised images.
            foreach (Match mImg in RegexImg.Matches(Rta))
            {
                Match mRefid = Regex.Match(mImg.Value, "refid=(\\w+)", RegexOptions.IgnoreCase);
                if (mRefid.Success) {
                    Images.Add(mImg.Value);
                    ImgRefIds.Add(mRefid.Groups[1].Value);
                    Match mAlt = Regex.Match(mImg.Value, "alt=\"([^\"]*\\.[^\"]*)\"", RegexOptions.IgnoreCase);
                    // Takes the segment after the first dot: alt "photo.jpg" gives "jpg", but
                    // "a.b.png" gives "b". Without a dotted alt the type is empty.
                    ImgTypes.Add(mAlt.Success ? mAlt.Groups[1].Value.Split(new char[]{'.'})[1] : "");
                } else {
                    Match mSrc = Regex.Match(mImg.Value, "<img\\s+[^>]*src=\"([^\"]*)\"", RegexOptions.IgnoreCase);
                    if (mSrc.Success) {
                        string src = mSrc.Groups[1].Value;
                        Images.Add(src);
                        ImgRefIds.Add(String.Empty);
                        var parts = src.Split(new char[]{'.'});
                        var ext = parts.Length > 1 ? parts[parts.Length-1] : String.Empty;
                        // A src ending in "logo.png" gives "png". An extension longer than four
                        // characters, or one that Base64FieldParser.IsValidFileName rejects,
                        // becomes empty.
                        ImgTypes.Add(ext.Length <= 4 && Base64FieldParser.IsValidFileName(ext) ? ext : String.Empty);
                    }
                }
            }
        }

        public bool Equals(RtaFieldInfo other)
        {
            return (other != null
                && FieldInfo.ObjName == other.FieldInfo.ObjName
                && ObjectId == other.ObjectId
                && FieldInfo.Field.name == other.FieldInfo.Field.name);
        }
        public override bool Equals(object obj)
        {
            if (obj is RtaFieldInfo other)
            {
                return this.Equals(other);
            }
            else
            {
                return false;
            }
        }
        public override int GetHashCode()
        {
            // The hash uses the same three values as Equals, so equal instances always hash alike.
            return FieldInfo.ObjName.GetHashCode() ^ ObjectId.GetHashCode() ^ FieldInfo.Field.name.GetHashCode();
        }
    }
}
