namespace torneTec.Visualization.Instruments.PlotChart
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Numerics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Vortice;
    using Vortice.D3DCompiler;
    using Vortice.Direct2D1;
    using Vortice.Direct3D;
    using Vortice.Direct3D11;
    using Vortice.DXGI;
    using Vortice.Mathematics;
    using SharpGen.Runtime;
    using static Vortice.Direct3D11.D3D11;
    using static Vortice.DXGI.DXGI;
    using torneTec.Runtime.InteropServices;
    using System.Linq;
    using NLog;
    using FillMode = Vortice.Direct3D11.FillMode;
    using Blend = Vortice.Direct3D11.Blend;
    using BlendOperation = Vortice.Direct3D11.BlendOperation;
    using BlendDescription = Vortice.Direct3D11.BlendDescription;

#if PLOTCHART_REPEATS // UpdateReason, RenderResult and the two initialization delegates stand in PlotChartEnumsAndDelegates.cs too (UpdateReason there in its fuller flags version), which is built.
    /// <summary>
    /// Reason for an update of the chart window.
    /// </summary>
    public enum UpdateReason
    {
        /// <summary>
        /// No update is necessary.
        /// </summary>
        None,

        /// <summary>
        /// Update only requires a draw reason.
        /// </summary>
        Draw_Invalide,

        /// <summary>
        /// Update requires a draw reason only for adding samples.
        /// </summary>
        Draw_AddOnly,
    }

    /// <summary>
    /// A result of the rendering has occurred.
    /// </summary>
    public enum RenderResult
    {
        /// <summary>
        /// All is OK.
        /// </summary>
        OK,

        /// <summary>
        /// Rendering was not successfully. Reset the device.
        /// </summary>
        ResetDeviceNecessary,

        /// <summary>
        /// Rendering failed.
        /// </summary>
        Failed,
    }

    /// <summary>
    /// Time, when the DirectX device initialization had success.
    /// </summary>
    public delegate void OnDirectXAccessInitializedDelegate(string adapterDescription);

    /// <summary>
    /// Time, when the DirectX device initialization has failed.
    /// </summary>
    public delegate void OnDirectXAccessInitializationFailedDelegate(string adapterDescription);
