/*
 * Stores per-sheet values in a three-level dictionary keyed by object name, record id and field
 * name, with variants for arbitrary objects and for rich-text data. Add creates missing levels on
 * demand. Remove prunes each level once it becomes empty, so an emptied record or object name
 * disappears. RtaFieldData pairs a rich-text value with its image-free text and a list of image
 * hashes, and it trims that list when images disappear.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace SalesforceDLForExcel.Helpers
{
    [Serializable]
    public class SheetObjectStorage : SheetObjectStorageTyped<Object> {
        public bool TryGetValue<T>(string objectName, string objectId, string fieldName, out T fieldValue)
        {
            fieldValue = default(T);
            // Exact type match only: a stored subtype of T is left as default(T) and gives false.
            if (base.TryGetValue(objectName, objectId, fieldName, out Object untypedValue) && untypedValue.GetType() == typeof(T))
            {
                fieldValue = (T)untypedValue;
                return true;
            }
            return false;
        }
        public bool TryGetValueString(string objectName, string objectId, string fieldName, out string fieldValue)
        {
            // T is inferred as string here, so only values stored as strings succeed.
            return TryGetValue(objectName, objectId, fieldName, out fieldValue);
        }
    }

    [Serializable]
    public class RtaImageData {
        public string Hash;
        public RtaImageData(string hash) {
            Hash = hash;
        }
    }

    [Serializable]
    public class RtaFieldData {
        public string Value;
        public string TextValue;
        public List<RtaImageData> Images;

        public RtaFieldData() : this(String.Empty) {
        }
        public RtaFieldData(string value) {
            Images = new List<RtaImageData>();
            Value = value;
            // The value must not be null, because Regex.Replace throws on a null input.
            TextValue = Regex.Replace(value, RtaFieldInfo.ImgRegex, string.Empty);
        }

        public bool TextValueEquals(string val) {
            // Only the image-free text is compared, so a change to image markup alone still counts
            // as equal.
            string newTextValue = Regex.Replace(val, RtaFieldInfo.ImgRegex, string.Empty);
            return TextValue.Equals(newTextValue);
        }

        // Return value means at least one image remains after the replacement.
        public bool TextValueUpdate(string val) {
            if (!String.IsNullOrEmpty(val)) {
                TextValue = Regex.Replace(val, RtaFieldInfo.ImgRegex, string.Empty);
                int imgsNum = Regex.Matches(val, RtaFieldInfo.ImgRegex, RegexOptions.IgnoreCase).Count;
                while (Images.Count > imgsNum) Images.RemoveAt(Images.Count-1);
            } else {
                // Empty rich text
                TextValue = String.Empty;
                Images.Clear();
            }
            return Images.Count > 0;
        }
    }

    [Serializable]
    public class SheetObjectStoragedRta : SheetObjectStorageTyped<RtaFieldData> { }

    [Serializable]
    public class SheetObjectStorageTyped<T> : Dictionary<string, Dictionary<string, Dictionary<string, T>>>
    {
        public void Add(string objectName, string objectId, string fieldName, T fieldValue)
        {
            if (!TryGetValue(objectName, out var objectRecords))
            {
                // The assignment inside the call both stores the new level and captures it for the
                // next step.
                this.Add(objectName, objectRecords = new Dictionary<string, Dictionary<string, T>>());
            }

            if (!objectRecords.TryGetValue(objectId, out var objectFields))
            {
                objectRecords.Add(objectId, objectFields = new Dictionary<string, T>());
            }

            // An existing field value is kept, and a second Add for the same key is silently
            // ignored, unlike Dictionary.Add, which throws.
            if (!objectFields.ContainsKey(fieldName))
            {
                objectFields.Add(fieldName, fieldValue);
            }
        }

        public bool TryGetValue(string objectName, string objectId, string fieldName, out T fieldValue)
        {
            fieldValue = default(T);
            // A null objectId returns false early, because a Dictionary lookup throws on a null
            // key.
            if (objectId == null
                || !base.TryGetValue(objectName, out var objectRecords)
                || !objectRecords.TryGetValue(objectId, out var objectFields)
                || !objectFields.TryGetValue(fieldName, out fieldValue))
            {
                return false;
            }
            return true;
        }
        
        public bool Remove(string objectName, string objectId)
        {
            if (base.TryGetValue(objectName, out var objectRecords))
            {
                if (objectRecords.Remove(objectId))
                {
                    if (objectRecords.Count == 0)
                    {
                        // This call resolves to the inherited single-key Dictionary removal and
                        // drops the emptied object entry.
                        this.Remove(objectName);
                    }
                    return true;
                }
            }
            return false;
        }

        public bool Remove(string objectName, string objectId, string fieldName)
        {
            if (base.TryGetValue(objectName, out var objectRecords))
            {
                if (objectRecords.TryGetValue(objectId, out var objectFields))
                {
                    if (objectFields.Remove(fieldName))
                    {
                        if (objectFields.Count == 0)
                        {
                            // Delegating to the two-key overload also removes the object name when
                            // this was its last record.
                            this.Remove(objectName, objectId);
                        }
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
