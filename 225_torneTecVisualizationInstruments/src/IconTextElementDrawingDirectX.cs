using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.IO;
using Vortice.Direct3D;
using Vortice.Direct3D11;
using Vortice.DirectWrite;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Helper class for painting textboxes with icon using directX.
    /// </summary>
    public class IconTextElementDrawingDirectX : DrawingDirectX
    {
        #region member variables

        /// <summary>
        /// Variable for saving the info to the text font.
        /// </summary>
        private IDWriteTextFormat textFont;

        /// <summary>
        /// Variable for saving the info to the icon.
        /// </summary>
        private ID3D11Texture2D iconTexture;

        /// <summary>
        /// Extra vertex count for the icon quad: 4 while an icon texture is loaded, 0 otherwise; it
        /// is added to the base count in VertexBufferCountPositionColorTexture.
        /// </summary>
        private uint vertexBufferSizeIcon;

        /// <summary>
        /// Extra vertex count for the icon border: 5 while an icon texture is loaded (four corners
        /// plus a repeat of the first), 0 otherwise.
        /// </summary>
        private uint vertexBufferSizeBorder;

        #endregion

        #region construction and destruction

        /// <summary>
        /// Initializes a new instance of the IconTextElementDrawingDirectX
        /// class.
        /// </summary>
        /// <param name="baseElement"><see cref="IconTextElement"/> which is
        /// drawn by this object.</param>
        public IconTextElementDrawingDirectX(BaseElement baseElement) :
            base(baseElement)
        {
            // Subscribing here requires a matching unsubscribe in Dispose; otherwise the font
            // manager keeps this object alive and keeps calling into it.
            DirectXAccess.FontManager.OnFontChanged += FontManager_OnFontChanged;
            textFont = DirectXAccess.FontManager.RegisterFont(IconTextElement.Font);
        }
        #endregion

        #region properties

        /// <summary>
        /// Returns the <see cref="IconTextElement"/>.
        /// </summary>
        internal IconTextElement IconTextElement
        {
            get { return BaseElement as IconTextElement; }
        }
        #endregion

        #region methods

        /// <summary>
        /// Method is triggered when the font has changed.
        /// </summary>
        private void FontManager_OnFontChanged()
        {
            // Re-registers the font without unregistering the previous format first, unlike
            // FontChanged, then invalidates the element so it is redrawn with the new format.
            textFont = DirectXAccess.FontManager.RegisterFont(IconTextElement.Font);
            IconTextElement.Invalidate();
        }

        /// <summary>
        /// Method is triggered when a font of the chart is changed.
        /// </summary>
        /// <param name="fontType">Type of the changed font.</param>
        public override void FontChanged(ChartFontType fontType)
        {
            if (fontType == ChartFontType.TextFont)
            {
                // The old format is unregistered before the new one is registered, so the
                // registrations stay balanced across repeated font changes.
                DirectXAccess.FontManager.UnregisterFont(textFont);
                textFont = DirectXAccess.FontManager.RegisterFont(IconTextElement.Font);
            }
        }

        /// <summary>
        /// Method for drawing the textbox with icon element.
        /// </summary>
        /// <param name="rect">Rectangle defining the update rectangle.</param>
        /// <param name="updateReasonTmp">The reason why the drawing occurs.</param>
        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // a save resource mode is active -> no drawing
            if (SaveResourcesMode)
            {
                return;
            }

            // cycle is not needed in this class here
            base.Draw(rect, updateReasonTmp);

            // Icon and border are drawn only while a texture exists; their vertex data is written
            // by FillVertexBufferIcons during Render.
            IconTextElement iconTextElement = IconTextElement;

            // draw the icon
            if (iconTextElement.ShowIcon && iconTexture != null)
            {
                // draw the texutre
                if (VertexBufferPositionColorTexture != null)
                {
                    // set vertex layout
                    DirectXAccess.SetInputLayoutPositionColorTexture();
                    // set VertexBuffer
                    DirectXAccess.SetVertexBuffer(VertexBufferPositionColorTexture, DirectXAccess.SizeofColoredTexturedVertex);
                    // set PrimitveTopology
                    DirectXAccess.SetPrimitiveTopology(PrimitiveTopology.TriangleStrip);
                    // draw
                    DirectXAccess.Draw(2, 4);
                }

                // draw border
                if (VertexBufferPositionColor != null)
                {
                    // set vertex layout
                    DirectXAccess.SetInputLayoutPositionColor();
                    // set VertexBuffer
                    DirectXAccess.SetVertexBuffer(VertexBufferPositionColor, DirectXAccess.SizeofColoredVertex);
                    // set PrimitveTopology
                    DirectXAccess.SetPrimitiveTopology(PrimitiveTopology.LineStrip);
                    // draw
                    DirectXAccess.Draw(4, base.VertexBufferCountPositionColor);
                }
            }

            // draw the text
            if (iconTextElement.ShowText)
            {
                // inflate by bordern and margin
                Rectangle rectangleMargined = Utils.AddInflate(iconTextElement.Position, -iconTextElement.Margin);
                // calculate draw area
                if (iconTextElement.ShowIcon)
                {
                    // With an icon shown, the text area starts IconSize pixels further right and
                    // loses that width, so text does not overlap the icon. Example: margined X=10,
                    // Width=100, IconSize=16 gives X=26, Width=84.
                    rectangleMargined.X = rectangleMargined.X + iconTextElement.IconSize;
                    rectangleMargined.Width = rectangleMargined.Width - iconTextElement.IconSize;
                }

                // set the text target
                DirectXAccess.TextRenderer.BeginDraw(DirectXAccess.SwapChainInfo.RenderTargetView2D);
                // BeginDraw and EndDraw must bracket the text draw on the same 2D render target
                // view.
                DirectXAccess.TextRenderer.Draw(iconTextElement, textFont, rectangleMargined, DirectXAccess.SwapChainInfo.RenderTargetView2D);
                DirectXAccess.TextRenderer.EndDraw(DirectXAccess.SwapChainInfo.RenderTargetView2D);
            }
        }

        /// <summary>
        /// Method for unregistering the used resources.
        /// </summary>
        public override void Dispose()
        {
            // The font is unregistered and the event unsubscribed only while textFont is non-null,
            // so a second Dispose does not unregister twice.
            if (DirectXAccess != null)
            {
                // release the text renderer by unregistering
                if (textFont != null && DirectXAccess != null)
                {
                    DirectXAccess.FontManager.UnregisterFont(textFont);
                    textFont = null;
                    DirectXAccess.FontManager.OnFontChanged -= FontManager_OnFontChanged;
                }
                if (iconTexture != null)
                {
                    DirectXAccess.TextureManager.UnRegisterTexture(iconTexture);
                    iconTexture = null;
                }
            }
            base.Dispose();
        }

        /// <summary>
        /// Method for updating the icon resources.
        /// </summary>
        /// <param name="iconPath">Path to the icon.</param>
        /// <returns>Size of the loaded icon.</returns>
        public override Size UpdateIconResources(string iconPath)
        {
            // Stays Size.Empty when the file is missing or no texture could be registered.
            Size result = Size.Empty;

            // check the return value
            bool createResources = true;

            // check the existance of the file
            if (File.Exists(iconPath))
            {
                // free the last texture
                // check if textures exists
                if (iconTexture != null)
                {
                    // release the resource
                    DirectXAccess.TextureManager.UnRegisterTexture(iconTexture);
                    iconTexture = null;
                    // When a texture already existed, the vertex buffers already have icon and
                    // border room, so clearing this skips an unnecessary resize.
                    createResources = false;
                }
                // return valid pointer; check createResources -> avoid unnecessary resizing of vertex buffer
                if (iconTexture == null)
                {
                    // get valid texture from thumbnail image information
                    iconTexture = DirectXAccess.TextureManager.RegisterTexture(IconTextElement.ChartContainer.ResourceCallback, iconPath);
                    // RegisterTexture may return null; the size is then left empty, but the
                    // buffers are still sized for an icon.
                    if (iconTexture != null)
                    {
                        ChartImageInfo textureInfo = (ChartImageInfo)iconTexture.Tag;
                        result = textureInfo.Size;
                    }

                    // resize necessary
                    if (createResources)
                    {
                        // 4 vertices form the icon quad as a triangle strip; 5 vertices close the
                        // border line strip.
                        vertexBufferSizeIcon = 4;
                        vertexBufferSizeBorder = 5;
                        // (re)create vertex buffer
                        ResizeVertexBufferPositionColorTexture();
                        // (re)create vertex buffer
                        ResizeVertexBufferPositionColor();

                        Log.Resources.Trace("The text element VertexBuffer was resized.");
                    }
                }
            }
            // no file is available
            else
            {
                // With no file, the buffers are shrunk back only if an icon had been loaded, so
                // repeated calls with a missing path do nothing.
                if (iconTexture != null)
                {
                    // release the resource
                    DirectXAccess.TextureManager.UnRegisterTexture(iconTexture);
                    iconTexture = null;
                    vertexBufferSizeIcon = 0;
                    vertexBufferSizeBorder = 0;
                    // (re)create vertex buffer
                    ResizeVertexBufferPositionColorTexture();
                    // (re)create vertex buffer
                    ResizeVertexBufferPositionColor();

                    Log.Resources.Trace("The text element VertexBuffer was resized.");
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the number of vertices that is needed for drawing the bitmaps.
        /// </summary>
        /// <remarks>Important: Do not depend on IconTextElement visibility, text
        /// visibilty or IconTextElement.DrawingDirectX.DrawBitmapEnabled here.
        /// This number must always remain the same (assuming the texture does not
        /// change), regardless of other settings in IconTextElement! Otherwise,
        /// the resizing of vertex buffers in IconTextElement.UpdateIconResources
        /// would have to be expanded dynamically such that all vertex buffers follow
        /// the relationship between ShowIcon, ShowText and IconTextElement.DrawingDirectX.DrawBitmapEnabled.
        /// </remarks>
        protected override uint VertexBufferCountPositionColorTexture
        {
            // original implementation to enable icon drawing
            get
            {
                // This count must not depend on ShowIcon, ShowText or visibility; the buffer
                // resizing in UpdateIconResources relies on it changing only with the texture.
                return base.VertexBufferCountPositionColorTexture + vertexBufferSizeIcon;
            }
        }

        /// <summary>
        /// Gets the number of vertices that is needed for drawing the bitmaps
        /// with color information.
        /// </summary>
        protected override uint VertexBufferCountPositionColor
        {
            // original implementation to enable icon drawing
            get
            {
                return base.VertexBufferCountPositionColor + vertexBufferSizeBorder;
            }
        }

        /// <summary>
        /// Method for reexecuting cached render calculations.
        /// </summary>
        /// <param name="rect">Rectangle defining the update rectangle.</param>
        /// <param name="updateReasonTmp">The reason why the drawing occurs.</param>
        public override void Render(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // a save resource mode is active or no layout exists -> no drawing
            if (SaveResourcesMode || BaseElement.ChartContainer.LayoutLocked)
            {
                // A locked layout skips recalculating the vertex data.
                return;
            }

            // cycle is not needed in this class here
            base.Render(rect, updateReasonTmp);

            // no icon loaded, no actions neccessary
            if (iconTexture == null)
            {
                // Without a texture the icon vertex slots are zero-sized, so there is nothing to
                // fill.
                return;
            }

            /*
             * vertex structure
             * 
             * 1   3
             * +---+
             * |   |
             * +---+
             * 0   2
             *
             */

            // calcuate box for drawing
            FillVertexBufferIcons();
        }

        /// <summary>
        /// Method for drawing the icon into the vertex buffer.
        /// </summary>
        private void FillVertexBufferIcons()
        {
            // Writes the four quad vertices and the five border vertices for the icon at the
            // top-left of the margined position, sized IconSize by IconSize.
            IconTextElement iconTextElement = IconTextElement;

            // no display of text icon (when DrawBitmapEnabled == false, iconTextElement.IconSize is zero)
            if (iconTextElement.ShowIcon && iconTextElement.IconSize <= 0)
            {
                // The early return applies only while ShowIcon is set and IconSize is not
                // positive; with ShowIcon off the vertices are still filled.
                return;
            }

            // inflate by bordern and margin;
            Rectangle rectangle = Utils.AddInflate(iconTextElement.Position, -iconTextElement.Margin);

            // The icon area is a square of IconSize taken from the margined top-left corner.
            rectangle.Width = iconTextElement.IconSize;
            rectangle.Height = iconTextElement.IconSize;

            // texture is available
            if (VertexBufferPositionColorTexture != null)
            {
                List<TextureColorVertex> vertices = new List<TextureColorVertex>();

                TextureColorVertex textureVertex = default(TextureColorVertex);
                textureVertex.Z = 0;
                textureVertex.ColorInt = iconTextElement.IconColor.ToArgb();

                // left bottom
                textureVertex.X = rectangle.X;
                // Vertex order 0,1,2,3 follows the diagram in Render so the triangle strip forms
                // two triangles covering the quad.
                textureVertex.Y = rectangle.Y;
                textureVertex.U = 0.0f;
                textureVertex.V = 0.0f;
                vertices.Add(textureVertex);

                // left top
                textureVertex.X = rectangle.X;
                // The minus one keeps the far edge on the last pixel inside the box. Example:
                // Y=10, Height=16 gives 25, not 26.
                textureVertex.Y = rectangle.Y + rectangle.Height - 1;
                textureVertex.U = 0.0f;
                textureVertex.V = 1.0f;
                vertices.Add(textureVertex);

                // right bottom
                textureVertex.X = rectangle.X + rectangle.Width - 1;
                textureVertex.Y = rectangle.Y;
                textureVertex.U = 1.0f;
                textureVertex.V = 0.0f;
                vertices.Add(textureVertex);

                // right top
                textureVertex.X = rectangle.X + rectangle.Width - 1;
                textureVertex.Y = rectangle.Y + rectangle.Height - 1;
                textureVertex.U = 1.0f;
                textureVertex.V = 1.0f;
                vertices.Add(textureVertex);

                // fill the vertex buffer
                DirectXAccess.Map(VertexBufferPositionColorTexture, vertices, MapMode.WriteNoOverwrite, 0);
            }

            //check if colored vertex is available
            if (VertexBufferPositionColor != null)
            {
                // Five points trace a closed line strip; the last repeats the first corner.
                List<ColoredVertex> vertices = new List<ColoredVertex>();

                ColoredVertex colorVertex = default(ColoredVertex);
                colorVertex.ColorInt = iconTextElement.IconBorderColor.ToArgb();
                colorVertex.Z = 0;

                // place the box arround the icon; needs to be grown by one pixel on each dimension
                rectangle.Inflate(-1, -1);

                // left bottom
                colorVertex.X = rectangle.X - 1;
                // Only the first corner is shifted one to the left, so the bottom edge starts one
                // pixel earlier and the closing point at rectangle.X leaves the strip slightly
                // uneven.
                colorVertex.Y = rectangle.Y;
                vertices.Add(colorVertex);

                // right bottom
                colorVertex.X = rectangle.X + rectangle.Width;
                colorVertex.Y = rectangle.Y;
                vertices.Add(colorVertex);

                // right top
                colorVertex.X = rectangle.X + rectangle.Width;
                colorVertex.Y = rectangle.Y + rectangle.Height;
                vertices.Add(colorVertex);

                // left top
                colorVertex.X = rectangle.X;
                colorVertex.Y = rectangle.Y + rectangle.Height;
                vertices.Add(colorVertex);

                // left bottom
                colorVertex.X = rectangle.X;
                colorVertex.Y = rectangle.Y;
                vertices.Add(colorVertex);

                // fill the vertex buffer
                DirectXAccess.Map(VertexBufferPositionColor, vertices, MapMode.WriteNoOverwrite, 0);
            }
        }

        /// <summary>
        /// Gets if drawing more images then the texture is available.
        /// </summary>
        protected override bool AdditionalImageDrawingEnabled
        {
            get
            {
                // True while an icon is loaded, which lets the base class draw images beyond its
                // own texture.
                return iconTexture != null;
            }
        }

        /// <summary>
        /// Method for recreating additional texture resources.
        /// </summary>
        /// <param name="device">Device.</param>
        protected override void OnRecreateDeviceResources(ID3D11Device1 device)
        {
            // release the icon texture; necessary; old device was lost
            if (iconTexture != null)
            {
                // release the resource
                DirectXAccess.TextureManager.UnRegisterTexture(iconTexture);
                // The texture belongs to the lost device, so it is released and reloaded from
                // IconPath before the base class recreates its own resources.
                iconTexture = null;
            }
            // Reloading here also resizes the vertex buffers when the icon file has disappeared
            // since the last load.
            UpdateIconResources(IconTextElement.IconPath);

            base.OnRecreateDeviceResources(device);
        }

        /// <summary>
        /// Method for releasing additional device resources.
        /// </summary>
        protected override void OnDisposeDeviceResources()
        {
            // The base resources are released before the icon texture; the TextureManager null
            // check protects against a manager that is already gone.
            base.OnDisposeDeviceResources();

            // release the icon texture
            if (iconTexture != null && DirectXAccess.TextureManager != null)
            {
                DirectXAccess.TextureManager.UnRegisterTexture(iconTexture);
                iconTexture = null;
            }
        }
        #endregion
    }
}
