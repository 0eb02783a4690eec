// Stands in for Vortice.Direct2D1, Vortice.DirectWrite and Vortice.WIC (the Direct2D text renderer, the DirectWrite text formats
// and the Windows Imaging Component decoders): text formats keep the settings they are given; there is no Direct2D render target
// without a DXGI surface and no WIC decoder on this machine.
using System;
using System.IO;
using SharpGen.Runtime;
using Vortice.Mathematics;

namespace Vortice.Direct2D1
{
    public enum FactoryType { SingleThreaded, MultiThreaded }
    public enum RenderTargetType { Default, Software, Hardware }

    public struct RenderTargetProperties
    {
        public RenderTargetProperties(Vortice.DCommon.PixelFormat pixelFormat) : this() { PixelFormat = pixelFormat; }
        public RenderTargetType Type; public Vortice.DCommon.PixelFormat PixelFormat; public float DpiX, DpiY;
    }

    public enum AntialiasMode { PerPrimitive, Aliased }
    [Flags] public enum DrawTextOptions { None = 0, NoSnap = 1, Clip = 2 }

    public class ID2D1Resource : ComObject { }
    public class ID2D1Brush : ID2D1Resource { }
    public class ID2D1SolidColorBrush : ID2D1Brush
    {
        public ID2D1SolidColorBrush(Color4 color) => Color = color;
        public Color4 Color { get; set; }
    }

    /// <summary>A Direct2D target: it is made only on a DXGI surface, which this machine has not.</summary>
    public class ID2D1RenderTarget : ID2D1Resource
    {
        public System.Numerics.Matrix3x2 Transform { get; set; } = System.Numerics.Matrix3x2.Identity;
        public void BeginDraw() { }
        public Result EndDraw() => Result.Ok;
        public void PushAxisAlignedClip(Rect clipRect, AntialiasMode antialiasMode) { }
        public void PopAxisAlignedClip() { }
        public ID2D1SolidColorBrush CreateSolidColorBrush(Color4 color) => new ID2D1SolidColorBrush(color);
        public void DrawText(string text, Vortice.DirectWrite.IDWriteTextFormat textFormat, Rect layoutRect, ID2D1Brush defaultFillBrush, DrawTextOptions options = DrawTextOptions.None) { }
    }

    public class ID2D1Factory : ComObject
    {
        public ID2D1RenderTarget CreateDxgiSurfaceRenderTarget(Vortice.DXGI.IDXGISurface surface, RenderTargetProperties properties)
            => throw new NotSupportedException("No Direct2D render target without a DXGI surface.");
    }

    public class ID2D1Factory1 : ID2D1Factory { }

    public static class D2D1
    {
        public static T D2D1CreateFactory<T>(FactoryType factoryType = FactoryType.SingleThreaded) where T : ID2D1Factory, new() => new T();
    }
}

namespace Vortice.DirectWrite
{
    public enum FactoryType { Shared, Isolated }
    public enum FontWeight { Thin = 100, ExtraLight = 200, Light = 300, Normal = 400, Medium = 500, SemiBold = 600, Bold = 700, ExtraBold = 800, Black = 900 }
    public enum FontStyle { Normal, Oblique, Italic }
    public enum FontStretch { Undefined, UltraCondensed, ExtraCondensed, Condensed, SemiCondensed, Normal, SemiExpanded, Expanded, ExtraExpanded, UltraExpanded }
    public enum TextAlignment { Leading, Trailing, Center, Justified }
    public enum ParagraphAlignment { Near, Far, Center }
    public enum WordWrapping { Wrap, NoWrap, EmergencyBreak, WholeWord, Character }

    /// <summary>A text format: the font and layout settings it was made with.</summary>
    public class IDWriteTextFormat : ComObject
    {
        internal IDWriteTextFormat(string fontFamilyName, FontWeight fontWeight, FontStyle fontStyle, FontStretch fontStretch, float fontSize)
        { FontFamilyName = fontFamilyName; FontWeight = fontWeight; FontStyle = fontStyle; FontStretch = fontStretch; FontSize = fontSize; }
        public string FontFamilyName { get; }
        public FontWeight FontWeight { get; }
        public FontStyle FontStyle { get; }
        public FontStretch FontStretch { get; }
        public float FontSize { get; }
        public TextAlignment TextAlignment { get; set; }
        public ParagraphAlignment ParagraphAlignment { get; set; }
        public WordWrapping WordWrapping { get; set; }
    }

