// The rest of DXUtils and the swap-chain surface renderer of DirectXAccess that the folder lacks.
using System.Drawing;
using Vortice.Direct3D11;
using Vortice.DXGI;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public static partial class DXUtils
    {
        /// <summary>Copies a rendered DXGI surface (a texture) into a new bitmap.</summary>
        public static Bitmap BitmapFromSurface(ID3D11Device1 device, IDXGISurface surface)
        {
            using (ID3D11Texture2D texture = surface.QueryInterface<ID3D11Texture2D>())
            {
                Texture2DDescription description = texture.Description;
                description.CPUAccessFlags = CpuAccessFlags.Read;
                description.Usage = ResourceUsage.Staging;
                description.BindFlags = BindFlags.None;
                description.MiscFlags = ResourceOptionFlags.None;
                using (ID3D11Texture2D staging = device.CreateTexture2D(ref description))
                {
                    ID3D11DeviceContext context = device.ImmediateContext;
                    context.CopyResource(staging, texture);
                    MappedSubresource mapped = context.Map(staging, 0u, MapMode.Read, MapFlags.None);
                    try
                    {
                        var bitmap = new Bitmap((int)description.Width, (int)description.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                        var data = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), System.Drawing.Imaging.ImageLockMode.WriteOnly, bitmap.PixelFormat);
                        byte[] row = new byte[bitmap.Width * 4];
                        for (int y = 0; y < bitmap.Height; y++)
                        {
                            System.Runtime.InteropServices.Marshal.Copy(mapped.DataPointer + (int)(y * mapped.RowPitch), row, 0, row.Length);
                            System.Runtime.InteropServices.Marshal.Copy(row, 0, data.Scan0 + y * data.Stride, row.Length);
                        }
                        bitmap.UnlockBits(data);
                        return bitmap;
                    }
                    finally
                    {
                        context.Unmap(staging, 0u);
                    }
                }
            }
        }
    }

    /// <summary>Renders the chart into the window swap chain's back buffer, into the given area, for a bitmap of it.</summary>
    public class SurfaceRendererSwapChainMode : System.IDisposable
    {
        private readonly DirectXAccess directXAccess;
        private readonly DXSwapChainInfo swapChainInfo;
        private readonly Rectangle area;

        public SurfaceRendererSwapChainMode(DirectXAccess directXAccess, DXSwapChainInfo swapChainInfo, Rectangle area)
        {
            this.directXAccess = directXAccess;
            this.swapChainInfo = swapChainInfo;
            this.area = area;
        }

        public void Begin(Color backColor)
        {
            if (directXAccess.DeviceContext == null || swapChainInfo?.RenderTargetView == null)
                return;
            directXAccess.SetRenderTargets(swapChainInfo.RenderTargetView, swapChainInfo.DepthStencilView);
            directXAccess.DeviceContext.ClearRenderTargetView(swapChainInfo.RenderTargetView, new Vortice.Mathematics.Color4(backColor.R / 255f, backColor.G / 255f, backColor.B / 255f, backColor.A / 255f));
            directXAccess.SetScissorRect(area);
        }

        public void End()
        {
            directXAccess.DeviceContext?.Flush();
        }

        public void Dispose()
        {
        }
    }
}
