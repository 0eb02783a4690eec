#pragma warning disable 0414, 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace torneTec.XIL.Testbench.Common {
  /// <summary>
  /// This class holds the schema for the remote test system service. Requests that create, call or
  /// remove objects, and their responses, values and errors, are registered here as .NET types. The
  /// type list must stay in step with the embedded descriptor bytes; the two only work as a matched
  /// pair.
  /// </summary>
  public static class XilServiceReflection {

    #region Descriptor
    /// <summary>
    /// This is the entry point for reflection over the protocol schema: message and enum
    /// descriptors, field lookup by name, and the service definition with its methods. Message
    /// classes of the schema take their descriptors from here, so the first serialization of any of
    /// them triggers the static constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // This never returns null once the type has initialized. If initialization failed, the
      // getter throws instead of returning an incomplete descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// This is assigned only in the static constructor and never changes afterwards. Readers can
    /// share it across threads without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This runs once, the first time any member of the class is touched. An exception here becomes
    /// a TypeInitializationException, and every later use of Descriptor throws it again. A broken
    /// descriptor therefore disables all message types of this schema for the life of the process,
    /// not just one call.
    /// </summary>
    static XilServiceReflection() {
      // The Base64 text is one serialized file descriptor cut into fixed-width pieces. Only the
      // joined string is valid Base64, so pieces must not be trimmed, reordered or wrapped
      // differently. A single changed character can break decoding with a FormatException, or make
      // FromGeneratedCode reject the bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZQcm90by9YaWxTZXJ2aWNlLnByb3RvEg1YaWxBcGlTZXJ2aWNlGhtnb29n",
            "bGUvcHJvdG9idWYvZW1wdHkucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8irwEKCkF0dHJpYnV0ZXMSEwoLZGVzY3JpcHRpb24YASAB",
            "KAkSDAoEbmFtZRgCIAEoCRIMCgR1bml0GAMgASgJEj0KCnByb3BlcnRpZXMY",
            "BCADKAsyKS5YaWxBcGlTZXJ2aWNlLkF0dHJpYnV0ZXMuUHJvcGVydGllc0Vu",
            "dHJ5GjEKD1Byb3BlcnRpZXNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIjgKD1ZhbHVlRGltZW5zaW9ucxITCgtjb2x1bW5Db3VudBgB",
            "IAEoBRIQCghyb3dDb3VudBgCIAEoBSKVBAoMVmFsdWVTdG9yYWdlEi0KBHR5",
            "cGUYASABKA4yHy5YaWxBcGlTZXJ2aWNlLlZhbHVlU3RvcmFnZVR5cGUSDwoH",
            "Ym9vbGVhbhgCIAMoCBINCgVpbnQzMhgDIAMoERINCgVpbnQ2NBgEIAMoEhIO",
            "CgZ1aW50MzIYBSADKA0SDgoGdWludDY0GAYgAygEEg4KBmRvdWJsZRgHIAMo",
            "ARIOCgZzdHJpbmcYCCADKAkSSwoQc3RyaW5nRGljdGlvbmFyeRgJIAMoCzIx",
            "LlhpbEFwaVNlcnZpY2UuVmFsdWVTdG9yYWdlLlN0cmluZ0RpY3Rpb25hcnlF",
            "bnRyeRJTChRzdHJpbmdMaXN0RGljdGlvbmFyeRgKIAMoCzI1LlhpbEFwaVNl",
            "cnZpY2UuVmFsdWVTdG9yYWdlLlN0cmluZ0xpc3REaWN0aW9uYXJ5RW50cnkS",
            "MgoKZGltZW5zaW9ucxgLIAEoCzIeLlhpbEFwaVNlcnZpY2UuVmFsdWVEaW1l",
            "bnNpb25zGjcKFVN0cmluZ0RpY3Rpb25hcnlFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBGlgKGVN0cmluZ0xpc3REaWN0aW9uYXJ5RW50",
            "cnkSCwoDa2V5GAEgASgJEioKBXZhbHVlGAIgASgLMhsuWGlsQXBpU2Vydmlj",
            "ZS5WYWx1ZVN0b3JhZ2U6AjgBIssBCg5WYWx1ZUNvbnRhaW5lchItCgphdHRy",
            "aWJ1dGVzGAEgASgLMhkuWGlsQXBpU2VydmljZS5BdHRyaWJ1dGVzEi8KBHR5",
            "cGUYAiABKA4yIS5YaWxBcGlTZXJ2aWNlLlZhbHVlQ29udGFpbmVyVHlwZRIr",
            "CgZ2YWx1ZXMYAyABKAsyGy5YaWxBcGlTZXJ2aWNlLlZhbHVlU3RvcmFnZRIs",
            "CgVpdGVtcxgEIAMoCzIdLlhpbEFwaVNlcnZpY2UuVmFsdWVDb250YWluZXIi",
            "dQoZVGVzdGJlbmNoU2VydmljZUV4Y2VwdGlvbhIMCgRjb2RlGAEgASgEEhcK",
            "D2NvZGVEZXNjcmlwdGlvbhgCIAEoCRISCgp2ZW5kb3JDb2RlGAMgASgEEh0K",
            "FXZlbmRvckNvZGVEZXNjcmlwdGlvbhgEIAEoCSKmAQoQU2VydmljZUV4Y2Vw",
            "dGlvbhIPCgdtZXNzYWdlGAEgASgJEhQKDGlubmVyTWVzc2FnZRgCIAEoCRIq",
            "CgR0eXBlGAMgASgOMhwuWGlsQXBpU2VydmljZS5FeGNlcHRpb25UeXBlEj8K",
            "DXBvcnRFeGNlcHRpb24YBCABKAsyKC5YaWxBcGlTZXJ2aWNlLlRlc3RiZW5j",
            "aFNlcnZpY2VFeGNlcHRpb24ioQEKCEFyZ3VtZW50EikKBHR5cGUYASABKA4y",
            "Gy5YaWxBcGlTZXJ2aWNlLkFyZ3VtZW50VHlwZRIyCg12YWx1ZVN0b3JhZ2Vz",
            "GAIgAygLMhsuWGlsQXBpU2VydmljZS5WYWx1ZVN0b3JhZ2USNgoPdmFsdWVD",
            "b250YWluZXJzGAMgAygLMh0uWGlsQXBpU2VydmljZS5WYWx1ZUNvbnRhaW5l",
            "ciLDAQoNQ29tbW9uUmVxdWVzdBIUCgxpbnN0YW5jZUd1aWQYASABKAkSMQoM",
            "aW5zdGFuY2VUeXBlGAIgASgOMhsuWGlsQXBpU2VydmljZS5JbnN0YW5jZVR5",
            "cGUSEgoKbWV0aG9kTmFtZRgDIAEoCRIpCghjYWxsVHlwZRgEIAEoDjIXLlhp",
            "bEFwaVNlcnZpY2UuQ2FsbFR5cGUSKgoJYXJndW1lbnRzGAUgAygLMhcuWGls",
            "QXBpU2VydmljZS5Bcmd1bWVudCJsCg5Db21tb25SZXNwb25zZRIqCglhcmd1",
            "bWVudHMYASADKAsyFy5YaWxBcGlTZXJ2aWNlLkFyZ3VtZW50Ei4KBWVycm9y",
            "GAIgASgLMh8uWGlsQXBpU2VydmljZS5TZXJ2aWNlRXhjZXB0aW9uInAKD0lu",
            "c3RhbmNlUmVxdWVzdBIxCgxpbnN0YW5jZVR5cGUYASABKA4yGy5YaWxBcGlT",
            "ZXJ2aWNlLkluc3RhbmNlVHlwZRIqCglhcmd1bWVudHMYAiADKAsyFy5YaWxB",
            "cGlTZXJ2aWNlLkFyZ3VtZW50IlAKEEluc3RhbmNlUmVzcG9uc2USDAoEZ3Vp",
            "ZBgBIAEoCRIuCgVlcnJvchgCIAEoCzIfLlhpbEFwaVNlcnZpY2UuU2Vydmlj",
            "ZUV4Y2VwdGlvbiIkChRJbnRlcmZhY2VUeXBlUmVxdWVzdBIMCgRndWlkGAEg",
            "ASgJInoKFUludGVyZmFjZVR5cGVSZXNwb25zZRIxCgxpbnN0YW5jZVR5cGUY",
            "ASABKA4yGy5YaWxBcGlTZXJ2aWNlLkluc3RhbmNlVHlwZRIuCgVlcnJvchgC",
            "IAEoCzIfLlhpbEFwaVNlcnZpY2UuU2VydmljZUV4Y2VwdGlvbiIdCg1SZW1v",
            "dmVSZXF1ZXN0EgwKBGd1aWQYASABKAkiUwoXUG9ydEluZm9ybWF0aW9uUmVz",
            "cG9uc2USOAoQcG9ydGluZm9ybWF0aW9ucxgBIAMoCzIeLlhpbEFwaVNlcnZp",
            "Y2UuUG9ydEluZm9ybWF0aW9uIoQBCg9Qb3J0SW5mb3JtYXRpb24SDAoEbmFt",
            "ZRgBIAEoCRIxCgxpbnN0YW5jZVR5cGUYAiABKA4yGy5YaWxBcGlTZXJ2aWNl",
            "Lkluc3RhbmNlVHlwZRIwCgxjcmVhdGlvbkRhdGUYAyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wKqABCghDYWxsVHlwZRIKCgZNZXRob2QQABIN",
            "CglNZXRob2RPdXQQARIPCgtQcm9wZXJ0eUdldBACEg8KC1Byb3BlcnR5U2V0",
            "EAMSEgoOUHJvcGVydHlTZXRBZGQQBBIVChFQcm9wZXJ0eVNldFJlbW92ZRAF",
            "EhYKElByb3BlcnR5U2V0UmVwbGFjZRAGEhQKEFByb3BlcnR5U2V0UmVzZXQQ",
            "Byo0CgxBcmd1bWVudFR5cGUSEQoNUHJpbWl0aXZlVHlwZRAAEhEKDUNvbnRh",
            "aW5lclR5cGUQASqKAQoNRXhjZXB0aW9uVHlwZRIPCgtOb0V4Y2VwdGlvbhAA",
            "Eg0KCUV4Y2VwdGlvbhABEhIKDk5vdEltcGxlbWVudGVkEAISGgoWVGVzdGJl",
            "bmNoUG9ydEV4Y2VwdGlvbhADEhQKEEVjdVBvcnRFeGNlcHRpb24QBBITCg9N",
            "YVBvcnRFeGNlcHRpb24QBSrmDwoMSW5zdGFuY2VUeXBlEhIKDk5vSW5zdGFu",
            "Y2VUeXBlEAASCwoHQ2FwdHVyZRABEhYKEkNhcHR1cmVDbGllbnRFdmVudBAC",
            "EhAKDENhcHR1cmVFdmVudBADEhEKDUNhcHR1cmVSZXN1bHQQBBIaChZDYXB0",
            "dXJlUmVzdWx0TWRmUmVhZGVyEAUSGgoWQ2FwdHVyZVJlc3VsdE1kZldyaXRl",
            "chAGEh0KGUNhcHR1cmVSZXN1bHRNZW1vcnlXcml0ZXIQBxIXChNDYXB0dXJl",
            "UmVzdWx0UmVhZGVyEAgSFwoTQ2FwdHVyZVJlc3VsdFdyaXRlchAJEhYKEkNh",
            "cHR1cmVTaWduYWxHcm91cBAKEhcKE0NhcHR1cmVUcmlnZ2VyRXZlbnQQCxIP",
            "CgtDb21wdU1ldGhvZBAMEhMKD0NvbXB1TWV0aG9kSW5mbxANEhQKEENvbmRp",
            "dGlvbldhdGNoZXIQDhIQCgxDb25zdFNlZ21lbnQQDxIPCgtDb25zdFN5bWJv",
            "bBAQEhUKEUN1c3RvbUNvbXB1TWV0aG9kEBESFwoTQ3ljbGVOdW1iZXJEdXJh",
            "dGlvbhASEhMKD0RhdGFGaWxlU2VnbWVudBATEhAKDERhdGFUeXBlSW5mbxAU",
            "EhMKD0RvY3VtZW50TWFuYWdlchAVEg0KCURzQ2FwdHVyZRAWEhUKEURzRGF0",
            "YUZpbGVTZWdtZW50EBcSEwoPRHNFY3VQb3J0Q29uZmlnEBgSDAoIRHNNYVBv",
            "cnQQGRISCg5Ec01hUG9ydENvbmZpZxAaEgwKCER1cmF0aW9uEBsSEwoPRHVy",
            "YXRpb25XYXRjaGVyEBwSCwoHRWN1UG9ydBAdEhEKDUVjdVBvcnRDb25maWcQ",
            "HhIXChNFY3VQb3J0VmFyaWFibGVJbmZvEB8SDQoJRXJyb3JJbmZvECASDgoK",
            "RXhwU2VnbWVudBAhEhYKEkdlbmVyaWNWYXJpYWJsZVJlZhAiEhgKFElkZW50",
            "aWNhbENvbXB1TWV0aG9kECMSDwoLSWRsZVNlZ21lbnQQJBIVChFMaW5lYXJD",
            "b21wdU1ldGhvZBAlEg8KC0xvb3BTZWdtZW50ECYSCgoGTWFQb3J0ECcSFAoQ",
            "TWFQb3J0QnJlYWtwb2ludBAoEhAKDE1hUG9ydENvbmZpZxApEhYKEk1hUG9y",
            "dFZhcmlhYmxlSW5mbxAqEhQKEE1hdHJpeEVsZW1lbnRSZWYQKxIQCgxOb2lz",
            "ZVNlZ21lbnQQLBIUChBPcGVyYXRpb25TZWdtZW50EC0SHgoaT3BlcmF0aW9u",
            "U2lnbmFsRGVzY3JpcHRpb24QLhIICgRQb3J0EC8SDgoKUG9ydENvbmZpZxAw",
            "EhAKDFB1bHNlU2VnbWVudBAxEg8KC1JhbXBTZWdtZW50EDISFAoQUmFtcFNs",
            "b3BlU2VnbWVudBAzEh8KG1JhdGlvbmFsRnVuY3Rpb25Db21wdU1ldGhvZBA0",
            "Eg4KClNhd1NlZ21lbnQQNRIKCgZTY3JpcHQQNhIXChNTY3JpcHRQYXJhbWV0",
            "ZXJJbmZvEDcSHAoYU2VnbWVudFNpZ25hbERlc2NyaXB0aW9uEDgSFQoRU2ln",
            "bmFsRGVzY3JpcHRpb24QORIeChpTaWduYWxEZXNjcmlwdGlvblBhcmFtZXRl",
            "chA6EhgKFFNpZ25hbERlc2NyaXB0aW9uU2V0EDsSHgoaU2lnbmFsRGVzY3Jp",
            "cHRpb25TZXRSZWFkZXIQPBIhCh1TaWduYWxEZXNjcmlwdGlvblNldFN0aVJl",
            "YWRlchA9EiEKHVNpZ25hbERlc2NyaXB0aW9uU2V0U3RpV3JpdGVyED4SIQod",
            "U2lnbmFsRGVzY3JpcHRpb25TZXRTdHpSZWFkZXIQPxIhCh1TaWduYWxEZXNj",
            "cmlwdGlvblNldFN0eldyaXRlchBAEh4KGlNpZ25hbERlc2NyaXB0aW9uU2V0",
            "V3JpdGVyEEESEwoPU2lnbmFsR2VuZXJhdG9yEEISGQoVU2lnbmFsR2VuZXJh",
            "dG9yUmVhZGVyEEMSHAoYU2lnbmFsR2VuZXJhdG9yU3RpUmVhZGVyEEQSHAoY",
            "U2lnbmFsR2VuZXJhdG9yU3RpV3JpdGVyEEUSHAoYU2lnbmFsR2VuZXJhdG9y",
            "U3R6UmVhZGVyEEYSHAoYU2lnbmFsR2VuZXJhdG9yU3R6V3JpdGVyEEcSGQoV",
            "U2lnbmFsR2VuZXJhdG9yV3JpdGVyEEgSEQoNU2lnbmFsU2VnbWVudBBJEhAK",
            "DFNpZ25hbFN5bWJvbBBKEhYKElNpZ25hbFZhbHVlU2VnbWVudBBLEg8KC1Np",
            "bmVTZWdtZW50EEwSEAoMU3RyaW5nU3ltYm9sEE0SCgoGU3ltYm9sEE4SEAoM",
            "VGFyZ2V0U2NyaXB0EE8SGgoWVGFyZ2V0U2NyaXB0RmlsZVJlYWRlchBQEgwK",
            "CFRhc2tJbmZvEFESGAoUVGV4dHRhYmxlQ29tcHVNZXRob2QQUhISCg5UZXh0",
            "dGFibGVFbnRyeRBTEhQKEFRpbWVTcGFuRHVyYXRpb24QVBIMCghVbml0SW5m",
            "bxBVEhAKDFZhcmlhYmxlSW5mbxBWEg8KC1ZhcmlhYmxlUmVmEFcSFAoQVmVj",
            "dG9yRWxlbWVudFJlZhBYEh8KG1ZlbmRvclNwZWNpZmljQ29uZmlndXJhdGlv",
            "bhBZEgsKB1dhdGNoZXIQWiqsAwoSVmFsdWVDb250YWluZXJUeXBlEhgKFE5v",
            "VmFsdWVDb250YWluZXJUeXBlEAASEAoMQm9vbGVhblZhbHVlEAESDAoISW50",
            "VmFsdWUQAhINCglVaW50VmFsdWUQAxIOCgpGbG9hdFZhbHVlEAQSDwoLU3Ry",
            "aW5nVmFsdWUQBRISCg5JbnRWZWN0b3JWYWx1ZRAGEhQKEEZsb2F0VmVjdG9y",
            "VmFsdWUQBxIVChFTdHJpbmdWZWN0b3JWYWx1ZRAIEhYKEkJvb2xlYW5WZWN0",
            "b3JWYWx1ZRAJEhIKDkludE1hdHJpeFZhbHVlEAoSFAoQRmxvYXRNYXRyaXhW",
            "YWx1ZRALEhUKEVN0cmluZ01hdHJpeFZhbHVlEAwSFgoSQm9vbGVhbk1hdHJp",
            "eFZhbHVlEA0SDAoITWFwVmFsdWUQDhIOCgpDdXJ2ZVZhbHVlEA8SCwoHWHlW",
            "YWx1ZRAQEhMKD1VpbnRWZWN0b3JWYWx1ZRAREhMKD1VpbnRNYXRyaXhWYWx1",
            "ZRASEg8KC1NpZ25hbFZhbHVlEBMSFAoQU2lnbmFsR3JvdXBWYWx1ZRAUKuYC",
            "ChBWYWx1ZVN0b3JhZ2VUeXBlEhMKD05vVmFsdWVEYXRhVHlwZRAAEggKBE51",
            "bGwQARINCglFbXB0eUxpc3QQAhILCgdCb29sZWFuEAMSCQoFSW50MzIQBBIJ",
            "CgVJbnQ2NBAFEgoKBlVpbnQzMhAGEgoKBlVpbnQ2NBAHEgoKBkRvdWJsZRAI",
            "EgoKBlN0cmluZxAJEg8KC0Jvb2xlYW5MaXN0EAoSDQoJSW50MzJMaXN0EAsS",
            "DQoJSW50NjRMaXN0EAwSDgoKVWludDMyTGlzdBANEg4KClVpbnQ2NExpc3QQ",
            "DhIOCgpEb3VibGVMaXN0EA8SDgoKU3RyaW5nTGlzdBAQEhQKEFN0cmluZ0Rp",
            "Y3Rpb25hcnkQERIYChRTdHJpbmdMaXN0RGljdGlvbmFyeRASEhgKFFN0cmlu",
            "Z0d1aWREaWN0aW9uYXJ5EBMSGAoUR3VpZFN0cmluZ0RpY3Rpb25hcnkQFDLQ",
            "BgoKWGlsU2VydmljZRI4CgRQaW5nEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5",
            "GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IgASPAoIU2h1dGRvd24SFi5nb29n",
            "bGUucHJvdG9idWYuRW1wdHkaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiABI7",
            "CgdDb25uZWN0EhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GhYuZ29vZ2xlLnBy",
            "b3RvYnVmLkVtcHR5IgASPgoKRGlzY29ubmVjdBIWLmdvb2dsZS5wcm90b2J1",
            "Zi5FbXB0eRoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIAEksKCkNhbGxNZXRo",
            "b2QSHC5YaWxBcGlTZXJ2aWNlLkNvbW1vblJlcXVlc3QaHS5YaWxBcGlTZXJ2",
            "aWNlLkNvbW1vblJlc3BvbnNlIgASVQoQQ2FsbE1ldGhvZFN0cmVhbRIcLlhp",
            "bEFwaVNlcnZpY2UuQ29tbW9uUmVxdWVzdBodLlhpbEFwaVNlcnZpY2UuQ29t",
            "bW9uUmVzcG9uc2UiACgBMAESUwoOQ3JlYXRlSW5zdGFuY2USHi5YaWxBcGlT",
            "ZXJ2aWNlLkluc3RhbmNlUmVxdWVzdBofLlhpbEFwaVNlcnZpY2UuSW5zdGFu",
            "Y2VSZXNwb25zZSIAEkgKDERpc3Bvc2VQb3J0cxIeLlhpbEFwaVNlcnZpY2Uu",
            "SW5zdGFuY2VSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IgASSAoO",
            "UmVtb3ZlSW5zdGFuY2USHC5YaWxBcGlTZXJ2aWNlLlJlbW92ZVJlcXVlc3Qa",
            "Fi5nb29nbGUucHJvdG9idWYuRW1wdHkiABJfChBHZXRJbnRlcmZhY2VUeXBl",
            "EiMuWGlsQXBpU2VydmljZS5JbnRlcmZhY2VUeXBlUmVxdWVzdBokLlhpbEFw",
            "aVNlcnZpY2UuSW50ZXJmYWNlVHlwZVJlc3BvbnNlIgASXwoTR2V0Tm90RGlz",
            "cG9zZWRQb3J0cxIeLlhpbEFwaVNlcnZpY2UuSW5zdGFuY2VSZXF1ZXN0GiYu",
            "WGlsQXBpU2VydmljZS5Qb3J0SW5mb3JtYXRpb25SZXNwb25zZSIAQh6qAhtk",
            "U1BBQ0UuWElMLlRlc3RiZW5jaC5Db21tb25iBnByb3RvMw=="));
      // The six enum types are matched by position to the enums declared in the descriptor bytes,
      // and the sixteen message entries are matched by position to its top-level messages.
      // Reordering, adding or dropping an entry without changing the bytes the same way ties a CLR
      // type to the wrong schema type, or makes descriptor construction fail.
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

#endregion Designer generated code
