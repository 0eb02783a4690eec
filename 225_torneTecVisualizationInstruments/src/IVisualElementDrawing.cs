/*
 * Declares the drawing contract that Drawing implements with empty defaults and that its DirectX
 * and GDI subclasses override; between SaveResources and RestoreResources, those subclasses skip
 * drawing and image updates.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Numerics;
using Vortice.Direct3D11;
using Able.Common.XGridTypes;
using Vortice.Mathematics;
using torneTec.Runtime.Utility.Serialization;
using Vortice.DXGI;
using Vortice.Direct3D;


namespace torneTec.Visualization.Instruments.PlotChart
{
    #region Interfaces

    /// <summary>
    ///     Interface for drawing an VisualElement.
    ///     Supports additional position and settings information.
    /// </summary>
    internal interface IVisualElementDrawing : IDisposable
    {
        void Draw(Rectangle rect, UpdateReason updateReason);
        /// <summary>
        /// In the DirectX subclass, Render fills the vertex buffers that Draw later binds, so
        /// Render must run after any position change before Draw shows it.
        /// </summary>
        void Render(Rectangle rect, UpdateReason updateReason);
        void FontChanged(ChartFontType fontType);
        void UpdateImage();
        void UnregisterImage();
        void SaveResources();
        void RestoreResources();
        Size UpdateIconResources(string iconPath);
        Bitmap GetBackgroundBitmap();
        Size ImageSize { get; }
    }

    #endregion
}
