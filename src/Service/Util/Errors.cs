/*
 * Protocol Buffers generated code that exposes the ErrorType enum and the file descriptor it comes
 * from. ErrorsReflection's static constructor builds the descriptor once, before Descriptor is
 * first read, from an embedded serialized copy of the schema. It registers ErrorType as the
 * generated enum, with no message types. ErrorCode builds its code strings from the C# member
 * names of ErrorType, while the OriginalName attributes keep the schema names for protobuf
 * reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Hpe.Service.Errors {
    /// <summary>Holder for reflection information generated from proto/errors.proto</summary>
    public static class ErrorsReflection {
        #region Descriptor
        /// <summary>File descriptor for proto/errors.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // Reading this property triggers the static constructor if it has not run yet, so it
            // returns the instance built there.
            get { return descriptor; }
        }
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs once per process, before the type is first used. A failure here makes every later
        /// access throw TypeInitializationException.
        /// </summary>
        static ErrorsReflection() {
            // The Base64 text is the serialized schema. The descriptor is built from these bytes,
            // not from the C# declarations, so they must stay in step with the enum below.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "ChJQcm90by9lcnJvcnMucHJvdG8SGGhwZS5zZXJ2aWNlLmVycm9ycy5wcm90",
                  "byqtBQoJRXJyb3JUeXBlEggKBE5PTkUQABIMCgdTX0FfMTAwEIAiEgwKB1Nf",
                  "QV8xMDEQgSISDAoHU19BXzEwMhCCIhIMCgdTX0FfMTAzEIMiEgwKB1NfQV8x",
                  "MDQQhCISDAoHU19BXzEwNRCFIhIMCgdTX0FfMTA2EIYiEgwKB1NfQV8yMDAQ",
                  "gCQSDAoHU19BXzIwMRCBJBIMCgdTX0FfMjAyEIIkEgwKB1NfQV8yMDMQgyQS",
                  "DAoHU19BXzIwNBCEJBIMCgdTX0FfMjA1EIUkEgwKB1NfQV8yMDYQhiQSDAoH",
                  "U19BXzIwNxCHJBIMCgdTX0FfMjA4EIgkEgwKB1NfQV8yMDkQiSQSDAoHU19B",
                  "XzIwQRCKJBIMCgdTX0FfMjBCEIskEgwKB1NfQV8yMEMQjCQSDAoHU19BXzIw",
                  "RBCNJBIMCgdTX0FfMjBFEI4kEgwKB1NfQV8yMEYQjyQSDAoHU19BXzIxMBCQ",
                  "JBIMCgdTX0FfMjExEJEkEgwKB1NfQV8yMTIQkiQSDAoHU19BXzIxMxCTJBIM",
                  "CgdTX0FfMjE0EJQkEgwKB1NfQV8yMTUQlSQSDAoHU19BXzIxNhCWJBIMCgdT",
                  "X1BfMTAwEIBCEgwKB1NfUF8xMDEQgUISDAoHU19QXzIwMBCARBIMCgdTX1Bf",
                  "MjAxEIFEEgwKB1NfUF8zMDAQgEYSDAoHU19FXzEwMBCAYhIMCgdTX0VfMTAx",
                  "EIFiEgwKB1NfRV8xMDIQgmISDAoHU19FXzEwMxCDYhIMCgdTX0VfMTA0EIRi",
                  "EgwKB1NfRV8xMDUQhWISDQoHU19DXzEwMBCAggESDQoHU19DXzEwMRCBggES",
                  "DQoHU19DXzEwMhCCggESDQoHU19PXzEwMBCAogESDQoHU19HXzEwMBCAwgES",
                  "DQoHU19HXzEwMRCBwgFCHKoCGUdvb2dsZS5IcGUuU2VydmljZS5FcnJvcnNi",
                  "BnByb3RvMw=="));
            // The empty dependency array means the schema imports nothing. The two nulls mean no
            // extensions and no message types.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Google.Hpe.Service.Errors.ErrorType), }, null, null));
        }
        #endregion

    }
    #region Enums
    /// <summary>
    /// Each member's numeric value is what is encoded and must match the number in the descriptor.
    /// Renaming a C# member changes ErrorCode.Value strings but not the encoding.
    /// </summary>
    public enum ErrorType {
        /// <summary>
        /// Zero is the proto3 default for an unset enum field, and ErrorCode treats it as no error.
        /// </summary>
        [pbr::OriginalName("NONE")] None = 0,
        /// <summary>
        /// OriginalName holds the schema spelling, which protobuf reflection and JSON formatting
        /// use instead of the C# name.
        /// </summary>
        [pbr::OriginalName("S_A_100")] SA100 = 4352,
        [pbr::OriginalName("S_A_101")] SA101 = 4353,
        [pbr::OriginalName("S_A_102")] SA102 = 4354,
        [pbr::OriginalName("S_A_103")] SA103 = 4355,
        [pbr::OriginalName("S_A_104")] SA104 = 4356,
        [pbr::OriginalName("S_A_105")] SA105 = 4357,
        [pbr::OriginalName("S_A_106")] SA106 = 4358,
        [pbr::OriginalName("S_A_200")] SA200 = 4608,
        [pbr::OriginalName("S_A_201")] SA201 = 4609,
        [pbr::OriginalName("S_A_202")] SA202 = 4610,
        [pbr::OriginalName("S_A_203")] SA203 = 4611,
        [pbr::OriginalName("S_A_204")] SA204 = 4612,
        [pbr::OriginalName("S_A_205")] SA205 = 4613,
        [pbr::OriginalName("S_A_206")] SA206 = 4614,
        [pbr::OriginalName("S_A_207")] SA207 = 4615,
        [pbr::OriginalName("S_A_208")] SA208 = 4616,
        [pbr::OriginalName("S_A_209")] SA209 = 4617,
        /// <summary>
        /// Member names continue past SA209 with letters, while the values stay consecutive from
        /// 4617 to 4618.
        /// </summary>
        [pbr::OriginalName("S_A_20A")] SA20A = 4618,
        [pbr::OriginalName("S_A_20B")] SA20B = 4619,
        [pbr::OriginalName("S_A_20C")] SA20C = 4620,
        [pbr::OriginalName("S_A_20D")] SA20D = 4621,
        [pbr::OriginalName("S_A_20E")] SA20E = 4622,
        [pbr::OriginalName("S_A_20F")] SA20F = 4623,
        [pbr::OriginalName("S_A_210")] SA210 = 4624,
        [pbr::OriginalName("S_A_211")] SA211 = 4625,
        [pbr::OriginalName("S_A_212")] SA212 = 4626,
        [pbr::OriginalName("S_A_213")] SA213 = 4627,
        [pbr::OriginalName("S_A_214")] SA214 = 4628,
        [pbr::OriginalName("S_A_215")] SA215 = 4629,
        [pbr::OriginalName("S_A_216")] SA216 = 4630,
        [pbr::OriginalName("S_P_100")] SP100 = 8448,
        [pbr::OriginalName("S_P_101")] SP101 = 8449,
        [pbr::OriginalName("S_P_200")] SP200 = 8704,
        [pbr::OriginalName("S_P_201")] SP201 = 8705,
        [pbr::OriginalName("S_P_300")] SP300 = 8960,
        [pbr::OriginalName("S_E_100")] SE100 = 12544,
        [pbr::OriginalName("S_E_101")] SE101 = 12545,
        [pbr::OriginalName("S_E_102")] SE102 = 12546,
        [pbr::OriginalName("S_E_103")] SE103 = 12547,
        [pbr::OriginalName("S_E_104")] SE104 = 12548,
        [pbr::OriginalName("S_E_105")] SE105 = 12549,
        [pbr::OriginalName("S_C_100")] SC100 = 16640,
        [pbr::OriginalName("S_C_101")] SC101 = 16641,
        [pbr::OriginalName("S_C_102")] SC102 = 16642,
        [pbr::OriginalName("S_O_100")] SO100 = 20736,
        [pbr::OriginalName("S_G_100")] SG100 = 24832,
        [pbr::OriginalName("S_G_101")] SG101 = 24833,
    }

    #endregion

}

#endregion Designer generated code
