using System.Numerics;
using System.Windows.Forms;
using Vortice.Direct2D1;
using Vortice.Direct3D11;
using Vortice.DXGI;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Contains all informations about the swapchain.
    /// </summary>
    public class DXSwapChainInfo
    { 
        #region Public members

        /// <summary>
        /// The view matrix for directX 3D view
        /// </summary>
        public Matrix4x4 ViewMatrix;

        /// <summary>
        /// The projection matrix for directX 3D view
        /// </summary>
        public Matrix4x4 ProjectionMatrix;

        /// <summary>
        /// The world matrix for directX 3D view. This matrix is changed by the 3D chart, if view is rotated or tilted by the user.
        /// </summary>
        public Matrix4x4 WorldMatrix = Matrix4x4.Identity;

        /// <summary>
        /// The render window.
        /// </summary>
        public Control RenderWindow;

        /// <summary>
        /// The swapchain object used for rendering to the screen.
        /// </summary>
        public IDXGISwapChain1 WindowSwapChain;

        /// <summary>
        /// The render target view used for rendering.
        /// </summary>
        public ID3D11RenderTargetView RenderTargetView;

        /// <summary>
        /// The 2D render target used for rendering.
        /// </summary>
        public ID2D1RenderTarget RenderTargetView2D;

        /// <summary>
        /// The depth stencil used for rendering of the 3D window.
        /// </summary>
        public ID3D11DepthStencilView DepthStencilView;

        /// <summary>
        /// InternalUse only.
        /// </summary>
        public bool SaveResourceMode;
        #endregion
    }
}
