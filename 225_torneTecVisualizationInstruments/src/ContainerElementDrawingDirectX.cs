/*
 * Draws a container element and its children through DirectX, choosing by the element's
 * D3DSupportEnabled flag between a 2D path with scissor clipping and a 3D path with clip planes.
 * Both paths let the base class paint the container itself unless the update is add-only. They
 * then shift the dirty rectangle into container-local coordinates and add a translation by the
 * container position to the world matrix while the child collection draws. Afterwards they put the
 * previous transform and clip back for whatever is drawn next.
 */
using System.Drawing;
using System.Numerics;
using Vortice;
using Vortice.Direct3D11;
using Vortice.Mathematics;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class ContainerElementDrawingDirectX : DrawingDirectX
    {
        public ContainerElementDrawingDirectX(BaseElement baseElement) : base(baseElement)
        {
        }

        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            if (Log.Drawing.IsDebugEnabled)
            {
                Log.Drawing.Debug($"Container Drawing: {updateReasonTmp}");
            }

            if (this.BaseElement.D3DSupportEnabled)
            {
                this.Draw3D(rect, updateReasonTmp);
            }
            else
            {
                this.Draw2D(rect, updateReasonTmp);
            }
        }

        private void Draw2D(Rectangle rect, UpdateReason updateReason)
        {
            var containerElement = (ContainerElement)this.BaseElement;
            // The scissor rectangle is stored and restored only when a clip is set, that is when
            // clipping is enabled and the visible rectangle is not empty.
            RawRect backupScissorRect = new RawRect();
            if (containerElement.ClippingEnabled)
            {
                var visibleRect = containerElement.VisibleRectangleInternal;
                if (!visibleRect.IsEmpty)
                {
                    // Saved before the clip is narrowed so the outer scissor can be put back after
                    // the children; the new clip is the visible area in base-container coordinates
                    // cut to BaseClipRectangle.
                    backupScissorRect = this.DirectXAccess.GetScissorRect();
                    var clippingRect = Rectangle.Intersect(containerElement.VisibleRectangleInternal.ToBaseContainerPosition(containerElement.ChartContainer), containerElement.BaseClipRectangle);
                    this.DirectXAccess.SetScissorRect(clippingRect);
                }
            }

            // Exact comparison: only the bare Draw_AddOnly value skips the container's own drawing
            // here, whereas Draw3D tests the flag bit.
            if (updateReason != UpdateReason.Draw_AddOnly)
            {
                Log.Drawing.Debug("Container:  Basecall.");
                base.Draw(rect, updateReason);
            }
            else
            {
                Log.Drawing.Debug("Container: No Basecall.");
            }

            if (!rect.IsEmpty)
            {
                // Children are drawn in the container's own coordinates, so with the container at
                // (100, 50) a dirty rect at (120, 70) becomes (20, 20); an empty rect stays as it
                // is.
                rect.Offset(-containerElement.Position.X, -containerElement.Position.Y);
            }

            var currentWorldMatrix = this.DirectXAccess.SwapChainInfo.WorldMatrix;
            // The translation comes after the current matrix, so under the System.Numerics
            // row-vector convention children go through the current world first and are then
            // shifted by the container position.
            var newWorldMatrix = currentWorldMatrix * Matrix4x4.CreateTranslation(containerElement.Position.X, containerElement.Position.Y, 0);
            this.DirectXAccess.SetTransform(newWorldMatrix);
            containerElement.VisualElements.Draw(rect, updateReason);
            this.DirectXAccess.SetTransform(currentWorldMatrix);
            // This must match the condition under which backupScissorRect was saved, otherwise the
            // default RawRect would become the scissor.
            if (containerElement.ClippingEnabled && !containerElement.VisibleRectangleInternal.IsEmpty)
            {
                this.DirectXAccess.SetScissorRect(backupScissorRect);
            }
        }

        private void Draw3D(Rectangle rect, UpdateReason updateReason)
        {
            // Bit test: any update carrying the Draw_AddOnly flag skips the container's own
            // drawing.
            if ((updateReason & UpdateReason.Draw_AddOnly) != UpdateReason.Draw_AddOnly)
            {
                this.KeepInBaseElementWorldAfterDrawing = true;
                base.Draw(rect, updateReason);
            }

            var containerElement = (ContainerElement)this.BaseElement;
            var device = containerElement.DirectXAccess.Device;
            var currentWorldMatrix = this.DirectXAccess.SwapChainInfo.WorldMatrix;

            if (containerElement.ClippingEnabled)
            {
                // Clip planes come from the container's position cut to the chart client area; if
                // they do not overlap no planes are set, yet ResetClipPlanes below still runs
                // whenever clipping is enabled.
                var clippingRect = containerElement.Position;
                clippingRect = Rectangle.Intersect(clippingRect, containerElement.ChartClientPosition);
                if (!clippingRect.IsEmpty)
                {
                    DXUtils.SetClipPlanes(device, clippingRect, currentWorldMatrix);
                }
            }

            // The last two translations cancel, so the net matrix applies the container offset
            // before the current world matrix, the reverse of the order used in Draw2D.
            var newWorldMatrix =
                Matrix4x4.CreateTranslation(containerElement.Position.X, containerElement.Position.Y, 0) *
                currentWorldMatrix *
                Matrix4x4.CreateTranslation(-containerElement.Position.X, -containerElement.Position.Y, 0) *
                Matrix4x4.CreateTranslation(containerElement.Position.X, containerElement.Position.Y, 0);
            this.DirectXAccess.SetTransform(newWorldMatrix);
            
            if (!rect.IsEmpty)
            {
                rect.Offset(-containerElement.Position.X, -containerElement.Position.Y);
            }

            containerElement.VisualElements.Draw(rect, updateReason);

            if (containerElement.ClippingEnabled)
            {
                DXUtils.ResetClipPlanes(device);
            }

            this.RestoreWorldMatrix();
        }
    }
}
