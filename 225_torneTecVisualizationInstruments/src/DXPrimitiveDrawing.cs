using System.Drawing;
using Vortice.Direct2D1;
using Vortice.Direct3D;
using Vortice.Direct3D11;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// This class is responsible for the drawing of the basic primitives. 
    /// The drawing is implemented utilizing  directX.
    /// </summary>
    public static class DXPrimitiveDrawing
    {
        #region Private members

        #region Buffers

        /// <summary>
        /// Input buffer for primitive drawing.
        /// </summary>
        private static ID3D11Buffer drawingBuffer;

        #endregion

        #endregion

        #region Public methods

        /// <summary>
        /// Draws the given texture at the given position in the given boundaries.
        /// </summary>
        /// <param name="directXAccess">Dx access.</param>
        /// <param name="texture">Texture to draw.</param>
        /// <param name="pos">Position to draw at.</param>
        /// <param name="color">Color of the texture.</param>
        public static void DrawTexture(DirectXAccess directXAccess, ID3D11Texture2D texture, System.Drawing.Rectangle pos, System.Drawing.Color color)
        {
            // The rectangle overload moves the origin up and left by one pixel; the size stays as
            // given.
            DrawTexture(directXAccess, texture, pos.X - 1, pos.Y - 1, pos.Width, pos.Height, color);
        }

        /// <summary>
        /// Draws the given texture at the given position in the given boundaries.
        /// </summary>
        /// <param name="directXAccess">Dx access.</param>
        /// <param name="texture">Texture to draw.</param>
        /// <param name="x">X position.</param>
        /// <param name="y">Y position.</param>
        /// <param name="width">Width.</param>
        /// <param name="height">Height.</param>
        /// <param name="color">Color of the texture.</param>
        public static void DrawTexture(DirectXAccess directXAccess, ID3D11Texture2D texture, int x, int y, int width, int height, System.Drawing.Color color)
        {
            // The four corners are ordered top-left, bottom-left, top-right, bottom-right, the
            // order a triangle strip needs to form two triangles covering the rectangle.
            TextureColorVertex[] vertices = new TextureColorVertex[4];
            int colorInt = color.ToArgb();

            // Texture coordinates run from 0 to 1 across the rectangle, so the whole texture is
            // stretched to fit the width and height given.
            vertices[0].X = x;
            vertices[0].Y = y;
            vertices[0].ColorInt = colorInt;
            vertices[0].U = 0.0f;
            vertices[0].V = 0.0f;

            vertices[1].Z = 0.0f;
            vertices[1].X = x;
            vertices[1].Y = y + height;
            vertices[1].ColorInt = colorInt;
            vertices[1].U = 0.0f;
            vertices[1].V = 1.0f;

            vertices[2].Z = 0.0f;
            vertices[2].X = x + width;
            vertices[2].Y = y;
            vertices[2].ColorInt = colorInt;
            vertices[2].U = 1.0f;
            vertices[2].V = 0.0f;

            vertices[3].Z = 0.0f;
            vertices[3].X = x + width;
            vertices[3].Y = y + height;
            vertices[3].ColorInt = colorInt;
            vertices[3].U = 1.0f;
            vertices[3].V = 1.0f;

            // Only one shared vertex buffer exists, so each call disposes the previous one and
            // allocates a new buffer holding just these four vertices.
            directXAccess.SetInputLayoutPositionColorTexture();
            if (drawingBuffer != null)
            {
                DisposeBuffer();
            }

            drawingBuffer = directXAccess.Device.CreateBuffer(vertices, BindFlags.VertexBuffer, ResourceUsage.Default, CpuAccessFlags.None, ResourceOptionFlags.None, 0U, 0U);

            drawingBuffer.DebugName = "DXPrimitiveDrawing.DrawTexture.drawingBuffer";
            directXAccess.SetVertexBuffer(drawingBuffer, DirectXAccess.SizeofColoredTexturedVertex, nameof(DrawTexture), 84);

            // Point sampling keeps the texels sharp and does not blend neighbouring pixels when
            // the texture is scaled.
            directXAccess.SetSampler(SamplerDescription.PointWrap, nameof(DrawTexture), 86);
            directXAccess.SetShaderResource(texture, nameof(DrawTexture), 87);

            directXAccess.SetPrimitiveTopology(PrimitiveTopology.TriangleStrip, nameof(DrawTexture), 89);
            directXAccess.Draw((uint)vertices.Length, 0, nameof(DrawTexture), 90);
        }

        /// <summary>
        /// Draws a filled polygon with the given color.
        /// </summary>
        /// <param name="device">The device for all Direct3D 11 interfaces.</param>
        /// <param name="points">Points of polygon.</param>
        /// <param name="color">Color to draw.</param>
        public static void FillPolygon(ID3D11Device1 device, System.Drawing.Point[] points, System.Drawing.Color color)
        {
            ColoredVertex[] vertices = new ColoredVertex[points.Length + 1];
            int colorInt = color.ToArgb();
            float zConst = 0;
            for (int index = 0; index < points.Length; index++)
            {
                vertices[index].Z = zConst;
                vertices[index].X = points[index].X;
                vertices[index].Y = points[index].Y;
                vertices[index].ColorInt = colorInt;
            }

            // The first vertex is copied to the end, so the vertex list forms a closed outline.
            vertices[points.Length] = vertices[0];
        }

        /// <summary>
        /// Disposes all buffers.
        /// </summary>
        public static void DisposeBuffer()
        {
            drawingBuffer?.Dispose();
            drawingBuffer = null;
        }
        #endregion
    }
}
