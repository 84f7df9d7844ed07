/*
 * Builds one protobuf file descriptor for this gRPC schema and exposes it for reflection lookups.
 * The static constructor decodes a Base64 string into serialized descriptor bytes. It passes them,
 * with the descriptors of the two DTO files this one depends on, to FromGeneratedCode. The result
 * is stored in a private field that a public property reads. Warnings 1591, 0612 and 3021 (missing
 * XML docs, use of obsolete members, CLS-compliance attributes) are turned off for the whole file.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.BraveNix.v1 {
    /// <summary>
    /// Holds no instance state, and the runtime runs the static constructor before any member is
    /// used, so Descriptor is read only after it has been built.
    /// </summary>
    public static class ArchiveDynamicfieldV1Reflection {
        #region Descriptor
        /// <summary>
        /// Assigned only by the static constructor and never changed afterwards.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Every caller gets the same descriptor instance, built once at type initialization.
        /// </summary>
        public static pbr::FileDescriptor Descriptor => descriptor;

        /// <summary>
        /// Runs at most once per application domain under the runtime's thread-safe type
        /// initialization; if decoding or building throws, each later access to the class raises
        /// TypeInitializationException.
        /// </summary>
        static ArchiveDynamicfieldV1Reflection() {
            // The dependency array must hold the descriptors of the imported files so that type
            // names in the serialized bytes resolve. Reading their Descriptor properties first
            // triggers those classes' own static constructors. The GeneratedClrTypeInfo built from
            // three nulls maps no CLR types to this file.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(
              global::System.Convert.FromBase64String(
              string.Concat(
                  "CjNhcGkva2l0c3lzZmlsZXdhcmUvdjEvYXJjaGl2ZS1keW5hbWljZmllbGQt",
                  "djEucHJvdG8SFWFwaS5raXRzeXNmaWxld2FyZS52MRo4YXBpL2tpdHN5c2Zp",
                  "bGV3YXJlL3YxL2FyY2hpdmUtZHluYW1pY2ZpZWxkLXYxLWR0b3MucHJvdG8a",
                  "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ymQkKF0FyY2hpdmVE",
                  "eW5hbWljRmllbGRHcnBjEoYBCgRTYXZlEjwuYXBpLmtpdHN5c2ZpbGV3YXJl",
                  "LnYxLmR0by5TYXZlQXJjaGl2ZVR5cGVEeW5hbWljRmllbGRSZXFEdG8aQC5h",
                  "cGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRHluYW1pY0Zp",
                  "ZWxkTGlzdFJlc01lc3NhZ2UScQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
                  "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo8LmFwaS5raXRzeXNmaWxld2Fy",
                  "ZS52MS5kdG8uQXJjaGl2ZVR5cGVEeW5hbWljRmllbGRSZXNNZXNzYWdlEnIK",
                  "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
                  "UmVxRHRvGjwuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZlVHlw",
                  "ZUR5bmFtaWNGaWVsZFJlc01lc3NhZ2UScQoGR2V0QWxsEiUuYXBpLmNvbW1v",
                  "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkAuYXBpLmtpdHN5c2ZpbGV3",
                  "YXJlLnYxLmR0by5BcmNoaXZlVHlwZUR5bmFtaWNGaWVsZExpc3RSZXNNZXNz",
                  "YWdlEnMKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
                  "YWdlUmVxRHRvGkAuYXBpLmtpdHN5c2ZpbGV3YXJlLnYxLmR0by5BcmNoaXZl",
                  "VHlwZUR5bmFtaWNGaWVsZFBhZ2VSZXNNZXNzYWdlEngKCEdldEJ5SWRzEiou",
                  "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQC5h",
                  "cGkua2l0c3lzZmlsZXdhcmUudjEuZHRvLkFyY2hpdmVUeXBlRHluYW1pY0Zp",
                  "ZWxkTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
                  "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
                  "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
                  "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
                  "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
                  "c3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
                  "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
                  "a3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGku",
                  "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
                  "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQn6q",
                  "AiNBcHAuR3JwYy5Qcm90b2J1Zi5LaXRzeXNGaWxld2FyZS52McoCI0FwcFxH",
                  "cnBjXFByb3RvYnVmXEtpdHN5c0ZpbGV3YXJlXHYx4gIvQXBwXEdycGNcUHJv",
                  "dG9idWZcS2l0c3lzRmlsZXdhcmVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="))
            , new pbr::FileDescriptor[] { App.Grpc.Protobuf.BraveNix.v1.DTO.ArchiveDynamicfieldV1DtosReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, }
            , new pbr::GeneratedClrTypeInfo(null, null, null));
        }
        #endregion
    }
}

#endregion Designer generated code
