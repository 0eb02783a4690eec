using System;
using System.Drawing;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Paints the <see cref="DsTextEdit"/> editor with correct text and an indicator
    /// adapt height or not.
    /// </summary>
    public class DsTextEditPainter : MemoEditPainter
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DsTextEditPainter"/> class.
        /// </summary>
        public DsTextEditPainter()
            : base()
        {
        }

        /// <summary>
        /// Draws the content of the editor's client area and adapt height or not.
        /// </summary>
        /// <param name="info">A <see cref="T:DevExpress.XtraEditors.Drawing.ControlGraphicsInfoArgs" /> object representing the editor's data that need to be drawn.</param>
        protected override void DrawContent(ControlGraphicsInfoArgs info)
        {
            // Other view info types are not painted at all by this override.
            DsTextEditViewInfo viewInfo = info.ViewInfo as DsTextEditViewInfo;

            if (viewInfo != null)
            {
                // if editor is active draw background an no text
                // otherwise gridview would show an active editor too
                if (viewInfo.IsEditorActive)
                {
                    // Only the background is filled so the cell text does not show through beside
                    // or under the open editor.
                    info.Cache.FillRectangle(info.ViewInfo.Appearance.GetBackBrush(info.Cache), info.Bounds);
                }
                else
                {

                    // simply paint the text, manually set no indent
                    string text = viewInfo.EditValue as string;

                    IHeightAdaptable hAdaptable = viewInfo as IHeightAdaptable;
                    if (hAdaptable != null)
                    {
                        // Text is centred vertically and clipped to the cell; e.g. a 30 px cell
                        // with 14 px of text starts 8 px down.
                        int actHeight = info.Bounds.Height;
                        int adaptHeight = hAdaptable.CalcHeight(info.Cache, info.Bounds.Width);
                        int txtHeight = Math.Min(actHeight, adaptHeight);
                        // A 4 px inset on each side matches the left offset used when the open
                        // editor lays out its inner box.
                        Rectangle txtRect = new Rectangle(info.Bounds.X + 4,
                            info.Bounds.Y + (actHeight - txtHeight) / 2,
                            info.Bounds.Width - 8, txtHeight);

                        DrawString(info, txtRect, text, viewInfo.PaintAppearance);

                        // draw triangle indicating the full text
                        if (adaptHeight > actHeight)
                        {
                            // The triangle is 7 px wide and sits 2 px above the bottom edge, just
                            // inside the text box's right side.
                            int x = info.Bounds.X + viewInfo.MaskBoxRect.Width - 4;
                            int y = info.Bounds.Bottom - 9;
                            Point[] indicator = new Point[]
                                                    {
                                                        new Point(x, y + 7),
                                                        new Point(x + 7, y + 7) ,
                                                        new Point(x + 7, y)
                                                    };
                            info.Graphics.FillPolygon(SystemBrushes.ControlDark, indicator);
                        }
                    }
                }
            }
        }
    }
}