#endif

    ////////////////////////////////////////////////////////////
    /// <summary>
    ///   Helper class to access the DirectX 11 device necessary for the
    ///   chart specific use of DirectX.
    /// </summary>
    ////////////////////////////////////////////////////////////
    [Serializable]
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public class DirectXAccess : IDisposable
    {
        /// <summary>
        /// Shared by every instance, because the device, shaders and input layouts are static. Each
        /// window's swap chain info is added here so that a device reset can rebuild all of them,
        /// and so that a projection change can invalidate all of them.
        /// </summary>
        private static readonly List<DXSwapChainInfo> SwapChainInfos = new();

        /// <summary>
        /// Placeholder back buffer width and height in pixels. ResetDevice sets it before the swap
        /// chains are released. CreateSwapChainAndRenderTargets overwrites it with each window's
        /// real client size.
        /// </summary>
        private static readonly uint NoUsedDeviceBackBufferSize = 1;
        /// <summary>
        /// HRESULT returned by a present or a test present when the device is lost.
        /// RenderWithSimpleInvalidation compares against it.
        /// </summary>
        private const int DeviceLostCode = unchecked((int)0x887A0005);
        /// <summary>
        /// HRESULT returned when the device still exists but has not been reset. It leads to a
        /// ResetDevice call instead of a reported failure.
        /// </summary>
        private const int DeviceNotResetCode = unchecked((int)0x887A0007);
        private FillMode fillMode = FillMode.Solid;
        private float nearPlane = 0.1f;
        private float farPlane = 100.0f;
        /// <summary>
        /// Static like the device, so a lost device seen by one window blocks rendering in every
        /// window until WndProc or a render call resets it.
        /// </summary>
        private static bool deviceLost;
        /// <summary>
        /// Makes sure the initialized or failed event is raised only once per process, however many
        /// windows call InitializeDirectX.
        /// </summary>
        private static bool initializeEventSent;
        private static bool multiSampleEnabled;
        /// <summary>
        /// Reference count of DirectXAccess instances. It is incremented even when initialization
        /// fails. Dispose releases the shared device only when it drops back to zero.
        /// </summary>
        private static int numberOfDirectXWindows;
        private static string adapterDescription = string.Empty;
        private bool newBackBufferSnapshotNecessary;
        private bool renderingRunning;
        private string uniqueName;
        /// <summary>
        /// Set when a present succeeded but a device-lost exception followed. Rendering then
        /// refuses to run until WndProc resets the device.
        /// </summary>
        private static bool invalidDeviceState;
        private static ID3D11Device1 device;
        private static DeviceSettings deviceSettings;
        private static ID3D11DeviceContext1 deviceContext;
        private static ID3D11InputLayout inputLayoutPositionColor;
        private static ID3D11InputLayout inputLayoutPositionTexture;
        private static ID3D11InputLayout inputLayoutPositionColorTexture;
        private static ID3D11VertexShader vertexShaderPositionColor;
        private static ID3D11VertexShader vertexShaderPositionTexture;
        private static ID3D11VertexShader vertexShaderPositionColorTexture;
        private static ID3D11PixelShader pixelShaderPositionColor;
        private static ID3D11PixelShader pixelShaderPositionTexture;
        private static ID3D11PixelShader pixelShaderPositionColorTexture;
        private static DirectXTextureManager textureManager;
        private static DirectXFontManager fontManager;
        private static SurfaceRendererBackbuffer surfaceRenderer;
        private static Direct2DTextRenderer textRenderer;
        /// <summary>
        /// Per instance, unlike the device. Each window uploads its own view-projection matrix into
        /// it.
        /// </summary>
        private ID3D11Buffer constantBuffer;
        private ID3D11BlendState blendState;
        private ID3D11DepthStencilState depthStencilState;
        private ID3D11RasterizerState rasterizerState;
        private ID3D11ShaderResourceView shaderResourceView;
        private ID3D11SamplerState samplerState;
        private RasterizerDescription rasterizerDesc;
        private SwapChainDescription1 swapChainDescription;
        private SwapChainFullscreenDescription fullscreenDescription = new()
        {
            Windowed = true
        };

        private RenderTargetBlendDescription renderDesc;
        private BlendDescription blendDesc;
        private DepthStencilDescription depthStencilDesc;

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Constructor of the Simulation Control Block.
        /// </summary>
        /// <param name = "chartContainer"> Needed for callbacks from directX.</param>
        ////////////////////////////////////////////////////////////
        public DirectXAccess(ChartContainer chartContainer)
        {
            this.ChartContainer = chartContainer;
            // Width and height stay 0 here. CreateSwapChainAndRenderTargets fills in the client
            // size before each swap chain is created.
            this.swapChainDescription = new SwapChainDescription1()
            {
                Width = 0,
                Height = 0,
                Format = Format.B8G8R8A8_UNorm,
                BufferCount = 1,
                BufferUsage = Usage.RenderTargetOutput,
                SampleDescription = SampleDescription.Default,
                Scaling = Scaling.Stretch,
                SwapEffect = SwapEffect.Discard,
                Flags = SwapChainFlags.None,
            };

            // Scissor testing is on, so every draw is clipped to the rectangle last given to
            // SetScissorRect or RSSetScissorRect. An unset or stale scissor rectangle hides
            // output.
            this.rasterizerDesc = new RasterizerDescription()
            {
                // Backface culling off
                // Switch off two-sided rendering too
                CullMode = CullMode.None,
                DepthBias = 0,
                DepthBiasClamp = 0.0f,
                SlopeScaledDepthBias = 0.0f,
                DepthClipEnable = false,
                FrontCounterClockwise = false,
                MultisampleEnable = false,
                FillMode = this.fillMode,
                ScissorEnable = true,
                AntialiasedLineEnable = multiSampleEnabled,
            };

            // Classic non-premultiplied alpha blending: result = src * srcAlpha + dst * (1 -
            // srcAlpha). Both alpha factors are Zero, so the alpha channel written to the target
            // is always 0.
            this.renderDesc = new RenderTargetBlendDescription()
            {
                // SourceBlend io destinationBlend Transparency
                // The source color get a maximum influence on blending, the source alpha no influence.
                // The destination color gets no influence on blending, the destination alpha too.
                BlendEnable = true,
                SourceBlend = Blend.SourceAlpha,
                DestinationBlend = Blend.InverseSourceAlpha,
                BlendOperation = BlendOperation.Add,
                SourceBlendAlpha = Blend.Zero,
                DestinationBlendAlpha = Blend.Zero,
                BlendOperationAlpha = BlendOperation.Add,
                RenderTargetWriteMask = ColorWriteEnable.All
            };

            this.blendDesc = new BlendDescription()
            {
                // No alpha to coverage
                // No Independent Blending
                AlphaToCoverageEnable = false,
                IndependentBlendEnable = false
            };

            // Depth testing is paired with the clear value 0.0 in RenderWithSimpleInvalidation.
            // With GreaterEqual, the first fragment after a clear always passes, and a later
            // fragment wins only when its depth is at least as large.
            this.depthStencilDesc = new DepthStencilDescription()
            {
                DepthEnable = true,
                StencilEnable = false,
                DepthWriteMask = DepthWriteMask.All,
                DepthFunc = ComparisonFunction.GreaterEqual,
            };
        }
        #region Properties

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Direct Container.
        /// </summary>
        ///
        /// <value>
        ///   Read Only Property.
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public ChartContainer ChartContainer { get; }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Constant Buffer interface at slot 0 of the vertex shader.
        /// </summary>
        ///
        /// <value>
        ///   Get or Set the Constant Buffer Interface.
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public ID3D11Buffer ConstantBuffer
        {
            get
            {
                return this.constantBuffer;
            }

            // Setting the property releases the previous buffer. A caller must not keep using the
            // old reference after assigning a new one.
            set
            {
                if (this.constantBuffer != null)
                {
                    this.constantBuffer.Dispose();
                    this.constantBuffer = null;
                }

                this.constantBuffer = value;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Direct3D Device interface.
        /// </summary>
        ///
        /// <value>
        ///   Read Only Property.
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public ID3D11Device1 Device => device;

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Direct3D immediate Context interface.
        /// </summary>
        ///
        /// <value>
        ///   Read Only Property.
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public ID3D11DeviceContext1 DeviceContext => deviceContext;

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Unique Name Property.
        /// </summary>
        ///
        /// <value>
        ///   Get or Set the Unique Name.
        /// </value>
        ////////////////////////////////////////////////////////////
        public string UniqueName
        {
            get
            {
                return this.uniqueName;
            }

            set
            {
                this.uniqueName = value;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Use orthogonal projection.
        /// </summary>
        ///
        /// <value>
        ///   Sets or gets the flag <c>UseOrthogonalProjection</c>
        /// </value>
        ////////////////////////////////////////////////////////////
        internal bool UseOrthogonalProjection
        {
            get
            {
                // Stored in the shared chart settings, not in this instance, so the value is the
                // same for every window of the container.
                return this.ChartContainer.ChartSettings.UseOrthogonalProjection;
            }

            set
            {
                // The matrix is recomputed only on a real change, because recomputing also maps
                // and binds the constant buffer.
                if (this.ChartContainer.ChartSettings.UseOrthogonalProjection != value)
                {
                    this.ChartContainer.ChartSettings.UseOrthogonalProjection = value;
                    this.UpdateProjectionViewMatrix();
                }
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Perspective projection angle.
        /// </summary>
        ///
        /// <value>
        ///   Sets or gets the projection angle <c>ProjectionAngle</c>
        /// </value>
        ////////////////////////////////////////////////////////////
        internal double ProjectionAngle
        {
            get
            {
                return this.ChartContainer.ChartSettings.ProjectionAngle;
            }

            set
            {
                if (this.ChartContainer.ChartSettings.ProjectionAngle != value)
                {
                    this.ChartContainer.ChartSettings.ProjectionAngle = value;
                    // In orthographic mode the angle does not affect the matrix, so neither a
                    // recomputation nor a redraw is needed.
                    if (this.UseOrthogonalProjection == false)
                    {
                        this.UpdateProjectionViewMatrix();
                        this.InvalidateAllRenderWindows();
                    }
                }
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Near plane of the projection frustum.
        /// </summary>
        ///
        /// <value>
        ///   Sets or gets the near plane value.
        /// </value>
        ////////////////////////////////////////////////////////////
        public float NearPlane
        {
            get
            {
                return this.nearPlane;
            }

            set
            {
                if (this.nearPlane != value)
                {
                    this.nearPlane = value;
                    this.UpdateProjectionViewMatrix();
                    this.InvalidateAllRenderWindows();
                }
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   FillMode of the render states.
        /// </summary>
        ///
        /// <value>
        ///   Sets or gets the FillMode value.
        /// </value>
        ////////////////////////////////////////////////////////////
        public FillMode FillMode
        {
            get
            {
                return this.fillMode;
            }

            set
            {
                // Render states are immutable objects, so a new fill mode needs new state objects.
                // SetInitialRenderStates recreates them.
                if (this.fillMode != value)
                {
                    this.fillMode = value;
                    // rasterizerDesc takes the new fill mode before the states are recreated.
                    this.rasterizerDesc.FillMode = value;
                    this.SetInitialRenderStates();
                    this.InvalidateAllRenderWindows();
                }
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Far plane of the projection frustum.
        /// </summary>
        ///
        /// <value>
        ///   Sets or gets the far plane value.
        /// </value>
        ////////////////////////////////////////////////////////////
        public float FarPlane
        {
            get
            {
                return this.farPlane;
            }

            set
            {
                if (this.farPlane != value)
                {
                    this.farPlane = value;
                    this.UpdateProjectionViewMatrix();
                    this.InvalidateAllRenderWindows();
                }
            }
        }

        /// <summary>
        /// Invalidates every registered window, not only this one, because the settings changed
        /// here are shared.
        /// </summary>
        private void InvalidateAllRenderWindows()
        {
            foreach (DXSwapChainInfo item in SwapChainInfos)
            {
                item.RenderWindow.Invalidate();
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Gets or sets a flag that a new snapshot from the FrameBuffer is necessary
        ///   because the content of the framebuffer has changed.
        /// </summary>
        ///
        /// <value>
        ///   True if a new snapshot is necessary.
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public bool NewBackbufferSnapshotNecessary
        {
            get
            {
                return this.newBackBufferSnapshotNecessary;
            }

            set
            {
                this.newBackBufferSnapshotNecessary = value;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   SwapChainDescription in case of non MultiSampling
        /// </summary>
        ///
        /// <value>
        ///   The swap chain description according to the use of server side snapshot
        ///   and multisampling quality.
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public SwapChainDescription1 SwapChainDescription
        {
            get
            {
                return this.swapChainDescription;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   SwapChainInfo for the chart window
        /// </summary>
        ///
        /// <value>
        ///   The swap chain description according to the use.
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public DXSwapChainInfo SwapChainInfo { get; private set; }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Gets or Sets the Font Quality.
        /// </summary>
        ///
        /// <value>
        ///   The font quality.
        /// </value>
        ////////////////////////////////////////////////////////////
        public FontQuality FontQuality
        {
            get
            {
                return fontManager.FontQuality;
            }

            set
            {
                fontManager.FontQuality = value;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Text Renderer.
        /// </summary>
        ///
        /// <value>
        ///   Read Only Property. Direct2DTextRenderer
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public Direct2DTextRenderer TextRenderer => textRenderer;

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Texture Manager.
        /// </summary>
        ///
        /// <value>
        ///   Read Only Property. DirectXTextureManager
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public DirectXTextureManager TextureManager => textureManager;

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Font Manager.
        /// </summary>
        ///
        /// <value>
        ///   Read Only Property. DirectXFontManager
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public DirectXFontManager FontManager => fontManager;

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Enable MultiSampling
        /// </summary>
        ///
        /// <value>
        ///   True if enabled.
        /// </value>
        ////////////////////////////////////////////////////////////
        public bool MultiSampleEnabled
        {
            get
            {
                return multiSampleEnabled;
            }

            set
            {
                if (multiSampleEnabled != value)
                {
                    multiSampleEnabled = value;
                    this.rasterizerDesc.AntialiasedLineEnable = value;
                    // Before the device exists there are no states to rebuild. The new value is
                    // picked up when the device is initialized.
                    if (device != null)
                    {
                        this.SetInitialRenderStates();
                        this.InvalidateAllRenderWindows();
                    }
                }
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Gets the size of the VertexStruct.
        /// </summary>
        ///
        /// <value>
        ///   The size of the vertex struct.
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public static uint SizeofTexturedVertex
        {
            // Position 3 floats (12 bytes) + texture coordinate 2 floats (8 bytes) = 20. This must
            // match the PositionTexture input layout offsets.
            get
            {
                return 20;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Gets the size of the VertexStruct.
        /// </summary>
        ///
        /// <value>
        ///   The size of the vertex struct.
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public static uint SizeofColoredVertex
        {
            // Position 3 floats (12 bytes) + color 4 floats (16 bytes) = 28. This must match the
            // PositionColor input layout.
            get
            {
                return 28;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Gets the size of the VertexStruct.
        /// </summary>
        ///
        /// <value>
        ///   The size of the vertex struct.
        /// </value>
        ////////////////////////////////////////////////////////////
        [Browsable(false)]
        public static uint SizeofColoredTexturedVertex
        {
            // Position 12 bytes + texture coordinate 8 bytes + color 16 bytes = 36. This must
            // match the PositionColorTexture layout, where color starts at offset 20.
            get
            {
                return 36;
            }
        }
        #endregion

        /// <summary>
        /// This Event is raised, when the DirectX have to recreate device resources.
        /// </summary>
        public static event OnRecreateDeviceResourcesDelegate OnRecreateDeviceResources;

        /// <summary>
        /// This Event is raised, when the DirectX device lost should be processed
        /// and it should provide the opportunity to dispose resources by the users.
        /// </summary>
        public static event OnDisposeDeviceResourcesDelegate OnDisposeDeviceResources;

        /// <summary>
        /// Event is raise, when the DirectX device initialization is successfully finished.
        /// </summary>
        public static event OnDirectXAccessInitializedDelegate OnDirectXAccessInitialized;

        /// <summary>
        /// Event is raise, when the DirectX device initialization has failed.
        /// </summary>
        public static event OnDirectXAccessInitializationFailedDelegate OnDirectXAccessInitializationFailed;


        #region public methods

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Initialize the back end DirectX 11 driver.
        /// </summary>
        ///
        /// <returns>
        ///   True if the DirectX Initialization is fine.
        /// </returns>
        ////////////////////////////////////////////////////////////
        public bool InitializeDirectX(System.Windows.Forms.Control control, bool supportMultiSampling)
        {
            bool success = true;

            // Only the first instance creates the shared device. Later instances reuse it and only
            // get their own constant buffer and swap chain.
            if (device == null)
            {
                success = this.InitializeDirectXDevice(supportMultiSampling);

                if (success)
                {
                    Log.Resources.Debug("DirectX access has been initialized: " + adapterDescription);
                    if (!initializeEventSent)
                    {
                        initializeEventSent = true;
                        OnDirectXAccessInitialized?.Invoke(adapterDescription);
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(adapterDescription))
                    {
                        Log.Resources.Debug("DirectX device initialization failed because no valid adapter was found.");
                    }
                    else
                    {
                        Log.Resources.Debug("DirectX access initialization failed: " + adapterDescription);
                    }

                    if (!initializeEventSent)
                    {
                        initializeEventSent = true;
                        OnDirectXAccessInitializationFailed?.Invoke(adapterDescription);
                    }
                }
            }

            // Checked again instead of using success, because a device created by an earlier
            // instance also counts.
            if (device != null)
            {
                // A 64-byte buffer holding one Matrix4x4. The Map overload for matrices writes it
                // and binds it to vertex shader slot 0.
                ConstantBuffer = device.CreateConstantBuffer<Matrix4x4>();
                ConstantBuffer.DebugName = nameof(DirectXAccess) + "." + nameof(InitializeDirectX) + "." + nameof(ConstantBuffer);

                Log.Resources.Debug("Initialize SwapChain.");
                this.InitializeSwapChainInfo(control);
            }

            // Counted whether or not initialization succeeded, so every instance is balanced by
            // one Dispose.
            numberOfDirectXWindows++;
            this.uniqueName = "Instance: " + numberOfDirectXWindows.ToString();

            return success;
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Render operation.
        /// </summary>
        /// <param name="visualElements">VisualElements.</param>
        /// <param name="backColor">Background color.</param>
        /// <param name="rect">Invalidated rectangle.</param>
        /// <param name="updateReason">Reason of the update.</param>
        /// <returns>Result of the rendering.</returns>
        ////////////////////////////////////////////////////////////
        public RenderResult Render(VisualElements visualElements, Color backColor, Rectangle rect, UpdateReason updateReason)
        {
            RenderResult renderResult = RenderResult.OK;

            // Get the instrument which belongs to the window.
            DXSwapChainInfo currentSwapChainInfo = this.SwapChainInfo;
            // A window in save-resource mode has no swap chain, so nothing is rendered and OK is
            // reported.
            if (currentSwapChainInfo is not null && !currentSwapChainInfo.SaveResourceMode)
            {
                renderResult = this.RenderWithSimpleInvalidation(visualElements, backColor, rect, updateReason);
            }

            return renderResult;
        }

        public void GetProjectionViewMatrix(System.Windows.Forms.Control control, out System.Numerics.Matrix4x4 view, out System.Numerics.Matrix4x4 projection)
        {
            Matrix4x4 ConstantBufferData;
            // Orthographic: the camera sits at z = 5 and looks at the origin. Bottom and top are
            // passed swapped, so y grows downward like window pixel coordinates. The depth range
            // -10000..100000 keeps nearly any z inside the volume.
            if (this.UseOrthogonalProjection)
            {
                Vector3 eyeOrtho = new Vector3(0.0f, 0.0f, 5.0f);
                Vector3 focusOrtho = new Vector3(0.0f, 0.0f, 0.0f);
                Vector3 upOrtho = new Vector3(0.0f, 1.0f, 0.0f);
                view = Matrix4x4.CreateLookAt(eyeOrtho, focusOrtho, upOrtho);

                projection = Matrix4x4.CreateOrthographicOffCenter(control.ClientRectangle.Left, control.ClientRectangle.Right, control.ClientRectangle.Bottom, control.ClientRectangle.Top, -10000, 100000);
            }
            else
            {
                // Calculate the distance of the view point to the window.
                float d = control.ClientRectangle.Height / 2f / (float)Math.Tan(this.ProjectionAngle / 2 * Math.PI / 180);
                // Pixel centre of the client area. Example: width 800 gives 399.5.
                float middleX = (control.ClientRectangle.Width - 1) / 2f;
                float middleY = (control.ClientRectangle.Height - 1) / 2f;

                Vector3 eye = new Vector3(middleX, middleY, d);
                Vector3 focus = new Vector3(middleX, middleY, 0);
                // Up is -Y, so screen y grows downward, as in window coordinates.
                Vector3 up = new Vector3(0f, -1f, 0f);
                view = Matrix4x4.CreateLookAt(eye, focus, up);

                float fovy = (float)(this.ProjectionAngle * Math.PI / 180);
                // Example: an 800 x 600 client area gives 799 / 599 ≈ 1.334.
                float aspect = (float)(control.ClientRectangle.Width - 1) / (float)(control.ClientRectangle.Height - 1);
                projection = Matrix4x4.CreatePerspectiveFieldOfView(fovy, aspect, this.nearPlane, this.farPlane);
            }

            Matrix4x4 tmp = Matrix4x4.Multiply(view, projection);
            ConstantBufferData = tmp;
            // Uploads view * projection without a world matrix. SetTransform uploads its own
            // product later.
            this.Map(ConstantBuffer, ConstantBufferData, MapMode.WriteDiscard);
        }

        public void ResizeRenderWindow(Control renderWindow)
        {
            // An instance whose container is not visible keeps no swap chain, so a resize is
            // ignored. The new size is applied when resources are restored.
            if (device != null && !this.ChartContainer.VisibleRectangleFromContainer.IsEmpty)
            {
                this.UpdateSwapChainInfo(renderWindow);
            }
        }

        public Bitmap RenderToBitmap(Color backColor, VisualElements visualElements)
        {
            Bitmap retValue = null;
            // Created before the null check, so it receives a possibly null SwapChainInfo. It is
            // disposed at the end of each call.
            SurfaceRendererBackbuffer surfaceRenderer = new(this, this.SwapChainInfo);

            if (this.SwapChainInfo != null && this.SwapChainInfo.RenderTargetView != null && this.SwapChainInfo.RenderTargetView != null)
            {
                this.GetProjectionViewMatrix(this.ChartContainer.Control, out this.SwapChainInfo.ViewMatrix, out this.SwapChainInfo.ProjectionMatrix);
                this.SetRenderTargets(this.SwapChainInfo.RenderTargetView, this.SwapChainInfo.DepthStencilView);
            }

            surfaceRenderer.Begin(backColor);
            // Clips drawing to the container's visible rectangle. This overload does not set a
            // scissor rectangle.
            RawRect rawRect = this.ChartContainer.VisibleRectangleFromContainer;
            this.SetScissorRect(rawRect);
            visualElements.Draw(Rectangle.Empty, UpdateReason.Draw_Invalide);
            surfaceRenderer.End();
            IDXGISurface surface = surfaceRenderer.RenderSurface;
            if (surface != null)
            {
                // Reads back the surface that surfaceRenderer rendered into and converts it into a
                // GDI+ bitmap.
                retValue = DXUtils.BitmapFromSurface(this.Device, surface);
            }

            surfaceRenderer.Dispose();
            return retValue;
        }

        public Bitmap RenderToBitmap(Color backColor, VisualElements visualElements, Control control)
        {
            Bitmap retValue = null;
            SurfaceRendererBackbuffer surfaceRenderer = new(this, this.SwapChainInfo);

            if (this.SwapChainInfo != null && this.SwapChainInfo.RenderTargetView != null && this.SwapChainInfo.RenderTargetView != null)
            {
                this.GetProjectionViewMatrix(control, out this.SwapChainInfo.ViewMatrix, out this.SwapChainInfo.ProjectionMatrix);
                this.SetRenderTargets(this.SwapChainInfo.RenderTargetView, this.SwapChainInfo.DepthStencilView);
            }

            surfaceRenderer.Begin(backColor);
            // No scissor rectangle is set here, so the one left from the previous draw still clips
            // this output.
            visualElements.Draw(Rectangle.Empty, UpdateReason.Draw_Invalide);
            surfaceRenderer.End();
            IDXGISurface surface = surfaceRenderer.RenderSurface;
            if (surface != null)
            {
                retValue = DXUtils.BitmapFromSurface(this.Device, surface);
            }

            surfaceRenderer.Dispose();
            return retValue;
        }

        public Bitmap RenderElementsToBitmap(VisualElements visualElements, Rectangle position, Color backColor)
        {
            return DXUtils.RenderElementsToBitmap(this, this.SwapChainInfo, visualElements, position, backColor);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Set the input layout for coloured vertices
        /// </summary>
        ////////////////////////////////////////////////////////////
        public void SetInputLayoutPositionColor()
        {
            // The vertex shader, pixel shader and input layout are switched together. They were
            // compiled and created as a matching set in CreateInputLayouts.
            deviceContext.VSSetShader(vertexShaderPositionColor);
            deviceContext.PSSetShader(pixelShaderPositionColor);
            deviceContext.IASetInputLayout(inputLayoutPositionColor);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Set the input layout for textured vertices
        /// </summary>
        ////////////////////////////////////////////////////////////
        public void SetInputLayoutPositionTexture()
        {
            deviceContext.VSSetShader(vertexShaderPositionTexture);
            deviceContext.PSSetShader(pixelShaderPositionTexture);
            deviceContext.IASetInputLayout(inputLayoutPositionTexture);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Set the input layout for coloured and textured vertices
        /// </summary>
        ////////////////////////////////////////////////////////////
        public void SetInputLayoutPositionColorTexture()
        {
            deviceContext.VSSetShader(vertexShaderPositionColorTexture);
            deviceContext.PSSetShader(pixelShaderPositionColorTexture);
            deviceContext.IASetInputLayout(inputLayoutPositionColorTexture);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set Transform on shader.
        /// </summary>
        ////////////////////////////////////////////////////////////
        public void SetTransform(Matrix4x4 world)
        {
            // View and Projection transform
            Matrix4x4 view;
            Matrix4x4 projection;
            // Orthographic mode uploads world * view * projection. Perspective mode uploads only
            // view * projection and leaves the world matrix in SwapChainInfo for callers.
            if (this.UseOrthogonalProjection)
            {
                Vector3 eyeOrtho = new Vector3(0.0f, 0.0f, 5.0f);
                Vector3 focusOrtho = new Vector3(0.0f, 0.0f, 0.0f);
                Vector3 upOrtho = new Vector3(0.0f, 1.0f, 0.0f);
                view = Matrix4x4.CreateLookAt(eyeOrtho, focusOrtho, upOrtho);
                projection = Matrix4x4.CreateOrthographicOffCenter(this.ChartContainer.Control.ClientRectangle.Left, this.ChartContainer.Control.ClientRectangle.Right, this.ChartContainer.Control.ClientRectangle.Bottom, this.ChartContainer.Control.ClientRectangle.Top, -10000, 100000);
            }
            else
            {
                // Calculate the distance of the view point to the window.
                var rect = this.SwapChainInfo.RenderWindow.ClientRectangle;
                float d = rect.Height / 2f / (float)Math.Tan(this.ProjectionAngle / 2 * Math.PI / 180);
                float middleX = (rect.Width - 1) / 2f;
                float middleY = (rect.Height - 1) / 2f;

                Vector3 eye = new Vector3(middleX, middleY, d);
                Vector3 focus = new Vector3(middleX, middleY, 0);
                Vector3 up = new Vector3(0f, -1f, 0f);
                view = Matrix4x4.CreateLookAt(eye, focus, up);

                float fovy = (float)(this.ProjectionAngle * Math.PI / 180);
                float aspect = (float)(rect.Width - 1) / (float)(rect.Height - 1);
                projection = Matrix4x4.CreatePerspectiveFieldOfView(fovy, aspect, this.nearPlane, this.farPlane);
            }

            Matrix4x4 tmp = Matrix4x4.Multiply(view, projection);
            Matrix4x4 transform = Matrix4x4.Multiply(world, tmp);

            this.SwapChainInfo.WorldMatrix = world;
            this.Map(ConstantBuffer, this.UseOrthogonalProjection ? transform : tmp, MapMode.WriteDiscard);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Checks if a correct Direct3D Device exists.
        /// Do not use in Simulation Control Block.
        /// </summary>
        /// <returns>True, if a correct Direct3D Device exists.</returns>
        ////////////////////////////////////////////////////////////
        public static bool IsDirectXAvailable()
        {
            bool success = true;
            ID3D11Device1 testDevice = null;

            try
            {
                // Settings are created lazily so this static check can run before any instance has
                // initialized the device.
                if (deviceSettings == null)
                {
                    deviceSettings = new DeviceSettings();
                }

                using (IDXGIAdapter1 adapter = SupportedAdapterExists())
                {
                    if (adapter == null)
                    {
                        return false;
                    }

                    // Create the Direct3D device.
                    if (D3D11CreateDevice(
                        adapter,
                        DriverType.Unknown,
                        DeviceCreationFlags.BgraSupport,
                        DeviceSettings.FeatureLevels,
                        out ID3D11Device tempDevice,
                        out _,
                        out ID3D11DeviceContext tempContext).Failure)
                    {
                        // CheckError throws if WARP also fails. The catch below turns that into
                        // false.
                        D3D11CreateDevice(null, DriverType.Warp, DeviceCreationFlags.BgraSupport, DeviceSettings.FeatureLevels,
                            out tempDevice, out _, out tempContext).CheckError();
                        adapterDescription = "Windows Advanced Rasterization Platform (WARP)";
                    }

                    testDevice = tempDevice.QueryInterface<ID3D11Device1>();
                    tempDevice.DebugName = nameof(DirectXAccess) + "." + nameof(IsDirectXAvailable) + "." + nameof(tempDevice);
                    tempContext.DebugName = nameof(DirectXAccess) + "." + nameof(IsDirectXAvailable) + "." + nameof(tempContext);
                    testDevice.DebugName = nameof(DirectXAccess) + "." + nameof(IsDirectXAvailable) + "." + nameof(testDevice);
                    tempContext.Dispose();
                    tempDevice.Dispose();
                }
            }
            catch (Exception)
            {
                success = false;
            }

            // The test device exists only to prove creation works, so it is released whether the
            // check succeeded or not.
            testDevice?.Dispose();

            return success;
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Checks if a correct Direct3D Device is only lost. In this case we test only device lost event.
        /// </summary>
        /// <param name="m">Message.</param>
        ////////////////////////////////////////////////////////////
        internal void WndProc(ref Message m)
        {
            // Recovery happens on window messages instead of in the render path, so a reset is not
            // attempted from inside a frame.
            if (invalidDeviceState || deviceLost)
            {
                // Only mouse input messages (0x0200..0x02A3) trigger the reset, so the device is
                // rebuilt on the next user interaction with the window.
                if (m.Msg >= 0x0200 && m.Msg <= 0x02A3)
                {
                    Log.Resources.Info(invalidDeviceState ?
                        "InvalidDeviceState inside WndProc:  DirectX device will be reset." :
                        "DeviceLost inside WndProc: DirectX device will be recreated.");
                    this.ResetDevice();
                    // Both flags are cleared after ResetDevice even if it fell back to recreating
                    // the device in its catch block.
                    invalidDeviceState = false;
                    deviceLost = false;
                }
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set an IndexBuffer.
        /// </summary>
        /// <param name="indexBuffer">ID3D11Buffer.</param>
        /// <param name="format">Format.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void SetIndexBuffer(ID3D11Buffer indexBuffer, Format format, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            DeviceContext.IASetIndexBuffer(indexBuffer, format, 0);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set a VertexBuffer.
        /// </summary>
        /// <param name="vertexBuffer">ID3D11Buffer</param>
        /// <param name="size">Size</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void SetVertexBuffer(ID3D11Buffer vertexBuffer, uint size, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            DeviceContext.IASetVertexBuffer(0, vertexBuffer, size, 0);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set PrimitiveTopology.
        /// </summary>
        /// <param name="primitiveTopology">PrimitiveTopology.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void SetPrimitiveTopology(PrimitiveTopology primitiveTopology, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            DeviceContext.IASetPrimitiveTopology(primitiveTopology);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set StateRasteriserState.
        /// </summary>
        /// <param name="description">RasterizerDescription.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void SetRasterizerState(RasterizerDescription description, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            // State objects are immutable. Changing the description means releasing the old object
            // and creating a new one.
            if (this.rasterizerState == null)
            {
                this.rasterizerState = this.Device.CreateRasterizerState(description);
            }
            else
            {
                // Unbinds before Dispose, so the context never holds a state that is being
                // released.
                this.DeviceContext.RSSetState(null);
                this.rasterizerState.Dispose();
                this.rasterizerState = null;
                this.rasterizerState = this.Device.CreateRasterizerState(description);
            }

            this.rasterizerState.DebugName = nameof(DirectXAccess) + "." + nameof(this.SetRasterizerState) + "." + nameof(rasterizerState);

            this.DeviceContext.RSSetState(this.rasterizerState);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Get the current RasterizerDescription.
        /// </summary>
        /// <returns>Current RasterizerDescription.</returns>
        ////////////////////////////////////////////////////////////
        public RasterizerDescription GetCurrentRasterizerDescription()
        {
            // Throws if no rasterizer state has been created yet. That happens only after
            // SetInitialRenderStates has run.
            return rasterizerState.Description;
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Draw a number of vertices as array.
        /// The index buffers are not used. Every three vertices forms a triangle.
        /// </summary>
        /// <param name="vertexCount">Number of vertices.</param>
        /// <param name="startVertexLocation">Start at this vertex.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void Draw(uint vertexCount, uint startVertexLocation, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            DeviceContext.Draw(vertexCount, startVertexLocation);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set RenderStates.
        /// </summary>
        /// <param name="rdesc">Blend description used for all render targets.</param>
        /// <param name="bdesc">BlendDescription.</param>
        ////////////////////////////////////////////////////////////
        public void SetBlendState(RenderTargetBlendDescription rdesc, BlendDescription bdesc)
        {
            // A blend description has eight render target entries. IndependentBlendEnable is
            // false, so only entry 0 takes effect, but all are filled the same way.
            for (int i = 0; i < 8; ++i)
            {
                bdesc.RenderTarget[i] = rdesc;
            }

            this.SetBlendState(bdesc);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set Blend State.
        /// </summary>
        /// <param name="blendDescription">BlendDescription.</param>
        /// <param name="blendFactor">Blend factor on blend operation.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void SetBlendState(BlendDescription blendDescription, Color4 blendFactor = new Color4(), [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            if (blendState == null)
            {
                blendState = Device.CreateBlendState(blendDescription);
            }
            else
            {
                DeviceContext.OMSetBlendState(null);
                blendState.Dispose();
                blendState = null;
                blendState = Device.CreateBlendState(blendDescription);
            }

            blendState.DebugName = nameof(DirectXAccess) + "." + nameof(SetBlendState) + "." + nameof(blendState);

            DeviceContext.OMSetBlendState(blendState, blendFactor);

            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set RenderState.
        /// </summary>
        /// <param name="desc">DepthStencilDescription.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void SetDepthStencilState(DepthStencilDescription desc, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            if (depthStencilState == null)
            {
                depthStencilState = Device.CreateDepthStencilState(desc);
            }
            else
            {
                DeviceContext.OMSetDepthStencilState(null);
                depthStencilState.Dispose();
                depthStencilState = null;
                depthStencilState = Device.CreateDepthStencilState(desc);
            }

            depthStencilState.DebugName = nameof(DirectXAccess) + "." + nameof(SetDepthStencilState) + "." + nameof(depthStencilState);

            DeviceContext.OMSetDepthStencilState(depthStencilState);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set a sample to a texture input slot at the pixel shader.
        /// </summary>
        /// <param name="samplerDescription">SamplerDescription.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void SetSampler(SamplerDescription samplerDescription, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            if (samplerState == null)
            {
                samplerState = this.Device.CreateSamplerState(samplerDescription);
            }
            else
            {
                this.DeviceContext.PSSetSampler(0, null);
                samplerState.Dispose();
                samplerState = null;
                samplerState = this.Device.CreateSamplerState(samplerDescription);
            }

            samplerState.DebugName = nameof(DirectXAccess) + "." + nameof(SetSampler) + "." + nameof(samplerState);

            this.DeviceContext.PSSetSampler(0, samplerState);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set the texture, which will be used at the pixel shader ShaderResource-Slot0.
        /// </summary>
        /// <param name="texture">the texture.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void SetShaderResource(ID3D11Texture2D texture, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            if (texture == null)
            {
                return;
            }

            // A wrapper whose native pointer is zero has already been released. No view is created
            // and the previous view stays bound.
            if (texture.NativePointer == IntPtr.Zero)
            {
                this.CheckForDebugErrors(caller, lineNumber);
                return;
            }

            if (this.shaderResourceView == null)
            {
                this.shaderResourceView = this.Device.CreateShaderResourceView(texture);
            }
            else
            {
                this.DeviceContext.PSSetShaderResource(0, null);
                this.shaderResourceView.Dispose();
                this.shaderResourceView = null;
                this.shaderResourceView = this.Device.CreateShaderResourceView(texture);
            }

            this.shaderResourceView.DebugName = nameof(DirectXAccess) + "." + nameof(SetShaderResource) + "." + nameof(shaderResourceView);

            this.DeviceContext.PSSetShaderResource(0, shaderResourceView);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set the scissor rect
        /// </summary>
        /// <param name="rawRect">RawRect.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void SetScissorRect(RawRect rawRect, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            this.DeviceContext.RSSetScissorRect(rawRect);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Update the vertex buffer.
        /// </summary>
        /// <param name="vertexBuffer">ID3D11Buffer.</param>
        /// <param name="vertices">ColoredVertexArray.</param>
        /// <param name="mapMode">Map mode.</param>
        /// <param name="offset">Offset of vertices in the buffer.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void Map(ID3D11Buffer vertexBuffer, List<ColoredVertex> vertices, MapMode mapMode = MapMode.WriteNoOverwrite, long offset = 0, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            try
            {
                var mappedSubResource = DeviceContext.Map(vertexBuffer, mapMode, Vortice.Direct3D11.MapFlags.None);
                // With an offset, only the new vertices are written after the existing ones. This
                // relies on WriteNoOverwrite keeping the earlier contents of the buffer.
                if (offset > 0)
                {
                    // typical for appending new sample to an envelope
                    var resource = mappedSubResource.AsSpan<ColoredVertex>(vertexBuffer);
                    for (int i = 0; i < vertices.Count; i++)
                    {
                        // The list index is shifted by the offset. Example: offset 10 writes
                        // vertices[0] to buffer slot 10. Writing past the buffer end throws, and
                        // the empty catch swallows it.
                        resource[(int)(i + offset)] = vertices[i];
                    }
                }
                else
                {
                    // typical for starting a fresh new envelope
                    var resource = mappedSubResource.AsSpan<ColoredVertex>(vertexBuffer);
                    // Copies from slot 0. A list longer than the buffer makes CopyTo throw, and
                    // nothing is written.
                    new Span<ColoredVertex>(vertices.ToArray()).CopyTo(resource);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Unmap always runs, even when Map or the copy threw, so the buffer is not left
                // mapped.
                DeviceContext?.Unmap(vertexBuffer);
                this.CheckForDebugErrors(caller, lineNumber);
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Update the vertex buffer.
        /// </summary>
        /// <param name="vertexBuffer">ID3D11Buffer.</param>
        /// <param name="vertices">TextureColorVertexArray.</param>
        /// <param name="mapMode">Map mode.</param>
        /// <param name="offset">Offset of vertices in the buffer.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void Map(ID3D11Buffer vertexBuffer, List<TextureColorVertex> vertices, MapMode mapMode = MapMode.WriteNoOverwrite, long offset = 0, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            try
            {
                var mappedSubResource = DeviceContext.Map(vertexBuffer, mapMode, Vortice.Direct3D11.MapFlags.None);
                if (offset > 0)
                {
                    // typical for appending new sample to an envelope
                    long vertexBufferOffsetSize = ((offset - 1) * 6) + 1;
                    var resource = mappedSubResource.AsSpan<TextureColorVertex>(vertexBuffer);
                    new Span<TextureColorVertex>(vertices.ToArray()).CopyTo(resource.Slice((int)vertexBufferOffsetSize, vertices.Count));
                }
                else
                {
                    var resource = mappedSubResource.AsSpan<TextureColorVertex>(vertexBuffer);
                    new Span<TextureColorVertex>(vertices.ToArray()).CopyTo(resource);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                DeviceContext?.Unmap(vertexBuffer);
                this.CheckForDebugErrors(caller, lineNumber);
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Update the index buffer.
        /// </summary>
        /// <param name="indexBuffer">ID3D11Buffer.</param>
        /// <param name="indices">IntArray.</param>
        /// <param name="mapMode">Map mode.</param>
        /// <param name="offset">Index in the buffer where the first of the indices goes.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void Map(ID3D11Buffer indexBuffer, List<int> indices, MapMode mapMode = MapMode.WriteNoOverwrite, long offset = 0, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            try
            {
                var mappedSubresourceResource = DeviceContext.Map(indexBuffer, mapMode, Vortice.Direct3D11.MapFlags.None);
                var resource = mappedSubresourceResource.AsSpan<int>(indexBuffer);
                new Span<int>(indices.ToArray()).CopyTo(resource.Slice((int)offset));
            }
            catch (Exception)
            {
            }
            finally
            {
                DeviceContext?.Unmap(indexBuffer);
                this.CheckForDebugErrors(caller, lineNumber);
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Update the constant buffer.
        /// </summary>
        /// <param name="buffer">ID3D11Buffer.</param>
        /// <param name="matrix">Matrix4x4.</param>
        /// <param name="mapMode">Map mode.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void Map(ID3D11Buffer buffer, Matrix4x4 matrix, MapMode mapMode = MapMode.WriteDiscard, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            try
            {
                var mappedResource = deviceContext.Map(buffer, mapMode, Vortice.Direct3D11.MapFlags.None);
                // Writes the 64-byte matrix directly into the mapped memory. The buffer must be at
                // least that size, as created in InitializeDirectX.
                Marshal.StructureToPtr(matrix, mappedResource.DataPointer, false);
            }
            finally
            {
                // Exceptions are not caught here, unlike the vertex overloads. A map failure
                // propagates to the caller after the unmap.
                deviceContext.Unmap(buffer, 0);
            }

            // The buffer is bound again on every update, so it stays attached to slot 0 even after
            // ClearState during a reset.
            deviceContext.VSSetConstantBuffer(0, buffer);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Get the scissor rect.
        /// </summary>
        /// <returns>Get the RawRect.</returns>
        ////////////////////////////////////////////////////////////
        public RawRect GetScissorRect()
        {
            return this.DeviceContext.RSGetScissorRect();
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set render target.
        /// </summary>
        /// <param name="renderTargetView">RenderTargetView.</param>
        /// <param name="depthStencilView">DepthStencilView.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void SetRenderTargets(ID3D11RenderTargetView renderTargetView, ID3D11DepthStencilView depthStencilView, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            DeviceContext.OMSetRenderTargets(renderTargetView, depthStencilView);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Draw indexed vertices as shape. (Normally triangles.)
        /// </summary>
        /// <param name="indexCount">IndexCount = IndexBufferLength</param>
        /// <param name="startIndexLocation">StartIndexLocation.</param>
        /// <param name="baseVertexLocation">Index buffer points to this vertex offset.</param>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void DrawIndexed(uint indexCount, uint startIndexLocation, int baseVertexLocation, [CallerMemberName] string caller = null, [CallerLineNumber] int lineNumber = 0)
        {
            DeviceContext.DrawIndexed(indexCount, startIndexLocation, baseVertexLocation);
            this.CheckForDebugErrors(caller, lineNumber);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Some checks to find DirectX device errors.
        /// </summary>
        /// <param name="caller">In Debug this text will be shown.</param>
        /// <param name="lineNumber">In Debug this text will be shown.</param>
        ////////////////////////////////////////////////////////////
        public void CheckForDebugErrors(string caller, int lineNumber)
        {
            // Returns at once. The caller and line arguments passed by every method have no
            // effect.
            return;
        }
        #endregion
        #region private methods

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// render with simple invalidation
        /// </summary>
        /// <param name="visualElements">VisualElements.</param>
        /// <param name="backColor">Background color.</param>
        /// <param name="rect">Invalidated rectangle.</param>
        /// <param name="updateReason">Reason of the update.</param>
        /// <returns>Result of the rendering.</returns>
        ////////////////////////////////////////////////////////////
        private RenderResult RenderWithSimpleInvalidation(VisualElements visualElements, Color backColor, Rectangle rect, UpdateReason updateReason)
        {
            var result = RenderResult.OK;
            bool presentExecuted = false;

            if (device == null)
            {
                return RenderResult.Failed;
            }

            // Prevents reentrant rendering, for example from a message processed during Present.
            // The overlapping request is dropped and reported as OK.
            if (renderingRunning)
            {
                Log.Resources.Debug("Chart warning: A render action will be performed, before the current render step is finished.");
                return RenderResult.OK;
            }

            // A present succeeded but the device was abandoned. Rendering stays off until WndProc
            // performs the reset.
            if (invalidDeviceState)
            {
                Log.Resources.Info("Invalidate State: No rendering.");
                return RenderResult.ResetDeviceNecessary;
            }

            // Every return path below must clear this flag again. Otherwise all later renders are
            // skipped as reentrant.
            renderingRunning = true;

            // Test for able to render.
            var resultTest = this.TestCooperativeLevel();

            // The device-lost flag comes from an earlier frame. The test result decides whether a
            // reset can happen now or the device is still lost.
            if (deviceLost)
            {
                if (resultTest.Code == DeviceNotResetCode)
                {
                    try
                    {
                        Log.Resources.Info("DirectX device will be resettet.");
                        this.ResetDevice();
                        deviceLost = false;
                        renderingRunning = false;
                        return RenderResult.OK;
                    }
                    catch (Exception ex)
                    {
                        Log.Resources.Warn(ex, "Reset Device failed !");
                    }

                    renderingRunning = false;
                    return RenderResult.Failed;
                }
                else
                {
                    if (resultTest.Code == DeviceLostCode)
                    {
                        deviceLost = true;
                        renderingRunning = false;
                        return RenderResult.ResetDeviceNecessary;
                    }
                }
            }

            // Still lost and not resettable yet, so the caller is told a reset is needed without
            // drawing.
            if (deviceLost)
            {
                renderingRunning = false;
                return RenderResult.ResetDeviceNecessary;
            }

            try
            {
                // Set the rendertarget.
                if (this.SwapChainInfo != null && this.SwapChainInfo.RenderTargetView != null)
                {
                    if (SwapChainInfo.RenderTargetView != null)
                    {
                        this.GetProjectionViewMatrix(this.ChartContainer.Control, out this.SwapChainInfo.ViewMatrix, out this.SwapChainInfo.ProjectionMatrix);
                        this.SetRenderTargets(this.SwapChainInfo.RenderTargetView, this.SwapChainInfo.DepthStencilView);
                    }
                    else
                    {
                        Log.Resources.Debug("The WindowBackBuffer must not be null if the SwapChainInfo is initialized !");
                    }
                }

                // No one part of the instrument is within the invalide rectangle.
                bool useRegionInvalidate = this.ChartContainer.DrawInvalideInstrumentRegionOnly;

                // Clear to color
                switch (updateReason)
                {
                    case UpdateReason.Draw_Invalide:
                        if (this.SwapChainInfo != null && this.SwapChainInfo.RenderWindow != null && this.SwapChainInfo.RenderTargetView != null && this.SwapChainInfo.DepthStencilView != null)
                        {
                            // An empty rectangle falls back to a full clear even in region mode.
                            if (useRegionInvalidate && !rect.IsEmpty)
                            {
                                RawRect[] clearRegion = [ new RawRect(rect.Left, rect.Top, rect.Right, rect.Bottom) ];
                                // ClearView takes colors as floats from 0 to 1. Example: R = 128
                                // becomes 128 / 255 ≈ 0.502. The depth buffer is not cleared for
                                // the partial region.
                                deviceContext.ClearView(SwapChainInfo.RenderTargetView, new Color4(backColor.R / 255.0f, backColor.G / 255.0f, backColor.B / 255.0f, backColor.A / 255.0f), clearRegion);
                            }
                            else
                            {
                                deviceContext.ClearRenderTargetView(SwapChainInfo.RenderTargetView, new Color4(backColor.R / 255.0f, backColor.G / 255.0f, backColor.B / 255.0f, backColor.A / 255.0f));
                                // The depth is cleared to 0.0 to match the GreaterEqual depth
                                // test.
                                deviceContext.ClearDepthStencilView(SwapChainInfo.DepthStencilView, DepthStencilClearFlags.Depth | DepthStencilClearFlags.Stencil, 0.0f, 0);
                            }

                            // The viewport and scissor are reset to the full window, because a
                            // region draw from a previous frame may have left a smaller scissor
                            // rectangle.
                            deviceContext.RSSetViewport(new Viewport(this.SwapChainInfo.RenderWindow.Width, this.SwapChainInfo.RenderWindow.Height));
                            deviceContext.RSSetScissorRect(this.SwapChainInfo.RenderWindow.Width, this.SwapChainInfo.RenderWindow.Height);
                        }

                        break;
                    case UpdateReason.None:
                        break;
                    default:
                        break;
                }

                if (updateReason != UpdateReason.None)
                {
                    // Only a small part of the instrument has to change
                    if (useRegionInvalidate && !rect.IsEmpty)
                    {
                        // Restricts output to the invalidated rectangle so that pixels outside it
                        // keep the last frame's content.
                        this.SetScissorRect(rect);
                        visualElements.Draw(rect, updateReason);
                    }
                    else
                    {
                        visualElements.Draw(Rectangle.Empty, updateReason);
                    }
                }

                // Only a small part of the instrument has to change
                if (useRegionInvalidate && !rect.IsEmpty)
                {
                    if (this.SwapChainInfo != null)
                    {
                        // The test present runs again after drawing, because the device may have
                        // been lost while drawing.
                        if (this.TestCooperativeLevel() == SharpGen.Runtime.Result.Ok)
                        {
                            presentExecuted = true;
                            // Sync interval 1 waits for one vertical blank. DoNotWait makes the
                            // call return an error instead of blocking when the GPU is busy.
                            this.SwapChainInfo.WindowSwapChain.Present(1, PresentFlags.DoNotWait);
                            // A successful present clears the abandoned-device state.
                            invalidDeviceState = false;
                        }
                        else
                        {
                            deviceLost = true;
                        }
                    }
                }
                else
                {
                    if (this.SwapChainInfo != null)
                    {
                        if (this.TestCooperativeLevel() == SharpGen.Runtime.Result.Ok)
                        {
                            presentExecuted = true;
                            this.SwapChainInfo.WindowSwapChain.Present(1, PresentFlags.DoNotWait);
                            invalidDeviceState = false;
                        }
                        else
                        {
                            deviceLost = true;
                        }
                    }
                }

                renderingRunning = false;
            }
            catch (Exception ex)
            {
                if (ex.HResult == DeviceLostCode)
                {
                    Log.Resources.Debug(ex, "DeviceLost will be handled. A Device reset will be executed.");
                    deviceLost = true;
                    // The present went through before the loss was reported. Marking the state
                    // invalid makes WndProc reset the device instead of rendering and failing
                    // again in a loop.
                    if (presentExecuted)
                    {
                        // This example shows an abandoned device where the call to present did succeed.
                        // This is considered a success to avoid the infinite reset loop.
                        // In spite of this, the device is reset.
                        Log.Resources.Info("Invalidate State: Exception while RenderState Success.");
                        invalidDeviceState = true;
                    }
                }
                else
                {
                    if (ex.HResult == DeviceNotResetCode)
                    {
                        Log.Resources.Debug(ex, "DeviceNotReset will be handled. A Device reset will be executed.");
                        deviceLost = true;
                    }
                    else
                    {
                        Log.Resources.Debug(ex, "Exception occurred during rendering. Switching to software rendering.");
                        result = RenderResult.Failed;
                    }
                }

                // Reset the routines for rendering without invalide regions.
                try
                {
                    if (renderingRunning)
                    {
                        Log.Resources.Debug("Trying to call EndScene after a Exception occurred.");
                    }
                }
                catch (Exception exIndi)
                {
                    Log.Resources.Debug(exIndi, "EndScene failed in Exception handler. The device will be reset.");
                    deviceLost = true;
                }

                renderingRunning = false;

                // Lets the container drop its pending invalidation after a failed frame.
                this.ChartContainer.ResetInvalidateState();
            }

            this.CheckForDebugErrors("RenderWithSimpleInvalidation", 1295);

            // Any device-lost detection, during or after the frame, overrides OK or Failed, so the
            // caller resets the device.
            if (deviceLost == true)
            {
                result = RenderResult.ResetDeviceNecessary;
            }

            return result;
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Test for the ability to render.
        /// </summary>
        /// <returns>Result of a test presentation of the swap chain.</returns>
        ////////////////////////////////////////////////////////////
        private SharpGen.Runtime.Result TestCooperativeLevel()
        {
            // PresentFlags.Test checks whether presenting would succeed without showing anything.
            // A missing swap chain counts as failure.
            return this.SwapChainInfo.WindowSwapChain?.Present(1, PresentFlags.Test) ?? SharpGen.Runtime.Result.Fail;
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Detects an existing D3D device with a corresponding DXGI adapter.
        /// </summary>
        /// <returns>Adapter for the device.</returns>
        ////////////////////////////////////////////////////////////
        private static IDXGIAdapter1 SupportedAdapterExists()
        {
            IDXGIAdapter1 hardwareAdapter;
            try
            {
                hardwareAdapter = GetHardwareAdapter();
                if (hardwareAdapter != null)
                {
                    var description = hardwareAdapter.Description1.Description;
                    if (description != null)
                    {
                        // The static description is kept for the initialization events and log
                        // messages. WARP creation overwrites it later.
                        adapterDescription = description;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }

            return hardwareAdapter;
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Initialize the SwapChainInfo.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void InitializeSwapChainInfo(System.Windows.Forms.Control control)
        {
            this.SwapChainInfo = new DXSwapChainInfo()
            {
                RenderWindow = control,
            };

            // A window that is not visible gets no GPU resources and is marked to skip rendering
            // until RestoreResourcesVisibilityCheck runs.
            if (!this.ChartContainer.VisibleRectangleFromContainer.IsEmpty)
            {
                this.CreateSwapChainAndRenderTargets((uint)control.ClientRectangle.Width, (uint)control.ClientRectangle.Height, control.Handle);
                this.GetProjectionViewMatrix(control, out this.SwapChainInfo.ViewMatrix, out this.SwapChainInfo.ProjectionMatrix);
            }
            else
            {
                this.SwapChainInfo.SaveResourceMode = true;
            }

            // Registered in both cases, so reset and invalidation also reach windows that are
            // currently in save-resource mode.
            SwapChainInfos.Add(this.SwapChainInfo);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Update the SwapChainInfo.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void UpdateSwapChainInfo(System.Windows.Forms.Control control)
        {
            // Release all resources
            if (this.SwapChainInfo.RenderTargetView != null)
            {
                this.SwapChainInfo.RenderTargetView.Dispose();
                this.SwapChainInfo.RenderTargetView = null;
            }

            if (this.SwapChainInfo.RenderTargetView2D != null)
            {
                this.SwapChainInfo.RenderTargetView2D.Dispose();
                this.SwapChainInfo.RenderTargetView2D = null;
            }

            if (this.SwapChainInfo.WindowSwapChain != null)
            {
                this.SwapChainInfo.WindowSwapChain.Dispose();
                this.SwapChainInfo.WindowSwapChain = null;
            }

            if (this.SwapChainInfo.DepthStencilView != null)
            {
                this.SwapChainInfo.DepthStencilView.Dispose();
                this.SwapChainInfo.DepthStencilView = null;
            }

            this.CreateSwapChainAndRenderTargets((uint)control.ClientRectangle.Width, (uint)control.ClientRectangle.Height, control.Handle);
            this.GetProjectionViewMatrix(control, out this.SwapChainInfo.ViewMatrix, out this.SwapChainInfo.ProjectionMatrix);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Create the SwapChainInfo only necessary for the chart window direct.
        /// </summary>
        /// <param name="width">Width.</param>
        /// <param name="height">Height.</param>
        /// <param name="handle">Handle.</param>
        ////////////////////////////////////////////////////////////
        private void CreateSwapChainAndRenderTargets(uint width, uint height, IntPtr handle)
        {
            // Use DXGIFactory for intensive use of features.
            using (var factory = CreateDXGIFactory1<IDXGIFactory5>())
            {
                using (ID2D1Factory d2dFactory = D2D1.D2D1CreateFactory<ID2D1Factory>())
                {
                    // Set the size of rendering area.
                    this.swapChainDescription.Width = width;
                    this.swapChainDescription.Height = height;
                    // Discard swap effect with a single buffer, windowed. The call fails with a
                    // zero width or height.
                    this.SwapChainInfo.WindowSwapChain = factory.CreateSwapChainForHwnd(
                        device,
                        handle,
                        swapChainDescription,
                        this.fullscreenDescription,
                        null);

                    // Alt+Enter is ignored, so the chart window never switches to full screen by
                    // itself.
                    factory.MakeWindowAssociation(handle, WindowAssociationFlags.IgnoreAltEnter);
                    using (ID3D11Texture2D backBufferTexture = this.SwapChainInfo.WindowSwapChain.GetBuffer<ID3D11Texture2D>(0))
                    {
                        this.SwapChainInfo.RenderTargetView = device.CreateRenderTargetView(backBufferTexture);

                        // A 32-bit float depth buffer with the same size as the back buffer. The
                        // two must match to be bound together.
                        using var depthStencilTexture = device.CreateTexture2D(Format.D32_Float,
                            width, height, 1, 1, null, BindFlags.DepthStencil);
                        this.SwapChainInfo.DepthStencilView = device.CreateDepthStencilView(depthStencilTexture, new DepthStencilViewDescription(depthStencilTexture, DepthStencilViewDimension.Texture2D, Format.Unknown, 0, 0, 0xFFFFFFFF, DepthStencilViewFlags.None));

                        using (var backBuffer = this.SwapChainInfo.WindowSwapChain.GetBuffer<IDXGISurface>(0))
                        {
                            // A Direct2D target on the same back buffer, so text drawn with
                            // Direct2D lands in the same frame. It uses premultiplied alpha,
                            // unlike the Direct3D blend state.
                            this.SwapChainInfo.RenderTargetView2D = d2dFactory.CreateDxgiSurfaceRenderTarget(backBuffer, new RenderTargetProperties(Vortice.DCommon.PixelFormat.Premultiplied));
                            factory.DebugName = nameof(DirectXAccess) + "." + nameof(CreateSwapChainAndRenderTargets) + "." + nameof(factory);
                            this.SwapChainInfo.WindowSwapChain.DebugName = nameof(DirectXAccess) + "." + nameof(CreateSwapChainAndRenderTargets) + "." + nameof(this.SwapChainInfo.WindowSwapChain);
                            backBufferTexture.DebugName = nameof(DirectXAccess) + "." + nameof(CreateSwapChainAndRenderTargets) + "." + nameof(backBufferTexture);
                            this.SwapChainInfo.RenderTargetView.DebugName = nameof(DirectXAccess) + "." + nameof(CreateSwapChainAndRenderTargets) + "." + nameof(this.SwapChainInfo.RenderTargetView);
                            depthStencilTexture.DebugName = nameof(DirectXAccess) + "." + nameof(CreateSwapChainAndRenderTargets) + "." + nameof(depthStencilTexture);
                            this.SwapChainInfo.DepthStencilView.DebugName = nameof(DirectXAccess) + "." + nameof(CreateSwapChainAndRenderTargets) + "." + nameof(this.SwapChainInfo.DepthStencilView);
                            backBuffer.DebugName = nameof(DirectXAccess) + "." + nameof(CreateSwapChainAndRenderTargets) + "." + nameof(backBuffer);
                        }
                    }
                }
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Update the Projection View Matrix for a given window.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void UpdateProjectionViewMatrix()
        {
            // Uses the window stored in SwapChainInfo, so this throws before
            // InitializeSwapChainInfo has run.
            this.GetProjectionViewMatrix(this.SwapChainInfo.RenderWindow, out this.SwapChainInfo.ViewMatrix, out this.SwapChainInfo.ProjectionMatrix);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Initialize the Direct3D device.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private bool InitializeDirectXDevice(bool supportMultiSampling)
        {
            Log.Resources.Debug("Initialize DirectX Device.");

            bool success = false;

            try
            {
                // Cleared here, because a device recreated after a loss starts in a good state.
                deviceLost = false;

                // Creation control lists.
                deviceSettings = new DeviceSettings();
                // Check for forcing device settings
                deviceSettings.CheckCreateFlags(true);

                // Select at least one suitable graphics hardware.
                using (var adapter = SupportedAdapterExists())
                {
                    if (adapter == null)
                    {
                        return false;
                    }

                    // Create the Direct3D device.
                    try
                    {
                        Log.Resources.Debug("Try to get DirectX Device");

                        if (D3D11CreateDevice(
                                adapter,
                                DriverType.Unknown,
                                deviceSettings.CreateFlags,
                                DeviceSettings.FeatureLevels,
                                out ID3D11Device tempDevice,
                                out _,
                                out ID3D11DeviceContext tempContext).Failure)
                        {
                            D3D11CreateDevice(null, DriverType.Warp, deviceSettings.CreateFlags, DeviceSettings.FeatureLevels,
                                out tempDevice, out _, out tempContext).CheckError();
                            adapterDescription = "Windows Advanced Rasterization Platform (WARP)";
                        }

                        // The newer interfaces are kept. Disposing the base wrappers below only
                        // releases their own references.
                        device = tempDevice.QueryInterface<ID3D11Device1>();
                        deviceContext = tempContext.QueryInterface<ID3D11DeviceContext1>();
                        tempDevice.DebugName = nameof(DirectXAccess) + "." + nameof(InitializeDirectXDevice) + "." + nameof(tempDevice);
                        tempContext.DebugName = nameof(DirectXAccess) + "." + nameof(InitializeDirectXDevice) + "." + nameof(tempContext);
                        device.DebugName = nameof(DirectXAccess) + "." + nameof(InitializeDirectXDevice) + "." + nameof(device);
                        deviceContext.DebugName = nameof(DirectXAccess) + "." + nameof(InitializeDirectXDevice) + "." + nameof(deviceContext);
                        tempContext.Dispose();
                        tempDevice.Dispose();
                    }
                    catch (Exception ex)
                    {
                        Log.Resources.Error(ex, "Getting DirectX Device failed.");
                    }

                    // Still null if creation threw and the catch above logged the error, so
                    // success stays false.
                    if (device != null)
                    {
                        Log.Resources.Debug("Setting Render States and VertexDeclaration.");

                        // Check for supported multi sample settings.
                        deviceSettings.CheckDeviceCapabilities(device, supportMultiSampling);

                        // Set the initial render states.
                        this.SetInitialRenderStates();

                        this.CreateInputLayouts();

                        // Instantiate all sub services.
                        textureManager = new DirectXTextureManager(device);

                        fontManager = new DirectXFontManager();
                        textRenderer = new Direct2DTextRenderer();

                        // New snapshot from frame buffer is necessary because the scale or rotation has changed.
                        newBackBufferSnapshotNecessary = true;

                        success = true;
                    }
                    else
                    {
                        Log.Resources.Error("DirectX Device is null.");
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Resources.Error(ex, "Initialize DirectX Device failed.");
            }

            this.CheckForDebugErrors("InitializeDirectXDevice", 1520);

            return success;
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Find a graphics adapter.
        /// </summary>
        /// <returns>Find first hardware adapter.</returns>
        ////////////////////////////////////////////////////////////
        private static IDXGIAdapter1 GetHardwareAdapter()
        {
            IDXGIAdapter1 adapter = null;
            // Factory6 can list adapters by GPU preference. If it is unavailable, the method
            // returns null and no adapter is chosen.
            CreateDXGIFactory1<IDXGIFactory6>(out IDXGIFactory6 factory6);
            if (factory6 != null)
            {
                factory6.DebugName = nameof(DirectXAccess) + "." + nameof(GetHardwareAdapter) + ".factory";
                // The first pass prefers high-performance GPUs. Excluded and software adapters are
                // released and skipped. The loop stops at the first usable one.
                for (uint adapterIndex = 0;
                    factory6.EnumAdapterByGpuPreference(adapterIndex, GpuPreference.HighPerformance, out adapter).Success;
                    adapterIndex++)
                {
                    if (adapter != null)
                    {
                        adapter.DebugName = nameof(DirectXAccess) + "." + nameof(GetHardwareAdapter) + "." + nameof(adapter);
                        var adapterDescription = adapter.Description1;

                        if (AdapterCompatibilityChecker.AdapterIsInExcludedList(adapterDescription.Description, (int)adapterDescription.DeviceId))
                        {
                            adapter.Dispose();
                            continue;
                        }

                        if ((adapterDescription.Flags & AdapterFlags.Software) == AdapterFlags.None)
                        {
                            break;
                        }

                        adapter.Dispose();
                    }
                }

                // When enumeration runs out, the out parameter is null. This second pass then
                // tries the plain adapter order with the same rules.
                if (adapter is null)
                {
                    for (uint adapterIndex = 0; factory6.EnumAdapters1(adapterIndex, out adapter).Success; adapterIndex++)
                    {
                        if (adapter != null)
                        {
                            adapter.DebugName = nameof(DirectXAccess) + "." + nameof(GetHardwareAdapter) + "." + nameof(adapter);
                            var desc = adapter.Description1;

                            if (AdapterCompatibilityChecker.AdapterIsInExcludedList(desc.Description, (int)desc.DeviceId))
                            {
                                adapter.Dispose();
                                continue;
                            }

                            if ((desc.Flags & AdapterFlags.Software) == AdapterFlags.None)
                            {
                                break;
                            }

                            adapter.Dispose();
                        }
                    }
                }
            }

            factory6?.Dispose();

            return adapter;
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Set the initial render states.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void SetInitialRenderStates()
        {
            // Order matters only for binding: each call creates its state object and binds it to
            // the context immediately.
            this.SetRasterizerState(this.rasterizerDesc);
            this.SetBlendState(this.renderDesc, this.blendDesc);
            this.SetDepthStencilState(this.depthStencilDesc);
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Reset dependent resources.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void ResetDevice()
        {
            try
            {
                // 1.Disposing all SwapChain dependent resources.
                this.swapChainDescription.Width = NoUsedDeviceBackBufferSize;
                this.swapChainDescription.Height = NoUsedDeviceBackBufferSize;

                this.DisposeDeviceDependentResources();
                // ClearState unbinds everything from the context, so render states are set again
                // afterwards.
                deviceContext?.ClearState();

                // 2.Recreate most DirectX resources.
                this.SetInitialRenderStates();
                // Recreates swap chains only for windows not in save-resource mode. Subscribers of
                // OnRecreateDeviceResources rebuild their own buffers here.
                this.RecreateDeviceResources();

                this.newBackBufferSnapshotNecessary = true;

                this.ChartContainer.InvalidateAllChartWindows();
            }
            catch (Exception ex)
            {
                Log.Resources.Debug(ex, "Resetting Device failed.");
                // When a reset fails, the container rebuilds the whole device instead.
                ChartContainer.TryToRecreateDirectXDevice();
                this.ChartContainer.InvalidateAllChartWindows();
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Dispose Device.
        /// </summary>
        ////////////////////////////////////////////////////////////
        public void Dispose()
        {
            // Decremented first, so the last instance sees zero below and releases the shared
            // resources.
            numberOfDirectXWindows--;
            if (numberOfDirectXWindows >= 0)
            {
                // Dispose the render target resources
                if (this.SwapChainInfo != null)
                {
                    // Removed from the shared list so that a later reset does not recreate a swap
                    // chain for a closed window.
                    SwapChainInfos.Remove(this.SwapChainInfo);

                    if (this.SwapChainInfo.RenderTargetView != null)
                    {
                        this.SwapChainInfo.RenderTargetView.Dispose();
                        this.SwapChainInfo.RenderTargetView = null;
                    }

                    if (this.SwapChainInfo.RenderTargetView2D != null)
                    {
                        this.SwapChainInfo.RenderTargetView2D.Dispose();
                        this.SwapChainInfo.RenderTargetView2D = null;
                    }

                    if (this.SwapChainInfo.WindowSwapChain != null)
                    {
                        this.SwapChainInfo.WindowSwapChain.Dispose();
                        this.SwapChainInfo.WindowSwapChain = null;
                    }

                    if (this.SwapChainInfo.DepthStencilView != null)
                    {
                        this.SwapChainInfo.DepthStencilView.Dispose();
                        this.SwapChainInfo.DepthStencilView = null;
                    }

                    this.SwapChainInfo.SaveResourceMode = true;
                }

                this.DisposeResources();

            }

            // Only the last instance releases shared services, shaders and the device. Earlier
            // instances release only their own resources.
            if (numberOfDirectXWindows == 0)
            {
                if (surfaceRenderer != null)
                {
                    surfaceRenderer.Dispose();
                    surfaceRenderer = null;
                }

                if (textRenderer != null)
                {
                    textRenderer.Dispose();
                    textRenderer = null;
                }

                if (textureManager != null)
                {
                    textureManager.Dispose();
                    textureManager = null;
                }

                if (fontManager != null)
                {
                    fontManager.Dispose();
                    fontManager = null;
                }

                this.DisposeDeviceDependentResources();

                // Dispose the device and context
                if (deviceContext != null)
                {
                    // ClearState and Flush release pending references held by the context before
                    // the device goes away.
                    deviceContext.ClearState();
                    deviceContext.Flush();
                    deviceContext.Dispose();
                    deviceContext = null;
                }

                if (device != null)
                {
                    device.Dispose();
                    device = null;
                }
                CheckForDebugErrors(nameof(Dispose), 1840);
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///   Disposes all dependent resources according to the visibility support.
        /// </summary>
        ////////////////////////////////////////////////////////////
        public void DisposeResourcesVisibilityCheck()
        {
            if (this.SwapChainInfo != null)
            {
                // Release all resources
                if (this.SwapChainInfo.RenderTargetView != null)
                {
                    this.SwapChainInfo.RenderTargetView.Dispose();
                    this.SwapChainInfo.RenderTargetView = null;
                }

                if (this.SwapChainInfo.RenderTargetView2D != null)
                {
                    this.SwapChainInfo.RenderTargetView2D.Dispose();
                    this.SwapChainInfo.RenderTargetView2D = null;
                }

                if (this.SwapChainInfo.WindowSwapChain != null)
                {
                    this.SwapChainInfo.WindowSwapChain.Dispose();
                    this.SwapChainInfo.WindowSwapChain = null;
                }

                if (this.SwapChainInfo.DepthStencilView != null)
                {
                    this.SwapChainInfo.DepthStencilView.Dispose();
                    this.SwapChainInfo.DepthStencilView = null;
                }

                // While the window is hidden the GPU memory is freed, and Render returns OK
                // without drawing.
                this.SwapChainInfo.SaveResourceMode = true;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        ///  Restore all dependent resources according to the visibility support.
        /// </summary>
        ////////////////////////////////////////////////////////////
        public void RestoreResourcesVisibilityCheck()
        {
            if (this.SwapChainInfo != null)
            {
                // Release all resources
                if (this.SwapChainInfo.RenderTargetView != null)
                {
                    this.SwapChainInfo.RenderTargetView.Dispose();
                    this.SwapChainInfo.RenderTargetView = null;
                }

                if (this.SwapChainInfo.RenderTargetView2D != null)
                {
                    this.SwapChainInfo.RenderTargetView2D.Dispose();
                    this.SwapChainInfo.RenderTargetView2D = null;
                }

                if (this.SwapChainInfo.WindowSwapChain != null)
                {
                    this.SwapChainInfo.WindowSwapChain.Dispose();
                    this.SwapChainInfo.WindowSwapChain = null;
                }

                if (this.SwapChainInfo.DepthStencilView != null)
                {
                    this.SwapChainInfo.DepthStencilView.Dispose();
                    this.SwapChainInfo.DepthStencilView = null;
                }

                try
                {
                    this.CreateSwapChainAndRenderTargets((uint)this.SwapChainInfo.RenderWindow.ClientRectangle.Width, (uint)this.SwapChainInfo.RenderWindow.ClientRectangle.Height, this.SwapChainInfo.RenderWindow.Handle);
                    // Cleared only after creation succeeded. On failure the window stays in
                    // save-resource mode and the device is rebuilt.
                    this.SwapChainInfo.SaveResourceMode = false;
                    this.GetProjectionViewMatrix(this.SwapChainInfo.RenderWindow, out this.SwapChainInfo.ViewMatrix, out this.SwapChainInfo.ProjectionMatrix);
                }
                catch (Exception)
                {
                    ChartContainer.TryToRecreateDirectXDevice();
                }
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Dispose depending resources.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void DisposeDeviceDependentResources()
        {
            this.DisposeSwapChainInfos();
            this.DisposeShaders();
            this.DisposeVertexDeclaration();
            DXPrimitiveDrawing.DisposeBuffer();

            // raise the event to inform the global user that all dependent resources should be deleted
            OnDisposeDeviceResources?.Invoke();

            // Dispose all Text instance resources.
            fontManager?.DisposeFontResources();
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Dispose all non service resources.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void DisposeResources()
        {
            if (this.constantBuffer != null)
            {
                this.constantBuffer.Dispose();
                this.constantBuffer = null;
            }

            if (this.blendState != null)
            {
                this.blendState.Dispose();
                this.blendState = null;
            }

            if (this.samplerState != null)
            {
                this.samplerState.Dispose();
                this.samplerState = null;
            }

            if (this.shaderResourceView != null)
            {
                this.shaderResourceView.Dispose();
                this.shaderResourceView = null;
            }

            if (this.rasterizerState != null)
            {
                this.rasterizerState.Dispose();
                this.rasterizerState = null;
            }

            if (this.depthStencilState != null)
            {
                this.depthStencilState.Dispose();
                this.depthStencilState = null;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Dispose vertex declaration.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void DisposeVertexDeclaration()
        {
            if (inputLayoutPositionColor != null)
            {
                inputLayoutPositionColor.Dispose();
                inputLayoutPositionColor = null;
            }

            if (inputLayoutPositionTexture != null)
            {
                inputLayoutPositionTexture.Dispose();
                inputLayoutPositionTexture = null;
            }

            if (inputLayoutPositionColorTexture != null)
            {
                inputLayoutPositionColorTexture.Dispose();
                inputLayoutPositionColorTexture = null;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Dispose shader.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void DisposeShaders()
        {
            if (pixelShaderPositionColor != null)
            {
                pixelShaderPositionColor.Dispose();
                pixelShaderPositionColor = null;
            }

            if (pixelShaderPositionColorTexture != null)
            {
                pixelShaderPositionColorTexture.Dispose();
                pixelShaderPositionColorTexture = null;
            }

            if (pixelShaderPositionTexture != null)
            {
                pixelShaderPositionTexture.Dispose();
                pixelShaderPositionTexture = null;
            }

            if (vertexShaderPositionColor != null)
            {
                vertexShaderPositionColor.Dispose();
                vertexShaderPositionColor = null;
            }

            if (vertexShaderPositionColorTexture != null)
            {
                vertexShaderPositionColorTexture.Dispose();
                vertexShaderPositionColorTexture = null;
            }

            if (vertexShaderPositionTexture != null)
            {
                vertexShaderPositionTexture.Dispose();
                vertexShaderPositionTexture = null;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Dispose all device dependent resources according to the environment linked to the directx instance.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void DisposeSwapChainInfos()
        {
            foreach (DXSwapChainInfo current in SwapChainInfos)
            {
                // Dispose the render target resources
                if (current.DepthStencilView != null)
                {
                    current.DepthStencilView.Dispose();
                    current.DepthStencilView = null;
                }

                if (current.RenderTargetView != null)
                {
                    current.RenderTargetView.Dispose();
                    current.RenderTargetView = null;
                }

                if (current.RenderTargetView2D != null)
                {
                    current.RenderTargetView2D.Dispose();
                    current.RenderTargetView2D = null;
                }

                if (current.WindowSwapChain != null)
                {
                    current.WindowSwapChain.Dispose();
                    current.WindowSwapChain = null;
                }
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Recreate Device dependent resources.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void RecreateDeviceResources()
        {
            this.CreateInputLayouts();
            this.RecreateSwapChainInfos();

            // raise the event to inform the global user that all dependent resources should be recreated
            OnRecreateDeviceResources?.Invoke(device);

            // Throws if the font manager has not been created or has already been disposed.
            fontManager.RecreateFontResources();
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Recreate swap chain and render target information.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void RecreateSwapChainInfos()
        {
            DXSwapChainInfo ownInfo = this.SwapChainInfo;
            try
            {
                foreach (DXSwapChainInfo currentInfo in SwapChainInfos)
                {
                    if (!currentInfo.SaveResourceMode)
                    {
                        this.SwapChainInfo = currentInfo;
                        this.CreateSwapChainAndRenderTargets((uint)currentInfo.RenderWindow.ClientRectangle.Width, (uint)currentInfo.RenderWindow.ClientRectangle.Height, currentInfo.RenderWindow.Handle);
                        this.GetProjectionViewMatrix(currentInfo.RenderWindow, out currentInfo.ViewMatrix, out currentInfo.ProjectionMatrix);
                    }
                }
            }
            finally
            {
                this.SwapChainInfo = ownInfo;
            }
        }

        ////////////////////////////////////////////////////////////
        /// <summary>
        /// Create input layouts.
        /// </summary>
        ////////////////////////////////////////////////////////////
        private void CreateInputLayouts()
        {
            // Shaders are compiled at run time from the Shaders folder next to the application. A
            // missing file makes device initialization fail.
            static ReadOnlySpan<byte> CompileByteCode(string shaderName, string entryPoint, string profile)
            {
                return Compiler.CompileFromFile(System.IO.Path.Combine(System.IO.Path.Combine(AppContext.BaseDirectory, "Shaders"), shaderName), entryPoint, profile).Span;
            }

            // The byte offsets must match the vertex struct: color starts after the 12-byte
            // position, 28 bytes in all.
            InputElementDescription[] inputLayoutDescriptionPositionColor =
            [
                // Format ( See DXGI Format ), Alignment ( ByteOffsetFromStart ), Slot ( First Declared Slot zero ), Layout ( per Vertex )

                // Position Attributes
                new("POSITION", 0, Format.R32G32B32_Float, 0, 0),
                new("COLOR",    0, Format.R32G32B32A32_Float, 12, 0),
            ];

            // Defaults for feature levels below 11_0
            string vertexShaderProfile = "vs_4_0";
            string pixelShaderProfile = "ps_4_0";

            // Feature Level 11_0 supports Shader Profiles 5.0
            if (device.FeatureLevel >= FeatureLevel.Level_11_0)
            {
                vertexShaderProfile = "vs_5_0";
                pixelShaderProfile = "ps_5_0";
            }

            var vertexShaderBytecodePositionColor = CompileByteCode("PositionColor.hlsl", "VSMain", vertexShaderProfile);
            var pixelShaderPositionColor = CompileByteCode("PositionColor.hlsl", "PSMain", pixelShaderProfile);

            vertexShaderPositionColor = device.CreateVertexShader(vertexShaderBytecodePositionColor);
            DirectXAccess.pixelShaderPositionColor = device.CreatePixelShader(pixelShaderPositionColor);
            // The input layout is validated against the vertex shader's input signature, so the
            // semantic names here must match the HLSL.
            inputLayoutPositionColor = device.CreateInputLayout(inputLayoutDescriptionPositionColor, vertexShaderBytecodePositionColor);
            vertexShaderPositionColor.DebugName = nameof(DirectXAccess) + "." + nameof(CreateInputLayouts) + "." + nameof(vertexShaderPositionColor);
            DirectXAccess.pixelShaderPositionColor.DebugName = nameof(DirectXAccess) + "." + nameof(CreateInputLayouts) + "." + nameof(pixelShaderPositionColor);
            inputLayoutPositionColor.DebugName = nameof(DirectXAccess) + "." + nameof(CreateInputLayouts) + "." + nameof(inputLayoutPositionColor);

            InputElementDescription[] inputLayoutDescriptionPositionTexture =
            [
                // Format ( See DXGI Format ), Alignment ( ByteOffsetFromStart ), Slot ( First Declared Slot zero ), Layout ( per Vertex )

                // Position Attributes
                new("POSITION", 0, Format.R32G32B32_Float, 0, 0),
                new("TEXCOORD", 0, Format.R32G32_Float,    12, 0),
            ];

            var vertexShaderBytecodePositionTexture = CompileByteCode("PositionTexture.hlsl", "VSMain", vertexShaderProfile);
            var pixelShaderPositionTexture = CompileByteCode("PositionTexture.hlsl", "PSMain", pixelShaderProfile);

            vertexShaderPositionTexture = device.CreateVertexShader(vertexShaderBytecodePositionTexture);
            DirectXAccess.pixelShaderPositionTexture = device.CreatePixelShader(pixelShaderPositionTexture);
            inputLayoutPositionTexture = device.CreateInputLayout(inputLayoutDescriptionPositionTexture, vertexShaderBytecodePositionTexture);
            vertexShaderPositionTexture.DebugName = nameof(DirectXAccess) + "." + nameof(CreateInputLayouts) + "." + nameof(vertexShaderPositionTexture);
            DirectXAccess.pixelShaderPositionTexture.DebugName = nameof(DirectXAccess) + "." + nameof(CreateInputLayouts) + "." + nameof(pixelShaderPositionTexture);
            inputLayoutPositionTexture.DebugName = nameof(DirectXAccess) + "." + nameof(CreateInputLayouts) + "." + nameof(inputLayoutPositionTexture);

            // Offsets 0, 12 and 20 give a 36-byte stride, matching SizeofColoredTexturedVertex.
            InputElementDescription[] inputLayoutDescriptionPositionColorTexture =
            [
                // Format ( See DXGI Format ), Alignment ( ByteOffsetFromStart ), Slot ( First Declared Slot zero ), Layout ( per Vertex )

                // Position Attributes
                new("POSITION", 0, Format.R32G32B32_Float, 0, 0),
                new("TEXCOORD", 0, Format.R32G32_Float,    12, 0),
                new("COLOR",    0, Format.R32G32B32A32_Float,  20, 0),
            ];

            var vertexShaderBytecodePositionColorTexture = CompileByteCode("PositionColorTexture.hlsl", "VSMain", vertexShaderProfile);
            var pixelShaderPositiontexturecolor = CompileByteCode("PositionColorTexture.hlsl", "PSMain", pixelShaderProfile);

            vertexShaderPositionColorTexture = device.CreateVertexShader(vertexShaderBytecodePositionColorTexture);
            DirectXAccess.pixelShaderPositionColorTexture = device.CreatePixelShader(pixelShaderPositiontexturecolor);
            inputLayoutPositionColorTexture = device.CreateInputLayout(inputLayoutDescriptionPositionColorTexture, vertexShaderBytecodePositionColorTexture);
            vertexShaderPositionColorTexture.DebugName = nameof(DirectXAccess) + "." + nameof(CreateInputLayouts) + "." + nameof(vertexShaderPositionColorTexture);
            DirectXAccess.pixelShaderPositionColorTexture.DebugName = nameof(DirectXAccess) + "." + nameof(CreateInputLayouts) + "." + nameof(pixelShaderPositionColorTexture);
            inputLayoutPositionColorTexture.DebugName = nameof(DirectXAccess) + "." + nameof(CreateInputLayouts) + "." + nameof(inputLayoutPositionColorTexture);
        }
        #endregion
    }
}
