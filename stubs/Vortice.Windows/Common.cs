// Stands in for the COM object base of SharpGen.Runtime and the shared value types of Vortice/Vortice.Mathematics/Vortice.DCommon
// (renderer plumbing of Direct3D 11, Direct2D, DirectWrite and WIC): no GPU is on this machine, so nothing is drawn.
using System;

namespace SharpGen.Runtime
{
    public abstract class ComObject : IDisposable
    {
        public string DebugName { get; set; }
        /// <summary>A value the caller keeps with the object.</summary>
        public object Tag { get; set; }
        public bool IsDisposed { get; private set; }
        public T QueryInterface<T>() where T : ComObject => this as T ?? throw new InvalidCastException(typeof(T).Name);
        public void Dispose() => IsDisposed = true;
        public uint Release() { Dispose(); return 0; }
    }

    public static class ResultExtensions
    {
        public static void CheckError(this Result result)
        {
            if (result.Failure) throw new SharpGenException(result, "HRESULT 0x" + result.Code.ToString("X8"));
        }
    }
}

namespace Vortice
{
    public struct RawRect
    {
        public RawRect(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Left, Top, Right, Bottom;
        public static implicit operator RawRect(System.Drawing.Rectangle rectangle) => new RawRect(rectangle.Left, rectangle.Top, rectangle.Right, rectangle.Bottom);
        public static implicit operator System.Drawing.Rectangle(RawRect rect) => System.Drawing.Rectangle.FromLTRB(rect.Left, rect.Top, rect.Right, rect.Bottom);
    }

    public struct RawRectF
    {
        public RawRectF(float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public float Left, Top, Right, Bottom;
    }
}

namespace Vortice.Mathematics
{
    public struct Color4
    {
        public Color4(float r, float g, float b, float a) { R = r; G = g; B = b; A = a; }
        public Color4(float r, float g, float b) : this(r, g, b, 1f) { }
        public Color4(float value) : this(value, value, value, value) { }
        public Color4(System.Numerics.Vector3 color, float alpha) : this(color.X, color.Y, color.Z, alpha) { }
        public float R, G, B, A;
        public System.Numerics.Vector3 ToVector3() => new System.Numerics.Vector3(R, G, B);
        public System.Numerics.Vector4 ToVector4() => new System.Numerics.Vector4(R, G, B, A);
    }

    public struct SizeI
    {
        public SizeI(int width, int height) { Width = width; Height = height; }
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public struct Rect
    {
        public Rect(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; }
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public float Left => X;
        public float Top => Y;
        public float Right => X + Width;
        public float Bottom => Y + Height;
    }

    public struct Viewport
    {
        public Viewport(float x, float y, float width, float height) : this(x, y, width, height, 0f, 1f) { }
        public Viewport(float width, float height) : this(0f, 0f, width, height, 0f, 1f) { }
        public Viewport(float x, float y, float width, float height, float minDepth, float maxDepth)
        { X = x; Y = y; Width = width; Height = height; MinDepth = minDepth; MaxDepth = maxDepth; }
        public float X, Y, Width, Height, MinDepth, MaxDepth;
    }
}

namespace Vortice.DCommon
{
    public enum AlphaMode { Unknown, Premultiplied, Straight, Ignore }

    public struct PixelFormat
    {
        public PixelFormat(Vortice.DXGI.Format format, AlphaMode alphaMode) { Format = format; AlphaMode = alphaMode; }
        public Vortice.DXGI.Format Format;
        public AlphaMode AlphaMode;
        public static readonly PixelFormat Premultiplied = new PixelFormat(Vortice.DXGI.Format.Unknown, AlphaMode.Premultiplied);
    }
}

namespace Vortice
{
    /// <summary>A growable memory stream of unmanaged values.</summary>
    public class DataStream : IDisposable
    {
        private readonly System.IO.MemoryStream stream = new System.IO.MemoryStream();

        public long Length => stream.Length;

        public void Write<T>(T value) where T : struct
        {
            int size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(T));
            byte[] bytes = new byte[size];
            IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(size);
            try
            {
                System.Runtime.InteropServices.Marshal.StructureToPtr(value, buffer, false);
                System.Runtime.InteropServices.Marshal.Copy(buffer, bytes, 0, size);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(buffer);
            }
            stream.Write(bytes, 0, size);
        }

        public void Dispose() => stream.Dispose();
    }
}
