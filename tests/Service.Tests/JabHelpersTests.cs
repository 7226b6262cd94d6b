/*
 * Checks the messages of the exceptions JabHelpers builds for unregistered services, with and
 * without a name, using the type's full name.
 */
using Jab;

namespace Service.Tests;

public class JabHelpersTests
{
    [Fact]
    public void NamesTheServiceThatIsNotRegistered()
    {
        Assert.Equal("Service with type System.String not registered",
            JabHelpers.CreateServiceNotFoundException<string>().Message);
        Assert.Equal("Service with type System.String and name main not registered",
            JabHelpers.CreateServiceNotFoundException(typeof(string), "main").Message);
    }
}
