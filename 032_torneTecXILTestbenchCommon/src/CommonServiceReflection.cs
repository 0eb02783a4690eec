/*
 * Builds the Protocol Buffers reflection descriptor for the common testbench service types once
 * per process and exposes it through a read-only static property. The static constructor decodes
 * an embedded Base64 payload into a serialized file descriptor. It links that descriptor against
 * the Empty and Timestamp well-known descriptors. It then binds six enum types and sixteen message
 * types to their CLR types, parsers and property names. Message classes and any reflection-based
 * code reach field and enum metadata only through Descriptor, so that binding must succeed before
 * any of these messages can be inspected by reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.XIL.Testbench.Common {

  /// <summary>
  /// Holder for reflection information generated from Proto/CommonService.proto
  /// </summary>
  public static class CommonServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for Proto/CommonService.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so a caller
      // never sees the field unassigned. If the constructor threw, for example on a malformed
      // payload or a property-name mismatch, every access here raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and only read after that. Nothing else
    /// in the class writes it, so all callers share one descriptor instance for the life of the
    /// application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// A static constructor, so the runtime runs it at most once and in a thread-safe way, before
    /// the first access to Descriptor. Decoding and binding the descriptor here means its cost is
    /// paid lazily on first use rather than at startup. A failure in this body makes the whole
    /// class unusable for the rest of the process.
    /// </summary>
    static CommonServiceReflection() {
      // The payload is split into many string literals that are joined with string.Concat before a
      // single FromBase64String call. Only the joined string is decoded, so chunk boundaries never
      // affect the bytes produced. Every chunk except the last is sixty characters, a multiple of
      // four, and only the final chunk ends in padding. The resulting bytes are a serialized
      // descriptor, and editing any chunk by hand will almost surely make parsing or linking fail
      // at run time.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlQcm90by9Db21tb25TZXJ2aWNlLnByb3RvEg1YaWxBcGlTZXJ2aWNlGhtn",
            "b29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8irwEKCkF0dHJpYnV0ZXMSEwoLZGVzY3JpcHRpb24Y",
            "ASABKAkSDAoEbmFtZRgCIAEoCRIMCgR1bml0GAMgASgJEj0KCnByb3BlcnRp",
            "ZXMYBCADKAsyKS5YaWxBcGlTZXJ2aWNlLkF0dHJpYnV0ZXMuUHJvcGVydGll",
            "c0VudHJ5GjEKD1Byb3BlcnRpZXNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIjgKD1ZhbHVlRGltZW5zaW9ucxITCgtjb2x1bW5Db3Vu",
            "dBgBIAEoBRIQCghyb3dDb3VudBgCIAEoBSKVBAoMVmFsdWVTdG9yYWdlEi0K",
            "BHR5cGUYASABKA4yHy5YaWxBcGlTZXJ2aWNlLlZhbHVlU3RvcmFnZVR5cGUS",
            "DwoHYm9vbGVhbhgCIAMoCBINCgVpbnQzMhgDIAMoERINCgVpbnQ2NBgEIAMo",
            "EhIOCgZ1aW50MzIYBSADKA0SDgoGdWludDY0GAYgAygEEg4KBmRvdWJsZRgH",
            "IAMoARIOCgZzdHJpbmcYCCADKAkSSwoQc3RyaW5nRGljdGlvbmFyeRgJIAMo",
            "CzIxLlhpbEFwaVNlcnZpY2UuVmFsdWVTdG9yYWdlLlN0cmluZ0RpY3Rpb25h",
            "cnlFbnRyeRJTChRzdHJpbmdMaXN0RGljdGlvbmFyeRgKIAMoCzI1LlhpbEFw",
            "aVNlcnZpY2UuVmFsdWVTdG9yYWdlLlN0cmluZ0xpc3REaWN0aW9uYXJ5RW50",
            "cnkSMgoKZGltZW5zaW9ucxgLIAEoCzIeLlhpbEFwaVNlcnZpY2UuVmFsdWVE",
            "aW1lbnNpb25zGjcKFVN0cmluZ0RpY3Rpb25hcnlFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBGlgKGVN0cmluZ0xpc3REaWN0aW9uYXJ5",
            "RW50cnkSCwoDa2V5GAEgASgJEioKBXZhbHVlGAIgASgLMhsuWGlsQXBpU2Vy",
            "dmljZS5WYWx1ZVN0b3JhZ2U6AjgBIssBCg5WYWx1ZUNvbnRhaW5lchItCgph",
            "dHRyaWJ1dGVzGAEgASgLMhkuWGlsQXBpU2VydmljZS5BdHRyaWJ1dGVzEi8K",
            "BHR5cGUYAiABKA4yIS5YaWxBcGlTZXJ2aWNlLlZhbHVlQ29udGFpbmVyVHlw",
            "ZRIrCgZ2YWx1ZXMYAyABKAsyGy5YaWxBcGlTZXJ2aWNlLlZhbHVlU3RvcmFn",
            "ZRIsCgVpdGVtcxgEIAMoCzIdLlhpbEFwaVNlcnZpY2UuVmFsdWVDb250YWlu",
            "ZXIidQoZVGVzdGJlbmNoU2VydmljZUV4Y2VwdGlvbhIMCgRjb2RlGAEgASgE",
            "EhcKD2NvZGVEZXNjcmlwdGlvbhgCIAEoCRISCgp2ZW5kb3JDb2RlGAMgASgE",
            "Eh0KFXZlbmRvckNvZGVEZXNjcmlwdGlvbhgEIAEoCSKmAQoQU2VydmljZUV4",
            "Y2VwdGlvbhIPCgdtZXNzYWdlGAEgASgJEhQKDGlubmVyTWVzc2FnZRgCIAEo",
            "CRIqCgR0eXBlGAMgASgOMhwuWGlsQXBpU2VydmljZS5FeGNlcHRpb25UeXBl",
            "Ej8KDXBvcnRFeGNlcHRpb24YBCABKAsyKC5YaWxBcGlTZXJ2aWNlLlRlc3Ri",
            "ZW5jaFNlcnZpY2VFeGNlcHRpb24ioQEKCEFyZ3VtZW50EikKBHR5cGUYASAB",
            "KA4yGy5YaWxBcGlTZXJ2aWNlLkFyZ3VtZW50VHlwZRIyCg12YWx1ZVN0b3Jh",
            "Z2VzGAIgAygLMhsuWGlsQXBpU2VydmljZS5WYWx1ZVN0b3JhZ2USNgoPdmFs",
            "dWVDb250YWluZXJzGAMgAygLMh0uWGlsQXBpU2VydmljZS5WYWx1ZUNvbnRh",
            "aW5lciLDAQoNQ29tbW9uUmVxdWVzdBIUCgxpbnN0YW5jZUd1aWQYASABKAkS",
            "MQoMaW5zdGFuY2VUeXBlGAIgASgOMhsuWGlsQXBpU2VydmljZS5JbnN0YW5j",
            "ZVR5cGUSEgoKbWV0aG9kTmFtZRgDIAEoCRIpCghjYWxsVHlwZRgEIAEoDjIX",
            "LlhpbEFwaVNlcnZpY2UuQ2FsbFR5cGUSKgoJYXJndW1lbnRzGAUgAygLMhcu",
            "WGlsQXBpU2VydmljZS5Bcmd1bWVudCJsCg5Db21tb25SZXNwb25zZRIqCglh",
            "cmd1bWVudHMYASADKAsyFy5YaWxBcGlTZXJ2aWNlLkFyZ3VtZW50Ei4KBWVy",
            "cm9yGAIgASgLMh8uWGlsQXBpU2VydmljZS5TZXJ2aWNlRXhjZXB0aW9uInAK",
            "D0luc3RhbmNlUmVxdWVzdBIxCgxpbnN0YW5jZVR5cGUYASABKA4yGy5YaWxB",
            "cGlTZXJ2aWNlLkluc3RhbmNlVHlwZRIqCglhcmd1bWVudHMYAiADKAsyFy5Y",
            "aWxBcGlTZXJ2aWNlLkFyZ3VtZW50IlAKEEluc3RhbmNlUmVzcG9uc2USDAoE",
            "Z3VpZBgBIAEoCRIuCgVlcnJvchgCIAEoCzIfLlhpbEFwaVNlcnZpY2UuU2Vy",
            "dmljZUV4Y2VwdGlvbiIkChRJbnRlcmZhY2VUeXBlUmVxdWVzdBIMCgRndWlk",
            "GAEgASgJInoKFUludGVyZmFjZVR5cGVSZXNwb25zZRIxCgxpbnN0YW5jZVR5",
            "cGUYASABKA4yGy5YaWxBcGlTZXJ2aWNlLkluc3RhbmNlVHlwZRIuCgVlcnJv",
            "chgCIAEoCzIfLlhpbEFwaVNlcnZpY2UuU2VydmljZUV4Y2VwdGlvbiIdCg1S",
            "ZW1vdmVSZXF1ZXN0EgwKBGd1aWQYASABKAkiUwoXUG9ydEluZm9ybWF0aW9u",
            "UmVzcG9uc2USOAoQcG9ydGluZm9ybWF0aW9ucxgBIAMoCzIeLlhpbEFwaVNl",
            "cnZpY2UuUG9ydEluZm9ybWF0aW9uIoQBCg9Qb3J0SW5mb3JtYXRpb24SDAoE",
            "bmFtZRgBIAEoCRIxCgxpbnN0YW5jZVR5cGUYAiABKA4yGy5YaWxBcGlTZXJ2",
            "aWNlLkluc3RhbmNlVHlwZRIwCgxjcmVhdGlvbkRhdGUYAyABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wKqABCghDYWxsVHlwZRIKCgZNZXRob2QQ",
            "ABINCglNZXRob2RPdXQQARIPCgtQcm9wZXJ0eUdldBACEg8KC1Byb3BlcnR5",
            "U2V0EAMSEgoOUHJvcGVydHlTZXRBZGQQBBIVChFQcm9wZXJ0eVNldFJlbW92",
            "ZRAFEhYKElByb3BlcnR5U2V0UmVwbGFjZRAGEhQKEFByb3BlcnR5U2V0UmVz",
            "ZXQQByo0CgxBcmd1bWVudFR5cGUSEQoNUHJpbWl0aXZlVHlwZRAAEhEKDUNv",
            "bnRhaW5lclR5cGUQASqKAQoNRXhjZXB0aW9uVHlwZRIPCgtOb0V4Y2VwdGlv",
            "bhAAEg0KCUV4Y2VwdGlvbhABEhIKDk5vdEltcGxlbWVudGVkEAISGgoWVGVz",
            "dGJlbmNoUG9ydEV4Y2VwdGlvbhADEhQKEEVjdVBvcnRFeGNlcHRpb24QBBIT",
            "Cg9NYVBvcnRFeGNlcHRpb24QBSrmDwoMSW5zdGFuY2VUeXBlEhIKDk5vSW5z",
            "dGFuY2VUeXBlEAASCwoHQ2FwdHVyZRABEhYKEkNhcHR1cmVDbGllbnRFdmVu",
            "dBACEhAKDENhcHR1cmVFdmVudBADEhEKDUNhcHR1cmVSZXN1bHQQBBIaChZD",
            "YXB0dXJlUmVzdWx0TWRmUmVhZGVyEAUSGgoWQ2FwdHVyZVJlc3VsdE1kZldy",
            "aXRlchAGEh0KGUNhcHR1cmVSZXN1bHRNZW1vcnlXcml0ZXIQBxIXChNDYXB0",
            "dXJlUmVzdWx0UmVhZGVyEAgSFwoTQ2FwdHVyZVJlc3VsdFdyaXRlchAJEhYK",
            "EkNhcHR1cmVTaWduYWxHcm91cBAKEhcKE0NhcHR1cmVUcmlnZ2VyRXZlbnQQ",
            "CxIPCgtDb21wdU1ldGhvZBAMEhMKD0NvbXB1TWV0aG9kSW5mbxANEhQKEENv",
            "bmRpdGlvbldhdGNoZXIQDhIQCgxDb25zdFNlZ21lbnQQDxIPCgtDb25zdFN5",
            "bWJvbBAQEhUKEUN1c3RvbUNvbXB1TWV0aG9kEBESFwoTQ3ljbGVOdW1iZXJE",
            "dXJhdGlvbhASEhMKD0RhdGFGaWxlU2VnbWVudBATEhAKDERhdGFUeXBlSW5m",
            "bxAUEhMKD0RvY3VtZW50TWFuYWdlchAVEg0KCURzQ2FwdHVyZRAWEhUKEURz",
            "RGF0YUZpbGVTZWdtZW50EBcSEwoPRHNFY3VQb3J0Q29uZmlnEBgSDAoIRHNN",
            "YVBvcnQQGRISCg5Ec01hUG9ydENvbmZpZxAaEgwKCER1cmF0aW9uEBsSEwoP",
            "RHVyYXRpb25XYXRjaGVyEBwSCwoHRWN1UG9ydBAdEhEKDUVjdVBvcnRDb25m",
            "aWcQHhIXChNFY3VQb3J0VmFyaWFibGVJbmZvEB8SDQoJRXJyb3JJbmZvECAS",
            "DgoKRXhwU2VnbWVudBAhEhYKEkdlbmVyaWNWYXJpYWJsZVJlZhAiEhgKFElk",
            "ZW50aWNhbENvbXB1TWV0aG9kECMSDwoLSWRsZVNlZ21lbnQQJBIVChFMaW5l",
            "YXJDb21wdU1ldGhvZBAlEg8KC0xvb3BTZWdtZW50ECYSCgoGTWFQb3J0ECcS",
            "FAoQTWFQb3J0QnJlYWtwb2ludBAoEhAKDE1hUG9ydENvbmZpZxApEhYKEk1h",
            "UG9ydFZhcmlhYmxlSW5mbxAqEhQKEE1hdHJpeEVsZW1lbnRSZWYQKxIQCgxO",
            "b2lzZVNlZ21lbnQQLBIUChBPcGVyYXRpb25TZWdtZW50EC0SHgoaT3BlcmF0",
            "aW9uU2lnbmFsRGVzY3JpcHRpb24QLhIICgRQb3J0EC8SDgoKUG9ydENvbmZp",
            "ZxAwEhAKDFB1bHNlU2VnbWVudBAxEg8KC1JhbXBTZWdtZW50EDISFAoQUmFt",
            "cFNsb3BlU2VnbWVudBAzEh8KG1JhdGlvbmFsRnVuY3Rpb25Db21wdU1ldGhv",
            "ZBA0Eg4KClNhd1NlZ21lbnQQNRIKCgZTY3JpcHQQNhIXChNTY3JpcHRQYXJh",
            "bWV0ZXJJbmZvEDcSHAoYU2VnbWVudFNpZ25hbERlc2NyaXB0aW9uEDgSFQoR",
            "U2lnbmFsRGVzY3JpcHRpb24QORIeChpTaWduYWxEZXNjcmlwdGlvblBhcmFt",
            "ZXRlchA6EhgKFFNpZ25hbERlc2NyaXB0aW9uU2V0EDsSHgoaU2lnbmFsRGVz",
            "Y3JpcHRpb25TZXRSZWFkZXIQPBIhCh1TaWduYWxEZXNjcmlwdGlvblNldFN0",
            "aVJlYWRlchA9EiEKHVNpZ25hbERlc2NyaXB0aW9uU2V0U3RpV3JpdGVyED4S",
            "IQodU2lnbmFsRGVzY3JpcHRpb25TZXRTdHpSZWFkZXIQPxIhCh1TaWduYWxE",
            "ZXNjcmlwdGlvblNldFN0eldyaXRlchBAEh4KGlNpZ25hbERlc2NyaXB0aW9u",
            "U2V0V3JpdGVyEEESEwoPU2lnbmFsR2VuZXJhdG9yEEISGQoVU2lnbmFsR2Vu",
            "ZXJhdG9yUmVhZGVyEEMSHAoYU2lnbmFsR2VuZXJhdG9yU3RpUmVhZGVyEEQS",
            "HAoYU2lnbmFsR2VuZXJhdG9yU3RpV3JpdGVyEEUSHAoYU2lnbmFsR2VuZXJh",
            "dG9yU3R6UmVhZGVyEEYSHAoYU2lnbmFsR2VuZXJhdG9yU3R6V3JpdGVyEEcS",
            "GQoVU2lnbmFsR2VuZXJhdG9yV3JpdGVyEEgSEQoNU2lnbmFsU2VnbWVudBBJ",
            "EhAKDFNpZ25hbFN5bWJvbBBKEhYKElNpZ25hbFZhbHVlU2VnbWVudBBLEg8K",
            "C1NpbmVTZWdtZW50EEwSEAoMU3RyaW5nU3ltYm9sEE0SCgoGU3ltYm9sEE4S",
            "EAoMVGFyZ2V0U2NyaXB0EE8SGgoWVGFyZ2V0U2NyaXB0RmlsZVJlYWRlchBQ",
            "EgwKCFRhc2tJbmZvEFESGAoUVGV4dHRhYmxlQ29tcHVNZXRob2QQUhISCg5U",
            "ZXh0dGFibGVFbnRyeRBTEhQKEFRpbWVTcGFuRHVyYXRpb24QVBIMCghVbml0",
            "SW5mbxBVEhAKDFZhcmlhYmxlSW5mbxBWEg8KC1ZhcmlhYmxlUmVmEFcSFAoQ",
            "VmVjdG9yRWxlbWVudFJlZhBYEh8KG1ZlbmRvclNwZWNpZmljQ29uZmlndXJh",
            "dGlvbhBZEgsKB1dhdGNoZXIQWiqsAwoSVmFsdWVDb250YWluZXJUeXBlEhgK",
            "FE5vVmFsdWVDb250YWluZXJUeXBlEAASEAoMQm9vbGVhblZhbHVlEAESDAoI",
            "SW50VmFsdWUQAhINCglVaW50VmFsdWUQAxIOCgpGbG9hdFZhbHVlEAQSDwoL",
            "U3RyaW5nVmFsdWUQBRISCg5JbnRWZWN0b3JWYWx1ZRAGEhQKEEZsb2F0VmVj",
            "dG9yVmFsdWUQBxIVChFTdHJpbmdWZWN0b3JWYWx1ZRAIEhYKEkJvb2xlYW5W",
            "ZWN0b3JWYWx1ZRAJEhIKDkludE1hdHJpeFZhbHVlEAoSFAoQRmxvYXRNYXRy",
            "aXhWYWx1ZRALEhUKEVN0cmluZ01hdHJpeFZhbHVlEAwSFgoSQm9vbGVhbk1h",
            "dHJpeFZhbHVlEA0SDAoITWFwVmFsdWUQDhIOCgpDdXJ2ZVZhbHVlEA8SCwoH",
            "WHlWYWx1ZRAQEhMKD1VpbnRWZWN0b3JWYWx1ZRAREhMKD1VpbnRNYXRyaXhW",
            "YWx1ZRASEg8KC1NpZ25hbFZhbHVlEBMSFAoQU2lnbmFsR3JvdXBWYWx1ZRAU",
            "KuYCChBWYWx1ZVN0b3JhZ2VUeXBlEhMKD05vVmFsdWVEYXRhVHlwZRAAEggK",
            "BE51bGwQARINCglFbXB0eUxpc3QQAhILCgdCb29sZWFuEAMSCQoFSW50MzIQ",
            "BBIJCgVJbnQ2NBAFEgoKBlVpbnQzMhAGEgoKBlVpbnQ2NBAHEgoKBkRvdWJs",
            "ZRAIEgoKBlN0cmluZxAJEg8KC0Jvb2xlYW5MaXN0EAoSDQoJSW50MzJMaXN0",
            "EAsSDQoJSW50NjRMaXN0EAwSDgoKVWludDMyTGlzdBANEg4KClVpbnQ2NExp",
            "c3QQDhIOCgpEb3VibGVMaXN0EA8SDgoKU3RyaW5nTGlzdBAQEhQKEFN0cmlu",
            "Z0RpY3Rpb25hcnkQERIYChRTdHJpbmdMaXN0RGljdGlvbmFyeRASEhgKFFN0",
            "cmluZ0d1aWREaWN0aW9uYXJ5EBMSGAoUR3VpZFN0cmluZ0RpY3Rpb25hcnkQ",
            "FDLTBgoNQ29tbW9uU2VydmljZRI4CgRQaW5nEhYuZ29vZ2xlLnByb3RvYnVm",
            "LkVtcHR5GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IgASPAoIU2h1dGRvd24S",
            "Fi5nb29nbGUucHJvdG9idWYuRW1wdHkaFi5nb29nbGUucHJvdG9idWYuRW1w",
            "dHkiABI7CgdDb25uZWN0EhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GhYuZ29v",
            "Z2xlLnByb3RvYnVmLkVtcHR5IgASPgoKRGlzY29ubmVjdBIWLmdvb2dsZS5w",
            "cm90b2J1Zi5FbXB0eRoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIAEksKCkNh",
            "bGxNZXRob2QSHC5YaWxBcGlTZXJ2aWNlLkNvbW1vblJlcXVlc3QaHS5YaWxB",
            "cGlTZXJ2aWNlLkNvbW1vblJlc3BvbnNlIgASVQoQQ2FsbE1ldGhvZFN0cmVh",
            "bRIcLlhpbEFwaVNlcnZpY2UuQ29tbW9uUmVxdWVzdBodLlhpbEFwaVNlcnZp",
            "Y2UuQ29tbW9uUmVzcG9uc2UiACgBMAESUwoOQ3JlYXRlSW5zdGFuY2USHi5Y",
            "aWxBcGlTZXJ2aWNlLkluc3RhbmNlUmVxdWVzdBofLlhpbEFwaVNlcnZpY2Uu",
            "SW5zdGFuY2VSZXNwb25zZSIAEkgKDERpc3Bvc2VQb3J0cxIeLlhpbEFwaVNl",
            "cnZpY2UuSW5zdGFuY2VSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5",
            "IgASSAoOUmVtb3ZlSW5zdGFuY2USHC5YaWxBcGlTZXJ2aWNlLlJlbW92ZVJl",
            "cXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiABJfChBHZXRJbnRlcmZh",
            "Y2VUeXBlEiMuWGlsQXBpU2VydmljZS5JbnRlcmZhY2VUeXBlUmVxdWVzdBok",
            "LlhpbEFwaVNlcnZpY2UuSW50ZXJmYWNlVHlwZVJlc3BvbnNlIgASXwoTR2V0",
            "Tm90RGlzcG9zZWRQb3J0cxIeLlhpbEFwaVNlcnZpY2UuSW5zdGFuY2VSZXF1",
            "ZXN0GiYuWGlsQXBpU2VydmljZS5Qb3J0SW5mb3JtYXRpb25SZXNwb25zZSIA",
            "Qh6qAhtkU1BBQ0UuWElMLlRlc3RiZW5jaC5Db21tb25iBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::torneTec.XIL.Testbench.Common.CallType), typeof(global::torneTec.XIL.Testbench.Common.ArgumentType), typeof(global::torneTec.XIL.Testbench.Common.ExceptionType), typeof(global::torneTec.XIL.Testbench.Common.InstanceType), typeof(global::torneTec.XIL.Testbench.Common.ValueContainerType), typeof(global::torneTec.XIL.Testbench.Common.ValueStorageType), }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.Attributes), global::torneTec.XIL.Testbench.Common.Attributes.Parser, new[]{ "Description", "Name", "Unit", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.ValueDimensions), global::torneTec.XIL.Testbench.Common.ValueDimensions.Parser, new[]{ "ColumnCount", "RowCount" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.ValueStorage), global::torneTec.XIL.Testbench.Common.ValueStorage.Parser, new[]{ "Type", "Boolean", "Int32", "Int64", "Uint32", "Uint64", "Double", "String", "StringDictionary", "StringListDictionary", "Dimensions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.ValueContainer), global::torneTec.XIL.Testbench.Common.ValueContainer.Parser, new[]{ "Attributes", "Type", "Values", "Items" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.TestbenchServiceException), global::torneTec.XIL.Testbench.Common.TestbenchServiceException.Parser, new[]{ "Code", "CodeDescription", "VendorCode", "VendorCodeDescription" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.ServiceException), global::torneTec.XIL.Testbench.Common.ServiceException.Parser, new[]{ "Message", "InnerMessage", "Type", "PortException" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.Argument), global::torneTec.XIL.Testbench.Common.Argument.Parser, new[]{ "Type", "ValueStorages", "ValueContainers" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.CommonRequest), global::torneTec.XIL.Testbench.Common.CommonRequest.Parser, new[]{ "InstanceGuid", "InstanceType", "MethodName", "CallType", "Arguments" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.CommonResponse), global::torneTec.XIL.Testbench.Common.CommonResponse.Parser, new[]{ "Arguments", "Error" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.InstanceRequest), global::torneTec.XIL.Testbench.Common.InstanceRequest.Parser, new[]{ "InstanceType", "Arguments" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.InstanceResponse), global::torneTec.XIL.Testbench.Common.InstanceResponse.Parser, new[]{ "Guid", "Error" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.InterfaceTypeRequest), global::torneTec.XIL.Testbench.Common.InterfaceTypeRequest.Parser, new[]{ "Guid" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.InterfaceTypeResponse), global::torneTec.XIL.Testbench.Common.InterfaceTypeResponse.Parser, new[]{ "InstanceType", "Error" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.RemoveRequest), global::torneTec.XIL.Testbench.Common.RemoveRequest.Parser, new[]{ "Guid" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.PortInformationResponse), global::torneTec.XIL.Testbench.Common.PortInformationResponse.Parser, new[]{ "Portinformations" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.XIL.Testbench.Common.PortInformation), global::torneTec.XIL.Testbench.Common.PortInformation.Parser, new[]{ "Name", "InstanceType", "CreationDate" }, null, null, null, null)
            }));
    }
    #endregion
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021, 8981
