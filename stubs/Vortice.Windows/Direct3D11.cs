// Stands in for Vortice.Direct3D, Vortice.Direct3D11 and Vortice.DXGI (the Direct3D 11 renderer and the DXGI adapters/swap chains
// of the GPU): this machine has no GPU and no DXGI, so no adapter is found and creating a device or factory fails.
using System;
using System.Numerics;
using SharpGen.Runtime;
using Vortice.Mathematics;
using Vortice.DXGI;

namespace Vortice.Direct3D
{
    public enum FeatureLevel { Level_9_1 = 0x9100, Level_9_2 = 0x9200, Level_9_3 = 0x9300, Level_10_0 = 0xa000, Level_10_1 = 0xa100, Level_11_0 = 0xb000, Level_11_1 = 0xb100 }
    public enum DriverType { Unknown, Hardware, Reference, Null, Software, Warp }
    public enum PrimitiveTopology { Undefined = 0, PointList = 1, LineList = 2, LineStrip = 3, TriangleList = 4, TriangleStrip = 5 }
}

namespace Vortice.DXGI
{
    public enum Format { Unknown = 0, R32G32B32A32_Float = 2, R32G32B32_Float = 6, R32G32_Float = 16, R8G8B8A8_UNorm = 28, D32_Float = 40, R32_UInt = 42, R16_UInt = 57, B8G8R8A8_UNorm = 87 }
    [Flags] public enum Usage { None = 0, ShaderInput = 16, RenderTargetOutput = 32 }
    public enum Scaling { Stretch, None, AspectRatioStretch }
    public enum SwapEffect { Discard, Sequential, FlipSequential = 3, FlipDiscard = 4 }
    [Flags] public enum SwapChainFlags { None = 0 }
    [Flags] public enum PresentFlags { None = 0, Test = 1, DoNotSequence = 2, Restart = 4, DoNotWait = 8 }
    [Flags] public enum WindowAssociationFlags { None = 0, IgnoreAll = 1, IgnoreAltEnter = 2, IgnorePrintScreen = 4 }
    [Flags] public enum AdapterFlags { None = 0, Remote = 1, Software = 2 }
    public enum GpuPreference { Unspecified, MinimumPower, HighPerformance }
    public enum AlphaMode { Unspecified, Premultiplied, Straight, Ignore }

    public struct SampleDescription
    {
        public SampleDescription(uint count, uint quality) { Count = count; Quality = quality; }
        public uint Count, Quality;
        public static readonly SampleDescription Default = new SampleDescription(1, 0);
    }

    public struct SwapChainDescription1
    {
        public uint Width { get; set; }
        public uint Height { get; set; }
        public Format Format { get; set; }
        public bool Stereo { get; set; }
        public SampleDescription SampleDescription { get; set; }
        public Usage BufferUsage { get; set; }
        public uint BufferCount { get; set; }
        public Scaling Scaling { get; set; }
        public SwapEffect SwapEffect { get; set; }
        public AlphaMode AlphaMode { get; set; }
        public SwapChainFlags Flags { get; set; }
    }

    public struct SwapChainFullscreenDescription
    {
        public bool Windowed { get; set; }
    }

    public struct AdapterDescription1
    {
        public string Description;
        public uint VendorId, DeviceId;
        public ulong DedicatedVideoMemory;
        public AdapterFlags Flags;
    }

    public class IDXGIObject : ComObject { }
    public class IDXGIAdapter : IDXGIObject { }
    public class IDXGIAdapter1 : IDXGIAdapter { public AdapterDescription1 Description1 { get; } }
    public class IDXGISurface : IDXGIObject { }
    public class IDXGIOutput : IDXGIObject { }

    public class IDXGISwapChain1 : IDXGIObject
    {
        public Result Present(uint syncInterval, PresentFlags flags) => Result.Fail;
        public T GetBuffer<T>(uint index) where T : ComObject => throw new NotSupportedException("No DXGI swap chain on this machine.");
        public Result ResizeBuffers(uint bufferCount, uint width, uint height, Format newFormat, SwapChainFlags flags) => Result.Fail;
    }

