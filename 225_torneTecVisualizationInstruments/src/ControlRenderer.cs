/*
 * Renders standard Windows Forms controls offscreen into a bitmap and, through
 * DXUtils.TextureFromBitmap, into Direct3D 11 textures. Each control kind has one cached instance
 * held by a weak reference, and every render call reconfigures that instance from its arguments
 * before drawing it with DrawToBitmap. All render methods draw into one shared static bitmap,
 * which CheckBitmap replaces only when the requested size changes. Each returned Bitmap is
 * therefore the same object, and the next render call overwrites its pixels. The Get*Height
 * methods apply a font to the cached control and report the height it takes, so callers can size
 * things before rendering.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Vortice.Direct3D11;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class ControlRenderer
    {
        /// <summary>
        /// Cached controls are held weakly, so the garbage collector may reclaim them between
        /// calls; the matching Get* helper creates a new one when Target is gone. A surviving
        /// control keeps whatever the last call set, so each render method reassigns every property
        /// it relies on.
        /// </summary>
        private static WeakReference refTextBox;
        private static WeakReference refButton;
        private static WeakReference refCheckButton;
        private static WeakReference refComboBox;
        private static WeakReference refLabel;
        private static WeakReference refTrackbar;
        private static WeakReference refNumericDown;
        /// <summary>
        /// Shared render target returned by every Render*ToBitmap call; CheckBitmap replaces it
        /// only when the width or height differs from the previous call.
        /// </summary>
        private static Bitmap bitmap;

        /// <summary>
        /// Draws an optional caption label and a text box side by side into one bitmap of the full
        /// width. Example: width 200 and labelWidth 60 give a 140-pixel text box drawn at x 60,
        /// with the label starting at x 0. With labelWidth 0 the label is skipped and the text box
        /// fills the width from x 0.
        /// </summary>
        public static Bitmap RenderTextBoxToBitmap(string text, Font font, int width, int labelWidth, Color backColor,
            Color textColor, int height)
        {
            TextBox tb = GetTextBox();
            tb.Font = font;
            tb.Width = width - labelWidth;
            tb.Text = text;
            // Setting alpha to 255 keeps the caller's RGB but makes the background opaque,
            // whatever alpha the input color carried.
            tb.BackColor = Color.FromArgb(255, backColor);
            tb.ForeColor = textColor;
            tb.Height = height;
            Label lbl = null;
            if (labelWidth > 0)
            {
                lbl = GetLabel();
                lbl.Font = font;
                lbl.Width = labelWidth;
                // The label always shows the fixed text "Label:", not a caller-supplied value.
                lbl.Text = "Label:";
                lbl.BackColor = Color.FromArgb(255, backColor);
                lbl.ForeColor = textColor;
            }


            // The bitmap height comes from tb.Height read after the assignment above, not from the
            // height argument, because the text box may keep a height of its own.
            CheckBitmap(width, tb.Height);
            if (labelWidth > 0)
            {
                lbl.DrawToBitmap(bitmap, new Rectangle(0, 0, lbl.Width, lbl.Height));
            }

            tb.DrawToBitmap(bitmap, new Rectangle(labelWidth, 0, tb.Width, tb.Height));

            return bitmap;

        }

        /// <summary>
        /// Renders through the labeled overload, then converts the shared bitmap to a texture on
        /// the given device straight away, before another render call can redraw it.
        /// </summary>
        public static ID3D11Texture2D RenderTextBoxToTexture(ID3D11Device1 device, string text, Font font, int width, int labelWidth,
            Color backColor, Color textColor, int height)
        {
            Bitmap bmp = RenderTextBoxToBitmap(text, font, width, labelWidth, backColor, textColor, height);

            return DXUtils.TextureFromBitmap(device, bmp);
        }


        /// <summary>
        /// In this label-free variant the text box takes the whole width, and the height argument
        /// is not applied to the control, so the bitmap height is whatever Height the text box
        /// reports.
        /// </summary>
        public static Bitmap RenderTextBoxToBitmap(string text, Font font, int width,
            Color backColor, Color textColor, int height)
        {
            TextBox tb = GetTextBox();
            tb.Font = font;
            tb.Width = width;
            tb.Text = text;
            tb.BackColor = Color.FromArgb(255, backColor);
            tb.ForeColor = textColor;

            CheckBitmap(width, tb.Height);
            tb.DrawToBitmap(bitmap, new Rectangle(0, 0, tb.Width, tb.Height));

            return bitmap;

        }

        public static ID3D11Texture2D RenderTextBoxToTexture(ID3D11Device1 device, string text, Font font, int width,
            Color backColor, Color textColor, int height)
        {
            Bitmap bmp = RenderTextBoxToBitmap(text, font, width, backColor, textColor, height);

            return DXUtils.TextureFromBitmap(device, bmp);
        }

        /// <summary>
        /// Applies the font to the cached text box and returns the height it then reports; the font
        /// stays set on the shared control until the next call changes it.
        /// </summary>
        public static int GetTextBoxHeight(Font font)
        {
            Control c = GetTextBox();
            c.Font = font;
            return c.Height;
        }


        /// <summary>
        /// Returns the live cached text box, or creates one and stores a new weak reference when
        /// none exists yet or it was collected. The other private Get* helpers follow the same
        /// pattern for their own control kinds.
        /// </summary>
        private static TextBox GetTextBox()
        {
            TextBox c = refTextBox?.Target as TextBox;
            if (c == null)
                refTextBox = new WeakReference(c = new TextBox());

            return c;
        }

        public static Bitmap RenderButtonToBitmap(string text, Font font, int width,
            Color backColor, Color textColor, int height)
        {
            Button b = GetButton();
            b.Font = font;
            b.Width = width;
            b.Text = text;
            b.BackColor = Color.FromArgb(255, backColor);
            b.ForeColor = textColor;
            b.Height = height;
            CheckBitmap(width, b.Height);
            b.DrawToBitmap(bitmap, new Rectangle(0, 0, b.Width, b.Height));

            // After the button is drawn, a 1-pixel rectangle in the caller's back color, without
            // the forced alpha, is drawn over the bitmap edge and paints over part of the rendered
            // border.
            Graphics graphics = Graphics.FromImage(bitmap);
            Pen pen = new Pen(backColor, 1);
            graphics.DrawRectangle(pen, 0, 0, bitmap.Width, bitmap.Height);
            pen.Dispose();
            graphics.Dispose();
            return bitmap;

        }

        public static ID3D11Texture2D RenderButtonToTexture(ID3D11Device1 device, string text, Font font, int width,
            Color backColor, Color textColor, int height)
        {
            Bitmap bmp = RenderButtonToBitmap(text, font, width, backColor, textColor, height);

            return DXUtils.TextureFromBitmap(device, bmp);
        }

        public static int GetButtonHeight(Font font)
        {
            Control c = GetButton();
            c.Font = font;
            return c.Height;
        }

        private static Button GetButton()
        {
            Button c = refButton?.Target as Button;
            if (c == null)
                refButton = new WeakReference(c = new Button());

            return c;
        }

        public static Bitmap RenderCheckButtonToBitmap(string text, Font font, int width,
            Color backColor, Color textColor, bool check, int height)
        {
            CheckBox cb = GetCheckButton();
            cb.Font = font;
            cb.Width = width;
            cb.Text = text;
            cb.BackColor = Color.FromArgb(255, backColor);
            cb.ForeColor = textColor;
            cb.Height = height;
            // A 2-pixel left padding moves the check glyph and text in from the left edge.
            cb.Padding = new Padding(2, 0, 0, 0);
            cb.Checked = check;
            CheckBitmap(width, cb.Height);
            // The shared bitmap is cleared to transparent first, so pixels from an earlier render
            // of the same size cannot show through where the check box leaves areas unpainted.
            Color transColor = Color.Transparent;
            Graphics g = Graphics.FromImage(bitmap);
            g.Clear(transColor);
            g.Dispose();
            cb.DrawToBitmap(bitmap, new Rectangle(0, 0, cb.Width, cb.Height));

            return bitmap;
        }

        public static ID3D11Texture2D RenderCheckButtonToTexture(ID3D11Device1 device, string text, Font font, int width,
            Color backColor, Color textColor, bool check, int height)
        {
            Bitmap bmp = RenderCheckButtonToBitmap(text, font, width, backColor, textColor, check, height);

            return DXUtils.TextureFromBitmap(device, bmp);
        }

        public static int GetCheckButtonHeight(Font font)
        {
            Control c = GetCheckButton();
            c.Font = font;
            return c.Height;
        }

        private static CheckBox GetCheckButton()
        {
            CheckBox c = refCheckButton?.Target as CheckBox;
            if (c == null)
                refCheckButton = new WeakReference(c = new CheckBox());

            return c;
        }

        public static Bitmap RenderComboBoxToBitmap(string text, Font font, int width,
            Color backColor, Color textColor, int height)
        {
            ComboBox cb = GetComboBox();
            cb.Font = font;
            cb.Width = width;
            cb.Text = text;
            cb.BackColor = Color.FromArgb(255, backColor);
            cb.ForeColor = textColor;
            cb.FlatStyle = FlatStyle.Flat;
            // The bitmap uses the requested height, but the combo box is drawn at its own Height,
            // which is never set here.
            CheckBitmap(width, height);
            Color transColor = Color.Transparent;
            Graphics g = Graphics.FromImage(bitmap);
            g.Clear(transColor);
            g.Dispose();
            cb.DrawToBitmap(bitmap, new Rectangle(0, 0, cb.Width, cb.Height));

            return bitmap;
        }

        public static ID3D11Texture2D RenderComboBoxToTexture(ID3D11Device1 device, string text, Font font, int width,
            Color backColor, Color textColor, int height)
        {
            Bitmap bmp = RenderComboBoxToBitmap(text, font, width, backColor, textColor, height);

            return DXUtils.TextureFromBitmap(device, bmp);
        }

        public static int GetComboBoxHeight(Font font)
        {
            Control c = GetComboBox();
            c.Font = font;
            return c.Height;
        }

        private static ComboBox GetComboBox()
        {
            ComboBox c = refComboBox?.Target as ComboBox;
            if (c == null)
                refComboBox = new WeakReference(c = new ComboBox());

            return c;
        }

        public static Bitmap RenderNumericUpDownToBitmap(string text, Font font, int width,
            Color backColor, Color textColor, int decimalPlaces, int height, double min, double max)
        {
            NumericUpDown nud = GetNumericUpDown();
            nud.Font = font;
            nud.Width = width;
            nud.DecimalPlaces = decimalPlaces;
            // An explicit double-to-decimal conversion throws OverflowException for NaN,
            // infinities or values outside decimal's range.
            nud.Minimum = (decimal)min;
            nud.Maximum = (decimal)max;
            nud.Text = text;
            nud.BackColor = Color.FromArgb(255, backColor);
            nud.ForeColor = textColor;
            // As with the combo box, the bitmap takes the requested height, while the control is
            // drawn at its own unchanged Height.
            CheckBitmap(width, height);
            Graphics g = Graphics.FromImage(bitmap);
            g.Clear(Color.Transparent);
            g.Dispose();
            nud.DrawToBitmap(bitmap, new Rectangle(0, 0, nud.Width, nud.Height));

            return bitmap;
        }

        public static ID3D11Texture2D RenderNumericUpDownToTexture(ID3D11Device1 device, string text, Font font, int width,
             Color backColor, Color textColor, int decimalPlaces, int height, double min, double max)
        {
            Bitmap bmp = RenderNumericUpDownToBitmap(text, font, width, backColor, textColor, decimalPlaces, height, min,  max);

            return DXUtils.TextureFromBitmap(device, bmp);
        }

        public static int GetNumericUpdDownHeight(Font font)
        {
            Control c = GetNumericUpDown();
            c.Font = font;
            return c.Height;
        }

        private static NumericUpDown GetNumericUpDown()
        {
            NumericUpDown c = refNumericDown?.Target as NumericUpDown;
            if (c == null)
                refNumericDown = new WeakReference(c = new NumericUpDown());

            return c;
        }

        public static Bitmap RenderLabelToBitmap(string text, Font font, int width,
            Color backColor, Color textColor, int height)
        {
            Label lbl = GetLabel();
            lbl.Font = font;
            lbl.Width = width;
            lbl.Text = text;
            lbl.BackColor = Color.FromArgb(255, backColor);
            lbl.ForeColor = textColor;
            lbl.TextAlign = ContentAlignment.MiddleLeft;
            // With AutoSize off, the assigned width and height stay in effect. Reading Height back
            // gives the value actually applied, and that value sizes both the bitmap and the drawn
            // rectangle.
            lbl.AutoSize = false;
            lbl.Height = height;
            height = lbl.Height;
            CheckBitmap(width, height);
            Color transColor = Color.Transparent;
            Graphics g = Graphics.FromImage(bitmap);
            g.Clear(transColor);
            g.Dispose();
            lbl.DrawToBitmap(bitmap, new Rectangle(0, 0, lbl.Width, height));

            return bitmap;
        }

        public static ID3D11Texture2D RenderLabelToTexture(ID3D11Device1 device, string text, Font font, int width,
             Color backColor, Color textColor, int height)
        {
            Bitmap bmp = RenderLabelToBitmap(text, font, width, backColor, textColor, height);

            return DXUtils.TextureFromBitmap(device, bmp);
        }

        public static int GetLabelHeight(Font font)
        {
            Control c = GetLabel();
            c.Font = font;
            return c.Height;
        }

        private static Label GetLabel()
        {
            Label c = refLabel?.Target as Label;
            if (c == null)
                refLabel = new WeakReference(c = new Label());

            return c;
        }

        public static Bitmap RenderTrackbarToBitmap(string text, Font font, int width,
            Color backColor, Color textColor, int height)
        {
            TrackBar tb = GetTrackbar();
            tb.Font = font;
            tb.Width = width;
            tb.Text = text;
            tb.BackColor = Color.FromArgb(255, backColor);
            tb.ForeColor = textColor;
            // As with the label, turning AutoSize off lets the track bar take the requested
            // height, and the Height read back drives the bitmap size and the draw rectangle.
            tb.AutoSize = false;
            tb.Height = height;
            height = tb.Height;
            CheckBitmap(width, height);
            Color transColor = Color.Transparent;
            Graphics g = Graphics.FromImage(bitmap);
            g.Clear(transColor);
            g.Dispose();
            tb.DrawToBitmap(bitmap, new Rectangle(0, 0, tb.Width, height));

            return bitmap;
        }

        public static ID3D11Texture2D RenderTrackbarToTexture(ID3D11Device1 device, string text, Font font, int width,
             Color backColor, Color textColor, int height)
        {
            Bitmap bmp = RenderTrackbarToBitmap(text, font, width, backColor, textColor, height);

            return DXUtils.TextureFromBitmap(device, bmp);
        }

        public static int GetTrackbarHeight(Font font)
        {
            Control c = GetTrackbar();
            c.Font = font;
            return c.Height;
        }

        private static TrackBar GetTrackbar()
        {
            TrackBar c = refTrackbar?.Target as TrackBar;
            if (c == null)
                refTrackbar = new WeakReference(c = new TrackBar());

            return c;
        }

        /// <summary>
        /// Allocates a bitmap on first use or when either dimension changes; otherwise it keeps the
        /// existing bitmap along with its old pixels. Example: calls at 200×20 and then 200×24
        /// create two bitmaps, and a further 200×24 call reuses the second. A width or height of 0
        /// or less makes the Bitmap constructor throw ArgumentException.
        /// </summary>
        private static void CheckBitmap(int newWidth, int newHeight)
        {
            if (bitmap == null)
                bitmap = new Bitmap(newWidth, newHeight);
            else if (newWidth != bitmap.Width || newHeight != bitmap.Height)
                bitmap = new Bitmap(newWidth, newHeight);
        }
    }
}
