#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ClinicSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/clinicsystem/v1/clinicvisit-v1-dtos.proto</summary>
  public static class ClinicvisitV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/clinicsystem/v1/clinicvisit-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter first executes, so callers
      // see the built descriptor rather than null. If that constructor threw, every access here
      // raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// In the code shown, this is written only once, by the static constructor, and it is shared by
    /// every message class that reads its schema through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per AppDomain, under its type-initialization lock, so concurrent
    /// first callers do not build two descriptors. Reading the three dependency Descriptor
    /// properties below triggers those classes' own static initializers first, so imports are
    /// resolved before this file is built.
    /// </summary>
    static ClinicvisitV1DtosReflection() {
      // The chunks are concatenated back into one base64 string before decoding. A damaged or
      // missing chunk makes FromBase64String throw FormatException, or produces bytes the
      // descriptor parser rejects. Either failure surfaces as TypeInitializationException on first
      // use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvY2xpbmljc3lzdGVtL3YxL2NsaW5pY3Zpc2l0LXYxLWR0b3MucHJv",
            "dG8SF2FwaS5jbGluaWNzeXN0ZW0udjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i0wQKFEFkZENs",
            "aW5pY1Zpc2l0UmVxRHRvEhIKCmVtcGxveWVlSWQYASABKAkSEQoJYmxvb2RU",
            "eXBlGAIgASgJEg4KBmhlaWdodBgDIAEoBRIOCgZ3ZWlnaHQYBCABKAUSDQoF",
            "cGx1c2UYBSABKAUSEwoLdGVtcGVyYXR1cmUYBiABKAUSEgoKYmxvb2RTdWdh",
            "chgHIAEoBRIVCg1ibG9vZFByZXNzdXJlGAggASgJEg8KB2lzU29ta2UYCSAB",
            "KAgSKwoFbm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoJY2hlY2tlZEluGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIuCgpjaGVja2VkT3V0GAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBISCgpjb21wbGFpbnRzGA0gAygJEhAKCHN5bXB0b21zGA4gAygJ",
            "EhEKCWRpYWdub3NpcxgPIAMoCRISCgptZWRpY2F0aW9uGBAgAygJEhYKDnJl",
            "Y29tbWVuZGF0aW9uGBEgAygJEjQKDm90aGVyc1N5bXB0b21zGBIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD290aGVyc0RpYWdub3Np",
            "cxgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBvdGhl",
            "cnNNZWRpY2F0aW9uGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIukGChdVcGRhdGVDbGluaWNWaXNpdFJlcUR0bxIKCgJpZBgBIAEoCRIw",
            "CgplbXBsb3llZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCWJsb29kVHlwZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgZoZWlnaHQYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRIrCgZ3ZWlnaHQYBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRIqCgVwbHVzZRgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEjAKC3RlbXBlcmF0dXJlGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSLwoKYmxvb2RTdWdhchgIIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEjMKDWJsb29kUHJlc3N1cmUYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoHaXNTb21rZRgKIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFbm90ZXMYCyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJY2hlY2tlZEluGAwgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpjaGVja2VkT3V0GA0gASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBISCgpjb21wbGFpbnRzGA4g",
            "AygJEhAKCHN5bXB0b21zGA8gAygJEhEKCWRpYWdub3NpcxgQIAMoCRISCgpt",
            "ZWRpY2F0aW9uGBEgAygJEhYKDnJlY29tbWVuZGF0aW9uGBIgAygJEjQKDm90",
            "aGVyc1N5bXB0b21zGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjUKD290aGVyc0RpYWdub3NpcxgUIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI2ChBvdGhlcnNNZWRpY2F0aW9uGBUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIkwKEkNsaW5pY1Zpc2l0TGlzdFJl",
            "cxI2CgVpdGVtcxgBIAMoCzInLmFwaS5jbGluaWNzeXN0ZW0udjEuZHRvLkNs",
            "aW5pY1Zpc2l0UmVzItkECg5DbGluaWNWaXNpdFJlcxIKCgJpZBgBIAEoCRIS",
            "CgplbXBsb3llZUlkGAIgASgJEhEKCWJsb29kVHlwZRgDIAEoCRIOCgZoZWln",
            "aHQYBCABKAUSDgoGd2VpZ2h0GAUgASgFEg0KBXBsdXNlGAYgASgFEhMKC3Rl",
            "bXBlcmF0dXJlGAcgASgFEhIKCmJsb29kU3VnYXIYCCABKAUSFQoNYmxvb2RQ",
            "cmVzc3VyZRgJIAEoCRIPCgdpc1NvbWtlGAogASgIEisKBW5vdGVzGAsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWNoZWNrZWRJbhgM",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoKY2hlY2tlZE91",
            "dBgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEgoKY29tcGxh",
            "aW50cxgOIAMoCRIQCghzeW1wdG9tcxgPIAMoCRIRCglkaWFnbm9zaXMYECAD",
            "KAkSEgoKbWVkaWNhdGlvbhgRIAMoCRIWCg5yZWNvbW1lbmRhdGlvbhgSIAMo",
            "CRI0Cg5vdGhlcnNTeW1wdG9tcxgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI1Cg9vdGhlcnNEaWFnbm9zaXMYFCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQb3RoZXJzTWVkaWNhdGlvbhgVIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKGAgoVQ2xpbmljVmlz",
            "aXRSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyADKAsy",
            "Oi5hcGkuY2xpbmljc3lzdGVtLnYxLmR0by5DbGluaWNWaXNpdFJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5jbGluaWNzeXN0",
            "ZW0udjEuZHRvLkNsaW5pY1Zpc2l0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikgIKGUNsaW5pY1Zpc2l0TGlz",
            "dFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+",
            "LmFwaS5jbGluaWNzeXN0ZW0udjEuZHRvLkNsaW5pY1Zpc2l0TGlzdFJlc01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5jbGluaWNz",
            "eXN0ZW0udjEuZHRvLkNsaW5pY1Zpc2l0TGlzdFJlcxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoMBChJDbGluaWNW",
            "aXNpdFBhZ2VSZXMSNgoFaXRlbXMYASADKAsyJy5hcGkuY2xpbmljc3lzdGVt",
            "LnYxLmR0by5DbGluaWNWaXNpdFJlcxI1CgRwYWdlGAIgASgLMicuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ikgIKGUNsaW5pY1Zp",
            "c2l0UGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgD",
            "IAMoCzI+LmFwaS5jbGluaWNzeXN0ZW0udjEuZHRvLkNsaW5pY1Zpc2l0UGFn",
            "ZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5j",
            "bGluaWNzeXN0ZW0udjEuZHRvLkNsaW5pY1Zpc2l0UGFnZVJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoABqgIl",
            "QXBwLkdycGMuUHJvdG9idWYuQ2xpbmljU3lzdGVtLnYxLkRUT8oCJUFwcFxH",
            "cnBjXFByb3RvYnVmXENsaW5pY1N5c3RlbVx2MVxEVE/iAi1BcHBcR3JwY1xQ",
            "cm90b2J1ZlxDbGluaWNTeXN0ZW1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes as a FileDescriptorProto and resolves its imports
      // against the dependency array. It then pairs the type-info entries with the file's
      // top-level messages by position, so the order of the eight entries must match the order of
      // messages in the descriptor bytes. Within each entry, the property-name array is matched to
      // the message's fields in declaration order. For example, AddClinicVisitReqDto lists 20
      // names starting at EmployeeId, while UpdateClinicVisitReqDto and ClinicVisitRes list 21
      // because Id comes first. The four trailing arguments are oneof names, nested enums,
      // extensions and nested types; null means the message has none. The three ResMessage types
      // instead pass a one-slot nested array holding null, which stands for a single nested
      // message that has no C# class of its own. The outer GeneratedClrTypeInfo passes null for
      // file-level enums and extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.AddClinicVisitReqDto), global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.AddClinicVisitReqDto.Parser, new[]{ "EmployeeId", "BloodType", "Height", "Weight", "Pluse", "Temperature", "BloodSugar", "BloodPressure", "IsSomke", "Notes", "CheckedIn", "CheckedOut", "Complaints", "Symptoms", "Diagnosis", "Medication", "Recommendation", "OthersSymptoms", "OthersDiagnosis", "OthersMedication" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.UpdateClinicVisitReqDto), global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.UpdateClinicVisitReqDto.Parser, new[]{ "Id", "EmployeeId", "BloodType", "Height", "Weight", "Pluse", "Temperature", "BloodSugar", "BloodPressure", "IsSomke", "Notes", "CheckedIn", "CheckedOut", "Complaints", "Symptoms", "Diagnosis", "Medication", "Recommendation", "OthersSymptoms", "OthersDiagnosis", "OthersMedication" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitListRes), global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitRes), global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitRes.Parser, new[]{ "Id", "EmployeeId", "BloodType", "Height", "Weight", "Pluse", "Temperature", "BloodSugar", "BloodPressure", "IsSomke", "Notes", "CheckedIn", "CheckedOut", "Complaints", "Symptoms", "Diagnosis", "Medication", "Recommendation", "OthersSymptoms", "OthersDiagnosis", "OthersMedication" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitResMessage), global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitListResMessage), global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitPageRes), global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitPageResMessage), global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicVisitPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
