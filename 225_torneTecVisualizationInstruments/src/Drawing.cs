using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Numerics;
using Vortice.Direct3D;
using Vortice.Direct3D11;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    ///     In this class the drawing of the BaseElementStyle is encapsulated.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Drawing : IVisualElementDrawing
    {
        /// <summary>
        ///     Constructor.
        /// </summary>
        /// <param name="owner">Owning element.</param>
        public Drawing(BaseElement owner)
        {
            BaseElement = owner;
        }

        /// <summary>
        ///     Style element from BaseElement.
        /// </summary>
        /// <remarks>Used to handle conversion between BaseStyle properties (because of unit conversion).</remarks>
        protected BaseElementStyle BaseStyle => BaseElement.BaseStyle;

        /// <summary>
        ///     Additional  image drawing supported (e.g background image drawing).
        /// </summary>
        protected virtual bool AdditionalImageDrawingEnabled => false;

        /// <summary>
        ///     Element to draw.
        /// </summary>
        protected BaseElement BaseElement { get; private set; }

        /// <summary>
        ///     Decide whether the highlight mode should be supported or not
        /// </summary>
        protected bool AvoidHighlighting { get; set; }

        /// <summary>
        ///     Draw change.
        /// </summary>
        /// <param name="rect">Border of element.</param>
        /// <param name="updateReasonTmp">Reason for the update.</param>
        public virtual void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
        }

        /// <summary>
        ///     Render the element.
        /// </summary>
        /// <param name="rect">Border of element.</param>
        /// <param name="updateReasonTmp">Reason for the update.</param>
        public virtual void Render(Rectangle rect, UpdateReason updateReasonTmp)
        {
        }

        /// <summary>
        ///     Changes the font.
        /// </summary>
        /// <param name="fontType">Font type.</param>
        public virtual void FontChanged(ChartFontType fontType)
        {
        }

        /// <summary>
        ///     Updates the resource of the output type.
        /// </summary>
        public virtual void UpdateImage()
        {
        }

        /// <summary>
        ///     Unregister the resource of the output type.
        /// </summary>
        public virtual void UnregisterImage()
        {
        }

        /// <summary>
        ///     Save resources in the IVisualElementDrawing instance when the container is deactivated.
        /// </summary>
        public virtual void SaveResources()
        {
        }

        /// <summary>
        ///     Restore resources in the IVisualElementDrawing instance when the container is activated.
        /// </summary>
        public virtual void RestoreResources()
        {
        }

        /// <summary>
        ///     Updates the icon resources.
        /// </summary>
        /// <param name="iconPath">Path of the icon.</param>
        public virtual Size UpdateIconResources(string iconPath)
        {
            return Size.Empty;
        }

        /// <summary>
        ///     Gets the background bitmap.
        /// </summary>
        public virtual Bitmap GetBackgroundBitmap()
        {
            return null;
        }

        /// <summary>
        ///     Size of Image.
        /// </summary>
        public virtual Size ImageSize => Size.Empty;

        /// <summary>
        ///     Free all ressources.
        /// </summary>
        public virtual void Dispose()
        {
            BaseElement = null;
        }
    }

    #region Drawing DirectX

    /// <summary>
    ///     In this class the DirectX drawing is encapsulated.
    /// </summary>
    public class DrawingDirectX : Drawing
    {
        #region Public Methods

        /// <summary>
        ///     Constructor.
        /// </summary>
        /// <param name="owner">Owner of the IVisualElementDrawing.</param>
        public DrawingDirectX(BaseElement owner) : base(owner)
        {
            // The DirectX access object is taken from the container once and kept; Dispose uses it
            // to unhook the device events and then clears it.
            DirectXAccess = owner.ChartContainer.DirectXAccess;

            // Blend factor and inverse blend factor are used so that Draw can pass the image
            // transparency as the blend factor at draw time instead of keeping a blend state per
            // element.
            blendDescription = new BlendDescription(Blend.BlendFactor, Blend.InverseBlendFactor);

            // Subscribing here means every instance must run Dispose, or the container keeps it
            // alive and keeps calling into it after the element is gone.
            DirectXAccess.OnDisposeDeviceResources += OnDisposeDeviceResources;
            DirectXAccess.OnRecreateDeviceResources += OnRecreateDeviceResources;
            // The textured buffer is needed either for a configured image resource or for a
            // subclass that draws an extra image; an empty identifier alone does not create it.
            bool imageDrawingRequired = (BaseStyle.Image.ImageDrawingEnabled && !string.IsNullOrEmpty(BaseStyle.Image.ResourceIdentifier))
                                        || AdditionalImageDrawingEnabled;

            // While the layout is locked no buffers are created; FillVertexBufferPositionColor and
            // FillVertexBufferPositionColorTexture create them lazily on the first Render.
            if (!owner.ChartContainer.LayoutLocked)
            {
                CreateVertexBufferPositionColor();
                if (imageDrawingRequired)
                {
                    CreateVertexBufferPositionColorTexture();
                }
            }
        }


        #endregion

        #region internal Properties

        /// <summary>
        ///     Vertex buffer for this IVisualElementDrawing.
        /// </summary>
        protected ID3D11Buffer VertexBufferPositionColor { get; private set; }

        /// <summary>
        ///     Vertex buffer for this IVisualElementDrawing.
        /// </summary>
        protected ID3D11Buffer VertexBufferPositionColorTexture { get; private set; }

        /// <summary>
        /// DirectX Access instance.
        /// </summary>
        protected DirectXAccess DirectXAccess { get; private set; }

        /// <summary>
        /// Texture.
        /// </summary>
        public ID3D11Texture2D Texture
        {
            get
            {
                return texture;
            }

            set
            {
                // Assigning the same texture again is a no-op, so the current texture is not
                // disposed while it is still in use.
                if (texture != value)
                {
                    // The previous texture is disposed here, so this setter takes ownership of
                    // every texture assigned to it.
                    texture?.Dispose();
                    texture = value;
                    BaseElement?.Invalidate();
                }
            }
        }

        /// <summary>
        /// Video texture. Caller is owner of the texture.
        /// </summary>
        public ID3D11Texture2D VideoTexture
        {
            set
            {
                lock (this)
                {
                    // The texture is replaced without disposing the old one, because the caller
                    // owns video textures. A later Texture assignment will still dispose whatever
                    // is stored here.
                    texture = value;
                    // A redraw is forced at once so every new video frame shows without waiting
                    // for the normal invalidation cycle.
                    BaseElement.ChartContainer.DrawImmediately(Rectangle.Empty, UpdateReason.Draw_Invalide, true, true);
                }
            }
        }

        /// <summary>
        /// True if the world matrix of the base element is kept after drawing.
        /// </summary>
        protected bool KeepInBaseElementWorldAfterDrawing { get; set; }

        #endregion

        #region Private Methods/Properties
        private readonly BlendDescription blendDescription;

        /// <summary>
        /// True if the resources should be saved when the chart is closed.
        /// </summary>
        protected bool SaveResourcesMode
        {
            // Starts true, so Render, Draw and UpdateImage do nothing until RestoreResources has
            // been called once.
            get;
            private set;
        } = true;

        /// <summary>
        ///     Vertices for the background (4) and the frame (5).
        /// </summary>
        private const int VertexCountPositionColorBaseDrawing = 9;

        /// <summary>
        ///     Vertices for the texture.
        /// </summary>
        private const int VertexCountPositionColorTexture = 4;

        /// <summary>
        ///     Number of vertices for vertex buffer position color.
        ///     Background and foreground color means 9 vertices:  4 for background + 5 for the frame
        /// </summary>
        protected virtual uint VertexBufferCountPositionColor => VertexCountPositionColorBaseDrawing;

        /// <summary>
        ///      Texture is used for rendering.
        /// </summary>
        private ID3D11Texture2D texture;

        /// <summary>
        ///     Numbers of vertices for vertex buffer position color texture.
        /// </summary>
        protected virtual uint VertexBufferCountPositionColorTexture => VertexCountPositionColorTexture;


        // Texture coordinates
        /// <summary>
        ///     Maximum number of the u texture coordinates
        /// </summary>
        private const float TextureUMax = 1.0f;

        /// <summary>
        ///     Maximum number of the v texture coordinates
        /// </summary>
        private const float TextureVMax = 1.0f;


        /// <summary>
        /// Creates the Direct3D11 vertex buffers.
        /// </summary>
        private void CreateVertexBufferPositionColor()
        {
            // Any existing buffer is released first so that a resize or a device recreation never
            // leaks the old buffer.
            if (VertexBufferPositionColor != null)
            {
                VertexBufferPositionColor.Dispose();
                VertexBufferPositionColor = null;
            }

            try
            {

                // Size in bytes is vertex count times vertex stride, for example 9 *
                // SizeofColoredVertex for the base drawing. Dynamic usage with CPU write access
                // lets the buffer be refilled on every Render.
                VertexBufferPositionColor = DirectXAccess.Device.CreateBuffer(VertexBufferCountPositionColor
                                                                                  * DirectXAccess.SizeofColoredVertex,
                                                                              BindFlags.VertexBuffer,
                                                                              ResourceUsage.Dynamic,
                                                                              CpuAccessFlags.Write);
                VertexBufferPositionColor.DebugName = nameof(DrawingDirectX) + "." + nameof(CreateVertexBufferPositionColor) + "." + nameof(VertexBufferPositionColor);
            }
            catch (Exception ex)
            {
                Log.Resources.Error("CreateVertexBufferPositionColor: " + ex.Message);
            }
        }

        private void CreateVertexBufferPositionColorTexture()
        {
            if (VertexBufferPositionColorTexture != null)
            {
                VertexBufferPositionColorTexture.Dispose();
                VertexBufferPositionColorTexture = null;
            }

            try
            {
                // Same pattern as the colored buffer: 4 textured vertices for a single quad,
                // refilled through a dynamic map.
                VertexBufferPositionColorTexture = DirectXAccess.Device.CreateBuffer(VertexBufferCountPositionColorTexture
                                                                                         * DirectXAccess.SizeofColoredTexturedVertex,
                                                                                     BindFlags.VertexBuffer,
                                                                                     ResourceUsage.Dynamic,
                                                                                     CpuAccessFlags.Write);
                VertexBufferPositionColorTexture.DebugName = nameof(DrawingDirectX) + "." + nameof(CreateVertexBufferPositionColorTexture) + "." + nameof(VertexBufferPositionColorTexture);
            }
            catch (Exception ex)
            {
                Log.Resources.Error("CreateVertexBufferPositionColorTexture: " + ex.Message);
            }
        }

        /// <summary>
        /// Hook for subclasses whose vertex count depends on content; it runs before the colored
        /// buffer is created, so VertexBufferCountPositionColor must already be correct when
        /// creation happens.
        /// </summary>
        protected virtual void CalculateInitialVertexBufferSize()
        {
        }

        /// <summary>
        /// Fills the vertex buffers with the correct vertices.
        /// </summary>
        private void FillVertexBufferPositionColor(Rectangle newPosition)
        {
            if (VertexBufferPositionColor == null)
            {
                // could be null when a container is not visible during initialization
                CalculateInitialVertexBufferSize();
                // The buffer may still be null after this when device creation fails; the check
                // below handles that.
                CreateVertexBufferPositionColor();
            }

            if (VertexBufferPositionColor == null)
            {
                Log.Resources.Error("FillVertexBufferPositionColor: Vertex buffer is null.");
                return;
            }
            var lColoredVertices = new List<ColoredVertex>();
            var vertex = new ColoredVertex();

            // Elements without 3D data are drawn at depth 0.
            float z = BaseElement.D3DData?.Z ?? 0;
            // Highlighting replaces the back color unless the subclass turns it off with
            // AvoidHighlighting.
            int iBackgroundColor = BaseStyle.HighlightingEnabled && !AvoidHighlighting ? BaseStyle.HighlightColor.ToArgb() : BaseStyle.BackColor.ToArgb();
            // Without a gradient both colors are the same, so the quad is filled with one solid
            // color.
            int iBackgroundGradientColor = BaseStyle.GradientColorStyleEnabled ? BaseStyle.GradientBackColor.ToArgb() : iBackgroundColor;

            // ----------- Background color -----------------------------
            vertex.X = newPosition.X;                                    // Start point
            // The four vertices are in triangle strip order: top left, bottom left, top right,
            // bottom right. The top pair gets the back color and the bottom pair the gradient
            // color, so the gradient runs from top to bottom.
            vertex.Y = newPosition.Y;
            vertex.Z = z;
            vertex.ColorInt = iBackgroundColor;
            lColoredVertices.Add(vertex);

            vertex.X = newPosition.X;                                    // End point
            // Bottom - 1 and Right - 1 keep the quad inside the rectangle. For X = 10 and Width =
            // 100 the right edge is 109.
            vertex.Y = newPosition.Bottom - 1;
            vertex.ColorInt = iBackgroundGradientColor;
            lColoredVertices.Add(vertex);

            vertex.X = newPosition.Right - 1;                            // End point
            vertex.Y = newPosition.Y;
            vertex.ColorInt = iBackgroundColor;
            lColoredVertices.Add(vertex);

            vertex.X = newPosition.Right - 1;                            // End point
            vertex.Y = newPosition.Bottom - 1;
            vertex.ColorInt = iBackgroundGradientColor;
            lColoredVertices.Add(vertex);
            // -------------------------------------------------------------

            if (BaseStyle.BorderDrawingEnabled)
            {
                // The border is placed 0.1 in front of the background on the Z axis so it is not
                // hidden by the background quad.
                vertex.Z = BaseElement.D3DData == null ? 0 : BaseElement.D3DData.Z + 0.1f;

                // -------------- Draw border ----------------------------------
                if (DirectXAccess.Device.FeatureLevel > FeatureLevel.Level_10_1)
                {
                    // in 3D: the direction is important
                    // if not, we won't see the complete box
                    //
                    vertex.X = newPosition.X + 1;          // move the border into the element
                    vertex.Y = newPosition.Y + 1;
                    vertex.ColorInt = BaseStyle.BorderColor.ToArgb() ;
                    lColoredVertices.Add(vertex);

                    vertex.X = newPosition.X + newPosition.Width;
                    vertex.Y = newPosition.Y + 1;
                    lColoredVertices.Add(vertex);

                    vertex.X = newPosition.X + newPosition.Width;
                    vertex.Y = newPosition.Y + newPosition.Height;
                    lColoredVertices.Add(vertex);

                    vertex.X = newPosition.X + 1;
                    vertex.Y = newPosition.Y + newPosition.Height;
                    lColoredVertices.Add(vertex);

                    vertex.X = newPosition.X + 1;
                    // The last vertex goes back to Y rather than Y + 1, so the left edge
                    // overshoots the start by one pixel and the corner has no gap.
                    vertex.Y = newPosition.Y;
                    lColoredVertices.Add(vertex);
                }
                else
                {
                    vertex.X = newPosition.X + 1;                        // start point of the line
                    vertex.Y = newPosition.Y + 1;
                    vertex.ColorInt = BaseStyle.BorderColor.ToArgb();
                    lColoredVertices.Add(vertex);

                    vertex.X = newPosition.X + newPosition.Width;        // end point of the line
                    vertex.Y = newPosition.Y + 1;
                    lColoredVertices.Add(vertex);

                    vertex.X = newPosition.X + newPosition.Width;       // start point of the line
                    vertex.Y = newPosition.Y + newPosition.Height;
                    lColoredVertices.Add(vertex);

                    vertex.X = newPosition.X + 1;                        // end point of the line
                    // On lower feature levels the bottom corner is moved down one pixel so that
                    // the bottom line is rasterized.
                    vertex.Y = newPosition.Y + newPosition.Height + 1;   // When the height is 720 we see nothing then.
                    lColoredVertices.Add(vertex);

                    vertex.X = newPosition.X + 1;                        // start point of the line
                    vertex.Y = newPosition.Y + 1;
                    lColoredVertices.Add(vertex);
                }

                // -------------------------------------------------------------
            }

            // The number of vertices written must not exceed the buffer size. Subclasses that add
            // vertices must raise VertexBufferCountPositionColor to match.
            DirectXAccess.Map(VertexBufferPositionColor, lColoredVertices, MapMode.WriteDiscard);
        }

        /// <summary>
        /// Fills the vertex buffer with the correct vertices.
        /// </summary>
        private void FillVertexBufferPositionColorTexture(Rectangle newPosition)
        {
            if (VertexBufferPositionColorTexture == null)
            {
                CreateVertexBufferPositionColorTexture();
            }

            if (VertexBufferPositionColorTexture == null)
            {
                Log.Resources.Error("FillVertexBufferPositionColor: Vertex buffer is null.");
                return;
            }
            var lColoredVertices = new List<TextureColorVertex>();
            // When no image color is used the tint is white, so the texture shows with its own
            // colors.
            int iImageColor = BaseStyle.Image.ImageDrawingEnabled && BaseStyle.Image.UseImageColor 
                                                                  ? BaseStyle.Image.ImageColor.ToArgb()
                                                                  : Color.White.ToArgb();
            int iBitmapGradientColor = BaseStyle.Image.GradientColorStyleEnabled ? BaseStyle.Image.GradientBackColor.ToArgb() : iImageColor;

            TextureColorVertex vertex = default(TextureColorVertex);
            // The image quad is placed 0.1 behind the background so that the background and border
            // are drawn over it in depth.
            vertex.Z = BaseElement.D3DData == null ? 0 : BaseElement.D3DData.Z - 0.1f;
            // The texture quad uses the same triangle strip order as the background, with U and V
            // running from 0 to 1 across the full element.
            if (DirectXAccess.Device.FeatureLevel > FeatureLevel.Level_10_1)
            {
                // ---------- texture -------------------
                vertex.X = newPosition.X;                                    // Start point
                vertex.Y = newPosition.Y;
                vertex.U = 0;
                vertex.V = 0;
                vertex.ColorInt = iImageColor;
                lColoredVertices.Add(vertex);

                vertex.X = newPosition.X;                                    // End point
                vertex.Y = newPosition.Y + newPosition.Height;
                vertex.U = 0;
                vertex.V = TextureVMax;
                vertex.ColorInt = iBitmapGradientColor;
                lColoredVertices.Add(vertex);

                vertex.X = newPosition.X + newPosition.Width;                // End point
                vertex.Y = newPosition.Y;
                vertex.U = TextureUMax;
                vertex.V = 0;
                vertex.ColorInt = iImageColor;
                lColoredVertices.Add(vertex);

                vertex.X = newPosition.X + newPosition.Width;                // End point
                vertex.Y = newPosition.Y + newPosition.Height;
                vertex.U = TextureUMax;
                vertex.V = TextureVMax;
                vertex.ColorInt = iBitmapGradientColor;
                lColoredVertices.Add(vertex);
                // -------------------------------------
            }
            else
            {
                // ---------- texture -------------------
                vertex.X = newPosition.X;                           // Start point
                // On lower feature levels the quad is shifted down one pixel to match the border
                // offset used in the same case.
                vertex.Y = newPosition.Y + 1;
                vertex.U = 0;
                vertex.V = 0;
                vertex.ColorInt = iImageColor;
                lColoredVertices.Add(vertex);

                vertex.X = newPosition.X;                           // End point
                vertex.Y = newPosition.Y + newPosition.Height + 1;
                vertex.U = 0;
                vertex.V = TextureVMax;
                vertex.ColorInt = iBitmapGradientColor;
                lColoredVertices.Add(vertex);

                vertex.X = newPosition.X + newPosition.Width;       // End point
                vertex.Y = newPosition.Y + 1;
                vertex.U = TextureUMax;
                vertex.V = 0;
                vertex.ColorInt = iImageColor;
                lColoredVertices.Add(vertex);

                vertex.X = newPosition.X + newPosition.Width;       // End point
                vertex.Y = newPosition.Y + newPosition.Height + 1;
                vertex.U = TextureUMax;
                vertex.V = TextureVMax;
                vertex.ColorInt = iBitmapGradientColor;
                lColoredVertices.Add(vertex);
                // --------------------------------------
            }

            DirectXAccess.Map(VertexBufferPositionColorTexture, lColoredVertices, MapMode.WriteDiscard);
        }

        /// <summary>
        ///     Is called during recreating of the device resources
        /// </summary>
        /// <param name="device">device interface</param>
        protected virtual void OnRecreateDeviceResources(ID3D11Device1 device)
        {
            // While resources are saved, a device recreation is ignored; RestoreResources calls
            // this again after clearing the flag.
            if (SaveResourcesMode)
            {
                return;
            }

            DisposePositionColoredResources();

            // The buffer size is recomputed before creation because the content may have changed
            // while the device was gone.
            CalculateInitialVertexBufferSize();
            CreateVertexBufferPositionColor();

            if ((BaseStyle.Image.ImageDrawingEnabled && !string.IsNullOrEmpty(BaseStyle.Image.ResourceIdentifier))
                || AdditionalImageDrawingEnabled)
            {
                // The image is registered again before the textured buffer is created, since the
                // old texture was released with the device.
                UpdateImage();
                CreateVertexBufferPositionColorTexture();
            }

            // Buffers are empty after recreation, so they are refilled right away from the current
            // position.
            Render(BaseElement.Position, UpdateReason.None);
        }

        /// <summary>
        ///     Disposes Direct3D resources
        /// </summary>
        protected virtual void OnDisposeDeviceResources()
        {
            DisposePositionColoredResources();
            DisposeTextureResources(true);
        }

        /// <summary>
        ///     Disposes position color resources
        /// </summary>
        private void DisposePositionColoredResources()
        {
            if (VertexBufferPositionColor != null)
            {
                VertexBufferPositionColor.Dispose();
                VertexBufferPositionColor = null;
            }
        }

        /// <summary>
        ///     Disposes texture resources
        /// </summary>
        /// <param name="unregisterTexture">Texture is registered</param>
        private void DisposeTextureResources(bool unregisterTexture)
        {
            // Textures the style manages itself are left alone here; only textures obtained from
            // the texture manager are unregistered.
            if (unregisterTexture && texture != null && !BaseStyle.Image.OwnTextureBitmapHandling)
            {
                DirectXAccess.TextureManager?.UnRegisterTexture(texture);
                texture = null;
            }

            if (VertexBufferPositionColorTexture != null)
            {
                VertexBufferPositionColorTexture.Dispose();
                VertexBufferPositionColorTexture = null;
            }
        }

        /// <summary>
        /// Resizes the vertex buffer. This function is called, when the position was changed.
        /// </summary>
        protected void ResizeVertexBufferPositionColor()
        {
            if (VertexBufferPositionColor != null)
            {
                VertexBufferPositionColor.Dispose();
                VertexBufferPositionColor = null;
            }

            CreateVertexBufferPositionColor();
            // The new buffer is filled immediately so a Draw before the next Render does not show
            // an unfilled buffer.
            FillVertexBufferPositionColor(BaseElement.Position);
        }

        /// <summary>
        /// Resizes the vertex buffer. This function is called, when the position was changed.
        /// </summary>
        protected void ResizeVertexBufferPositionColorTexture()
        {
            if (VertexBufferPositionColorTexture != null)
            {
                VertexBufferPositionColorTexture.Dispose();
                VertexBufferPositionColorTexture = null;
            }

            CreateVertexBufferPositionColorTexture();
            Render(BaseElement.Position, UpdateReason.Draw_Invalide);
        }

        #endregion

        #region Protected

        /// <summary>
        ///     Render or update this element on device independet level
        /// </summary>
        /// <param name="rect">Border of element.</param>
        /// <param name="updateReasonTmp">Reason for the update.</param>
        public override void Render(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // A locked layout or saved resources mean the buffers may not exist, so nothing is
            // filled.
            if (SaveResourcesMode || BaseElement.ChartContainer.LayoutLocked)
            {
                return;
            }

            if (Log.Drawing.IsDebugEnabled)
            {
                Log.Drawing.Debug($"Base Rendering ({BaseElement.GetType().Name}) {updateReasonTmp}");
            }

            FillVertexBufferPositionColor(rect);

            // The textured buffer is only filled when image drawing is enabled, even if a texture
            // exists.
            if (BaseStyle.Image.ImageDrawingEnabled)
            {
                FillVertexBufferPositionColorTexture(rect);
            }
        }

        /// <summary>
        ///     Draw this item.
        /// </summary>
        /// <param name="rect">Border of element.</param>
        /// <param name="updateReasonTmp">Reason for the update.</param>
        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            if (SaveResourcesMode)
            {
                return;
            }
            if (VertexBufferPositionColor == null)
            {
                Log.Resources.Error("Draw: Vertex buffer is null.");
                return;
            }

            // Unlike Render, this log call is not guarded, so the message string is built on every
            // draw.
            Log.Drawing.Debug($"Base Drawing: {BaseElement} {updateReasonTmp}");

            if (BaseElement.D3DSupportEnabled)
            {
                // The element's position matrix is combined with the current world matrix. It is
                // restored at the end unless KeepInBaseElementWorldAfterDrawing is set.
                SetWorldMatrixToBaseElementWorld();
            }

            bool blendStateSetForTexture = false;
            var previousScissorRectangle = new Vortice.RawRect();

            // Scissor Rectangle could be smaller than the Viewport
            Rectangle clipRectangle = BaseElement.ClipRectangle;
            // The previous scissor is saved only when it is changed, and it is restored under the
            // same condition at the end.
            if (!clipRectangle.IsEmpty)
            {
                previousScissorRectangle = DirectXAccess.GetScissorRect();
                // The element clip is converted to container coordinates and limited to the
                // container clip, so an element can never draw outside its container.
                DirectXAccess.SetScissorRect(Rectangle.Intersect(Utils.ToBaseContainerPosition(clipRectangle, BaseElement.ChartContainer), BaseElement.ChartContainer.BaseClipRectangle));
            }

            //---------------------------------------------------------------------------
            // Performance hint: minimize render state changes
            //---------------------------------------------------------------------------

            // ---------------- Image (if existing) -------------------------------------
            // In Texture mode: bitmaps draw before own drawing
            if (BaseStyle.Image.ImageDrawingEnabled && VertexBufferPositionColorTexture != null && texture != null)
            {
                DirectXAccess.SetInputLayoutPositionColorTexture();
                DirectXAccess.SetVertexBuffer(VertexBufferPositionColorTexture, DirectXAccess.SizeofColoredTexturedVertex);
                DirectXAccess.SetSampler(SamplerDescription.PointWrap);
                DirectXAccess.SetShaderResource(texture);

                // At 255 the image is fully opaque and the current blend state is kept. Lower
                // values use value / 255 as the blend factor, for example 128 gives about 0.5.
                if (BaseStyle.Image.ImageTransparency < 255)
                {
                    var blendColorRatio = new Vortice.Mathematics.Color4(BaseStyle.Image.ImageTransparency / 255F);
                    DirectXAccess.SetBlendState(blendDescription, blendColorRatio);
                    blendStateSetForTexture = true;
                }

                DirectXAccess.SetPrimitiveTopology(PrimitiveTopology.TriangleStrip);
                DirectXAccess.Draw((uint)VertexCountPositionColorTexture);
            }

            // -------------------- Standard drawing --------------------------------
            if (blendStateSetForTexture)
            {
                // The non-premultiplied blend state is restored only when it was changed for the
                // texture, which avoids extra state changes.
                DirectXAccess.SetBlendState(BlendDescription.NonPremultiplied);
            }

            DirectXAccess.SetInputLayoutPositionColor();
            DirectXAccess.SetVertexBuffer(VertexBufferPositionColor, DirectXAccess.SizeofColoredVertex);
            // The texture is unbound so the colored pass does not sample the image texture.
            DirectXAccess.SetShaderResource(null);

            // Background and gradient background
            DirectXAccess.SetPrimitiveTopology(PrimitiveTopology.TriangleStrip);
            DirectXAccess.Draw(4);   // background 4

            if (BaseStyle.BorderDrawingEnabled)
            {
                // Border
                DirectXAccess.SetPrimitiveTopology(PrimitiveTopology.LineStrip);
                // Five vertices starting at offset 4 are drawn, which are the border vertices that
                // follow the background quad.
                DirectXAccess.Draw(5, 4);
            }

            if (!clipRectangle.IsEmpty)
            {
                DirectXAccess.SetScissorRect(previousScissorRectangle);
            }

            if (BaseElement.D3DSupportEnabled && !KeepInBaseElementWorldAfterDrawing)
            {
                RestoreWorldMatrix();
            }
        }

        /// <summary>
        /// Save resources during drawing when the chart is closed.
        /// </summary>
        public override void SaveResources()
        {
            // Device resources are released before the flag is set, because the flag makes Render
            // and Draw skip the buffers that are now null.
            OnDisposeDeviceResources();
            SaveResourcesMode = true;
        }

        /// <summary>
        /// Restore resources during drawing when the chart is opened again.
        /// </summary>
        public override void RestoreResources()
        {
            // The flag has to be cleared first, or OnRecreateDeviceResources would return without
            // doing anything.
            SaveResourcesMode = false;
            OnRecreateDeviceResources(DirectXAccess.Device);
        }

        /// <summary>
        ///     Updates the resource of the BitmapBrush.
        /// </summary>
        public override void UpdateImage()
        {
            if (SaveResourcesMode)
            {
                return;
            }

            var bitmapDescription = BaseStyle.Image;
            // bitmapDescription is dereferenced before the null check, so a null Image still
            // throws here.
            if (!bitmapDescription.OwnTextureBitmapHandling && bitmapDescription != null)
            {
                if (texture != null)
                {
                    // The old texture is released to the manager before a new one is registered,
                    // so every registration is paired with one release.
                    DirectXAccess.TextureManager.UnRegisterTexture(texture);
                    texture = null;
                }

                if (!string.IsNullOrEmpty(bitmapDescription.ResourceIdentifier))
                {
                    // Media file are normally texture independet,
                    // New texture reference the texture again and switches into playing mode if needed.
                    texture = DirectXAccess.TextureManager.RegisterTexture(BaseElement.ChartContainer.ResourceCallback,
                                                                           bitmapDescription.ResourceIdentifier);
                }

                if (texture != null)
                {
                    // The texture Tag is expected to carry ChartImageInfo; the cast throws if it
                    // holds anything else.
                    BaseStyle.Image.ImageSize = ((ChartImageInfo)texture.Tag).Size;
                }
            }
        }

        public override Bitmap GetBackgroundBitmap()
        {
            Bitmap bitmap = null;
            if (texture != null)
            {
                bitmap = DXUtils.BitmapFromTexture(DirectXAccess, texture);
            }

            return bitmap;
        }

        /// <summary>
        ///     Sets the world matrix to the BaseElmement related values (Position Matrix).
        /// </summary>
        protected void SetWorldMatrixToBaseElementWorld()
        {
            // The current world matrix is stored in one field, so this call must be paired with
            // RestoreWorldMatrix without nesting.
            storedWorldMatrix = DirectXAccess.SwapChainInfo.WorldMatrix;
            DirectXAccess.SetTransform(BaseElement.D3DData.PositionMatrix * storedWorldMatrix);
        }

        /// <summary>
        ///     Resotores the world matrix of the d3D device.
        /// </summary>
        protected void RestoreWorldMatrix()
        {
            DirectXAccess.SetTransform(storedWorldMatrix);
        }

        /// <summary>
        ///     Disposes the object.
        /// </summary>
        public override void Dispose()
        {
            DisposePositionColoredResources();
            DisposeTextureResources(true);
            // The device events are unhooked so the container no longer references or calls into
            // this disposed instance.
            DirectXAccess.OnDisposeDeviceResources -= OnDisposeDeviceResources;
            DirectXAccess.OnRecreateDeviceResources -= OnRecreateDeviceResources;
            DirectXAccess = null;
            base.Dispose();
        }
        #endregion

        #region Private Fields
        private Matrix4x4 storedWorldMatrix;
        #endregion
    }
    #endregion

    #region Drawing GDI

    /// <summary>
    ///     In this class the GDI drawing is encapsulated.
    /// </summary>
    public class DrawingGDI : Drawing
    {
        #region Internal

        private Bitmap bitmap;

        /// <summary>
        /// True if the resources should be saved when the chart is closed.
        /// </summary>
        protected bool SaveResourcesMode
        {
            // Starts true, so nothing is drawn until RestoreResources has been called.
            get;
            private set;
        } = true;
        /// <summary>
        ///     Constructor.
        /// </summary>
        /// <param name="owner">Owner of the IVisualElementDrawing.</param>
        public DrawingGDI(BaseElement owner)
            : base(owner)
        {
        }

        #endregion

        #region Public Methods and Properties

        public Bitmap Bitmap
        {
            get
            {
                return bitmap;
            }

            set
            {
                // The bitmap is replaced without unregistering or disposing the old one.
                bitmap = value;
                BaseElement.Invalidate();
            }
        }


        /// <summary>
        ///     Draw this item.
        /// </summary>
        /// <param name="rect">Border of element.</param>
        /// <param name="updateReasonTmp">Reason for the update.</param>
        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            if (SaveResourcesMode)
            {
                return;
            }

            Graphics graphics = BaseElement.ChartContainer.Graphics;

            Color backgroundColor = BaseStyle.HighlightingEnabled && !AvoidHighlighting ? BaseStyle.HighlightColor : BaseStyle.BackColor;

            RectangleF oldClipRectangle = RectangleF.Empty;

            // Scissor Rectangle could be smaller than the Viewport
            RectangleF clipRectangle = BaseElement.ClipRectangle;
            if (!clipRectangle.IsEmpty)
            {
                // Only the bounds of the old clip are saved, so a non-rectangular clip comes back
                // as its bounding rectangle.
                oldClipRectangle = graphics.ClipBounds;
                graphics.SetClip(clipRectangle);
            }

            // In texture mode: bitmaps draw before own drawing
            if (BaseStyle.Image.ImageDrawingEnabled && bitmap != null)
            {
                // The color matrix path is used only for tint or transparency; otherwise the plain
                // DrawImage call is enough.
                if (BaseStyle.Image.ImageTransparency < 255 || BaseStyle.Image.UseImageColor)
                {
                    float rval = 1f;
                    float gval = 1f;
                    float bval = 1f;
                    float aval = 1f;

                    if (BaseStyle.Image.UseImageColor)
                    {
                        // Each RGB channel is scaled by the tint divided by 255, which multiplies
                        // the image color; a channel of 255 leaves it unchanged.
                        rval = BaseStyle.Image.ImageColor.R / 255.0f;
                        gval = BaseStyle.Image.ImageColor.G / 255.0f;
                        bval = BaseStyle.Image.ImageColor.B / 255.0f;
                    }

                    if (BaseStyle.Image.ImageTransparency < 255)
                    {
                        aval = BaseStyle.Image.ImageTransparency / 255.0f;
                    }

                    graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;

                    var colorMatrix = new System.Drawing.Imaging.ColorMatrix(new[]
                                                                             {
                                                                                 new[] { rval, 0, 0, 0, 0 },
                                                                                 new[] { 0, gval, 0, 0, 0 },
                                                                                 new[] { 0, 0, bval, 0, 0 },
                                                                                 new[] { 0, 0, 0, aval, 0 },
                                                                                 new[] { 0, 0, 0, 0, 1f }
                                                                             });
                    var colorImageAttributes = new System.Drawing.Imaging.ImageAttributes();
                    colorImageAttributes.SetColorMatrix(colorMatrix, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);

                    graphics.DrawImage(bitmap,
                                       BaseElement.Position,
                                       0,
                                       0,
                                       bitmap.Width,
                                       bitmap.Height,
                                       GraphicsUnit.Pixel,
                                       colorImageAttributes);
                    colorImageAttributes.Dispose();
                }
                else
                {
                    graphics.DrawImage(bitmap, BaseElement.Position);
                }
            }

            // A fully transparent back color skips the fill. Any other color is drawn over the
            // image, so a partly opaque background tints it.
            if (backgroundColor.A > 0)
            {
                using (var solidBrush = new SolidBrush(backgroundColor))
                {
                    graphics.FillRectangle(solidBrush, BaseElement.Position);
                }
            }

            // Only draw border is not supported, a border pen would draw a line in the middle of the resource - the gradient breaks.
            if (BaseStyle.BorderDrawingEnabled)
            {
                using (var pen = new Pen(BaseStyle.BorderColor))
                {
                    // Width and Height are reduced by 1 because GDI draws the rectangle outline
                    // inclusive of the far edge. A 100-wide element gets its right line at Left +
                    // 99.
                    graphics.DrawRectangle(pen, BaseElement.Position.Left, BaseElement.Position.Top, BaseElement.Position.Width - 1, BaseElement.Position.Height - 1);
                }
            }

            // Highlighted elements return early so hover and selection overlays are never drawn
            // over the highlight. The clip must still be restored on this path.
            if (BaseStyle.HighlightingEnabled)
            {
                if (!clipRectangle.IsEmpty)
                {
                    graphics.SetClip(oldClipRectangle);
                }

                return;
            }

            if (BaseStyle.HotTrackingEnabled || BaseElement.Selected)
            {
                // No other color is used the dependent container can change the style
                VisualizationState visualizationState = 0;
                if (BaseStyle.HotTrackingEnabled)
                {
                    visualizationState |= VisualizationState.MouseHover;
                }

                if (BaseElement.Selected)
                {
                    visualizationState |= VisualizationState.Selected;
                }

                // The overlay bitmap is created per call for the element size and disposed after
                // drawing, so this draw owns it.
                Bitmap visualizationStateImage = BaseElement.ChartContainer.GDIAccess.GDIBitmapManager.GetVisualizationStateBitmap(BaseElement.Position.Size,
                                                                                                                                   visualizationState);
                if (visualizationStateImage != null)
                {
                    // The overlay is drawn at half alpha so the element stays visible beneath it.
                    float alpha = 0.5f;
                    var colorMatrix = new System.Drawing.Imaging.ColorMatrix(new[]
                                                                             {
                                                                                 new[] { 1f, 0f, 0f, 0f, 0f },
                                                                                 new[] { 0f, 1f, 0f, 0f, 0f },
                                                                                 new[] { 0f, 0f, 1f, 0f, 0f },
                                                                                 new[] { 0f, 0f, 0f, alpha, 0f },
                                                                                 new[] { 0f, 0f, 0f, 0f, 1f }
                                                                             });
                    var colorImageAttributes = new System.Drawing.Imaging.ImageAttributes();
                    colorImageAttributes.SetColorMatrix(colorMatrix, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);

                    graphics.DrawImage(visualizationStateImage,
                                       BaseElement.Position,
                                       0,
                                       0,
                                       visualizationStateImage.Width,
                                       visualizationStateImage.Height,
                                       GraphicsUnit.Pixel,
                                       colorImageAttributes);
                    colorImageAttributes.Dispose();
                    // Disposed here because GetVisualizationStateBitmap returns a new bitmap for
                    // each request.
                    visualizationStateImage.Dispose();
                }
            }

            if (!clipRectangle.IsEmpty)
            {
                graphics.SetClip(oldClipRectangle);
            }
        }

        /// <summary>
        ///     Unregister bitmap in the bitmap manager
        /// </summary>
        public override void UnregisterImage()
        {
            GDIBitmapManager manager = BaseElement.ChartContainer.GDIAccess.GDIBitmapManager;
            if (manager != null && bitmap != null)
            {
                manager.UnRegisterBitmap(bitmap);
            }
        }

        /// <summary>
        ///     Updates the resource of the BitmapBrush.
        /// </summary>
        public override void UpdateImage()
        {
            if (SaveResourcesMode)
            {
                return;
            }

            GDIBitmapManager manager = BaseElement.ChartContainer.GDIAccess.GDIBitmapManager;
            if (manager != null)
            {
                var bitmapDescription = BaseStyle.Image;
                // When the style manages its own bitmap, any bitmap this drawing registered
                // earlier is released in the else branch below.
                if (bitmapDescription != null && !bitmapDescription.OwnTextureBitmapHandling)
                {
                    if (bitmap != null)
                    {
                        manager.UnRegisterBitmap(bitmap);
                        bitmap = null;
                    }

                    if (!string.IsNullOrEmpty(bitmapDescription.ResourceIdentifier))
                    {
                        // Media file are normally texture independent,
                        // New texture reference the texture again and switches into playing mode if needed.
                        string resourceIdentifier = bitmapDescription.ResourceIdentifier;
                        // The manager may rewrite the identifier, so it is passed by reference and
                        // stored back into the style.
                        bitmap = manager.RegisterBitmap(BaseElement.ChartContainer.ResourceCallback, ref resourceIdentifier);
                        bitmapDescription.ResourceIdentifier = resourceIdentifier;
                    }

                    if (bitmap?.Tag != null)
                    {
                        BaseStyle.Image.ImageSize = ((ChartImageInfo)bitmap.Tag).Size;
                    }
                }
                else if (bitmap != null)
                {
                    manager.UnRegisterBitmap(bitmap);
                    bitmap = null;
                }
            }
        }

        /// <summary>
        /// Restore resources during drawing when the chart is opened again.
        /// </summary>
        public override void RestoreResources()
        {
            SaveResourcesMode = false;
            UpdateImage();
            // The base Render does nothing here; subclasses can override it to rebuild content
            // after a restore.
            Render(BaseElement.Position, UpdateReason.None);
        }

        /// <summary>
        /// Save resources during drawing when the chart is closed.
        /// </summary>
        public override void SaveResources()
        {
            if (bitmap != null)
            {
                BaseElement.ChartContainer.GDIAccess.GDIBitmapManager.UnRegisterBitmap(bitmap);
                bitmap = null;
            }
            SaveResourcesMode = true;
        }

        public override void Dispose()
        {
            if (bitmap != null)
            {
                GDIAccess gdiAccess = BaseElement.ChartContainer.GDIAccess;

                // Without a GDI access object the bitmap stays registered and the field is kept.
                if (gdiAccess != null)
                {
                    gdiAccess.GDIBitmapManager.UnRegisterBitmap(bitmap);
                    bitmap = null;
                }
            }

            base.Dispose();
        }
        #endregion
    }
    #endregion

    #region Specific drawing
    public class IconElementDrawingDirectX : DrawingDirectX
    {
        public IconElementDrawingDirectX(BaseElement baseElement) : base(baseElement)
        { }

        internal IconElement IconElement => BaseElement as IconElement;

        public override void Draw(Rectangle rect, UpdateReason updateReason)
        {
            if (SaveResourcesMode)
            {
                return;
            }

            // Both branches draw the base element first; the highlight polygon is filled on top
            // afterwards.
            if (BaseStyle.HighlightingEnabled)
            {
                base.Draw(rect, updateReason);
                var iconElement = IconElement;
                Point[] points = iconElement.ActiveRegion?.AbsoluteSensitiveRegionPoints;
                if (points != null)
                {
                    // An icon without an active region or without points shows no highlight
                    // polygon, only the base highlight color.
                    DXPrimitiveDrawing.FillPolygon(DirectXAccess.Device, points, iconElement.BaseStyle.HighlightColor);
                }
            }
            else
            {
                base.Draw(rect, updateReason);
            }
        }
     }
    #endregion
}
