/*
 * Tests delegate variance for getter handlers and the member order of Operation.
 */
using System;
using DalvaNo.Testing;
using DalvaNo.Text;
using Xunit;

public class Tests
{
    [Fact]
    public void BaseHandlerServesNarrowerMock()
    {
        (object, object) seen = default;
        PropertyGetterInvoked<object> handler = (m, a) => seen = (m, a);
        // Compiles only because the delegate's type parameter is contravariant.
        PropertyGetterInvoked<string> invoked = handler;
        var args = new PropertyGetterInvokedArgs();
        invoked("mock", args);
        Assert.Equal(("mock", args), seen);
    }

    [Fact]
    public void OperationNamesDiffSteps()
    {
        // GetNames sorts by underlying value, fixing this order.
        Assert.Equal(new[] { "DELETE", "INSERT", "EQUAL" }, Enum.GetNames<Operation>());
    }
}