    public class IDWriteFactory : ComObject
    {
        public IDWriteTextFormat CreateTextFormat(string fontFamilyName, FontWeight fontWeight, FontStyle fontStyle, FontStretch fontStretch, float fontSize)
            => new IDWriteTextFormat(fontFamilyName, fontWeight, fontStyle, fontStretch, fontSize);
    }

    public static class DWrite
    {
        public static T DWriteCreateFactory<T>(FactoryType factoryType = FactoryType.Shared) where T : IDWriteFactory, new() => new T();
    }
}

namespace Vortice.WIC
{
    public enum DecodeOptions { CacheOnDemand, CacheOnLoad }
    public enum BitmapDitherType { None, Ordered4x4 = 1, ErrorDiffusion = 8 }
    public enum BitmapPaletteType { Custom, MedianCut }
    public enum BitmapInterpolationMode { NearestNeighbor, Linear, Cubic, Fant, HighQualityCubic }

    public class IWICPalette : ComObject { }

    public class IWICBitmapSource : ComObject
    {
        public SizeI Size { get; }
        public Guid PixelFormat { get; }
        public void CopyPixels(uint stride, byte[] buffer) => throw new NotSupportedException("No WIC on this machine.");
    }

    public class IWICBitmapFrameDecode : IWICBitmapSource { }
    public class IWICBitmapScaler : IWICBitmapSource
    {
        public void Initialize(IWICBitmapSource source, uint width, uint height, BitmapInterpolationMode mode) => throw new NotSupportedException("No WIC on this machine.");
    }

    public class IWICFormatConverter : IWICBitmapSource
    {
        public bool CanConvert(Guid sourceFormat, Guid targetFormat) => false;
        public void Initialize(IWICBitmapSource source, Guid targetFormat, BitmapDitherType dither, IWICPalette palette, double alphaThresholdPercent, BitmapPaletteType paletteTranslate)
            => throw new NotSupportedException("No WIC on this machine.");
    }

    public class IWICBitmapDecoder : ComObject
    {
        public IWICBitmapFrameDecode GetFrame(uint index) => throw new NotSupportedException("No WIC on this machine.");
    }

    /// <summary>The imaging factory; it holds no codecs here, so every decoder request refuses.</summary>
    public class IWICImagingFactory : ComObject
    {
        public IWICBitmapDecoder CreateDecoderFromFileName(string fileName, FileAccess access, DecodeOptions options) => throw new NotSupportedException("No WIC codecs on this machine.");
        public IWICBitmapDecoder CreateDecoderFromStream(Stream stream, DecodeOptions options) => throw new NotSupportedException("No WIC codecs on this machine.");
        public IWICBitmapScaler CreateBitmapScaler() => new IWICBitmapScaler();
        public IWICFormatConverter CreateFormatConverter() => new IWICFormatConverter();
    }

