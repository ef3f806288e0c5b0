/*
 * Builds a protobuf file descriptor once from embedded serialized bytes and exposes it through a
 * static property. The static constructor decodes a base64 text into descriptor bytes and links
 * them against the descriptors of two DTO reflection classes, so those classes are initialized
 * first. It maps no CLR message, enum or extension types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using System.Buffers;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;


namespace App.Grpc.Protobuf.ClinicSystem.v1 {
  /// <summary>Holder for reflection information generated from api/clinicsystem/v1/clinicvisit-v1.proto</summary>
  public static class ClinicvisitV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/clinicsystem/v1/clinicvisit-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter is reached, so the field is
      // set. If that constructor threw, every access raises a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per app domain, before the first access to any static
    /// member of the class.
    /// </summary>
    static ClinicvisitV1Reflection() {
      // The encoded text is split into chunks and joined before decoding. Any malformed character
      // would make FromBase64String throw a FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvY2xpbmljc3lzdGVtL3YxL2NsaW5pY3Zpc2l0LXYxLnByb3RvEhNh",
            "cGkuY2xpbmljc3lzdGVtLnYxGi1hcGkvY2xpbmljc3lzdGVtL3YxL2NsaW5p",
            "Y3Zpc2l0LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8ykgkKDUNsaW5pY1Zpc2l0VjESZAoDQWRkEi0uYXBpLmNsaW5p",
            "Y3N5c3RlbS52MS5kdG8uQWRkQ2xpbmljVmlzaXRSZXFEdG8aLi5hcGkuY2xp",
            "bmljc3lzdGVtLnYxLmR0by5DbGluaWNWaXNpdFJlc01lc3NhZ2USagoGVXBk",
            "YXRlEjAuYXBpLmNsaW5pY3N5c3RlbS52MS5kdG8uVXBkYXRlQ2xpbmljVmlz",
            "aXRSZXFEdG8aLi5hcGkuY2xpbmljc3lzdGVtLnYxLmR0by5DbGluaWNWaXNp",
            "dFJlc01lc3NhZ2USYwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5jbGluaWNzeXN0ZW0udjEuZHRv",
            "LkNsaW5pY1Zpc2l0UmVzTWVzc2FnZRJkCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5jbGluaWNz",
            "eXN0ZW0udjEuZHRvLkNsaW5pY1Zpc2l0UmVzTWVzc2FnZRJjCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5hcGku",
            "Y2xpbmljc3lzdGVtLnYxLmR0by5DbGluaWNWaXNpdExpc3RSZXNNZXNzYWdl",
            "EmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjIuYXBpLmNsaW5pY3N5c3RlbS52MS5kdG8uQ2xpbmljVmlzaXRQ",
            "YWdlUmVzTWVzc2FnZRJqCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLmNsaW5pY3N5c3RlbS52",
            "MS5kdG8uQ2xpbmljVmlzaXRMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBH",
            "ZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2VCeKoCIUFwcC5HcnBjLlByb3RvYnVmLkNsaW5pY1N5c3Rl",
            "bS52McoCIUFwcFxHcnBjXFByb3RvYnVmXENsaW5pY1N5c3RlbVx2MeICLUFw",
            "cFxHcnBjXFByb3RvYnVmXENsaW5pY1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported type references against the two
      // dependency descriptors passed here. The three nulls mean no enums, messages or extensions
      // are mapped to generated CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicvisitV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }

}

#endregion Designer generated code