    public class IDXGIFactory1 : IDXGIObject
    {
        public Result EnumAdapters1(uint index, out IDXGIAdapter1 adapter) { adapter = null; return new Result(unchecked((int)0x887A0002)); }
        public IDXGISwapChain1 CreateSwapChainForHwnd(ComObject device, IntPtr hwnd, SwapChainDescription1 description, SwapChainFullscreenDescription? fullscreenDescription = null, IDXGIOutput restrictToOutput = null)
            => throw new NotSupportedException("No DXGI on this machine.");
        public void MakeWindowAssociation(IntPtr windowHandle, WindowAssociationFlags flags) { }
    }

    public class IDXGIFactory5 : IDXGIFactory1 { }

    public class IDXGIFactory6 : IDXGIFactory5
    {
        public Result EnumAdapterByGpuPreference<T>(uint index, GpuPreference preference, out T adapter) where T : IDXGIAdapter
        { adapter = null; return new Result(unchecked((int)0x887A0002)); }
    }

    public static class DXGI
    {
        public static T CreateDXGIFactory1<T>() where T : IDXGIFactory1 => throw new NotSupportedException("No DXGI on this machine.");
        public static Result CreateDXGIFactory1<T>(out T factory) where T : IDXGIFactory1 { factory = null; return Result.Fail; }
    }
}

namespace Vortice.Direct3D11
{
    using Vortice.Direct3D;

    [Flags] public enum BindFlags { None = 0, VertexBuffer = 1, IndexBuffer = 2, ConstantBuffer = 4, ShaderResource = 8, RenderTarget = 32, DepthStencil = 64 }
    [Flags] public enum CpuAccessFlags { None = 0, Write = 0x10000, Read = 0x20000 }
    [Flags] public enum ResourceOptionFlags { None = 0 }
    public enum ResourceUsage { Default, Immutable, Dynamic, Staging }
    public enum MapMode { Read = 1, Write = 2, ReadWrite = 3, WriteDiscard = 4, WriteNoOverwrite = 5 }
    [Flags] public enum MapFlags { None = 0, DoNotWait = 0x100000 }
    public enum FillMode { Wireframe = 2, Solid = 3 }
    public enum CullMode { None = 1, Front = 2, Back = 3 }
    public enum Blend { Zero = 1, One, SourceColor, InverseSourceColor, SourceAlpha, InverseSourceAlpha, DestinationAlpha, InverseDestinationAlpha, DestinationColor, InverseDestinationColor, SourceAlphaSaturate, BlendFactor = 14, InverseBlendFactor }
    public enum BlendOperation { Add = 1, Subtract, ReverseSubtract, Min, Max }
    [Flags] public enum ColorWriteEnable : byte { None = 0, Red = 1, Green = 2, Blue = 4, Alpha = 8, All = 15 }
    public enum DepthWriteMask { Zero, All }
    public enum ComparisonFunction { Never = 1, Less, Equal, LessEqual, Greater, NotEqual, GreaterEqual, Always }
    public enum Filter { MinMagMipPoint = 0, MinMagMipLinear = 0x15 }
    public enum TextureAddressMode { Wrap = 1, Mirror, Clamp, Border }
    [Flags] public enum DeviceCreationFlags { None = 0, SingleThreaded = 1, Debug = 2, BgraSupport = 0x20 }
    public enum DepthStencilViewDimension { Unknown, Texture1D, Texture1DArray, Texture2D }
    [Flags] public enum DepthStencilViewFlags { None = 0 }
    [Flags] public enum DepthStencilClearFlags { Depth = 1, Stencil = 2 }
    [Flags] public enum FormatSupport { None = 0, Texture2D = 0x20, MipAutogen = 0x20000 }
    public enum InputClassification { PerVertexData, PerInstanceData }

    public struct RasterizerDescription
    {
        public FillMode FillMode; public CullMode CullMode; public bool FrontCounterClockwise; public int DepthBias;
        public float DepthBiasClamp; public float SlopeScaledDepthBias; public bool DepthClipEnable; public bool ScissorEnable;
        public bool MultisampleEnable; public bool AntialiasedLineEnable;
    }

    public struct RenderTargetBlendDescription
    {
        public bool BlendEnable; public Blend SourceBlend; public Blend DestinationBlend; public BlendOperation BlendOperation;
        public Blend SourceBlendAlpha; public Blend DestinationBlendAlpha; public BlendOperation BlendOperationAlpha;
        public ColorWriteEnable RenderTargetWriteMask;
    }

