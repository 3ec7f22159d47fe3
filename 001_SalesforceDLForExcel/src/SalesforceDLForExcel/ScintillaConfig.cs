/*
 * Sets up two ScintillaNET editors. ConfigureQueryBox styles a query editor on the SQL lexer using
 * style indices from LexerStyles, loads one keyword list and sets autocompletion behaviour.
 * ConfigureApexBox uses the C++ lexer with Apex words as one keyword set and the names in
 * Salesforce.AllObjects as the other, so those objects must be loaded before it is called. It also
 * adds a line-number margin whose width TxtApexCode_TextChanged resizes, and a code-folding
 * margin.
 */
using ScintillaNET;
using ScintillaNET.Lexers;
using System;
using System.Drawing;
using System.Text;

namespace SalesforceDLForExcel
{
    public static class ScintillaConfig
    {
        internal static void ConfigureQueryBox(Scintilla txtQuery)
        {
            // StyleClearAll copies the default font and size to every style, so it has to run
            // before the per-style colours below or it would wipe them.
            txtQuery.StyleResetDefault();
            txtQuery.Styles[Style.Default].Font = "Consolas";
            txtQuery.Styles[Style.Default].Size = 10;
            txtQuery.StyleClearAll();

            txtQuery.Styles[(int)LexerStyles.SOSLDefault].ForeColor = Color.Silver;
            txtQuery.Styles[(int)LexerStyles.SOSLKeyword].ForeColor = Color.Blue;
            txtQuery.Styles[(int)LexerStyles.SOSLKeyword].Bold = true;
            txtQuery.Styles[(int)LexerStyles.SOSLFunction].ForeColor = Color.Purple;
            txtQuery.Styles[(int)LexerStyles.SOSLFunction].Bold = true;
            txtQuery.Styles[(int)LexerStyles.SOSLComment].ForeColor = Color.FromArgb(0, 128, 0); // Green
            txtQuery.Styles[(int)LexerStyles.SOSLCommentLine].ForeColor = Color.FromArgb(0, 128, 0); // Green
            txtQuery.Styles[(int)LexerStyles.SOSLString1].ForeColor = Color.FromArgb(163, 21, 21); // Red
            txtQuery.Styles[(int)LexerStyles.SOSLString2].ForeColor = Color.FromArgb(163, 21, 21); // Red

            txtQuery.Lexer = Lexer.Sql;
            // The horizontal scroll range starts at the control's width, and tracking widens it as
            // longer lines are displayed.
            txtQuery.ScrollWidth = txtQuery.Width;
            txtQuery.ScrollWidthTracking = true;
            txtQuery.WrapMode = WrapMode.Word;
            // Keyword set 0 holds the words the lexer styles as keywords; the list is lower-case.
            txtQuery.SetKeywords(0, "as select from using scope where in includes not excludes group order by desc asc with returning count count_distinct limit offset snippet network data category above at and or having typeof when end case else for view reference avg max min sum calendar_month calendar_quarter calendar_year day_in_month day_in_week day_in_year day_only fiscal_month fiscal_quarter fiscal_year hour_in_day week_in_month week_in_year yesterday today tomorrow last_week this_week next_week last_month this_month next_month last_90_days next_90_days last_n_days next_n_days next_n_weeks last_n_weeks next_n_months last_n_months this_quarter last_quarter next_quarter next_n_quarters last_n_quarters this_year last_year next_year next_n_years last_n_years this_fiscal_quarter last_fiscal_quarter next_fiscal_quarter next_n_fiscal_quarters last_n_fiscal_quarters this_fiscal_year last_fiscal_year next_fiscal_year next_n_fiscal_years last_n_fiscal_years");

            txtQuery.AutoCAutoHide = true;
            // When only one completion matches, it is inserted without showing the list, and a
            // space typed while the list is open accepts the current choice.
            txtQuery.AutoCChooseSingle = true;
            txtQuery.AutoCIgnoreCase = true;
            txtQuery.AutoCMaxHeight = 10;
            // Presorted means any list passed to the autocompletion must already be sorted for its
            // matching to work.
            txtQuery.AutoCOrder = Order.Presorted;
            txtQuery.AutoCSetFillUps(" ");
        }

