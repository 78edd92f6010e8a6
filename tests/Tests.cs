/*
 * Checks that whitespace-only strings become null while padded text keeps its spaces, and that the
 * chat binding is unsecured TCP with message size and array length limits of 65535.
 */
using System.ServiceModel;
using Squiggle.Chat;
using Squiggle.Utilities;
using Xunit;

public class Tests
{
    [Fact]
    public void NullIfEmpty()
    {
        Assert.Null("  ".NullIfEmpty());
        Assert.Equal(" a ", " a ".NullIfEmpty());
    }

    [Fact]
    public void CreateBinding()
    {
        var binding = Assert.IsType<NetTcpBinding>(BindingHelper.CreateBinding());
        Assert.Equal(SecurityMode.None, binding.Security.Mode);
        Assert.Equal(65535, binding.MaxReceivedMessageSize);
        Assert.Equal(65535, binding.ReaderQuotas.MaxArrayLength);
    }
}