    public struct BlendDescription
    {
        public BlendDescription(Blend sourceBlend, Blend destinationBlend) : this()
        {
            RenderTarget = new RenderTargetBlendDescription[8];
            for (int i = 0; i < 8; i++)
                RenderTarget[i] = new RenderTargetBlendDescription { BlendEnable = sourceBlend != Blend.One || destinationBlend != Blend.Zero, SourceBlend = sourceBlend, DestinationBlend = destinationBlend, BlendOperation = BlendOperation.Add, SourceBlendAlpha = sourceBlend, DestinationBlendAlpha = destinationBlend, BlendOperationAlpha = BlendOperation.Add, RenderTargetWriteMask = ColorWriteEnable.All };
        }
        public bool AlphaToCoverageEnable; public bool IndependentBlendEnable;
        public RenderTargetBlendDescription[] RenderTarget;
        public static readonly BlendDescription NonPremultiplied = new BlendDescription(Blend.SourceAlpha, Blend.InverseSourceAlpha);
    }

    public struct DepthStencilDescription
    {
        public bool DepthEnable; public DepthWriteMask DepthWriteMask; public ComparisonFunction DepthFunc; public bool StencilEnable;
    }

    public struct SamplerDescription
    {
        public SamplerDescription(Filter filter, TextureAddressMode address) : this() { Filter = filter; AddressU = AddressV = AddressW = address; }
        public Filter Filter; public TextureAddressMode AddressU, AddressV, AddressW;
        public static readonly SamplerDescription PointWrap = new SamplerDescription(Filter.MinMagMipPoint, TextureAddressMode.Wrap);
        public static readonly SamplerDescription LinearWrap = new SamplerDescription(Filter.MinMagMipLinear, TextureAddressMode.Wrap);
    }

    public struct BufferDescription
    {
        public BufferDescription(uint byteWidth, BindFlags bindFlags, ResourceUsage usage = ResourceUsage.Default, CpuAccessFlags cpuAccessFlags = CpuAccessFlags.None, ResourceOptionFlags miscFlags = ResourceOptionFlags.None, uint structureByteStride = 0)
        { ByteWidth = byteWidth; BindFlags = bindFlags; Usage = usage; CPUAccessFlags = cpuAccessFlags; MiscFlags = miscFlags; StructureByteStride = structureByteStride; }
        public uint ByteWidth; public ResourceUsage Usage; public BindFlags BindFlags; public CpuAccessFlags CPUAccessFlags; public ResourceOptionFlags MiscFlags; public uint StructureByteStride;
    }

    public struct Texture2DDescription
    {
        public uint Width; public uint Height; public uint MipLevels; public uint ArraySize; public Format Format;
        public SampleDescription SampleDescription; public ResourceUsage Usage; public BindFlags BindFlags;
        public CpuAccessFlags CPUAccessFlags; public ResourceOptionFlags MiscFlags;
    }

    public struct DepthStencilViewDescription
    {
        public DepthStencilViewDescription(ID3D11Texture2D texture, DepthStencilViewDimension viewDimension, Format format = Format.Unknown, uint mipSlice = 0, uint firstArraySlice = 0, uint arraySize = unchecked((uint)-1), DepthStencilViewFlags flags = DepthStencilViewFlags.None)
        { Format = format; ViewDimension = viewDimension; Flags = flags; }
        public Format Format; public DepthStencilViewDimension ViewDimension; public DepthStencilViewFlags Flags;
    }

    public struct InputElementDescription
    {
        public InputElementDescription(string semanticName, uint semanticIndex, Format format, uint offset, uint slot, InputClassification slotClass = InputClassification.PerVertexData, uint stepRate = 0)
        { SemanticName = semanticName; SemanticIndex = semanticIndex; Format = format; AlignedByteOffset = offset; Slot = slot; Classification = slotClass; InstanceDataStepRate = stepRate; }
        public string SemanticName; public uint SemanticIndex; public Format Format; public uint Slot; public uint AlignedByteOffset; public InputClassification Classification; public uint InstanceDataStepRate;
    }

    public struct MappedSubresource
    {
        public IntPtr DataPointer; public uint RowPitch; public uint DepthPitch;

        /// <summary>The mapped memory of a buffer as its elements.</summary>
        public unsafe Span<T> AsSpan<T>(ID3D11Buffer buffer) where T : unmanaged
            => new Span<T>(DataPointer.ToPointer(), (int)(buffer.Description.ByteWidth / (uint)sizeof(T)));