        internal static void ConfigureApexBox(Scintilla txtApexCode)
        {
            // Reset the styles
            txtApexCode.StyleResetDefault();
            txtApexCode.Styles[Style.Default].Font = "Consolas";
            txtApexCode.Styles[Style.Default].Size = 10;
            txtApexCode.StyleClearAll();

            // Set the lexer
            txtApexCode.Lexer = Lexer.Cpp;

            // Show line numbers
            txtApexCode.TextChanged += TxtApexCode_TextChanged;

            txtApexCode.ScrollWidth = txtApexCode.Width;
            txtApexCode.ScrollWidthTracking = true;
            txtApexCode.WrapMode = WrapMode.Word;
            txtApexCode.AutoCAutoHide = true;
            txtApexCode.AutoCChooseSingle = true;
            txtApexCode.AutoCIgnoreCase = true;
            txtApexCode.AutoCMaxHeight = 10;
            txtApexCode.AutoCOrder = Order.Presorted;
            txtApexCode.AutoCSetFillUps(" ");
            // Margin 0 shows line numbers at a starting width of 24 pixels until the first text
            // change resizes it; margin 1 is hidden.
            txtApexCode.Margins[0].Type = MarginType.Number;
            txtApexCode.Margins[0].Width = 24;
            txtApexCode.Margins[1].Width = 0;
            txtApexCode.Styles[Style.Default].Font = "Consolas";
            txtApexCode.Styles[Style.Default].Size = 10;
            // Second reset: any style set since the first StyleClearAll is cleared again, which is
            // why the colours come after this line.
            txtApexCode.StyleClearAll();

            // Configure the CPP (C#) lexer styles
            txtApexCode.Styles[Style.Cpp.Default].ForeColor = Color.Silver;
            txtApexCode.Styles[Style.Cpp.Word].ForeColor = Color.Purple;
            txtApexCode.Styles[Style.Cpp.Word].Bold = true;
            txtApexCode.Styles[Style.Cpp.Word2].ForeColor = Color.Blue;
            txtApexCode.Styles[Style.Cpp.Word2].Bold = true;
            txtApexCode.Styles[Style.Cpp.Operator].ForeColor = Color.Purple;
            txtApexCode.Styles[Style.Cpp.Operator].Bold = true;
            txtApexCode.Styles[Style.Cpp.Comment].ForeColor = Color.FromArgb(0, 128, 0); // Green
            txtApexCode.Styles[Style.Cpp.CommentLine].ForeColor = Color.FromArgb(0, 128, 0); // Green
            txtApexCode.Styles[Style.Cpp.String].ForeColor = Color.FromArgb(163, 21, 21); // Red
            txtApexCode.Styles[Style.Cpp.Character].ForeColor = Color.FromArgb(163, 21, 21); // Red
            // In the C++ lexer set 1 is styled as Word2 (blue bold here), while set 0, the object
            // names below, is styled as Word (purple bold).
            txtApexCode.SetKeywords(1, "select list List set abstract activate and any array as asc autonomous begin bigdecimal blob break bulk by byte case cast catch char class collect commit const continue convertcurrency decimal default delete desc do else end enum exception exit export extends false final finally float for from future global goto group having hint if implements import in inner insert instanceof interface into int join last_90_days last_month last_n_days last_week like limit list long loop map Map merge new next_90_days next_month next_n_days next_week not null nulls number object of on or outer override package parallel pragma private protected public retrieve return returning rollback savepoint search select set short sort stat static super switch synchronized system testmethod then this this_month this_week throw today tolabel tomorrow transaction trigger true try type undelete update upsert using virtual webservice when where while yesterday boolean byte char class const decimal double enum float integer long sbyte short static string struct uint ulong ushort void");
            StringBuilder objects = new StringBuilder();
            foreach(var obj in Salesforce.AllObjects.sobjects)
            {
                objects.Append(obj.name + " ");
                // Each object name is added as declared and in lower case, for example "Account
                // account", so both spellings are highlighted.
                objects.Append(obj.name.ToLower() + " ");
            }
            // Set the keywords
            txtApexCode.SetKeywords(0, objects.ToString());

            // "fold" turns on fold-point calculation in the lexer, and "fold.compact" also folds
            // the blank lines that trail a block.
            txtApexCode.SetProperty("fold", "1");
            txtApexCode.SetProperty("fold.compact", "1");

            // Configure a margin to display folding symbols
            txtApexCode.Margins[2].Type = MarginType.Symbol;
            // The mask limits margin 2 to folding markers, and Sensitive makes clicks in it reach
            // the control, which AutomaticFold.Click needs.
            txtApexCode.Margins[2].Mask = Marker.MaskFolders;
            txtApexCode.Margins[2].Sensitive = true;
            txtApexCode.Margins[2].Width = 20;

            // Set colors for all folding markers
            for (int i = 25; i <= 31; i++)
            {
                txtApexCode.Markers[i].SetForeColor(SystemColors.ControlLightLight);
                txtApexCode.Markers[i].SetBackColor(SystemColors.ControlDark);
            }

            // Configure folding markers with respective symbols
            txtApexCode.Markers[Marker.Folder].Symbol = MarkerSymbol.BoxPlus;
            txtApexCode.Markers[Marker.FolderOpen].Symbol = MarkerSymbol.BoxMinus;
            txtApexCode.Markers[Marker.FolderEnd].Symbol = MarkerSymbol.BoxPlusConnected;
            txtApexCode.Markers[Marker.FolderMidTail].Symbol = MarkerSymbol.TCorner;
            txtApexCode.Markers[Marker.FolderOpenMid].Symbol = MarkerSymbol.BoxMinusConnected;
            txtApexCode.Markers[Marker.FolderSub].Symbol = MarkerSymbol.VLine;
            txtApexCode.Markers[Marker.FolderTail].Symbol = MarkerSymbol.LCorner;

            // Enable automatic folding
            txtApexCode.AutomaticFold = AutomaticFold.Show | AutomaticFold.Click | AutomaticFold.Change;
        }

