// Stands in for ScintillaNET (the Scintilla source-code editor control and its style, margin, marker and line
// collections), which needs a native SciLexer library. Built on a multi-line TextBox: text, caret, insertion and
// word lookup are real; the default style's font and colours are applied to the box; per-token colouring, margins,
// markers, folding and auto-completion settings are kept but not drawn.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ScintillaNET
{
    public enum Lexer { Container = 0, Null = 1, Cpp = 3, Sql = 7 }

    public enum WrapMode { None = 0, Word = 1, Char = 2, Whitespace = 3 }

    public enum MarginType { Symbol = 0, Number = 1, Text = 4 }

    public enum Order { Presorted = 0, PerformSort = 1, Custom = 2 }

    [Flags]
    public enum AutomaticFold { None = 0, Show = 1, Click = 2, Change = 4 }

    public enum MarkerSymbol { VLine = 9, LCorner = 10, TCorner = 11, BoxPlus = 12, BoxPlusConnected = 13, BoxMinus = 14, BoxMinusConnected = 15 }

    public class ModificationEventArgs : EventArgs
    {
        public ModificationEventArgs(int position, string text, int linesAdded)
        {
            Position = position;
            Text = text;
            LinesAdded = linesAdded;
        }

        public int Position { get; }
        public string Text { get; }
        public int LinesAdded { get; }
    }

    public class Style
    {
        public const int Default = 32;
        public const int LineNumber = 33;

        // Style numbers of the C/C++ lexer's token classes.
        public static class Cpp
        {
            public const int Default = 0;
            public const int Comment = 1;
            public const int CommentLine = 2;
            public const int Word = 5;
            public const int String = 6;
            public const int Character = 7;
            public const int Operator = 10;
            public const int Word2 = 16;
        }

        private readonly Scintilla owner;
        private string font = "Verdana";
        private int size = 8;
        private bool bold;
        private Color foreColor = SystemColors.WindowText;
        private Color backColor = SystemColors.Window;

        internal Style(Scintilla owner, int index)
        {
            this.owner = owner;
            Index = index;
        }

        public int Index { get; }
        public string Font { get => font; set { font = value; Changed(); } }
        public int Size { get => size; set { size = value; Changed(); } }
        public bool Bold { get => bold; set { bold = value; Changed(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Changed(); } }
        public Color BackColor { get => backColor; set { backColor = value; Changed(); } }

        internal void CopyFrom(Style other)
        {
            font = other.font;
            size = other.size;
            bold = other.bold;
            foreColor = other.foreColor;
            backColor = other.backColor;
        }

        private void Changed()
        {
            if (Index == Default) owner.ApplyDefaultStyle();
        }
    }

    public class StyleCollection
    {
        private readonly Style[] styles = new Style[256];

        internal StyleCollection(Scintilla owner)
        {
            for (int i = 0; i < styles.Length; i++) styles[i] = new Style(owner, i);
        }

        public Style this[int index] => styles[index];
        public int Count => styles.Length;
    }

    public class Margin
    {
        public int Width { get; set; }
        public MarginType Type { get; set; }
        public uint Mask { get; set; }
        public bool Sensitive { get; set; }
    }

    public class MarginCollection
    {
        private readonly Margin[] margins = { new Margin { Type = MarginType.Number }, new Margin { Width = 16 }, new Margin(), new Margin(), new Margin() };

        public Margin this[int index] => margins[index];
        public int Count => margins.Length;
    }

    public class Marker
    {
        public const int FolderEnd = 25;
        public const int FolderOpenMid = 26;
        public const int FolderMidTail = 27;
        public const int FolderTail = 28;
        public const int FolderSub = 29;
        public const int Folder = 30;
        public const int FolderOpen = 31;
        public const uint MaskFolders = 0xFE000000;

        public MarkerSymbol Symbol { get; set; }
        public Color ForeColor { get; private set; } = Color.Black;
        public Color BackColor { get; private set; } = Color.White;

        public void SetForeColor(Color color) => ForeColor = color;
        public void SetBackColor(Color color) => BackColor = color;
    }

    public class MarkerCollection
    {
        private readonly Marker[] markers = new Marker[32];

        internal MarkerCollection()
        {
            for (int i = 0; i < markers.Length; i++) markers[i] = new Marker();
        }

        public Marker this[int index] => markers[index];
        public int Count => markers.Length;
    }

    public class Line
    {
        private readonly Scintilla owner;

        internal Line(Scintilla owner, int index)
        {
            this.owner = owner;
            Index = index;
        }

        public int Index { get; }

        public int MarginStyle
        {
            get => owner.marginStyles.TryGetValue(Index, out var s) ? s : Style.Default;
            set => owner.marginStyles[Index] = value;
        }

        public string MarginText
        {
            get => owner.marginTexts.TryGetValue(Index, out var t) ? t : null;
            set => owner.marginTexts[Index] = value;
        }
    }

    public class LineCollection
    {
        private readonly Scintilla owner;

        internal LineCollection(Scintilla owner) { this.owner = owner; }

        // As in Scintilla, an empty document has one line and each line feed starts another.
        public int Count
        {
            get
            {
                int count = 1;
                foreach (char c in owner.Text) if (c == '\n') count++;
                return count;
            }
        }

        public Line this[int index] => new Line(owner, index);
    }

    /// <summary>
    /// Unlike ScintillaNET's control, which derives from Control, this one derives from TextBox, so
    /// TextBox members such as SelectedText are reachable too and TextBox.Lines is hidden by the
    /// Lines collection below.
    /// </summary>
    public class Scintilla : TextBox
    {
        private static string modulePath;
        private readonly string[] keywordSets = new string[9];
        private readonly Dictionary<string, string> properties = new Dictionary<string, string>();
        internal readonly Dictionary<int, int> marginStyles = new Dictionary<int, int>();
        internal readonly Dictionary<int, string> marginTexts = new Dictionary<int, string>();
        private string lastText = string.Empty;
        private WrapMode wrapMode;

        public Scintilla()
        {
            Multiline = true;
            AcceptsReturn = true;
            AcceptsTab = true;
            WordWrap = false;
            ScrollBars = ScrollBars.Both;
            Styles = new StyleCollection(this);
            Margins = new MarginCollection();
            Markers = new MarkerCollection();
            Lines = new LineCollection(this);
        }

        /// <summary>Path of the native lexer library; kept, as nothing native is loaded.</summary>
        public static void SetModulePath(string path) => modulePath = path;

        public event EventHandler<ModificationEventArgs> Insert;
        public event EventHandler<ModificationEventArgs> Delete;

        public StyleCollection Styles { get; }
        public MarginCollection Margins { get; }
        public MarkerCollection Markers { get; }
        public new LineCollection Lines { get; }

        public Lexer Lexer { get; set; }
        public AutomaticFold AutomaticFold { get; set; }
        public int ScrollWidth { get; set; } = 1;
        public bool ScrollWidthTracking { get; set; }
        public bool AutoCAutoHide { get; set; } = true;
        public bool AutoCChooseSingle { get; set; }
        public bool AutoCIgnoreCase { get; set; }
        public int AutoCMaxHeight { get; set; } = 5;
        public Order AutoCOrder { get; set; }
        public string AutoCFillUps { get; private set; } = string.Empty;

        public WrapMode WrapMode
        {
            get => wrapMode;
            set
            {
                wrapMode = value;
                // A TextBox only wraps at word breaks, so Char and Whitespace wrap the same way as
                // Word here.
                WordWrap = value != WrapMode.None;
                ScrollBars = WordWrap ? ScrollBars.Vertical : ScrollBars.Both;
            }
        }

        /// <summary>The caret position; setting it moves the caret there with nothing selected.</summary>
        public int CurrentPosition
        {
            // The getter always gives the end of the selection, whereas Scintilla's caret sits at
            // the start of a selection made backwards.
            get => SelectionStart + SelectionLength;
            set
            {
                SelectionStart = Math.Max(0, Math.Min(value, TextLength));
                SelectionLength = 0;
            }
        }

        public void SetKeywords(int set, string keywords) => keywordSets[set] = keywords;

        public void SetProperty(string name, string value) => properties[name] = value;

        public void AutoCSetFillUps(string chars) => AutoCFillUps = chars ?? string.Empty;

        /// <summary>Sets every style back to the built-in default.</summary>
        public void StyleResetDefault()
        {
            Styles[Style.Default].CopyFrom(new Style(this, -1));
            ApplyDefaultStyle();
        }

        /// <summary>Copies the default style to all styles.</summary>
        public void StyleClearAll()
        {
            var def = Styles[Style.Default];
            for (int i = 0; i < Styles.Count; i++)
                if (i != Style.Default) Styles[i].CopyFrom(def);
        }

        /// <summary>Inserts text at the caret and leaves the caret after it.</summary>
        public void AddText(string text)
        {
            SelectionLength = 0;
            SelectedText = text ?? string.Empty;
        }

        public int CharPositionFromPoint(int x, int y) => GetCharIndexFromPosition(new Point(x, y));

        /// <summary>The word (letters, digits and underscores) around a position, or an empty string.</summary>
        public string GetWordFromPosition(int position)
        {
            string text = Text;
            if (position < 0 || position > text.Length) return string.Empty;
            int start = position, end = position;
            while (start > 0 && IsWordChar(text[start - 1])) start--;
            while (end < text.Length && IsWordChar(text[end])) end++;
            return text.Substring(start, end - start);
        }

        private static bool IsWordChar(char c) => char.IsLetterOrDigit(c) || c == '_';

        internal void ApplyDefaultStyle()
        {
            var def = Styles[Style.Default];
            try
            {
                Font = new Font(def.Font, def.Size, def.Bold ? FontStyle.Bold : FontStyle.Regular);
            }
            catch (ArgumentException)
            {
                // An unknown family falls back to the box's current font.
            }
            ForeColor = def.ForeColor;
            BackColor = def.BackColor;
        }

        /// <summary>Raises Delete and Insert for the span that changed, found from the text before and after.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            // Unlike Scintilla, which reports each edit where it happened, the change is found by
            // comparing the whole text before and after, so an edit among repeated characters is
            // reported at the rightmost position that fits: typing "a" into "aa" gives an Insert
            // at 2 wherever the caret was, and a replacement comes as one Delete then one Insert
            // at the same position.
            string oldText = lastText, newText = Text;
            lastText = newText;
            int prefix = 0;
            while (prefix < oldText.Length && prefix < newText.Length && oldText[prefix] == newText[prefix]) prefix++;
            int suffix = 0;
            while (suffix < oldText.Length - prefix && suffix < newText.Length - prefix
                   && oldText[oldText.Length - 1 - suffix] == newText[newText.Length - 1 - suffix]) suffix++;
            string removed = oldText.Substring(prefix, oldText.Length - prefix - suffix);
            string added = newText.Substring(prefix, newText.Length - prefix - suffix);
            if (removed.Length > 0) Delete?.Invoke(this, new ModificationEventArgs(prefix, removed, -CountLines(removed)));
            if (added.Length > 0) Insert?.Invoke(this, new ModificationEventArgs(prefix, added, CountLines(added)));
            base.OnTextChanged(e);
        }

        private static int CountLines(string s)
        {
            int n = 0;
            foreach (char c in s) if (c == '\n') n++;
            return n;
        }
    }
}

namespace ScintillaNET.Lexers
{
    /// <summary>Style numbers for SOSL/SOQL text coloured by the SQL lexer (its token classes).</summary>
    public enum LexerStyles
    {
        SOSLDefault = 0,
        SOSLComment = 1,
        SOSLCommentLine = 2,
        SOSLKeyword = 5,
        SOSLString1 = 6,
        SOSLString2 = 7,
        SOSLFunction = 16,
    }
}