        public unsafe Span<T> AsSpan<T>(int length) where T : unmanaged => new Span<T>(DataPointer.ToPointer(), length);
    }

    public class ID3D11DeviceChild : ComObject { }
    public class ID3D11Resource : ID3D11DeviceChild { }
    public class ID3D11Buffer : ID3D11Resource { public BufferDescription Description { get; } }
    public class ID3D11Texture2D : ID3D11Resource { public Texture2DDescription Description { get; } public IntPtr NativePointer { get; } }
    public class ID3D11View : ID3D11DeviceChild { }
    public class ID3D11RenderTargetView : ID3D11View { }
    public class ID3D11DepthStencilView : ID3D11View { }
    public class ID3D11ShaderResourceView : ID3D11View { }
    public class ID3D11VertexShader : ID3D11DeviceChild { }
    public class ID3D11PixelShader : ID3D11DeviceChild { }
    public class ID3D11InputLayout : ID3D11DeviceChild { }
    public class ID3D11BlendState : ID3D11DeviceChild { }
    public class ID3D11DepthStencilState : ID3D11DeviceChild { }
    public class ID3D11RasterizerState : ID3D11DeviceChild { public RasterizerDescription Description { get; } }
    public class ID3D11SamplerState : ID3D11DeviceChild { }

    /// <summary>A device exists only on a GPU; none is made here, so every creation call refuses.</summary>
    public class ID3D11Device : ComObject
    {
        private static T NoGpu<T>() => throw new NotSupportedException("No Direct3D 11 device on this machine.");
        public FeatureLevel FeatureLevel { get; }
        public ID3D11DeviceContext ImmediateContext { get; }
        public ID3D11Buffer CreateBuffer(uint sizeInBytes, BindFlags bindFlags, ResourceUsage usage = ResourceUsage.Default, CpuAccessFlags accessFlags = CpuAccessFlags.None, ResourceOptionFlags miscFlags = ResourceOptionFlags.None, uint structureByteStride = 0) => NoGpu<ID3D11Buffer>();
        public ID3D11Buffer CreateBuffer<T>(T[] data, BindFlags bindFlags, ResourceUsage usage = ResourceUsage.Default, CpuAccessFlags accessFlags = CpuAccessFlags.None, ResourceOptionFlags miscFlags = ResourceOptionFlags.None, uint sizeInBytes = 0, uint structureByteStride = 0) where T : unmanaged => NoGpu<ID3D11Buffer>();
        public ID3D11Buffer CreateBuffer(in BufferDescription description) => NoGpu<ID3D11Buffer>();
        public ID3D11Buffer CreateConstantBuffer<T>() where T : unmanaged => NoGpu<ID3D11Buffer>();
        public ID3D11Texture2D CreateTexture2D(ref Texture2DDescription description) => NoGpu<ID3D11Texture2D>();
        public ID3D11Texture2D CreateTexture2D(Texture2DDescription description) => NoGpu<ID3D11Texture2D>();
        public ID3D11Texture2D CreateTexture2D(Format format, uint width, uint height, uint arraySize = 1, uint mipLevels = 0, object initialData = null, BindFlags bindFlags = BindFlags.ShaderResource) => NoGpu<ID3D11Texture2D>();
        public ID3D11Texture2D CreateTexture2D<T>(T[] data, Format format, uint width, uint height, uint arraySize = 1, uint mipLevels = 0, BindFlags bindFlags = BindFlags.ShaderResource) where T : unmanaged => NoGpu<ID3D11Texture2D>();
        public ID3D11RenderTargetView CreateRenderTargetView(ID3D11Resource resource) => NoGpu<ID3D11RenderTargetView>();
        public ID3D11DepthStencilView CreateDepthStencilView(ID3D11Resource resource, DepthStencilViewDescription? description = null) => NoGpu<ID3D11DepthStencilView>();
        public ID3D11ShaderResourceView CreateShaderResourceView(ID3D11Resource resource) => NoGpu<ID3D11ShaderResourceView>();
        public ID3D11VertexShader CreateVertexShader(ReadOnlySpan<byte> byteCode) => NoGpu<ID3D11VertexShader>();
        public ID3D11PixelShader CreatePixelShader(ReadOnlySpan<byte> byteCode) => NoGpu<ID3D11PixelShader>();
        public ID3D11InputLayout CreateInputLayout(InputElementDescription[] elements, ReadOnlySpan<byte> byteCode) => NoGpu<ID3D11InputLayout>();
        public ID3D11BlendState CreateBlendState(BlendDescription description) => NoGpu<ID3D11BlendState>();
        public ID3D11DepthStencilState CreateDepthStencilState(DepthStencilDescription description) => NoGpu<ID3D11DepthStencilState>();
        public ID3D11RasterizerState CreateRasterizerState(RasterizerDescription description) => NoGpu<ID3D11RasterizerState>();
        public ID3D11SamplerState CreateSamplerState(SamplerDescription description) => NoGpu<ID3D11SamplerState>();
        public FormatSupport CheckFormatSupport(Format format) => FormatSupport.None;
    }

