// Added with the build: the channel from the protection runtime to its licence runtime (stand-in: stubs/CodeMeter),
// and the requests and replies that LicenseGuard and ProtocolClient send over it.
using System.Collections.Generic;
using CodeMeter;

namespace com.teldevel.cps.rt
{
    /// <summary>Hands every request to the licence runtime and returns its reply.</summary>
    internal sealed class RpcChannel
    {
        private static readonly RpcChannel instance = new RpcChannel();

        public static RpcChannel GetInstance()
        {
            return instance;
        }

        public T Send<T>(object request) where T : new()
        {
            return LicenseRuntime.Instance.Answer<T>(request);
        }
    }

    /// <summary>The same channel under the name LicenseGuard uses.</summary>
    internal sealed class RuntimeHost
    {
        private static readonly RuntimeHost instance = new RuntimeHost();

        public static RuntimeHost OF9i3rB3jmQ_dk6QG6()
        {
            return instance;
        }

        public T uq<T>(object request) where T : new()
        {
            return RpcChannel.GetInstance().Send<T>(request);
        }
    }

    // ---- ProtocolClient ----
    internal class FeatureRequest
    {
        private uint featureId;
        public void SetFeatureId(uint value) { featureId = value; }
        public uint GetFeatureId() { return featureId; }
    }

    internal class FeatureResponse
    {
        private bool enabled;
        public bool IsEnabled() { return enabled; }
    }

    internal class TableObject
    {
        private uint code;
        private uint size;
        private uint id;
        private List<byte> payload;
        public void SetCode(uint value) { code = value; }
        public void SetSize(uint value) { size = value; }
        public void SetId(uint value) { id = value; }
        public void SetPayload(List<byte> value) { payload = value; }
    }

    internal class CallResponse : IRuntimeReply
    {
        private uint result;
        private List<byte> input = new List<byte>();
        private List<byte> output = new List<byte>();
        public uint GetResult() { return result; }
        public List<byte> GetInput() { return input; }
        public List<byte> GetOutput() { return output; }
        public void Refuse(int lastError) { result = (uint)lastError; }
    }

    internal class VersionRequest
    {
    }

    internal class VersionResponse
    {
        private int version;
        public int GetVersion() { return version; }
    }

    internal class ModuleCheckRequest
    {
        private uint moduleId;
        private ushort flag;
        public void SetModuleId(uint value) { moduleId = value; }
        public void SetFlag(ushort value) { flag = value; }
    }

    internal class ModuleCheckResponse
    {
        private bool set;
        public bool IsSet() { return set; }
    }

    // ---- LicenseGuard ----
    internal class StatusCodeRequest : IStatusQuery
    {
    }

    internal class StatusCodeQuery : IRuntimeReply
    {
        private int code;
        public int cdRQYkAm9WFpMJ_u() { return code; }
        public void Refuse(int lastError) { code = lastError; }
    }

    internal class RecordStatusRequest : IErrorReport
    {
        public int Code { get; private set; }
        public void luNYX_I4PL5ShhD46XnYXHn(int code) { Code = code; }
    }

    internal class RecordStatusQuery
    {
    }

    internal class FeatureCheckRequest
    {
        private uint handle;
        public void go(uint value) { handle = value; }
    }

    internal class FeatureCheckQuery
    {
        private bool granted;
        public bool gx() { return granted; }
    }

    internal class OptionSetRequest
    {
        private uint handle;
        private ushort option;
        public void ig(uint value) { handle = value; }
        public void ie(ushort value) { option = value; }
    }

    internal class OptionSetQuery
    {
        private bool set;
        public bool io() { return set; }
    }

    internal class SerialObject
    {
        private uint serial;
        public void SetSerial(uint value) { serial = value; }
    }

    internal class FlagObject
    {
        private bool enabled;
        public bool Enabled() { return enabled; }
    }

    internal class HeaderBuilder
    {
        private uint handle;
        public void Timestamp(uint value) { handle = value; }
    }

    internal class EntitlementQuery
    {
        private bool active;
        public bool XCBNDbCzz5L1JAWU() { return active; }
    }

    internal class RecordBuilder
    {
        private uint handle;
        private uint url;
        private uint outputSize;
        private List<byte> payload;
        public void Expiry(uint value) { handle = value; }
        public void Serial(uint value) { url = value; }
        public void Payload(List<byte> value) { payload = value; }
        public void Checksum(uint value) { outputSize = value; }
    }

    internal class ExtendedBuilder : IRuntimeReply
    {
        private uint status;
        private List<byte> primary = new List<byte>();
        private List<byte> secondary = new List<byte>();
        public uint Timestamp() { return status; }
        public List<byte> PrimaryPayload() { return primary; }
        public List<byte> SecondaryPayload() { return secondary; }
        public void Refuse(int lastError) { status = (uint)lastError; }
    }

    internal class ReleaseRequest
    {
    }

    internal class ReleaseQuery
    {
        private bool released;
        public bool d1hNhljkigAwtlvq() { return released; }
    }

    internal class ApiBindRequest
    {
        private ulong apiInfo;
        public void tWxtJkmuQVAbbkKcQ09kKE(ulong value) { apiInfo = value; }
    }

    internal class ApiBindQuery
    {
        private bool bound;
        public bool TOXSH38rhN4RBC0u() { return bound; }
    }

    internal class FirmCodeRequest
    {
        private uint handlePtr;
        public void mr(uint value) { handlePtr = value; }
    }

    internal class FirmCodeQuery
    {
        private uint handle;
        public uint jxG_xrVmdjyVFYByJtzRP5R8p() { return handle; }
    }
}
