/*
 * Provides the shared Direct3D plumbing for drawing one chart signal. It takes the container's
 * DirectXAccess, keeps two rasterizer descriptions plus the CPU-side mapping and block index
 * arrays, and hooks the device's dispose and recreate events. Draw checks the axes first. It then
 * sets scissor, rasterizer and world-matrix state around a call to the virtual DrawLine and
 * restores that state afterwards. Buffer creation, disposal, the vertex upload and DrawLine are
 * virtual hooks; the base versions only manage the index arrays or do nothing. Resources are
 * released on device loss, SaveResources and Dispose, and rebuilt by refreshing the signal's
 * visible items.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Numerics;
    using CmnDSGlobalTypes;
    using SharpGen.Runtime;
    using Vortice;
    using Vortice.Direct2D1;
    using Vortice.Direct3D11;
    using Vortice.Direct3D11.Debug;
    using Vortice.Direct3D;
    using Vortice.DXGI;
    using Vortice.Mathematics;

    using VorticeDirect2DFactory = Vortice.Direct2D1.ID2D1Factory1;
    using VorticeDirect3DDevice = Vortice.Direct3D11.ID3D11Device1;
    using VorticeDirectWriteFactory = Vortice.DirectWrite.IDWriteFactory;
    using VorticeDirectXFactory = Vortice.Direct3D11.ID3D11Device;

    using XGrid = gend_XGridWin32;

    public class SignalDrawingDirectX
        : SignalDrawing
    {
        /// <summary>
        /// Rasterizer state used when the signal wants antialiased lines. It matches the
        /// non-antialiased description in every field except AntialiasedLineEnable. Both keep
        /// ScissorEnable on so that the SetScissorRect call in Draw actually clips.
        /// </summary>
        private RasterizerDescription rasterizerDescriptionAntialiased;

        private RasterizerDescription rasterizerDescriptionNotAntialiased;


        /// <summary>
        /// Gets the directX access.
        /// </summary>
        /// <value>The directX access.</value>
        protected DirectXAccess DirectXAccess { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SignalDrawingDirectX"/> class.
        /// </summary>
        /// <param name="signal">The signal.</param>
        public SignalDrawingDirectX(ChartSignal signal) : base(signal)
        {
            // The access object comes from the chart container rather than being created here.
            // That is why Dispose only unsubscribes from it and drops the reference instead of
            // disposing it.
            this.DirectXAccess = signal.ChartContainer.DirectXAccess;

            this.rasterizerDescriptionAntialiased = new RasterizerDescription()
            {
                CullMode = CullMode.None,
                DepthBias = 0,
                DepthBiasClamp = 0.0f,
                SlopeScaledDepthBias = 0.0f,
                DepthClipEnable = false,
                FrontCounterClockwise = false,
                MultisampleEnable = false,
                FillMode = this.DirectXAccess.FillMode,
                ScissorEnable = true,
                AntialiasedLineEnable = true
            };

            this.rasterizerDescriptionNotAntialiased = new RasterizerDescription()
            {
                CullMode = CullMode.None,
                DepthBias = 0,
                DepthBiasClamp = 0.0f,
                SlopeScaledDepthBias = 0.0f,
                DepthClipEnable = false,
                FrontCounterClockwise = false,
                MultisampleEnable = false,
                FillMode = this.DirectXAccess.FillMode,
                ScissorEnable = true,
                AntialiasedLineEnable = false
            };

            // These subscriptions keep the drawing reachable from DirectXAccess. Dispose removes
            // both before clearing the reference.
            DirectXAccess.OnDisposeDeviceResources += OnDisposeDeviceResources;
            DirectXAccess.OnRecreateDeviceResources += OnRecreateDeviceResources;

            // While the layout is locked, MappingBuffer and BlockBuffer stay unset until a later
            // CreateVertexBuffer call, for example from ResizeDrawingBuffer.
            if (!Signal.ChartContainer.LayoutLocked)
            {
                this.CreateVertexBuffer(this.BufferSizeSignal);
            }

            // Both drawing-buffer start indices begin at 1, so a full Draw passes the range from 1
            // to LastIndexDrawingBuffer to DrawLine.
            this.FirstIndexDrawingBuffer = 1;
            this.FirstNewIndexDrawingBuffer = 1;
        }

        protected override SetDataResult UpdateDrawingBuffer(
            double[] xBuffer,
            double[] yBuffer,
            double[] zBuffer,
            int[] color,
            long firstIndexSourceBuffer,
            long numberOfNewSourceBufferItems,
            long firstIndexSignalBuffer,
            bool currentStepBufferOverrun,
            bool signalBufferEndReached,
            SignalUpdateMode changedReason)
        {
            // The base drawing writes nothing and always reports OK; a derived drawing must
            // override this to fill its GPU buffers.
            return SetDataResult.OK;
        }

        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // Without scaling helpers that have drawing lists there is no valid value-to-pixel
            // mapping. The method leaves before touching any device state, and IsInvalid stays
            // unchanged.
            if (SaveResourcesMode ||
                this.Signal.XAxis.ScalingHelper == null || this.Signal.XAxis.ScalingHelper.DrawingList.Count == 0 ||
                this.Signal.YAxis.ScalingHelper == null || this.Signal.YAxis.ScalingHelper.DrawingList.Count == 0)
            {
                return;
            }

            Log.Drawing.Debug($"Signal Drawing: {updateReasonTmp}");
            base.Draw(rect, updateReasonTmp);


            RawRect oldScissorRect = new RawRect();

            if (Signal.ClippingEnabled)
            {
                // The previous scissor rectangle is kept so it can be restored after DrawLine. The
                // new one is the signal's visible area in container coordinates, cut down to the
                // container's clip rectangle.
                oldScissorRect = DirectXAccess.GetScissorRect();

                // optimize for small areas
                DirectXAccess.SetScissorRect((Rectangle.Intersect(
                    Utils.ToBaseContainerPosition(Signal.VisibleRectangle, Signal.ChartContainer),
                        Signal.ChartContainer.BaseClipRectangle)));
            }

            // enable multi sampling
            bool oldMultiSampleState = DirectXAccess.MultiSampleEnabled;

            // The rasterizer state is only replaced when the requested antialiasing differs from
            // the current one. The description is picked by Signal.MultiSamplingEnabled.
            if (oldMultiSampleState != Signal.MultiSamplingEnabled)
            {
                DirectXAccess.SetRasterizerState((Signal.MultiSamplingEnabled ? this.rasterizerDescriptionAntialiased : this.rasterizerDescriptionNotAntialiased));
            }

            // scrolling mode, we use the world matrix to translate the area
            Matrix4x4 oldMatrix = Matrix4x4.Identity;

            AxisDataRangeManager xAxisUpdateController = Signal.XAxis.DataRangeManager;

            if (xAxisUpdateController != null &&
                xAxisUpdateController.ScrollTranslationEnabled)
            {
                // Shifts already written vertices by how far the axis minimum has moved since the
                // last sync. For example, reference value 10, current minimum 12 and XFactor 5
                // give (10 - 12) * 5 = -10, a 10-pixel move to the left.
                double xOffset = this.XAxisReferenceValueLastSync - Signal.XAxis.MinValue;
                xOffset *= Signal.XAxis.XFactor;

                // The translation is multiplied onto the current world matrix, and that matrix is
                // saved so the restore after DrawLine undoes only this shift.
                oldMatrix = DirectXAccess.SwapChainInfo.WorldMatrix;
                DirectXAccess.SetTransform((oldMatrix * Matrix4x4.CreateTranslation((float)xOffset, 0, 0)));
            }

            // Only an append that was drawn with Draw_AddOnly draws from the first new index. Any
            // other reason or update mode redraws the whole range.
            if (Signal.DrawOnlyNewPointsIfPossible &&
                this.LastValueChangedReason == SignalUpdateMode.AppendData &&
                updateReasonTmp == UpdateReason.Draw_AddOnly)
            {
                this.DrawLine(this.FirstNewIndexDrawingBuffer, this.LastIndexDrawingBuffer, true);
            }
            else
            {
                this.DrawLine(this.FirstIndexDrawingBuffer, this.LastIndexDrawingBuffer, false);
            }

            if (xAxisUpdateController != null &&
                xAxisUpdateController.ScrollTranslationEnabled)
            {
                DirectXAccess.SetTransform(oldMatrix);
            }

            // restore old states
            if (Signal.ClippingEnabled)
            {
                DirectXAccess.SetScissorRect(oldScissorRect);
            }

            // Restores the rasterizer state from the multisample flag read before drawing. This
            // runs unconditionally, even when no state was changed above.
            DirectXAccess.SetRasterizerState((oldMultiSampleState ? this.rasterizerDescriptionAntialiased : this.rasterizerDescriptionNotAntialiased));
            IsInvalid = false;
        }
       
        /// <summary>
        /// Resizes the drawing buffer.
        /// </summary>
        /// <param name="newSize">The new size.</param>
        protected override void ResizeDrawingBuffer(long newSize)
        {
            Log.Signals.Debug($"SignalDrawingBuffer has to be resized: {this.BufferSizeSignal} -> {newSize}");

            // The old buffers are released first, and BufferSizeSignal must hold the new size
            // before CreateVertexBuffer runs, because that size is what the recreate uses.
            this.DisposeVertexBuffer();
            this.BufferSizeSignal = newSize;
            this.CreateVertexBuffer(this.BufferSizeSignal);
        }

        /// <summary>
        /// Draws the line.
        /// </summary>
        /// <param name="firstIndexSignal">The first index signal.</param>
        /// <param name="lastIndexSignal">The last index signal.</param>
        /// <param name="appendLine">if set to <c>true</c> [append line].</param>
        protected virtual void DrawLine(long firstIndexSignal, long lastIndexSignal, bool appendLine)
        {
        }

        /// <summary>
        /// Gets the vertex objects.
        /// </summary>
        /// <param name="vertexBuffer">The vertex buffer.</param>
        /// <returns></returns>
        protected ColoredVertex[] GetColoredVerticesDebugOnly(ID3D11Buffer vertexBuffer)
        {
            // The element count is the buffer's byte width divided by the vertex stride. If
            // mapping or copying throws, the catch unmaps and this array of default vertices is
            // returned.
            ColoredVertex[] vertices = new ColoredVertex[vertexBuffer.Description.ByteWidth / DirectXAccess.SizeofColoredVertex]; // Ok, nur benutzen wenn debuggt wird
            try
            {
                vertices = this.DirectXAccess.DeviceContext.Map(vertexBuffer, MapMode.WriteNoOverwrite, MapFlags.None).AsSpan<ColoredVertex>(vertexBuffer).ToArray();
                DirectXAccess.DeviceContext.Unmap(vertexBuffer, 0);
            }
            catch (Exception)
            {
                DirectXAccess.DeviceContext.Unmap(vertexBuffer, 0);
            }
            return vertices;
        }

        /// <summary>
        /// Gets the vertex objects.
        /// </summary>
        /// <param name="vertexBuffer">The vertex buffer.</param>
        /// <returns></returns>
        protected TextureColorVertex[] GetColoredTexturesDebugOnly(ID3D11Buffer vertexBuffer)
        {
            // The size uses the TextureColorVertex stride.
            TextureColorVertex[] vertices = new TextureColorVertex[vertexBuffer.Description.ByteWidth / DirectXAccess.SizeofColoredTexturedVertex]; // Ok, nur benutzen wenn debuggt wird
            try
            {
                vertices = this.DirectXAccess.DeviceContext.Map(vertexBuffer, MapMode.WriteNoOverwrite, MapFlags.None).AsSpan<TextureColorVertex>(vertexBuffer).ToArray();
                DirectXAccess.DeviceContext.Unmap(vertexBuffer, 0);
            }
            catch (Exception)
            {
                DirectXAccess.DeviceContext.Unmap(vertexBuffer, 0);
            }

            return vertices;
        }

        /// <summary>
        /// Gets the X drawing buffer debug only.
        /// </summary>
        /// <param name="vertexBuffer">The vertex buffer.</param>
        /// <returns></returns>
        protected double[] GetXDrawingBufferDebugOnly(ID3D11Buffer vertexBuffer)
        {
            if (vertexBuffer == null)
            {
                return null;
            }

            // A null buffer yields null rather than an empty array.
            uint numberOfBufferItems = (vertexBuffer.Description.ByteWidth / DirectXAccess.SizeofColoredVertex);
            double[] valueBuffer = new double[numberOfBufferItems];

            ColoredVertex[] vertices = new ColoredVertex[numberOfBufferItems]; // Ok, nur benutzen wenn debuggt wird
            try
            {
                vertices = this.DirectXAccess.DeviceContext.Map(vertexBuffer, MapMode.WriteNoOverwrite, MapFlags.None).AsSpan<ColoredVertex>(vertexBuffer).ToArray();
                DirectXAccess.DeviceContext.Unmap(vertexBuffer, 0);
            }
            catch (Exception)
            {
                DirectXAccess.DeviceContext.Unmap(vertexBuffer, 0);
            }
            for (int i = 0; i < valueBuffer.Length; i++)
            {
                // Inverts the vertex X mapping back to an axis value. For example, X 110, XOffset
                // 10, XFactor 2 and MinValue 5 give (110 - 10) / 2 + 5 = 55.
                valueBuffer[i] = (vertices[i].X - Signal.XAxis.XOffset) / Signal.XAxis.XFactor + Signal.XAxis.MinValue;
            }

            return valueBuffer;
        }

        /// <summary>
        /// Creates the vertex buffer.
        /// </summary>
        protected virtual void CreateVertexBuffer(long bufferSize)
        {
            // The mapping array is always recreated. The block array is only recreated when the
            // source adapter exposes block access, otherwise BlockBuffer keeps its previous value.
            this.CreateMappingBuffer(bufferSize);

            if (Signal.SourceBufferAdapter != null &&
                Signal.SourceBufferAdapter.DataBlockAccess != null)
            {
                this.CreateBlockBuffer(bufferSize);
            }
        }

        /// <summary>
        /// Creates the mapping buffer.
        /// </summary>
        /// <param name="bufferSize">Size of the buffer.</param>
        private void CreateMappingBuffer(long bufferSize)
        {
            // Sized with the overrun items added, so a size of 1000 with 5 overrun items gives
            // 1005 entries.
            this.MappingBuffer = new long[bufferSize + this.NumberOfDrawingBufferOverrunItems];
        }

        /// <summary>
        /// Creates the block buffer.
        /// </summary>
        /// <param name="bufferSize">Size of the buffer.</param>
        private void CreateBlockBuffer(long bufferSize)
        {
            this.BlockBuffer = new long[bufferSize + this.NumberOfDrawingBufferOverrunItems];
        }

        /// <summary>
        /// Called when [recreate device resources].
        /// </summary>
        /// <param name="device">The device.</param>
        protected virtual void OnRecreateDeviceResources(VorticeDirect3DDevice device)
        {
            // Does nothing while SaveResourcesMode is set, so RestoreResources calls the base
            // first and then this method.
            if (this.SaveResourcesMode)
            {
                return;
            }

            // signals can have attached resources, so these resources are not recreated and must be refreshed 
            // save all sources, so signals with attached resources can read the attached resources again
            if (Signal != null)
            {
                // Device buffers are not rebuilt directly. The drawing buffer size is marked for
                // recalculation and the visible items are refreshed, so the data is written again
                // through the normal update path.
                Signal.DrawingBufferSettings.CalculateNewAnimationModeBufferSize = true;
                Signal.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
            }
        }

        protected virtual void OnDisposeDeviceResources()
        {
            // Clears the overrun and offset state so the next upload starts from an empty buffer.
            // BufferSizeSignal drops to 0 as well.
            this.BufferOverrunOccured = false;
            this.PreviousItemOffset = 0;

            this.DisposeVertexBuffer();
            this.DisposeTexture();

            this.MappingBuffer = null;
            this.BlockBuffer = null;
            this.BufferSizeSignal = 0;
        }

        public override void SaveResources()
        {
            // Device resources are released before the base switches into save mode.
            this.OnDisposeDeviceResources();
            base.SaveResources();
        }

        public override void RestoreResources()
        {
            base.RestoreResources();

            this.OnRecreateDeviceResources(DirectXAccess.Device);
        }

        /// <summary>
        /// Disposes the vertex buffer.
        /// </summary>
        protected virtual void DisposeVertexBuffer()
        {
            // The base only drops the mapping array; overrides release their GPU buffers and
            // should call this.
            this.MappingBuffer = null;
        }

        /// <summary>
        /// Empty hook for drawings that own a texture.
        /// </summary>
        protected virtual void DisposeTexture()
        {
        }

        public override void Dispose()
        {
            this.OnDisposeDeviceResources();

            // Unsubscribing before the reference is cleared stops later device events from
            // reaching a disposed drawing with a null DirectXAccess.
            DirectXAccess.OnDisposeDeviceResources -= OnDisposeDeviceResources;
            DirectXAccess.OnRecreateDeviceResources -= OnRecreateDeviceResources;

            DirectXAccess = null;
            base.Dispose();
        }
    }
}
