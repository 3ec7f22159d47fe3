using System;
using DropDownControls;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel.UI.Controls
{
    /// <summary>
    /// Minimal DPI fix for the ComboTreeBox dropdown.
    /// - Scales the editor font by the DPI factor.
    /// - Grows the dropdown row height, indent and height.
    /// - Re-applies the height when the dropdown opens.
    /// </summary>
    internal static class ComboTreeDpiFix
    {
        /// <summary>
        /// Scales the editor font and the internal dropdown by the DPI factor; an override of 1.5
        /// with a 10pt font gives a 15pt font.
        /// </summary>
        public static void Apply(ComboTreeBox editor, float? dpiScaleOverride = null)
        {
            if (editor == null) return;

            // 1) Base DPI scale (explicit override, or device DPI relative to 96)
            float scale = dpiScaleOverride
                          ?? (editor.DeviceDpi > 0 ? editor.DeviceDpi / 96f : 1f);

            // 2) Base font (keep current size, clamped to a minimum of 9)
            float baseSize = Math.Max(editor.Font.Size, 9f);
            // Sizes below 9 are raised to 9 before scaling, so a 8pt font at 96 DPI still becomes
            // 9pt.
            var newFont = new Font(editor.Font.FontFamily, baseSize * scale, editor.Font.Style);
            editor.Font = newFont;

            // 3) Grab the internal dropdown
            var fiDrop = typeof(ComboTreeBox).GetField("_dropDown", BindingFlags.Instance | BindingFlags.NonPublic);
            // The dropdown is reached through a private field; if the field is missing or renamed
            // the rest is skipped and only the font change remains.
            var drop = fiDrop?.GetValue(editor) as ComboTreeDropDown;
            if (drop == null) return;

            // 4) Target row height (never below 22)
            int targetRowHeight = Math.Max(22, (int)Math.Round(newFont.Height + (6f * (scale))));

            // Grow row height
            var fiItemHeight = drop.GetType().GetField("_itemHeight", BindingFlags.NonPublic | BindingFlags.Instance);
            // At scale 1.5 with a font height of 20, the row becomes round(20 + 9) = 29; anything
            // under 22 is raised to 22.
            fiItemHeight?.SetValue(drop, targetRowHeight);

            // Indent bump (optional)
            var pIndent = drop.GetType().GetProperty("Indent",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (pIndent != null)
            {
                // Indent is 12 pixels times the scale, never below 12; scale 2 gives 24.
                int newIndent = Math.Max(12, (int)Math.Round(12f * (scale)));
                pIndent.SetValue(drop, newIndent, null);
            }

            // Height bump by one row when supported by the dropdown
            try
            {
                // The sum only fails the check if it overflows or the row height is not positive;
                // setter exceptions are swallowed so a rejected height does not abort the fix.
                int target8 = editor.DropDownHeight + targetRowHeight;
                if (target8 > editor.DropDownHeight)
                    editor.DropDownHeight = target8;
            }
            catch { }

            // Ask for an immediate layout pass
            var miUpdate = drop.GetType().GetMethod("UpdateVisibleItems",
                BindingFlags.NonPublic | BindingFlags.Instance);
            // Forces the dropdown to relayout now so the new row height takes effect before the
            // first open.
            miUpdate?.Invoke(drop, null);

            // 6) Re-apply after open (belt & suspenders)
            int appliedHeight = editor.DropDownHeight;
            var evOpened = drop.GetType().GetEvent("Opened",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (evOpened != null)
            {
                EventHandler handler = (s, e) =>
                {
                    try
                    {
                        // Each open sets the height chosen above again, so it stays the same
                        // however often the dropdown is opened.
                        editor.DropDownHeight = appliedHeight;
                    }
                    catch { }
                    miUpdate?.Invoke(drop, null);
                };
                // The handler is never removed; calling Apply twice on the same editor adds a
                // second handler, and the one added last sets its height last.
                evOpened.AddEventHandler(drop, handler);
            }
        }
    }
}
