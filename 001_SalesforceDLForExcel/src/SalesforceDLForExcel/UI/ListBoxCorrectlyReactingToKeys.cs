using System;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI
{
    /// <summary>
    /// List box whose navigation keys stay with the list inside a dialog, where Ctrl+A selects
    /// every item of a multi-selection list, and where selection changes made while a key is held
    /// down are reported once, shortly after the keys stop (TimerRunning while one is pending).
    /// </summary>
    public class ListBoxCorrectlyReactingToKeys : ListBox
    {
        private readonly Timer selectionTimer = new Timer { Interval = 200 };
        private bool keyDown;

        public ListBoxCorrectlyReactingToKeys()
        {
            selectionTimer.Tick += (s, e) =>
            {
                selectionTimer.Stop();
                base.OnSelectedIndexChanged(EventArgs.Empty);
            };
        }

        public bool TimerRunning
        {
            get => selectionTimer.Enabled;
            set => selectionTimer.Enabled = value;
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.Home:
                case Keys.End:
                case Keys.PageUp:
                case Keys.PageDown:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            keyDown = true;
            if (e.Control && e.KeyCode == Keys.A && SelectionMode != SelectionMode.One && SelectionMode != SelectionMode.None)
            {
                BeginUpdate();
                for (int i = 0; i < Items.Count; i++)
                    SetSelected(i, true);
                EndUpdate();
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            keyDown = false;
            base.OnKeyUp(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (keyDown)
            {
                selectionTimer.Stop();
                selectionTimer.Start();
                return;
            }
            base.OnSelectedIndexChanged(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                selectionTimer.Dispose();
            base.Dispose(disposing);
        }
    }
}
