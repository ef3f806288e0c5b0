/*
 * Builds the protobuf file descriptor for a schema once per process and exposes it through a
 * read-only static property. The static constructor decodes an embedded base64 blob into
 * serialized descriptor bytes. It then hands those bytes to the protobuf runtime together with the
 * descriptors of the files this schema depends on. The first read of Descriptor triggers that
 * construction, and only the constructor writes the backing field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ClinicSystem.v1 {

  /// <summary>Holder for reflection information generated from api/clinicsystem/v1/medicalinformation-v1.proto</summary>
  public static partial class MedicalinformationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/clinicsystem/v1/medicalinformation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access, so a caller never sees
      // null here; if construction throws, every later use of this type fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never reassigned, so every caller shares the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, lazily, before the first use of any static member of this class.
    /// </summary>
    static MedicalinformationV1Reflection() {
      // The chunks are joined and decoded as one base64 text, so they must stay byte-exact; any
      // hand edit corrupts the serialized descriptor and breaks parsing when the type initializes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvY2xpbmljc3lzdGVtL3YxL21lZGljYWxpbmZvcm1hdGlvbi12MS5w",
            "cm90bxITYXBpLmNsaW5pY3N5c3RlbS52MRo0YXBpL2NsaW5pY3N5c3RlbS92",
            "MS9tZWRpY2FsaW5mb3JtYXRpb24tdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLYCQoUTWVkaWNhbEluZm9ybWF0aW9u",
            "VjEScgoDQWRkEjQuYXBpLmNsaW5pY3N5c3RlbS52MS5kdG8uQWRkTWVkaWNh",
            "bEluZm9ybWF0aW9uUmVxRHRvGjUuYXBpLmNsaW5pY3N5c3RlbS52MS5kdG8u",
            "TWVkaWNhbEluZm9ybWF0aW9uUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "Y2xpbmljc3lzdGVtLnYxLmR0by5VcGRhdGVNZWRpY2FsSW5mb3JtYXRpb25S",
            "ZXFEdG8aNS5hcGkuY2xpbmljc3lzdGVtLnYxLmR0by5NZWRpY2FsSW5mb3Jt",
            "YXRpb25SZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuY2xpbmljc3lzdGVtLnYx",
            "LmR0by5NZWRpY2FsSW5mb3JtYXRpb25SZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLmNsaW5pY3N5c3RlbS52MS5kdG8uTWVkaWNhbEluZm9ybWF0aW9uUmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkuY2xpbmljc3lzdGVtLnYxLmR0by5NZWRpY2Fs",
            "SW5mb3JtYXRpb25MaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5jbGluaWNz",
            "eXN0ZW0udjEuZHRvLk1lZGljYWxJbmZvcm1hdGlvblBhZ2VSZXNNZXNzYWdl",
            "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOS5hcGkuY2xpbmljc3lzdGVtLnYxLmR0by5NZWRpY2Fs",
            "SW5mb3JtYXRpb25MaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VCeKoCIUFwcC5HcnBjLlByb3RvYnVmLkNsaW5pY1N5c3RlbS52McoC",
            "IUFwcFxHcnBjXFByb3RvYnVmXENsaW5pY1N5c3RlbVx2MeICLUFwcFxHcnBj",
            "XFByb3RvYnVmXENsaW5pY1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so the imported files are built before this one. The null arguments register no CLR enums,
      // extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.MedicalinformationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