    /// <summary>The WIC pixel format GUIDs and their DXGI counterparts.</summary>
    public static class PixelFormat
    {
        private static Guid F(byte last) => new Guid(0x6fddc324, 0x4e03, 0x4bfe, 0xb1, 0x85, 0x3d, 0x77, 0x76, 0x8d, 0xc9, last);
        public static readonly Guid FormatDontCare = F(0x00), Format1bppIndexed = F(0x01), Format2bppIndexed = F(0x02), Format4bppIndexed = F(0x03),
            Format8bppIndexed = F(0x04), FormatBlackWhite = F(0x05), Format2bppGray = F(0x06), Format4bppGray = F(0x07), Format8bppGray = F(0x08),
            Format16bppBGR555 = F(0x09), Format16bppBGR565 = F(0x0a), Format16bppGray = F(0x0b), Format24bppBGR = F(0x0c), Format24bppRGB = F(0x0d),
            Format32bppBGR = F(0x0e), Format32bppBGRA = F(0x0f), Format32bppPBGRA = F(0x10), Format32bppGrayFloat = F(0x11), Format48bppRGBFixedPoint = F(0x12),
            Format16bppGrayFixedPoint = F(0x13), Format32bppBGR101010 = F(0x14), Format48bppRGB = F(0x15), Format64bppRGBA = F(0x16), Format64bppPRGBA = F(0x17),
            Format96bppRGBFixedPoint = F(0x18), Format128bppRGBAFloat = F(0x19), Format128bppPRGBAFloat = F(0x1a), Format128bppRGBFloat = F(0x1b),
            Format32bppCMYK = F(0x1c), Format64bppRGBAFixedPoint = F(0x1d), Format128bppRGBAFixedPoint = F(0x1e), Format64bppCMYK = F(0x1f),
            Format40bppCMYKAlpha = F(0x2c), Format80bppCMYKAlpha = F(0x2d), Format32bppRGBE = F(0x3d), Format16bppGrayHalf = F(0x3e),
            Format32bppGrayFixedPoint = F(0x3f), Format64bppRGBFixedPoint = F(0x40), Format128bppRGBFixedPoint = F(0x41), Format64bppRGBHalf = F(0x42),
            Format48bppRGBHalf = F(0x3b), Format64bppRGBAHalf = F(0x3a), Format16bppBGRA5551 = F(0x0f + 0x57), Format48bppBGR = F(0x55),
            Format48bppBGRFixedPoint = F(0x56), Format64bppBGRAFixedPoint = F(0x1d + 0x40), Format32bppRGBA1010102 = F(0x48), Format32bppRGB = F(0x4f),
            Format32bppRGBA = new Guid(0xf5c7ad2d, 0x6a8d, 0x43dd, 0xa7, 0xa8, 0xa2, 0x99, 0x35, 0x26, 0x1a, 0xe9),
            Format32bppPRGBA = new Guid(0x3cc4a650, 0xa527, 0x4d37, 0xa9, 0x16, 0x31, 0x42, 0xc7, 0xeb, 0xed, 0xba),
            Format64bppRGB = new Guid(0xa1182111, 0x186d, 0x4d42, 0xbc, 0x6a, 0x9c, 0x83, 0x03, 0xa8, 0xdf, 0xf9),
            Format64bppBGRA = new Guid(0x1562ff7c, 0xd352, 0x46f9, 0x97, 0x9e, 0x42, 0x97, 0x6b, 0x79, 0x22, 0x46),
            Format64bppPBGRA = new Guid(0x8c518e8e, 0xa4ec, 0x468b, 0xae, 0x70, 0xc9, 0xa3, 0x5a, 0x9c, 0x55, 0x30),
            Format64bppPRGBAHalf = new Guid(0x58ad26c2, 0xc623, 0x4d9d, 0xb3, 0x20, 0x38, 0x7e, 0x49, 0xf8, 0xc4, 0x42);

        public static Vortice.DXGI.Format ToDXGIFormat(Guid format)
        {
            if (format == Format128bppRGBAFloat) return Vortice.DXGI.Format.R32G32B32A32_Float;
            if (format == Format32bppRGBA) return Vortice.DXGI.Format.R8G8B8A8_UNorm;
            if (format == Format32bppBGRA) return Vortice.DXGI.Format.B8G8R8A8_UNorm;
            return Vortice.DXGI.Format.Unknown;
        }

        public static uint WICBitsPerPixel(IWICImagingFactory factory, Guid format)
        {
            if (format == Format128bppRGBAFloat || format == Format128bppRGBFloat || format == Format128bppPRGBAFloat) return 128;
            if (format == Format96bppRGBFixedPoint) return 96;
            if (format == Format64bppRGBA || format == Format64bppPRGBA || format == Format64bppRGBAHalf || format == Format64bppBGRA) return 64;
            if (format == Format8bppGray || format == Format8bppIndexed) return 8;
            return 32;
        }
    }
}
