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
            get { return descriptor; }
        }
        private static pbr::FileDescriptor descriptor;

        static ErrorsReflection() {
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
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Google.Hpe.Service.Errors.ErrorType), }, null, null));
        }
        #endregion

    }
}

#endregion Designer generated code
