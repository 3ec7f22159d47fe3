// Stand-in for Office core interop (Microsoft.Office.Core, office.dll): custom document properties, the enums
// passed to Excel shapes, text frames of shapes, and the ribbon UI interface.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Core
{
    public enum MsoTriState { msoTrue = -1, msoFalse = 0, msoCTrue = 1, msoTriStateToggle = -3, msoTriStateMixed = -2 }
    public enum MsoDocProperties { msoPropertyTypeNumber = 1, msoPropertyTypeBoolean = 2, msoPropertyTypeDate = 3, msoPropertyTypeString = 4, msoPropertyTypeFloat = 5 }
    public enum MsoShapeType { msoShapeTypeMixed = -2, msoAutoShape = 1, msoFormControl = 8, msoPicture = 13, msoTextBox = 17 }
    public enum MsoTextOrientation { msoTextOrientationHorizontal = 1, msoTextOrientationUpward = 2, msoTextOrientationDownward = 3, msoTextOrientationVertical = 5 }

    /// <summary>The ribbon's UI object as the host hands it to the add-in.</summary>
    public interface IRibbonUI
    {
        void Invalidate();
        void InvalidateControl(string ControlID);
        void ActivateTab(string ControlID);
    }

    /// <summary>A workbook's custom document properties, kept in memory with the workbook.</summary>
    public class DocumentProperties : IEnumerable
    {
        private readonly List<DocumentProperty> list = new List<DocumentProperty>();

        public int Count => list.Count;
        public DocumentProperty this[object Index] => Index is string name
            ? list.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))
              ?? throw new ArgumentException("No document property " + name)
            : list[Convert.ToInt32(Index) - 1];

        /// <summary>Adds a property; a name already present is an error, as in Office.</summary>
        public DocumentProperty Add(string Name, bool LinkToContent, object Type = null, object Value = null, object LinkSource = null)
        {
            if (list.Any(p => string.Equals(p.Name, Name, StringComparison.OrdinalIgnoreCase)))
                throw new ArgumentException("A document property named " + Name + " already exists.");
            var prop = new DocumentProperty(this, Name, Type is MsoDocProperties t ? t : MsoDocProperties.msoPropertyTypeString) { Value = Value };
            list.Add(prop);
            return prop;
        }

        internal void Remove(DocumentProperty p) => list.Remove(p);
        public IEnumerator GetEnumerator() => list.ToList().GetEnumerator();
    }

    public class DocumentProperty
    {
        private readonly DocumentProperties owner;
        internal DocumentProperty(DocumentProperties owner, string name, MsoDocProperties type) { this.owner = owner; Name = name; Type = type; }
        public string Name { get; set; }
        public MsoDocProperties Type { get; set; }
        public dynamic Value { get; set; }
        public bool LinkToContent => false;
        public void Delete() => owner.Remove(this);
    }

    /// <summary>Shape.TextFrame2: TextRange holds the shape's text; TextRange[start, length] gives the same range.</summary>
    public class TextFrame2
    {
        public TextRange2 TextRange { get; } = new TextRange2();
        public MsoTriState HasText => string.IsNullOrEmpty(TextRange.Text) ? MsoTriState.msoFalse : MsoTriState.msoTrue;
    }

    public class TextRange2
    {
        public string Text { get; set; } = "";
        public TextRange2 this[object Start, object Length = null] => this;
        public TextRange2 Characters(object Start = null, object Length = null) => this;
    }
}
