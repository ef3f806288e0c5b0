/*
 * Builds a protobuf file descriptor once per process and exposes it through a read-only static
 * property. The static constructor decodes an embedded base64 serialized descriptor and links it
 * to the descriptors of two DTO reflection classes, which therefore initialize first. Callers read
 * Descriptor to inspect the definitions this file declares.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ClinicSystem.v1 {

  /// <summary>Holder for reflection information generated from api/clinicsystem/v1/bookingschedule-v1.proto</summary>
  public static partial class BookingscheduleV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. The runtime runs that constructor before Descriptor
    /// is first read, so callers never see this unset unless initialization throws.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, under its type-initialization lock. Any exception from decoding
    /// or building surfaces as a TypeInitializationException, and the class stays unusable for the
    /// rest of the process.
    /// </summary>
    static BookingscheduleV1Reflection() {
      // The chunks are joined before decoding, so a chunk boundary can fall anywhere. The joined
      // text must be valid base64, or FromBase64String throws FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvY2xpbmljc3lzdGVtL3YxL2Jvb2tpbmdzY2hlZHVsZS12MS5wcm90",
            "bxITYXBpLmNsaW5pY3N5c3RlbS52MRoxYXBpL2NsaW5pY3N5c3RlbS92MS9i",
            "b29raW5nc2NoZWR1bGUtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKzCgoRQm9va2luZ1NjaGVkdWxlVjESbAoDQWRk",
            "EjEuYXBpLmNsaW5pY3N5c3RlbS52MS5kdG8uQWRkQm9va2luZ1NjaGVkdWxl",
            "UmVxRHRvGjIuYXBpLmNsaW5pY3N5c3RlbS52MS5kdG8uQm9va2luZ1NjaGVk",
            "dWxlUmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuY2xpbmljc3lzdGVtLnYx",
            "LmR0by5VcGRhdGVCb29raW5nU2NoZWR1bGVSZXFEdG8aMi5hcGkuY2xpbmlj",
            "c3lzdGVtLnYxLmR0by5Cb29raW5nU2NoZWR1bGVSZXNNZXNzYWdlEmcKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkuY2xpbmljc3lzdGVtLnYxLmR0by5Cb29raW5nU2NoZWR1bGVS",
            "ZXNNZXNzYWdlEncKFkNvbmZpcm1Cb29raW5nU2NoZWR1bGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLmNsaW5p",
            "Y3N5c3RlbS52MS5kdG8uQm9va2luZ1NjaGVkdWxlUmVzTWVzc2FnZRJoCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxoyLmFwaS5jbGluaWNzeXN0ZW0udjEuZHRvLkJvb2tpbmdTY2hlZHVs",
            "ZVJlc01lc3NhZ2USZwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjYuYXBpLmNsaW5pY3N5c3RlbS52MS5kdG8uQm9v",
            "a2luZ1NjaGVkdWxlTGlzdFJlc01lc3NhZ2USaQoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNi5hcGkuY2xpbmlj",
            "c3lzdGVtLnYxLmR0by5Cb29raW5nU2NoZWR1bGVQYWdlUmVzTWVzc2FnZRJu",
            "CghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjYuYXBpLmNsaW5pY3N5c3RlbS52MS5kdG8uQm9va2luZ1Nj",
            "aGVkdWxlTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "QniqAiFBcHAuR3JwYy5Qcm90b2J1Zi5DbGluaWNTeXN0ZW0udjHKAiFBcHBc",
            "R3JwY1xQcm90b2J1ZlxDbGluaWNTeXN0ZW1cdjHiAi1BcHBcR3JwY1xQcm90",
            "b2J1ZlxDbGluaWNTeXN0ZW1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so imported types can be resolved while this file is built. Passing null to all
      // three GeneratedClrTypeInfo parameters registers no generated CLR enums, extensions or
      // messages for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.BookingscheduleV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
