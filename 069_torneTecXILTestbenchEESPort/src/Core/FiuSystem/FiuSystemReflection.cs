#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem {

  /// <summary>Holder for reflection information generated from FiuSystem.proto</summary>
  public static partial class FiuSystemReflection {

    #region Descriptor
    /// <summary>File descriptor for FiuSystem.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // this getter cannot observe the field before it is assigned. If that constructor threw,
      // every later access fails with a TypeInitializationException instead of returning null.
      // Callers therefore get either the same fully linked descriptor on every call, or an
      // exception.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards. All
    /// reads go through the Descriptor property. Because no other code writes it, the descriptor
    /// can be shared across threads without locking once the type has been initialized.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per process, before the first use of the class. Reading
    /// the Descriptor property of each dependency below triggers that dependency's own static
    /// initialization first. So the Empty, signal info, potential info, port config and error
    /// config descriptors are already built when this one is linked to them. An exception here is
    /// not retried; the type stays unusable for the rest of the process.
    /// </summary>
    static FiuSystemReflection() {
      // The concatenated pieces form one Base64 text holding a serialized file descriptor. The
      // decoded bytes describe the schema's messages and service, and they must agree exactly with
      // the message classes registered below. Splitting the text into short literals only changes
      // its layout in the source, not the decoded bytes. Invalid Base64 would throw
      // FormatException during type initialization. Any change to the schema should come from
      // regenerating this code rather than from editing the text by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9GaXVTeXN0ZW0ucHJvdG8SB0VFU1BvcnQaG2dvb2dsZS9wcm90b2J1Zi9l",
            "bXB0eS5wcm90bxoTRml1U2lnbmFsSW5mby5wcm90bxoWRml1UG90ZW50aWFs",
            "SW5mby5wcm90bxoYRml1UG9ydENvbmZpZ1Byb3RvLnByb3RvGhRGaXVFcnJv",
            "ckNvbmZpZy5wcm90byJKCg5Db25uZWN0UmVxdWVzdBIRCglwcm9jZXNzSWQY",
            "ASABKA0SEwoLcHJvY2Vzc05hbWUYAiABKAkSEAoId3JpdGVMb2cYAyABKAgi",
            "IwoPQ29ubmVjdFJlc3BvbnNlEhAKCGNsaWVudElkGAEgASgJIjcKEURpc2Nv",
            "bm5lY3RSZXF1ZXN0EhAKCGNsaWVudElkGAEgASgJEhAKCHdyaXRlTG9nGAIg",
            "ASgIIm4KEUluaXRpYWxpemVSZXF1ZXN0EhAKCGNsaWVudElkGAEgASgJEi8K",
            "CnBvcnRDb25maWcYAiABKAsyGy5FRVNQb3J0LkZpdVBvcnRDb25maWdQcm90",
            "bxIWCg5lcnJvckV2ZW50TmFtZRgDIAEoCSIxCh1HZXRBY3RpdmVFcnJvclNl",
            "dEluZGV4UmVxdWVzdBIQCghjbGllbnRJZBgBIAEoCSJBCh5HZXRBY3RpdmVF",
            "cnJvclNldEluZGV4UmVzcG9uc2USEAoIY2xpZW50SWQYASABKAkSDQoFaW5k",
            "ZXgYAiABKAUiVAoPRG93bmxvYWRSZXF1ZXN0EhAKCGNsaWVudElkGAEgASgJ",
            "Ei8KDmZpdUVycm9yQ29uZmlnGAIgASgLMhcuRUVTUG9ydC5GaXVFcnJvckNv",
            "bmZpZyIhCg1VbmxvYWRSZXF1ZXN0EhAKCGNsaWVudElkGAEgASgJIlIKDVVw",
            "ZGF0ZVJlcXVlc3QSEAoIY2xpZW50SWQYASABKAkSLwoOZml1RXJyb3JDb25m",
            "aWcYAiABKAsyFy5FRVNQb3J0LkZpdUVycm9yQ29uZmlnIiMKD0FjdGl2YXRl",
            "UmVxdWVzdBIQCghjbGllbnRJZBgBIAEoCSIlChFEZWFjdGl2YXRlUmVxdWVz",
            "dBIQCghjbGllbnRJZBgBIAEoCSIiCg5UcmlnZ2VyUmVxdWVzdBIQCghjbGll",
            "bnRJZBgBIAEoCSItChlFbmRXYWl0Rm9yRXJyb3JTZXRSZXF1ZXN0EhAKCGNs",
            "aWVudElkGAEgASgJIiUKEUdldFNpZ25hbHNSZXF1ZXN0EhAKCGNsaWVudElk",
            "GAEgASgJIigKFEdldFBvdGVudGlhbHNSZXF1ZXN0EhAKCGNsaWVudElkGAEg",
            "ASgJImsKG1N0YXJ0V2FpdEZvckVycm9yU2V0UmVxdWVzdBIQCghjbGllbnRJ",
            "ZBgBIAEoCRINCgVpbmRleBgCIAEoBRITCgt0aW1lb3V0SW5NcxgDIAEoBRIW",
            "Cg53YWl0SGFuZGxlTmFtZRgEIAEoCSJXCiFHZW5lcmF0ZVN1cHBvcnRJbmZv",
            "cm1hdGlvblJlcXVlc3QSEAoIY2xpZW50SWQYASABKAkSIAoYb3V0cHV0U3Vw",
            "cG9ydFppcEZpbGVQYXRoGAIgASgJIlcKEkdldFNpZ25hbHNSZXNwb25zZRIQ",
            "CghjbGllbnRJZBgBIAEoCRIvCgpmaXVTaWduYWxzGAIgAygLMhsuRUVTUG9y",
            "dC5GaXVTaWduYWxJbmZvUHJvdG8iYAoVR2V0UG90ZW50aWFsc1Jlc3BvbnNl",
            "EhAKCGNsaWVudElkGAEgASgJEjUKDWZpdVBvdGVudGlhbHMYAiADKAsyHi5F",
            "RVNQb3J0LkZpdVBvdGVudGlhbEluZm9Qcm90byJOCidWYWxpZGF0ZVNvZnR3",
            "YXJlVHJpZ2dlckNvbmRpdGlvblJlcXVlc3QSEAoIY2xpZW50SWQYASABKAkS",
            "EQoJY29uZGl0aW9uGAIgASgJIk0KKFZhbGlkYXRlU29mdHdhcmVUcmlnZ2Vy",
            "Q29uZGl0aW9uUmVzcG9uc2USEAoIY2xpZW50SWQYASABKAkSDwoHc3RyaW5n",
            "cxgCIAMoCSIoChRJc0luaXRpYWxpemVkUmVxdWVzdBIQCghjbGllbnRJZBgB",
            "IAEoCSIsChVJc0luaXRpYWxpemVkUmVzcG9uc2USEwoLaW5pdGlhbGl6ZWQY",
            "ASABKAgiIQoNQ2xpZW50UmVxdWVzdBIQCghjbGllbnRJZBgBIAEoCSIuCgpF",
            "cnJvckV2ZW50EhQKB21lc3NhZ2UYASABKAlIAIgBAUIKCghfbWVzc2FnZSIq",
            "ChdJc1NlcnZlclJ1bm5pbmdSZXNwb25zZRIPCgdydW5uaW5nGAEgASgIMrQL",
            "Cg1GaXVTeXN0ZW1HcnBjEjwKB0Nvbm5lY3QSFy5FRVNQb3J0LkNvbm5lY3RS",
            "ZXF1ZXN0GhguRUVTUG9ydC5Db25uZWN0UmVzcG9uc2USQAoKRGlzY29ubmVj",
            "dBIaLkVFU1BvcnQuRGlzY29ubmVjdFJlcXVlc3QaFi5nb29nbGUucHJvdG9i",
            "dWYuRW1wdHkSQAoKSW5pdGlhbGl6ZRIaLkVFU1BvcnQuSW5pdGlhbGl6ZVJl",
            "cXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkSaQoWR2V0QWN0aXZlRXJy",
            "b3JTZXRJbmRleBImLkVFU1BvcnQuR2V0QWN0aXZlRXJyb3JTZXRJbmRleFJl",
            "cXVlc3QaJy5FRVNQb3J0LkdldEFjdGl2ZUVycm9yU2V0SW5kZXhSZXNwb25z",
            "ZRI8CghEb3dubG9hZBIYLkVFU1BvcnQuRG93bmxvYWRSZXF1ZXN0GhYuZ29v",
            "Z2xlLnByb3RvYnVmLkVtcHR5EjgKBlVubG9hZBIWLkVFU1BvcnQuVW5sb2Fk",
            "UmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRI4CgZVcGRhdGUSFi5F",
            "RVNQb3J0LlVwZGF0ZVJlcXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkS",
            "PAoIQWN0aXZhdGUSGC5FRVNQb3J0LkFjdGl2YXRlUmVxdWVzdBoWLmdvb2ds",
            "ZS5wcm90b2J1Zi5FbXB0eRJACgpEZWFjdGl2YXRlEhouRUVTUG9ydC5EZWFj",
            "dGl2YXRlUmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRI6CgdUcmln",
            "Z2VyEhcuRUVTUG9ydC5UcmlnZ2VyUmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1",
            "Zi5FbXB0eRJUChRTdGFydFdhaXRGb3JFcnJvclNldBIkLkVFU1BvcnQuU3Rh",
            "cnRXYWl0Rm9yRXJyb3JTZXRSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVt",
            "cHR5ElAKEkVuZFdhaXRGb3JFcnJvclNldBIiLkVFU1BvcnQuRW5kV2FpdEZv",
            "ckVycm9yU2V0UmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRJgChpH",
            "ZW5lcmF0ZVN1cHBvcnRJbmZvcm1hdGlvbhIqLkVFU1BvcnQuR2VuZXJhdGVT",
            "dXBwb3J0SW5mb3JtYXRpb25SZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVt",
            "cHR5EkUKCkdldFNpZ25hbHMSGi5FRVNQb3J0LkdldFNpZ25hbHNSZXF1ZXN0",
            "GhsuRUVTUG9ydC5HZXRTaWduYWxzUmVzcG9uc2USTgoNR2V0UG90ZW50aWFs",
            "cxIdLkVFU1BvcnQuR2V0UG90ZW50aWFsc1JlcXVlc3QaHi5FRVNQb3J0Lkdl",
            "dFBvdGVudGlhbHNSZXNwb25zZRKHAQogVmFsaWRhdGVTb2Z0d2FyZVRyaWdn",
            "ZXJDb25kaXRpb24SMC5FRVNQb3J0LlZhbGlkYXRlU29mdHdhcmVUcmlnZ2Vy",
            "Q29uZGl0aW9uUmVxdWVzdBoxLkVFU1BvcnQuVmFsaWRhdGVTb2Z0d2FyZVRy",
            "aWdnZXJDb25kaXRpb25SZXNwb25zZRJOCg1Jc0luaXRpYWxpemVkEh0uRUVT",
            "UG9ydC5Jc0luaXRpYWxpemVkUmVxdWVzdBoeLkVFU1BvcnQuSXNJbml0aWFs",
            "aXplZFJlc3BvbnNlEkAKEUdldExhc3RFcnJvckV2ZW50EhYuRUVTUG9ydC5D",
            "bGllbnRSZXF1ZXN0GhMuRUVTUG9ydC5FcnJvckV2ZW50EksKD0lzU2VydmVy",
            "UnVubmluZxIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRogLkVFU1BvcnQuSXNT",
            "ZXJ2ZXJSdW5uaW5nUmVzcG9uc2VCLqoCK2RTUEFDRS5YSUwuVGVzdGJlbmNo",
            "LkVFU1BvcnQuQ29yZS5GaXVTeXN0ZW1iBnByb3RvMw=="));
      // FromGeneratedCode parses the decoded bytes and resolves cross-file references, such as the
      // port config and error config fields, against the five dependency descriptors in the array.
      // The nested GeneratedClrTypeInfo array pairs by position with the messages in the decoded
      // schema, so its 26 entries must stay in schema order. Within each entry, the property name
      // array pairs by position with that message's fields. For example, ConnectRequest binds its
      // first, second and third fields to ProcessId, ProcessName and WriteLog. ErrorEvent is the
      // only entry with a oneof-name array, listing Message, so its single field is tracked
      // through a oneof rather than as a plain value. The outer entry passes null for enums and
      // extensions because the file declares none at top level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, torneTec.XIL.Testbench.EESPort.Common.Interfaces.FiuSignalInfoReflection.Descriptor, torneTec.XIL.Testbench.EESPort.Common.Interfaces.FiuPotentialInfoReflection.Descriptor, torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration.FiuPortConfigProtoReflection.Descriptor, torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration.FiuErrorConfigReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ConnectRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ConnectRequest.Parser, new[]{ "ProcessId", "ProcessName", "WriteLog" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ConnectResponse), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ConnectResponse.Parser, new[]{ "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.DisconnectRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.DisconnectRequest.Parser, new[]{ "ClientId", "WriteLog" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.InitializeRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.InitializeRequest.Parser, new[]{ "ClientId", "PortConfig", "ErrorEventName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetActiveErrorSetIndexRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetActiveErrorSetIndexRequest.Parser, new[]{ "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetActiveErrorSetIndexResponse), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetActiveErrorSetIndexResponse.Parser, new[]{ "ClientId", "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.DownloadRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.DownloadRequest.Parser, new[]{ "ClientId", "FiuErrorConfig" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.UnloadRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.UnloadRequest.Parser, new[]{ "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.UpdateRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.UpdateRequest.Parser, new[]{ "ClientId", "FiuErrorConfig" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ActivateRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ActivateRequest.Parser, new[]{ "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.DeactivateRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.DeactivateRequest.Parser, new[]{ "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.TriggerRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.TriggerRequest.Parser, new[]{ "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.EndWaitForErrorSetRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.EndWaitForErrorSetRequest.Parser, new[]{ "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetSignalsRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetSignalsRequest.Parser, new[]{ "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetPotentialsRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetPotentialsRequest.Parser, new[]{ "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.StartWaitForErrorSetRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.StartWaitForErrorSetRequest.Parser, new[]{ "ClientId", "Index", "TimeoutInMs", "WaitHandleName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GenerateSupportInformationRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GenerateSupportInformationRequest.Parser, new[]{ "ClientId", "OutputSupportZipFilePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetSignalsResponse), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetSignalsResponse.Parser, new[]{ "ClientId", "FiuSignals" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetPotentialsResponse), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.GetPotentialsResponse.Parser, new[]{ "ClientId", "FiuPotentials" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ValidateSoftwareTriggerConditionRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ValidateSoftwareTriggerConditionRequest.Parser, new[]{ "ClientId", "Condition" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ValidateSoftwareTriggerConditionResponse), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ValidateSoftwareTriggerConditionResponse.Parser, new[]{ "ClientId", "Strings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.IsInitializedRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.IsInitializedRequest.Parser, new[]{ "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.IsInitializedResponse), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.IsInitializedResponse.Parser, new[]{ "Initialized" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ClientRequest), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ClientRequest.Parser, new[]{ "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ErrorEvent), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.ErrorEvent.Parser, new[]{ "Message" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.IsServerRunningResponse), global::torneTec.XIL.Testbench.EESPort.Core.FiuSystem.IsServerRunningResponse.Parser, new[]{ "Running" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