    public class ID3D11Device1 : ID3D11Device { }

    public class ID3D11DeviceContext : ComObject
    {
        public MappedSubresource Map(ID3D11Resource resource, MapMode mode, MapFlags flags = MapFlags.None) => throw new NotSupportedException("No Direct3D 11 device on this machine.");
        public MappedSubresource Map(ID3D11Resource resource, uint subresource, MapMode mode, MapFlags flags = MapFlags.None) => Map(resource, mode, flags);
        public void Unmap(ID3D11Resource resource, uint subresource = 0) { }
        public void CopyResource(ID3D11Resource destination, ID3D11Resource source) { }
        public void VSSetShader(ID3D11VertexShader shader) { }
        public void PSSetShader(ID3D11PixelShader shader) { }
        public void VSSetConstantBuffer(uint slot, ID3D11Buffer buffer) { }
        public void IASetInputLayout(ID3D11InputLayout layout) { }
        public void IASetIndexBuffer(ID3D11Buffer buffer, Format format, uint offset) { }
        public void IASetVertexBuffer(uint slot, ID3D11Buffer buffer, uint stride, uint offset = 0) { }
        public void IASetPrimitiveTopology(PrimitiveTopology topology) { }
        public void RSSetState(ID3D11RasterizerState state) { }
        public void RSSetViewport(Viewport viewport) { }
        public void RSSetScissorRect(RawRect rect) { }
        public void RSSetScissorRect(int width, int height) { }
        public RawRect RSGetScissorRect() => default;
        public void OMSetBlendState(ID3D11BlendState state, Color4? blendFactor = null, uint sampleMask = uint.MaxValue) { }
        public void OMSetDepthStencilState(ID3D11DepthStencilState state, uint stencilRef = 0) { }
        public void OMSetRenderTargets(ID3D11RenderTargetView renderTargetView, ID3D11DepthStencilView depthStencilView = null) { }
        public void PSSetSampler(uint slot, ID3D11SamplerState sampler) { }
        public void PSSetShaderResource(uint slot, ID3D11ShaderResourceView view) { }
        public void Draw(uint vertexCount, uint startVertexLocation) { }
        public void DrawIndexed(uint indexCount, uint startIndexLocation, int baseVertexLocation) { }
        public void ClearView(ID3D11View view, Color4 color, params RawRect[] rects) { }
        public void ClearRenderTargetView(ID3D11RenderTargetView view, Color4 color) { }
        public void ClearDepthStencilView(ID3D11DepthStencilView view, DepthStencilClearFlags flags, float depth, byte stencil) { }
        public void ClearState() { }
        public void Flush() { }
    }

    public class ID3D11DeviceContext1 : ID3D11DeviceContext { }

    public static class D3D11
    {
        /// <summary>No adapter and no WARP rasterizer here: device creation fails with DXGI_ERROR_UNSUPPORTED.</summary>
        public static Result D3D11CreateDevice(IDXGIAdapter adapter, DriverType driverType, DeviceCreationFlags flags, FeatureLevel[] featureLevels, out ID3D11Device device, out FeatureLevel featureLevel, out ID3D11DeviceContext immediateContext)
        {
            device = null; featureLevel = default; immediateContext = null;
            return new Result(unchecked((int)0x887A0004));
        }
    }
}

namespace Vortice.Direct3D11.Debug
{
    public class ID3D11Debug : ComObject { }
}

namespace Vortice.D3DCompiler
{
    public static class Compiler
    {
        /// <summary>There is no HLSL compiler here.</summary>
        public static ReadOnlyMemory<byte> CompileFromFile(string fileName, string entryPoint, string profile) => throw new NotSupportedException("No HLSL compiler on this machine.");
    }
}
