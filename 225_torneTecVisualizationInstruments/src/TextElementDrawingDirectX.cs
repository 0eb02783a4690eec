using System;
using System.Linq;
using System.Drawing;
using Vortice;
using Vortice.DirectWrite;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Helper class foro drawing the text element with DirectX.
    /// </summary>
    public class TextElementDrawingDirectX : DrawingDirectX
    {
        #region member variables

        /// <summary>
        /// Variable for saving the format of the font.
        /// </summary>
        private IDWriteTextFormat textFormat = null;

        #endregion

        #region construction and destruction

        /// <summary>
        /// Initializes a new instance of the TextElementDrawingDirectX class.
        /// </summary>
        /// <param name="baseElement"><see cref="TextElement"/> which is
        /// drawn by this object.</param>
        public TextElementDrawingDirectX(BaseElement baseElement) :
            base(baseElement)
        {
            // Any change to the format from the font manager must be repeated in all three places
            // that register it, or the setting is lost after a font change.
            DirectXAccess.FontManager.OnFontChanged += FontManager_OnFontChanged;
            textFormat = DirectXAccess.FontManager.RegisterFont(TextElement.Font);
            // No wrapping: the text stays on one line and is cut by the clip instead of breaking.
            textFormat.WordWrapping = WordWrapping.NoWrap;
        }
        #endregion

        #region properties

        /// <summary>
        /// Returns the drawed <see cref="TextElement"/>.
        /// </summary>
        internal TextElement TextElement
        {
            get
            {
                return BaseElement as TextElement;
            }
        }
        #endregion

        #region methods

        /// <summary>
        /// Method is triggered when the font has changed.
        /// </summary>
        private void FontManager_OnFontChanged()
        {
            // Unlike FontChanged, the previous format is not unregistered before the new one is
            // registered.
            textFormat = DirectXAccess.FontManager.RegisterFont(TextElement.Font);
            textFormat.WordWrapping = WordWrapping.NoWrap;
            TextElement.Invalidate();
        }

        /// <summary>
        /// Method is triggered when a font of the chart is changed.
        /// </summary>
        /// <param name="fontType">Type of the changed font.</param>
        public override void FontChanged(ChartFontType fontType)
        {
            if (fontType == ChartFontType.TextFont)
            {
                DirectXAccess.FontManager.UnregisterFont(textFormat);
                textFormat = DirectXAccess.FontManager.RegisterFont(TextElement.Font);
                textFormat.WordWrapping = WordWrapping.NoWrap;
            }
        }

        /// <summary>
        /// Method for drawing the text element.
        /// </summary>
        /// <param name="rect">Rectangle defining the update rectangle.</param>
        /// <param name="updateReasonTmp">The reason why the drawing occurs.</param>
        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            base.Draw(rect, updateReasonTmp);

            RawRect storedScissorRect = new RawRect();

            // set cliping rectangle
            Rectangle intersect;
            // An empty clip rectangle means no clipping beyond the element's own position.
            if (BaseElement.ClipRectangle.IsEmpty)
            {
                intersect = BaseElement.Position;
            }
            else
            {
                intersect = Rectangle.Intersect(BaseElement.ClipRectangle, BaseElement.Position);
                if (intersect.IsEmpty)
                {
                    // The element lies fully outside its clip, so nothing is drawn and the scissor
                    // rectangle is left as it was.
                    return;
                }
            }
            if (!intersect.IsEmpty)
            {
                // store old scissors rectangle
                storedScissorRect = DirectXAccess.GetScissorRect();

                // consider calculation within the container:
                // without container offset as well as viewOffset
                DirectXAccess.SetScissorRect(Rectangle.Intersect(Utils.ToBaseContainerPosition(intersect, BaseElement.ChartContainer), BaseElement.ChartContainer.BaseClipRectangle));
            }

            TextElement textElement = TextElement;

            // inflate by border and margin; left upper and right lower corners
            Rectangle rectangle = Utils.AddInflate(textElement.Position, -textElement.Margin);
            // offset the surface for drawing the center element; it seems that
            // the y offset is calculated wrong in some cases of  center position
            // of the text
            rectangle.Offset(0, -1);

            // apply transformation matrix for world and set the text target
            DirectXAccess.TextRenderer.BeginDraw(DirectXAccess.SwapChainInfo.RenderTargetView2D);
            // The world matrix is applied so the text follows the translation set by an enclosing
            // scroll container.
            DirectXAccess.TextRenderer.Transform(DirectXAccess.SwapChainInfo.WorldMatrix, DirectXAccess.SwapChainInfo.RenderTargetView2D);
            // set clipping rectangle
            DirectXAccess.TextRenderer.BeginClip(intersect, DirectXAccess.SwapChainInfo.RenderTargetView2D);
            // BeginClip and EndClip must stay paired inside BeginDraw and EndDraw.
            DirectXAccess.TextRenderer.Draw(textElement, textFormat, rectangle, DirectXAccess.SwapChainInfo.RenderTargetView2D);
            // clear clipping region
            DirectXAccess.TextRenderer.EndClip(DirectXAccess.SwapChainInfo.RenderTargetView2D);
            DirectXAccess.TextRenderer.EndDraw(DirectXAccess.SwapChainInfo.RenderTargetView2D);

            // restore the scissors rectangle
            if (!intersect.IsEmpty)
            {
                // Restores the scissor stored above; intersect is never empty when this point is
                // reached.
                DirectXAccess.SetScissorRect(storedScissorRect);
            }
        }

        /// <summary>
        /// Method for unregistering the used resources.
        /// </summary>
        public override void Dispose()
        {
            // The field is read once into a local, but the later calls still read the property
            // again.
            DirectXAccess directXAccess = DirectXAccess;
            if (directXAccess != null)
            {
                // release the text renderer by unregistering
                if (directXAccess.FontManager != null)
                {
                    if (textFormat != null)
                    {
                        DirectXAccess.FontManager.UnregisterFont(textFormat);
                    }
                    // The event is unsubscribed only when FontManager is non-null; otherwise the
                    // subscription stays.
                    DirectXAccess.FontManager.OnFontChanged -= FontManager_OnFontChanged;
                }
            }
            base.Dispose();
        }
        #endregion
    }
}
