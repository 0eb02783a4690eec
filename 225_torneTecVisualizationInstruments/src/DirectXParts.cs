// Parts of the PlotChart Direct3D/Direct2D renderer that its files use and the folder lacks: device settings, the Direct2D
// text renderer and the off-screen surface renderer. They drive the Direct3D/Direct2D interfaces of stubs/Vortice.Windows.
using System;
using System.Drawing;
using System.Numerics;
using Vortice.Direct2D1;
using Vortice.Direct3D;
using Vortice.Direct3D11;
using Vortice.DirectWrite;
using Vortice.DXGI;
using Vortice.Mathematics;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>The creation flags and feature levels a Direct3D device is asked for.</summary>
    public class DeviceSettings
    {
        public static FeatureLevel[] FeatureLevels { get; } = { FeatureLevel.Level_11_1, FeatureLevel.Level_11_0, FeatureLevel.Level_10_1, FeatureLevel.Level_10_0 };

        public DeviceCreationFlags CreateFlags { get; private set; } = DeviceCreationFlags.BgraSupport;

        /// <summary>Whether the device samples lines with more than one sample per pixel.</summary>
        public bool MultiSampling { get; private set; }

        /// <summary>Sets the creation flags; Direct2D text needs BGRA support, a debug build asks for the debug layer.</summary>
        public void CheckCreateFlags(bool bgraSupport)
        {
            CreateFlags = bgraSupport ? DeviceCreationFlags.BgraSupport : DeviceCreationFlags.None;
#if DEBUG_D3D
            CreateFlags |= DeviceCreationFlags.Debug;
#endif
        }

        public void CheckDeviceCapabilities(ID3D11Device device, bool supportMultiSampling)
        {
            MultiSampling = supportMultiSampling && device != null && device.FeatureLevel >= FeatureLevel.Level_10_1;
        }
    }

    /// <summary>Draws texts with Direct2D on the 2D render target that shares the swap chain's back buffer.</summary>
    public class Direct2DTextRenderer : IDisposable
    {
        private static Color4 ToColor4(Color color) => new Color4(color.R / 255f, color.G / 255f, color.B / 255f, color.A / 255f);

        private static Rect ToRect(Rectangle rectangle) => new Rect(rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);

        public void BeginDraw(ID2D1RenderTarget target) => target?.BeginDraw();

        public void EndDraw(ID2D1RenderTarget target) => target?.EndDraw();

        /// <summary>Takes the 2D part (x/y scale, shear and translation) of a world matrix.</summary>
        public void Transform(Matrix4x4 matrix, ID2D1RenderTarget target)
        {
            if (target != null)
                target.Transform = new Matrix3x2(matrix.M11, matrix.M12, matrix.M21, matrix.M22, matrix.M41, matrix.M42);
        }

        public void Restore(Matrix4x4 matrix, ID2D1RenderTarget target) => Transform(matrix, target);

        public void BeginClip(Rectangle clip, ID2D1RenderTarget target) => target?.PushAxisAlignedClip(ToRect(clip), AntialiasMode.Aliased);

        public void EndClip(ID2D1RenderTarget target) => target?.PopAxisAlignedClip();

        public void Draw(TextElement element, IDWriteTextFormat format, Rectangle rectangle, ID2D1RenderTarget target)
            => Draw(element.Text, (element.TextColor, element.Font.Strikeout, element.Font.Underline), format, rectangle, DrawTextFormat.Center, target);

        public void Draw(IconTextElement element, IDWriteTextFormat format, Rectangle rectangle, ID2D1RenderTarget target)
            => Draw(element.Text, (element.TextColor, element.Font.Strikeout, element.Font.Underline), format, rectangle, DrawTextFormat.Center, target);

        /// <summary>Draws a text aligned in its rectangle; the text format's own alignment is set to the one asked for.</summary>
        public void Draw(string text, (Color Color, bool Strikeout, bool Underline) style, IDWriteTextFormat format, Rectangle rectangle, DrawTextFormat alignment, ID2D1RenderTarget target)
        {
            if (target == null || format == null || string.IsNullOrEmpty(text))
                return;
            format.TextAlignment = alignment == DrawTextFormat.Left ? TextAlignment.Leading : alignment == DrawTextFormat.Right ? TextAlignment.Trailing : TextAlignment.Center;
            using (ID2D1SolidColorBrush brush = target.CreateSolidColorBrush(ToColor4(style.Color)))
                target.DrawText(text, format, ToRect(rectangle), brush);
        }

        public void Dispose()
        {
        }
    }

    /// <summary>Renders the chart into an off-screen texture of the window size, for a bitmap of the chart.</summary>
    public class SurfaceRendererBackbuffer : IDisposable
    {
        private readonly DirectXAccess directXAccess;
        private readonly DXSwapChainInfo swapChainInfo;
        private ID3D11Texture2D texture;
        private ID3D11RenderTargetView renderTargetView;

        public SurfaceRendererBackbuffer(DirectXAccess directXAccess, DXSwapChainInfo swapChainInfo)
        {
            this.directXAccess = directXAccess;
            this.swapChainInfo = swapChainInfo;
        }

        /// <summary>The rendered surface, once End has run.</summary>
        public IDXGISurface RenderSurface { get; private set; }

        public void Begin(Color backColor)
        {
            var window = swapChainInfo?.RenderWindow;
            if (directXAccess.Device == null || window == null)
                return;
            texture = directXAccess.Device.CreateTexture2D(Format.B8G8R8A8_UNorm, (uint)window.ClientSize.Width, (uint)window.ClientSize.Height, 1, 1, null, BindFlags.RenderTarget | BindFlags.ShaderResource);
            renderTargetView = directXAccess.Device.CreateRenderTargetView(texture);
            directXAccess.DeviceContext.OMSetRenderTargets(renderTargetView, swapChainInfo.DepthStencilView);
            directXAccess.DeviceContext.ClearRenderTargetView(renderTargetView, new Color4(backColor.R / 255f, backColor.G / 255f, backColor.B / 255f, backColor.A / 255f));
        }

        public void End()
        {
            if (texture == null)
                return;
            directXAccess.DeviceContext.Flush();
            RenderSurface = texture.QueryInterface<IDXGISurface>();
        }

        public void Dispose()
        {
            RenderSurface?.Dispose();
            renderTargetView?.Dispose();
            texture?.Dispose();
        }
    }
}
