/*
 * Checks the error code set: how a code prints and whether it counts as an error, that no code is
 * declared twice, and that the protobuf descriptor's single enum matches the ErrorType CLR enum
 * value by value.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Google.Hpe.Service.Errors;
using Google.Protobuf.Reflection;

namespace Service.Tests;

public class ErrorCodesTests
{
    [Fact]
    public void DescribesAnErrorCode()
    {
        Assert.Equal("SA100: Auth: FST OAuth: Empty response", ErrorCodes.FstOAuthEmptyResponse.ToString());
        Assert.True(ErrorCodes.FstOAuthEmptyResponse.IndicatesError());
        Assert.False(ErrorCodes.EmptyError.IndicatesError());
    }

    [Fact]
    public void DeclaresEachCodeOnce()
    {
        // Running the static constructor first ensures every code in ErrorCodes exists before
        // ErrorCode's lists are read.
        RuntimeHelpers.RunClassConstructor(typeof(ErrorCodes).TypeHandle);

        Assert.Empty(ErrorCode.GetDuplicateErrorCodesList());
        Assert.Equal(47, ErrorCode.GetAllErrorCodesCount());
    }

    [Fact]
    public void DescriptorDescribesErrorType()
    {
        var errorType = Assert.Single(ErrorsReflection.Descriptor.EnumTypes);

        Assert.Equal(typeof(ErrorType), errorType.ClrType);
        Assert.Equal(errorType.Values.Count, Enum.GetValues<ErrorType>().Length);
        foreach (var value in Enum.GetValues<ErrorType>())
        {
            // Each member's OriginalName attribute holds its protobuf name, which must equal the
            // descriptor value with the same number.
            var originalName = typeof(ErrorType).GetField(value.ToString())!.GetCustomAttribute<OriginalNameAttribute>()!.Name;
            Assert.Equal(originalName, errorType.FindValueByNumber((int)value).Name);
        }
    }
}