        /// <summary>
        /// Gives the number margin 8 more pixels per digit of the line count: for example 250 lines
        /// falls in the under-1000 band and gets 25. At 100000 lines or more the width keeps its
        /// last value of 41.
        /// </summary>
        private static void TxtApexCode_TextChanged(object sender, EventArgs e)
        {
            Scintilla txtApexCode = (Scintilla)sender;
            if (txtApexCode.Lines.Count < 10)
            {
                txtApexCode.Margins[0].Width = 9;
            }
            else if (txtApexCode.Lines.Count < 100)
            {
                txtApexCode.Margins[0].Width = 17;
            }
            else if (txtApexCode.Lines.Count < 1000)
            {
                txtApexCode.Margins[0].Width = 25;
            }
            else if (txtApexCode.Lines.Count < 10000)
            {
                txtApexCode.Margins[0].Width = 33;
            }
            else if (txtApexCode.Lines.Count < 100000)
            {
                txtApexCode.Margins[0].Width = 41;
            }
        }

        /// <summary>
        /// Takes the position carried by ScintillaNET's modification event and hands it to
        /// UpdateLineNumbers.
        /// </summary>
        private static void TxtApexCode_Delete(object sender, ModificationEventArgs e)
        {
            // New lines can be removed when entire chunks are deleted
            UpdateLineNumbers(e.Position, (Scintilla)sender);
        }

        private static void TxtApexCode_Insert(object sender, ModificationEventArgs e)
        {
            UpdateLineNumbers(e.Position, (Scintilla)sender);
        }
        /// <summary>
        /// From the given index to the last line, sets each line's margin text to its index in
        /// upper-case hex, at least two digits, after "0x": index 26 gives "0x1A" and index 300
        /// gives "0x12C".
        /// </summary>
        private static void UpdateLineNumbers(int startingAtLine, Scintilla control)
        {
            for (int i = startingAtLine; i < control.Lines.Count; ++i)
            {
                // Change the line number margin text
                control.Lines[i].MarginStyle = Style.LineNumber;
                control.Lines[i].MarginText = "0x" + i.ToString("X2");
            }
        }
    }
}
