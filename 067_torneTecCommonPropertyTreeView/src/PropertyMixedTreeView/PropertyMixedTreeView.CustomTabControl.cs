/*
 * A WinForms tab control that draws its own tab strip and tabs in system colours, gives its Font
 * to the native control as a GDI font handle, and switches tabs by mnemonic only when focus is on
 * it or near it. OnPaint runs the base painting and then DrawControl, which clears the client
 * area, draws the page's top edge and calls DrawTab for each tab inside a clip region.
 * OnCreateControl calls OnFontChanged once the window exists, and OnFontChanged swaps the font
 * handle held in fontHandle. Dispose releases the last font handle.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;



namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
    internal class CustomTabControl : TabControl
    {
        /// <summary>
        /// Used only by OnFontChanged to pass the font handle and the font-change notice to the
        /// native control.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// Returns the focused window of the calling thread; GetFocusedControl maps it to a
        /// WinForms control.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        internal static extern IntPtr GetFocus();

        /// <summary>
        /// Passed as the environment argument to Localization.Localize when a tab image is looked
        /// up by its key.
        /// </summary>
        private const string StaticEnv = "torneTec.Common.PropertyTreeView.ControlSelector.EnhancedControlSelector.DropDown";

        private const int WM_SETFONT = 0x30;
        private const int WM_FONTCHANGE = 0x1D;

        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// The GDI font handle last given to the native control. This class owns it: it is deleted
        /// when replaced or on Dispose, and zero means none is held.
        /// </summary>
        private IntPtr fontHandle = IntPtr.Zero;

        internal CustomTabControl()
            : base()
        {
            // UserPaint sends painting to OnPaint, so DrawControl draws the whole control;
            // ResizeRedraw repaints the whole control on every resize.
            SetStyle(
                ControlStyles.DoubleBuffer |
                ControlStyles.ResizeRedraw |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.UserPaint, true);
            // Adds 4 pixels of horizontal space inside each tab header and no vertical space.
            Padding = new Point(4, 0);
        }

        internal void DrawControl(Graphics g)
        {
            if (!Visible)
                return;

            Rectangle tabControlArea = ClientRectangle;
            Rectangle tabArea = this.DisplayRectangle;

            Brush tabAreaBrush = new SolidBrush(SystemColors.Control);
            g.FillRectangle(tabAreaBrush, tabControlArea);
            tabAreaBrush.Dispose();

            int bw = SystemInformation.Border3DSize.Width;
            Pen borderPen = new Pen(SystemColors.ControlDark);

            // Grows the page area outward by the 3D border width on every side; with bw = 2, a
            // 100x80 area at (4,24) becomes 104x84 at (2,22).
            tabArea.Inflate(bw, bw);

            // Draw border and header line between tabs and TabPage
            Point[] points = new Point[7];
            // Only the top edge of the page frame is drawn, from 2 pixels left of the frame to its
            // right edge.
            points[0] = new Point(tabArea.Left - 2, tabArea.Top);
            points[1] = new Point(tabArea.Right, tabArea.Top);
            g.DrawLine(borderPen, points[0], points[1]);
            borderPen.Dispose();

            // The caller's clip is saved so it can be restored after the tabs have been drawn.
            Region saveRegion = g.Clip;

            int widthTrim = 0;
            // Tabs are clipped to the frame's horizontal span at full height, so tab parts outside
            // the frame are not drawn.
            Rectangle clipRect = new Rectangle(tabArea.Left, tabControlArea.Top, tabArea.Width - widthTrim, tabControlArea.Height);
            g.SetClip(clipRect);

            // Tabs are drawn in index order, so the selected tab is not drawn last.
            for (int i = 0; i < TabCount; i++)
                DrawTab(g, this.TabPages[i], i);

            g.Clip = saveRegion;

            // Two nested rectangles in the page's back colour cover the frame's inner edge; for a
            // 104x84 frame at (2,22) they are 102x82 and 101x81 at (3,23).
            if (SelectedTab != null)
            {
                borderPen = new Pen(SelectedTab.BackColor);
                tabArea.Offset(1, 1);
                tabArea.Width -= 2;
                tabArea.Height -= 2;
                g.DrawRectangle(borderPen, tabArea);
                tabArea.Width -= 1;
                tabArea.Height -= 1;
                g.DrawRectangle(borderPen, tabArea);
                borderPen.Dispose();
            }
        }

        internal void DrawTab(Graphics g, TabPage tabPage, int index)
        {
            Rectangle tabBounds = GetTabRect(index);
            // A float copy of the tab bounds; the image branch narrows it so the text starts after
            // the image.
            RectangleF tabTextArea = (RectangleF)GetTabRect(index);

            bool selected = (SelectedIndex == index);
            bool lastTab = (index == TabCount - 1);

            // Outline with corners cut by 2 pixels at the top, ending back at the bottom-left
            // point.
            Point[] points = new Point[7];
            points[0] = new Point(tabBounds.Left, tabBounds.Bottom);
            points[1] = new Point(tabBounds.Left, tabBounds.Top + 2);
            points[2] = new Point(tabBounds.Left + 2, tabBounds.Top);
            points[3] = new Point(tabBounds.Right - 2, tabBounds.Top);
            points[4] = new Point(tabBounds.Right, tabBounds.Top + 2);
            points[5] = new Point(tabBounds.Right, tabBounds.Bottom);
            points[6] = new Point(tabBounds.Left, tabBounds.Bottom);

            // Only the selected tab is filled and fully outlined; the other tabs get a short
            // separator at their right edge, 3 pixels in from top and bottom, except the last tab.
            if (selected)
            {
                using (Brush fillBrush = new SolidBrush(SystemColors.ControlLightLight))
                    g.FillPolygon(fillBrush, points);
            }
            if (selected)
            {
                g.DrawPolygon(SystemPens.ControlDark, points);
            }
            else if (!lastTab)
            {
                points = new Point[2];
                points[0] = new Point(tabBounds.Right, tabBounds.Top + 3);
                points[1] = new Point(tabBounds.Right, tabBounds.Bottom - 3);
                g.DrawPolygon(SystemPens.ControlDark, points);
            }

            if (selected)
            {
                // Two lines in the page's back colour over the bottom of the selected tab hide the
                // header line there, so the tab joins its page.
                Pen pen = new Pen(tabPage.BackColor);
                g.DrawLine(pen, tabBounds.Left + 1, tabBounds.Bottom, tabBounds.Right - 1, tabBounds.Bottom);
                g.DrawLine(pen, tabBounds.Left + 1, tabBounds.Bottom + 1, tabBounds.Right - 1, tabBounds.Bottom + 1);
                pen.Dispose();
            }

            // An image is drawn when either an index or a key is set; a key overrides the index.
            if (tabPage.ImageIndex >= 0 || !String.IsNullOrEmpty(tabPage.ImageKey))
            {
                if (ImageList == null)
                {
                    ImageList = new ImageList();
                }
                int imageIndex = tabPage.ImageIndex;
                if (!String.IsNullOrEmpty(tabPage.ImageKey))
                {
                    if (ImageList == null)
                    {
                        ImageList = new ImageList();
                    }
                    // A key missing from the list is loaded through Localization and added to the
                    // ImageList, so later paints find it directly.
                    imageIndex = ImageList.Images.IndexOfKey(tabPage.ImageKey);

                    if (imageIndex < 0)
                    {
                        Image image = Localization.Localize(NTuple<string>.Create("Substructure", tabPage.ImageKey), StaticEnv, null, "Icon") as Image;
                        if (image != null)
                        {
                            ImageList.Images.Add(tabPage.ImageKey, image);
                            imageIndex = ImageList.Images.IndexOfKey(tabPage.ImageKey);

                            // this is an ugly hack to make the image appear.
                            tabPage.Text = tabPage.Text;
                        }
                    }
                }

                // An invalid index, such as -1 for a key that could not be loaded, throws in the
                // indexer; the image is then skipped and the text keeps the full tab width.
                try
                {
                    Image image = ImageList.Images[imageIndex];

                    // The image sits 4 pixels in from the left and is centred vertically: a
                    // 16-pixel image in a 20-pixel tab goes 1 + 2 pixels below the tab top. The
                    // text area moves right by the image width.
                    Rectangle imagebounds = new Rectangle(tabBounds.X + 4, tabBounds.Y + 1, image.Width, image.Height);
                    float xTrim = 4 + image.Width + -4;
                    imagebounds.Y += (tabBounds.Height - image.Height) / 2;
                    tabTextArea.X += xTrim;
                    tabTextArea.Width -= xTrim;
                    g.DrawImage(image, imagebounds);
                }
                catch (Exception)
                {
                }
            }

            // -----------------------------
            // Draw the TabPage Text String
            // -----------------------------
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;
            format.Trimming = StringTrimming.EllipsisCharacter;
            // The & prefix is shown as an underline, which matches the mnemonic handling in
            // ProcessMnemonic.
            format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;

            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // Text always uses the menu font, not the control's Font. The selected tab uses its
            // ForeColor and the others use GrayText.
            Brush textBrush = new SolidBrush(selected ? tabPage.ForeColor : SystemColors.GrayText);
            g.DrawString(tabPage.Text,
                SystemFonts.MenuFont,
                textBrush,
                tabTextArea, format);
            textBrush.Dispose();
            format.Dispose();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawControl(e.Graphics);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            // Applies the font once the window handle exists, because SendMessage needs Handle.
            OnFontChanged(EventArgs.Empty);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);

            // ToHfont creates a new GDI font on each call. A nonzero lParam asks the control to
            // redraw, and the old handle is deleted only after the new one is in place.
            IntPtr hFont = this.Font.ToHfont();
            SendMessage(Handle, WM_SETFONT, hFont, new IntPtr(-1));
            SendMessage(Handle, WM_FONTCHANGE, IntPtr.Zero, IntPtr.Zero);
            if (fontHandle != IntPtr.Zero)
                DeleteObject(fontHandle);
            fontHandle = hFont;

            UpdateStyles();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Runs for both values of disposing; resetting to zero keeps a second call from
            // deleting the handle again.
            if (fontHandle != IntPtr.Zero)
            {
                DeleteObject(fontHandle);
                fontHandle = IntPtr.Zero;
            }
        }

        protected override bool ProcessMnemonic(char charCode)
        {
            if (this.Parent == null)
            {
                return base.ProcessMnemonic(charCode);
            }

            Control focusedControl = GetFocusedControl();
            // Mnemonics are handled here only when the focused control is this control, or when
            // its parent or grandparent directly contains this control. Otherwise the default
            // handling applies.
            if ((focusedControl == null)
                || (!focusedControl.Equals(this)
                    && !(focusedControl.Parent?.Controls.Contains(this) ?? false)
                    && !(focusedControl.Parent?.Parent?.Controls.Contains(this) ?? false)))
            {
                return base.ProcessMnemonic(charCode);
            }

            foreach (TabPage tabPage in this.TabPages)
            {
                // The character and its upper-case form are tested; the first page whose text
                // matches is selected, and true consumes the key.
                if (IsMnemonic(charCode, tabPage.Text) || IsMnemonic(char.ToUpper(charCode), tabPage.Text))
                {
                    this.SelectedTab = tabPage;
                    return true;
                }

            }

            return base.ProcessMnemonic(charCode);
        }

        private Control GetFocusedControl()
        {
            Control focusedControl = null;
            IntPtr focusedHandle = GetFocus();
            if (focusedHandle != IntPtr.Zero)
            {
                // Control.FromHandle gives null for windows that are not WinForms controls, which
                // sends ProcessMnemonic to the base handling.
                focusedControl = Control.FromHandle(focusedHandle);
            }

            return focusedControl;
        }
    }
}
