/*
 * Provides Direct3D 11 helpers for a chart library: reading GPU textures or the swap chain back
 * buffer into GDI+ bitmaps, turning bitmaps and image files into shader-readable textures through
 * WIC, and hit-testing mouse positions against chart elements drawn as transformed rectangles.
 * Readback copies into a staging texture, maps it and reorders bytes into a Format32bppArgb
 * bitmap, and RenderElementsToBitmap draws elements into a swap chain and then reuses that
 * readback. Texture loading goes through LoadTexture, which picks a DXGI format from the WIC pixel
 * format, the WicConvert table and what the device supports. Hit-testing builds a pick ray in the
 * element's local space with PickRayFromMousePosition, then intersects it with the two triangles
 * of the element's rectangle.
 */
using Vortice.Direct3D11;
using Vortice.DXGI;
using Vortice.WIC;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Numerics;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.PlotChart
{
	public static partial class DXUtils
	{
		public static void ResetClipPlanes(ID3D11Device1 device)
		{
		}

		public static void SetClipPlanes(ID3D11Device device, Rectangle clipRectangle, Matrix4x4 transformation)
		{
			if (!clipRectangle.Equals(Rectangle.Empty))
			{
				Plane leftPlane = new Plane(new Vector3(clipRectangle.X, 0f, 0f), 1f);
				Plane rightPlane = new Plane(new Vector3(clipRectangle.Right - 1, 0f, 0f), -1f);
				Plane topPlane = new Plane(new Vector3(0f, clipRectangle.Y, 0f), 1f);
				Plane bottomPlane = new Plane(new Vector3(0f, clipRectangle.Bottom - 1, 0f), -1f);
			}
		}

		public static ID3D11Texture2D TextureFromBitmap(ID3D11Device1 device, Bitmap bitmap, System.Drawing.Size size)
		{
			ID3D11Texture2D result = TextureFromBitmapInternal(bitmap, device);
			return result;
		}

		/// <summary>
		/// Reads a texture back to the CPU; with no texture it reads buffer 0 of the window swap
		/// chain held by directXAccess. The caller owns the returned bitmap. The pixel loop reads 4
		/// bytes per pixel, so the source should be a 32-bit format.
		/// </summary>
		public static Bitmap BitmapFromTexture(DirectXAccess directXAccess, ID3D11Texture2D texture = null)
		{
			ID3D11Texture2D cpuTexture = null;
			
			try
			{
				Texture2DDescription description;
				if (texture is null)
				{
					// The back buffer reference is disposed as soon as the copy is issued; only
					// the staging copy outlives this block.
					using (ID3D11Texture2D backBuffer = directXAccess.SwapChainInfo.WindowSwapChain.GetBuffer<ID3D11Texture2D>(0u))
					{
						backBuffer.DebugName = "DXUtils.BitmapFromTexture.backBuffer";
						description = backBuffer.Description;
						// Only a staging texture with CPU read access and no bind flags can be
						// mapped for reading, and keeping the rest of the description gives
						// CopyResource a matching size and format.
						description.CPUAccessFlags = CpuAccessFlags.Read;
						description.Usage = ResourceUsage.Staging;
						description.BindFlags = BindFlags.None;
						cpuTexture = directXAccess.Device.CreateTexture2D(ref description);
						cpuTexture.DebugName = "DXUtils.BitmapFromTexture.cpuTexture";
						directXAccess.DeviceContext.CopyResource(cpuTexture, backBuffer);
					}
				}
				else
				{
					description = texture.Description;
					description.CPUAccessFlags = CpuAccessFlags.Read;
					description.Usage = ResourceUsage.Staging;
					description.BindFlags = BindFlags.None;
					cpuTexture = directXAccess.Device.CreateTexture2D(ref description);
					cpuTexture.DebugName = "DXUtils.BitmapFromTexture.cpuTexture";
					directXAccess.DeviceContext.CopyResource(cpuTexture, texture);
				}
				// Map without flags blocks until the GPU copy has finished. It is paired with
				// Unmap below, which runs before the finally block disposes the staging texture.
				MappedSubresource mappedSubresource = directXAccess.DeviceContext.Map(cpuTexture, 0u, MapMode.Read, MapFlags.None);
				uint byteCount = mappedSubresource.RowPitch * cpuTexture.Description.Height;
				byte[] data = new byte[byteCount];
				Marshal.Copy(mappedSubresource.DataPointer, data, 0, (int)byteCount);
				Bitmap bitmap = new Bitmap((int)description.Width, (int)description.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
				Rectangle rectangle = new Rectangle(0, 0, (int)description.Width, (int)description.Height);
				System.Drawing.Imaging.BitmapData bitmapData = bitmap.LockBits(rectangle, System.Drawing.Imaging.ImageLockMode.WriteOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
				// Rows are addressed with RowPitch rather than Width*4 because the driver may pad
				// mapped rows; a 100-pixel row holds 400 bytes of pixels but the next row may
				// start further than 400 bytes on.
				uint rowPitch = mappedSubresource.RowPitch;
				for (int i = 0; i < description.Height; i++)
				{
					IntPtr sourceRow = IntPtr.Add(mappedSubresource.DataPointer, (int)(i * rowPitch));
					IntPtr targetRow = IntPtr.Add(bitmapData.Scan0, i * bitmapData.Stride);
					for (int j = 0; j < description.Width; j++)
					{
						byte first = Marshal.ReadByte(sourceRow, j * 4);
						byte second = Marshal.ReadByte(sourceRow, j * 4 + 1);
						byte third = Marshal.ReadByte(sourceRow, j * 4 + 2);
						byte fourth = Marshal.ReadByte(sourceRow, j * 4 + 3);
						// The first and third bytes are swapped, turning an R,G,B,A source into
						// the B,G,R,A memory order that Format32bppArgb uses, while alpha stays in
						// place.
						int offset = j * 4;
						Marshal.WriteByte(targetRow, offset, third);
						Marshal.WriteByte(targetRow, offset + 1, second);
						Marshal.WriteByte(targetRow, offset + 2, first);
						Marshal.WriteByte(targetRow, offset + 3, fourth);
					}
				}
				directXAccess.DeviceContext.Unmap(cpuTexture, 0u);
				bitmap.UnlockBits(bitmapData);
				return bitmap;
			}
			finally
			{
				// Disposes the staging texture both on return and on an exception; the returned
				// bitmap holds its own pixel copy.
				cpuTexture?.Dispose();
			}
		}

		/// <summary>
		/// Encodes the bitmap to PNG and decodes it through WIC, so the texture format follows
		/// LoadTexture's format choice; the result is null when WIC cannot convert the pixel
		/// format.
		/// </summary>
		public static ID3D11Texture2D TextureFromBitmap(ID3D11Device1 device, Bitmap bitmap)
		{
			ID3D11Texture2D result = TextureFromBitmapInternal(bitmap, device);
			return result;
		}

		/// <summary>
		/// Returns null for an empty position. Otherwise the elements are drawn into a swap chain
		/// sized position.Width by position.Height, the back buffer is read back, and the position
		/// rectangle is cut out with Clone; the full readback and the renderer are disposed and
		/// visualElements is cleared, so elements must be added again before another render.
		/// </summary>
		public static Bitmap RenderElementsToBitmap(DirectXAccess directXAccess, DXSwapChainInfo swapChainInfo, VisualElements visualElements, Rectangle position, System.Drawing.Color backColor)
		{
			if (!position.IsEmpty)
			{
				SurfaceRendererSwapChainMode renderer = new SurfaceRendererSwapChainMode(directXAccess, swapChainInfo, new Rectangle(0, 0, position.Width, position.Height));
				renderer.Begin(backColor);
				// Drawing happens between Begin and End so it lands in the renderer's target
				// before the readback.
				visualElements.Draw(Rectangle.Empty, UpdateReason.Draw_Invalide);
				renderer.End();
				Bitmap bitmap = BitmapFromTexture(directXAccess);
				Bitmap result = bitmap.Clone(position, bitmap.PixelFormat);
				bitmap.Dispose();
				renderer.Dispose();
				visualElements.Clear();
				return result;
			}
			return null;
		}

		/// <summary>
		/// Projects the element's four corners through its PositionMatrix and maps them to client
		/// pixels, padding the box by 4 pixels. Example: in an 800x600 client a corner transformed
		/// to (0.5, 0.5) gives screenX = (1+0.5)/2*800 = 600 and screenY = (1-0.5)/2*600 = 150. The
		/// box is also stored in d3dData.BoundingRectangle.
		/// </summary>
		public static Rectangle BoundingRectFrom3DPosition(IChartContainer chartContainer, D3DData d3dData)
		{
			Rectangle clientRectangle = chartContainer.Control.ClientRectangle;
			_ = chartContainer.DirectXAccess.Device;
			Matrix4x4 projectionMatrix = Matrix4x4.Identity;
			Matrix4x4 viewMatrix = Matrix4x4.Identity;
			Matrix4x4 transformation = d3dData.PositionMatrix * Matrix4x4.Identity * viewMatrix * projectionMatrix;
			Vector3[] corners = new Vector3[4]
			{
				new Vector3(d3dData.X, d3dData.Y, d3dData.Z),
				new Vector3(d3dData.X + d3dData.Width, d3dData.Y, d3dData.Z),
				new Vector3(d3dData.X, d3dData.Y + d3dData.Height, d3dData.Z),
				new Vector3(d3dData.X + d3dData.Width, d3dData.Y + d3dData.Height, d3dData.Z)
			};
			// Starting each bound at the opposite extreme lets the first corner set all four of
			// them.
			int left = int.MaxValue;
			int right = int.MinValue;
			int top = int.MaxValue;
			int bottom = int.MinValue;
			foreach (Vector3 corner in corners)
			{
				Vector3 transformed = Vector3.Transform(corner, transformation);
				// Y is flipped because transformed Y grows upward while client Y grows downward.
				int screenY = (int)((1f - transformed.Y) / 2f * clientRectangle.Height);
				int screenX = (int)((1f + transformed.X) / 2f * clientRectangle.Width);
				if (screenX < left)
				{
					left = screenX - 4;
				}
				if (screenX > right)
				{
					right = screenX + 4;
				}
				if (screenY < top)
				{
					top = screenY - 4;
				}
				if (screenY > bottom)
				{
					bottom = screenY + 4;
				}
			}
			d3dData.BoundingRectangle = new Rectangle(left, top, right - left, bottom - top);
			return d3dData.BoundingRectangle;
		}

		/// <summary>
		/// Returns the hit position in the element's own pixels, the relative hit fractions times
		/// Width and Height; 0.25 across a 200-wide element gives x = 50. Callers should confirm
		/// the hit with IsPointOnTransformedElement first, because on a miss the fractions stay
		/// float.MaxValue.
		/// </summary>
		public static Point GetHitPositionOfTransformedElement(IChartContainer chartContainer, D3DData d3DData, Point point)
		{
			Vector3 rayPosition = Vector3.Zero;
			Vector3 rayDirection = Vector3.Zero;
			PickRayFromMousePosition(chartContainer, d3DData, point, ref rayPosition, ref rayDirection);
			float distance = 0f;
			float relXDistance = float.MaxValue;
			float relYDistance = float.MaxValue;
			IntersectRectangle(d3DData, rayPosition, rayDirection, ref distance, ref relXDistance, ref relYDistance);
			Point result = new Point((int)(relXDistance * (float)d3DData.Width), (int)(relYDistance * (float)d3DData.Height));
			return result;
		}

		/// <summary>
		/// True when the pick ray through point hits either triangle of the element's rectangle;
		/// point is passed by ref but left unchanged.
		/// </summary>
		public static bool IsPointOnTransformedElement(IChartContainer chartContainer, D3DData d3DData, ref Point point)
		{
			bool result = false;
			Vector3 rayPosition = Vector3.Zero;
			Vector3 rayDirection = Vector3.Zero;
			PickRayFromMousePosition(chartContainer, d3DData, point, ref rayPosition, ref rayDirection);
			float distance = 0f;
			float relXDistance = float.MaxValue;
			float relYDistance = float.MaxValue;
			if (IntersectRectangle(d3DData, rayPosition, rayDirection, ref distance, ref relXDistance, ref relYDistance))
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Maps a mouse point to element coordinates even outside the element: the point is shifted
		/// by the container offset, a pick ray is built, and GetRelativeTrianglePosition gives
		/// unbounded fractions on the element's plane, which are scaled by Width and Height and
		/// offset by X and Y. Example: fractions (0.5, 1.5) on a 100x40 element at (10, 20) give
		/// (60, 80).
		/// </summary>
		public static Point TransformPointToElement3DPosition(IChartContainer chartContainer, D3DData d3dData, Point point)
		{
			Point containerOffset = chartContainer.GetContainerOffset(true);

			point.Offset(containerOffset);
			Vector3 rayPosition = Vector3.Zero;
			Vector3 rayDirection = Vector3.Zero;
			PickRayFromMousePosition(chartContainer, d3dData, point, ref rayPosition, ref rayDirection);
			float distance = 0f;
			float x = float.MaxValue;
			float y = float.MaxValue;
			containerOffset = Point.Empty;
			Vector3 topLeft = new Vector3(d3dData.X - containerOffset.X, d3dData.Y - containerOffset.Y, d3dData.Z);
			Vector3 topRight = new Vector3(d3dData.X - containerOffset.X + d3dData.Width, d3dData.Y - containerOffset.Y, d3dData.Z);
			Vector3 bottomLeft = new Vector3(d3dData.X - containerOffset.X, d3dData.Y - containerOffset.Y + d3dData.Height, d3dData.Z);
			// Only the first triangle is used; since its fractions are not clamped, they extend
			// linearly over the whole plane, including the other half of the rectangle.
			GetRelativeTrianglePosition(rayPosition, rayDirection, topLeft, topRight, bottomLeft, ref distance, ref x, ref y);
			return new Point((int)(x * (float)d3dData.Width) + d3dData.X, (int)(y * (float)d3dData.Height) + d3dData.Y);
		}

		/// <summary>
		/// Builds a ray in the element's local space from a client-area mouse position, so
		/// intersection can be tested against the untransformed rectangle corners.
		/// </summary>
		public static void PickRayFromMousePosition(IChartContainer chartContainer, D3DData d3dData, Point mousePosition, ref Vector3 rayPosition, ref Vector3 rayDirection)
		{
			_ = chartContainer.DirectXAccess.Device;
			Rectangle clientRectangle = chartContainer.Control.ClientRectangle;
			Matrix4x4 projectionMatrix = Matrix4x4.Identity;
			Matrix4x4 viewMatrix = Matrix4x4.Identity;
			Matrix4x4 worldMatrix = d3dData.PositionMatrix * Matrix4x4.Identity;
			// When the container has its own 3D data, its matrix is applied after the element's
			// PositionMatrix, so elements inside a transformed container are picked through both
			// transformations.
			if (chartContainer.D3DData != null)
			{
				Matrix4x4 containerMatrix = Matrix4x4.CreateTranslation(chartContainer.D3DData.X, chartContainer.D3DData.Y, 0f) * chartContainer.D3DData.PositionMatrix * Matrix4x4.CreateTranslation(0f - chartContainer.D3DData.X, 0f - chartContainer.D3DData.Y, 0f) * Matrix4x4.CreateTranslation(chartContainer.D3DData.X, chartContainer.D3DData.Y, 0f);
				worldMatrix = d3dData.PositionMatrix * containerMatrix;
			}
			Vector3 screenVector = default(Vector3);
			// Mouse coordinates become normalized device coordinates in -1..1 with Y flipped: in
			// an 800x600 client, (600, 150) gives X = 2*600/800-1 = 0.5 and Y = -(2*150/600-1) =
			// 0.5. Dividing by M11 and M22 undoes the projection's scaling, which is 1 for the
			// identity projection.
			screenVector.X = (2f * (float)mousePosition.X / (float)clientRectangle.Width - 1f) / projectionMatrix.M11;
			screenVector.Y = (0f - (2f * (float)mousePosition.Y / (float)clientRectangle.Height - 1f)) / projectionMatrix.M22;
			screenVector.Z = 1f;
			// Inverting world*view carries the view-space ray into local space; if that matrix is
			// singular, Invert fills the result with NaN and the ray becomes NaN.
			Matrix4x4.Invert(worldMatrix * viewMatrix, out var inverse);
			// The direction uses only the 3x3 part of the inverse, in System.Numerics' row-vector
			// layout, since directions ignore translation.
			rayDirection.X = screenVector.X * inverse.M11 + screenVector.Y * inverse.M21 + screenVector.Z * inverse.M31;
			rayDirection.Y = screenVector.X * inverse.M12 + screenVector.Y * inverse.M22 + screenVector.Z * inverse.M32;
			rayDirection.Z = screenVector.X * inverse.M13 + screenVector.Y * inverse.M23 + screenVector.Z * inverse.M33;
			// The ray origin is the view-space origin carried into local space, which is the
			// translation row of the inverse.
			rayPosition.X = inverse.M41;
			rayPosition.Y = inverse.M42;
			rayPosition.Z = inverse.M43;
		}

		/// <summary>
		/// Tests the ray against the rectangle split into two triangles along the top-right to
		/// bottom-left diagonal and reports the hit as fractions of Width and Height. On a miss
		/// relXDistance and relYDistance are float.MaxValue and distance keeps its incoming value.
		/// </summary>
		public static bool IntersectRectangle(D3DData d3dData, Vector3 rayPosition, Vector3 rayDirection, ref float distance, ref float relXDistance, ref float relYDistance)
		{
			Vector3 topLeft = new Vector3(d3dData.X, d3dData.Y, d3dData.Z);
			Vector3 topRight = new Vector3(d3dData.X + d3dData.Width, d3dData.Y, d3dData.Z);
			Vector3 bottomLeft = new Vector3(d3dData.X, d3dData.Y + d3dData.Height, d3dData.Z);
			Vector3 bottomRight = new Vector3(d3dData.X + d3dData.Width, d3dData.Y + d3dData.Height, d3dData.Z);
			relXDistance = float.MaxValue;
			relYDistance = float.MaxValue;
			float x = 0f;
			float y = 0f;
			float x2 = 0f;
			float y2 = 0f;
			float firstDistance = float.MaxValue;
			float secondDistance = float.MaxValue;
			bool firstHit = false;
			bool secondHit = false;
			if (IntersectTriangle(rayPosition, rayDirection, topLeft, topRight, bottomLeft, ref firstDistance, ref x, ref y))
			{
				relXDistance = x;
				relYDistance = y;
				firstHit = true;
			}
			// The second triangle starts at the bottom-right corner with edges toward bottom-left
			// and top-right, so its fractions run backwards and 1 - value maps them to the first
			// triangle's frame. Example: a hit 75% across and 75% down is 0.25 from bottom-right
			// along both edges, giving 0.75. On the shared diagonal both triangles hit and the
			// second one's values are kept.
			if (IntersectTriangle(rayPosition, rayDirection, bottomRight, bottomLeft, topRight, ref secondDistance, ref x2, ref y2))
			{
				relXDistance = 1f - x2;
				relYDistance = 1f - y2;
				secondHit = true;
			}
			if (firstHit || secondHit)
			{
				// A triangle that missed keeps float.MaxValue, so Min returns the distance of the
				// one that hit.
				distance = Math.Min(firstDistance, secondDistance);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Möller–Trumbore ray/triangle test. On a hit, x and y are barycentric weights along v0→v1
		/// and v0→v2, each in 0..1 with x + y at most 1, and distance is the ray parameter in units
		/// of rayDirection's length. x and y may already be overwritten when it returns false.
		/// </summary>
		public static bool IntersectTriangle(Vector3 rayPosition, Vector3 rayDirection, Vector3 v0, Vector3 v1, Vector3 v2, ref float distance, ref float x, ref float y)
		{
			Vector3 edge1 = v1 - v0;
			Vector3 edge2 = v2 - v0;
			Vector3 pVector = Vector3.Cross(rayDirection, edge2);
			float determinant = Vector3.Dot(edge1, pVector);
			Vector3 tVector;
			// Negating both tVector and the determinant makes the test two-sided, so a triangle is
			// hit from either face with the same meaning of x and y.
			if (determinant > 0f)
			{
				tVector = rayPosition - v0;
			}
			else
			{
				tVector = v0 - rayPosition;
				determinant = 0f - determinant;
			}
			// A determinant near zero means the ray is almost parallel to the triangle's plane,
			// and that case counts as a miss.
			if (determinant < 0.0001f)
			{
				return false;
			}
			x = Vector3.Dot(tVector, pVector);
			// Bounds are checked against the unscaled determinant, so a miss is found before any
			// division.
			if (x < 0f || x > determinant)
			{
				return false;
			}
			Vector3 qVector = Vector3.Cross(tVector, edge1);
			y = Vector3.Dot(rayDirection, qVector);
			if (y < 0f || x + y > determinant)
			{
				return false;
			}
			distance = Vector3.Dot(edge2, qVector);
			float inverseDeterminant = 1f / determinant;
			distance *= inverseDeterminant;
			x *= inverseDeterminant;
			y *= inverseDeterminant;
			return true;
		}

		/// <summary>
		/// Same computation as IntersectTriangle without the parallel and range checks, so it
		/// always returns true and gives fractions outside 0..1 for points beyond the triangle; a
		/// ray parallel to the plane gives a zero determinant and infinite or NaN results.
		/// </summary>
		public static bool GetRelativeTrianglePosition(Vector3 rayPosition, Vector3 rayDirection, Vector3 v0, Vector3 v1, Vector3 v2, ref float distance, ref float x, ref float y)
		{
			Vector3 edge1 = v1 - v0;
			Vector3 edge2 = v2 - v0;
			Vector3 pVector = Vector3.Cross(rayDirection, edge2);
			float determinant = Vector3.Dot(edge1, pVector);
			Vector3 tVector;
			if (determinant > 0f)
			{
				tVector = rayPosition - v0;
			}
			else
			{
				tVector = v0 - rayPosition;
				determinant = 0f - determinant;
			}
			x = Vector3.Dot(tVector, pVector);
			Vector3 qVector = Vector3.Cross(tVector, edge1);
			y = Vector3.Dot(rayDirection, qVector);
			distance = Vector3.Dot(edge2, qVector);
			float inverseDeterminant = 1f / determinant;
			distance *= inverseDeterminant;
			x *= inverseDeterminant;
			y *= inverseDeterminant;
			return true;
		}

		/// <summary>
		/// Loads an image from the Textures folder under the application's base directory and turns
		/// it into a texture through LoadTexture.
		/// </summary>
		public static ID3D11Texture2D TextureFromFileName(string fileName, ID3D11Device device)
		{
			string path = Path.Combine(Path.Combine(AppContext.BaseDirectory, "Textures"), fileName);
			using (IWICImagingFactory factory = new IWICImagingFactory())
			{
				using (IWICBitmapDecoder decoder = factory.CreateDecoderFromFileName(path, FileAccess.Read, DecodeOptions.CacheOnDemand))
				{
					return LoadTexture(device, decoder, factory);
				}
			}
		}

		/// <summary>
		/// Decodes the image held in the stream; factory and decoder are disposed once LoadTexture
		/// has copied the pixels into the texture.
		/// </summary>
		private static ID3D11Texture2D LoadTextureFromStream(MemoryStream stream, ID3D11Device device)
		{
			using (IWICImagingFactory factory = new IWICImagingFactory())
			{
				using (IWICBitmapDecoder decoder = factory.CreateDecoderFromStream(stream, DecodeOptions.CacheOnDemand))
				{
					return LoadTexture(device, decoder, factory);
				}
			}
		}

		private static ID3D11Texture2D TextureFromBitmapInternal(Bitmap bitmap, ID3D11Device device)
		{
			MemoryStream memoryStream = new MemoryStream();
			// Encoding to PNG gives WIC a format it can decode, and rewinding to the start lets
			// the decoder read the whole encoded image.
			bitmap.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Png);
			memoryStream.Position = 0L;
			using (IWICImagingFactory factory = new IWICImagingFactory())
			{
				using (IWICBitmapDecoder decoder = factory.CreateDecoderFromStream(memoryStream, DecodeOptions.CacheOnDemand))
				{
					return LoadTexture(device, decoder, factory);
				}
			}
		}

		/// <summary>
		/// Decodes frame 0 into a CPU buffer in a pixel format the device accepts for 2D textures,
		/// then creates a single-mip, single-slice shader-resource texture from it. Returns null
		/// when WIC cannot convert to the chosen format and throws when no DXGI format is found;
		/// width and height of 0 mean the frame's own size.
		/// </summary>
		private static ID3D11Texture2D LoadTexture(ID3D11Device device, IWICBitmapDecoder decoder, IWICImagingFactory factory, uint width = 0u, uint height = 0u)
		{
			using (IWICBitmapFrameDecode frame = decoder.GetFrame(0u))
			{
				Vortice.Mathematics.SizeI size = frame.Size;
				Guid sourceFormat = frame.PixelFormat;
				Guid targetFormat = sourceFormat;
				Format format = PixelFormat.ToDXGIFormat(sourceFormat);
				uint bitsPerPixel = 0u;
				if (format == Format.Unknown)
				{
					// A 96-bit fixed-point RGB source is converted to 128-bit RGBA float and
					// mapped to R32G32B32A32_Float.
					if (sourceFormat == PixelFormat.Format96bppRGBFixedPoint)
					{
						targetFormat = PixelFormat.Format128bppRGBAFloat;
						format = Format.R32G32B32A32_Float;
						bitsPerPixel = 128u;
					}
					else
					{
						foreach (KeyValuePair<Guid, Guid> item in WicConvert)
						{
							if (item.Key == sourceFormat)
							{
								targetFormat = item.Value;
								format = PixelFormat.ToDXGIFormat(item.Value);
								bitsPerPixel = PixelFormat.WICBitsPerPixel(factory, targetFormat);
								break;
							}
						}
					}
					if (format == Format.Unknown)
					{
						throw new InvalidOperationException("WICTextureLoader does not support all DXGI formats");
					}
				}
				else
				{
					// 32-bit BGRA has a direct DXGI format but is still retargeted to RGBA, so the
					// texture ends up R8G8B8A8 and the converter path below reorders the channels.
					if (sourceFormat == PixelFormat.Format32bppBGRA)
					{
						format = PixelFormat.ToDXGIFormat(PixelFormat.Format32bppRGBA);
						targetFormat = PixelFormat.Format32bppRGBA;
					}
					bitsPerPixel = PixelFormat.WICBitsPerPixel(factory, sourceFormat);
				}
				// R32G32B32_Float is widened to four float channels when the device lacks
				// automatic mip generation for it.
				if (format == Format.R32G32B32_Float)
				{
					FormatSupport formatSupport = device.CheckFormatSupport(Format.R32G32B32_Float);
					if (!formatSupport.HasFlag(FormatSupport.MipAutogen))
					{
						targetFormat = PixelFormat.Format128bppRGBAFloat;
						format = Format.R32G32B32A32_Float;
						bitsPerPixel = 128u;
					}
				}
				// As a last fallback, any format the device cannot use for 2D textures becomes
				// 8-bit RGBA.
				FormatSupport textureSupport = device.CheckFormatSupport(format);
				if (!textureSupport.HasFlag(FormatSupport.Texture2D))
				{
					targetFormat = PixelFormat.Format32bppRGBA;
					format = Format.R8G8B8A8_UNorm;
					bitsPerPixel = 32u;
				}
				// The stride rounds bits up to whole bytes: width 10 at 1 bit per pixel gives
				// (10+7)/8 = 2 bytes, and width 3 at 24 bits gives (72+7)/8 = 9 bytes. Long
				// arithmetic keeps width*bitsPerPixel from overflowing 32 bits.
				uint stride = (uint)(((long)size.Width * (long)bitsPerPixel + 7) / 8);
				byte[] pixels = new byte[(int)(uint)((long)stride * (long)size.Height)];
				if (width == 0)
				{
					width = (uint)size.Width;
				}
				if (height == 0)
				{
					height = (uint)size.Height;
				}
				// Pixels are copied directly only when neither format nor size changes; a size
				// change goes through a Fant scaler, followed by a converter when the scaler's
				// output format differs, and otherwise only a format converter is used.
				if (targetFormat == sourceFormat && size.Width == width && size.Height == height)
				{
					frame.CopyPixels(stride, pixels);
				}
				else if (size.Width != width || size.Height != height)
				{
					using (IWICBitmapScaler scaler = factory.CreateBitmapScaler())
					{
						scaler.Initialize(frame, width, height, BitmapInterpolationMode.Fant);
						Guid scaledFormat = scaler.PixelFormat;
						if (targetFormat == scaledFormat)
						{
							scaler.CopyPixels(stride, pixels);
						}
						else
						{
							using (IWICFormatConverter converter = factory.CreateFormatConverter())
							{
								if (!converter.CanConvert(scaledFormat, targetFormat))
								{
									return null;
								}
								converter.Initialize(scaler, targetFormat, BitmapDitherType.ErrorDiffusion, null, 0.0, BitmapPaletteType.MedianCut);
								converter.CopyPixels(stride, pixels);
							}
						}
					}
				}
				else
				{
					using (IWICFormatConverter converter = factory.CreateFormatConverter())
					{
						if (!converter.CanConvert(sourceFormat, targetFormat))
						{
							return null;
						}
						converter.Initialize(frame, targetFormat, BitmapDitherType.ErrorDiffusion, null, 0.0, BitmapPaletteType.MedianCut);
						converter.CopyPixels(stride, pixels);
					}
				}
				ID3D11Texture2D texture = device.CreateTexture2D(pixels, format, (uint)size.Width, (uint)size.Height, 1, 1, BindFlags.ShaderResource);
				texture.DebugName = "DXUtils.LoadTexture.texture";
				
				return texture;
			}
		}

		/// <summary>
		/// Maps WIC pixel formats without a direct DXGI equivalent to a format LoadTexture can
		/// convert to and that has one; it is searched only when ToDXGIFormat returns Unknown. Keys
		/// must be unique, because the collection initializer's Add throws on a duplicate when the
		/// class is first used.
		/// </summary>
		private static readonly Dictionary<Guid, Guid> WicConvert = new Dictionary<Guid, Guid>
		{
			{ PixelFormat.FormatBlackWhite,  PixelFormat.Format8bppGray },
			{ PixelFormat.Format1bppIndexed, PixelFormat.Format32bppRGBA },
			{ PixelFormat.Format2bppIndexed, PixelFormat.Format32bppRGBA },
			{ PixelFormat.Format4bppIndexed, PixelFormat.Format32bppRGBA },
			{ PixelFormat.Format8bppIndexed, PixelFormat.Format32bppRGBA },
			{ PixelFormat.Format2bppGray,    PixelFormat.Format8bppGray },
			{ PixelFormat.Format4bppGray,    PixelFormat.Format8bppGray },
			{ PixelFormat.Format16bppGrayFixedPoint, PixelFormat.Format16bppGrayHalf },
			{ PixelFormat.Format32bppGrayFixedPoint, PixelFormat.Format32bppGrayFloat },
			{ PixelFormat.Format16bppBGR555, PixelFormat.Format16bppBGRA5551 },
			{ PixelFormat.Format32bppBGR101010, PixelFormat.Format32bppRGBA1010102 },
			{ PixelFormat.Format24bppBGR,    PixelFormat.Format32bppRGBA },
			{ PixelFormat.Format24bppRGB,    PixelFormat.Format32bppRGBA },
			{ PixelFormat.Format32bppPBGRA,  PixelFormat.Format32bppRGBA },
			{ PixelFormat.Format32bppPRGBA,  PixelFormat.Format32bppRGBA },
			{ PixelFormat.Format48bppRGB,    PixelFormat.Format64bppRGBA },
			{ PixelFormat.Format48bppBGR,    PixelFormat.Format64bppRGBA },
			{ PixelFormat.Format64bppBGRA,   PixelFormat.Format64bppRGBA },
			{ PixelFormat.Format64bppPRGBA,  PixelFormat.Format64bppRGBA },
			{ PixelFormat.Format64bppPBGRA,  PixelFormat.Format64bppRGBA },
			{ PixelFormat.Format48bppRGBFixedPoint, PixelFormat.Format64bppRGBAHalf },
			{ PixelFormat.Format48bppBGRFixedPoint, PixelFormat.Format64bppRGBAHalf },
			{ PixelFormat.Format64bppRGBAFixedPoint, PixelFormat.Format64bppRGBAHalf },
			{ PixelFormat.Format64bppBGRAFixedPoint, PixelFormat.Format64bppRGBAHalf },
			{ PixelFormat.Format64bppRGBFixedPoint,  PixelFormat.Format64bppRGBAHalf },
			{ PixelFormat.Format64bppRGBHalf,        PixelFormat.Format64bppRGBAHalf },
			{ PixelFormat.Format48bppRGBHalf,        PixelFormat.Format64bppRGBAHalf },
			{ PixelFormat.Format128bppPRGBAFloat,    PixelFormat.Format128bppRGBAFloat },
			{ PixelFormat.Format128bppRGBFloat,      PixelFormat.Format128bppRGBAFloat },
			{ PixelFormat.Format128bppRGBAFixedPoint, PixelFormat.Format128bppRGBAFloat },
			{ PixelFormat.Format128bppRGBFixedPoint, PixelFormat.Format128bppRGBAFloat },
			{ PixelFormat.Format32bppRGBE,           PixelFormat.Format128bppRGBAFloat },
			{ PixelFormat.Format32bppCMYK,           PixelFormat.Format32bppRGBA },
			{ PixelFormat.Format64bppCMYK,           PixelFormat.Format64bppRGBA },
			{ PixelFormat.Format40bppCMYKAlpha,      PixelFormat.Format32bppRGBA },
			{ PixelFormat.Format80bppCMYKAlpha,      PixelFormat.Format64bppRGBA },
			{ PixelFormat.Format32bppRGB,            PixelFormat.Format32bppRGBA },
			{ PixelFormat.Format64bppRGB,            PixelFormat.Format64bppRGBA },
			{ PixelFormat.Format64bppPRGBAHalf,      PixelFormat.Format64bppRGBAHalf },
		};
	}
}
