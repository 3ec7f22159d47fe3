/*
 * Owner-drawn list box in which each row shows an ExListBoxItem. The box keeps the shared layout:
 * image size, title and details fonts, and string format. Its OnDrawItem passes these, with its
 * Margin, to the item being painted. Row height is set once from the image height plus the
 * vertical margin, so every row is the same size. Each item paints its own background, an optional
 * image scaled to that size, a title line with a details line below it, and the focus rectangle.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{

    public class ExListBox : ListBox
    {

        private Size _imageSize;
        private StringFormat _fmt;
        private Font _titleFont;
        private Font _detailsFont;
        private System.ComponentModel.IContainer components;

        public ExListBox(Font titleFont, Font detailsFont, Size imageSize, StringAlignment aligment, StringAlignment lineAligment)
        {

            this._titleFont = titleFont;
            this._detailsFont = detailsFont;

            this._imageSize = imageSize;
            // Rows are fixed at the image height plus the top and bottom margins; a 60-pixel image
            // with a vertical margin of 6 gives rows 66 pixels high.
            this.ItemHeight = this._imageSize.Height + this.Margin.Vertical;
            this._fmt = new StringFormat();
            this._fmt.Alignment = aligment;
            this._fmt.LineAlignment = lineAligment;

            this._titleFont = titleFont;
            this._detailsFont = detailsFont;
        }


        public ExListBox(Size imageSize)
        {
            InitializeComponent();
            this.InitDefaults(imageSize);            
        }

        public ExListBox()
        {
            InitializeComponent();
            this.InitDefaults(new Size(80,60));
        }

        /// <summary>
        /// Both fonts are derived from the control's current Font at its size, bold for the title
        /// and regular for the details.
        /// </summary>
        protected void InitDefaults(Size imageSize)
        {
            this._imageSize = imageSize;
            this.ItemHeight = this._imageSize.Height + this.Margin.Vertical;
            this._fmt = new StringFormat();
            this._fmt.Alignment = StringAlignment.Near;
            this._fmt.LineAlignment = StringAlignment.Near;
            this._titleFont = new Font(this.Font, FontStyle.Bold);
            this._detailsFont = new Font(this.Font, FontStyle.Regular);

        }

        public Font TitleFont { get { return this._titleFont; } }
        public Font DetailsFont { get { return this._detailsFont; } }

        protected override void OnDrawItem(DrawItemEventArgs e )
        {
            // Every item must be an ExListBoxItem, because the cast throws for any other type; the
            // Count check skips painting while the list is empty.
            if ( Items.Count > 0)
                ((ExListBoxItem)this.Items[e.Index]).DrawItem(e, this.Margin, this._titleFont, this._detailsFont, this._fmt, this._imageSize);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }

    /// <summary>
    /// An ExListBox item: an optional image, a bold title line and a details line below it.
    /// </summary>
    public class ExListBoxItem
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Details { get; set; }
        public Image ItemImage { get; set; }
        public Brush BrushTitle { get; set; } = SystemBrushes.WindowText;

        public ExListBoxItem(int id, string title, string details, Image image = null)
        {
            Id = id;
            Title = title;
            Details = details;
            ItemImage = image;
        }

        public void DrawItem(DrawItemEventArgs e, Padding margin, Font titleFont, Font detailsFont, StringFormat aligment, Size imageSize)
        {
            e.DrawBackground();
            // The drawing area is the item bounds inset by the margin on every side; a
            // 300-pixel-wide row with 3-pixel left and right margins leaves 294 pixels.
            var bounds = new Rectangle(e.Bounds.X + margin.Left, e.Bounds.Y + margin.Top, e.Bounds.Width - margin.Horizontal, e.Bounds.Height - margin.Vertical);
            int textLeft = bounds.X;
            if (ItemImage != null)
            {
                e.Graphics.DrawImage(ItemImage, bounds.X, bounds.Y, imageSize.Width, imageSize.Height);
                // Text shifts right by the image width plus one more left margin as a gap; an
                // 80-pixel image with a 3-pixel margin puts it 83 pixels past the inset edge.
                textLeft += imageSize.Width + margin.Left;
            }
            bool selected = (e.State & DrawItemState.Selected) != 0;
            float titleHeight = titleFont.GetHeight(e.Graphics);
            // The title rectangle is one line of the title font high, and the details rectangle
            // takes whatever height remains below it.
            var titleRect = new RectangleF(textLeft, bounds.Y, bounds.Right - textLeft, titleHeight);
            var detailsRect = new RectangleF(textLeft, bounds.Y + titleHeight, bounds.Right - textLeft, bounds.Height - titleHeight);
            // Selected rows draw both lines in the highlight text colour; otherwise the title uses
            // BrushTitle and the details use gray text.
            e.Graphics.DrawString(Title, titleFont, selected ? SystemBrushes.HighlightText : BrushTitle, titleRect, aligment);
            e.Graphics.DrawString(Details, detailsFont, selected ? SystemBrushes.HighlightText : SystemBrushes.GrayText, detailsRect, aligment);
            e.DrawFocusRectangle();
        }

        public override string ToString()
        {
            // Title is the text the list box gets wherever it turns an item into a string.
            return Title;
        }
    }
}
