using System;
using System.Reflection;
using ASAM.XIL.Implementation.Testbench.EESPort.Error;
using ASAM.XIL.Interfaces.Testbench.EESPort;
using Xunit;

namespace torneTec.XIL.Testbench.EESPort.Implementation
{
    // Test double of the EES implementation assembly that the factory loads by strong name.
    public partial class EESPort : IEESPort
    {
        public EESPort(string name) { Name = name; }
        public string Name { get; }
    }

    public partial class ErrorConfiguration : IErrorConfiguration
    {
        public ErrorConfiguration(string name) { Name = name; }
        public string Name { get; }
    }
}

public class EESPortFactoryTests
{
    private readonly IEESPortFactory factory = new torneTec.XIL.Testbench.EESPort.EESPortFactory.EESPortFactory();

    [Fact]
    public void CreateEESPortAndErrorConfiguration_LoadTheImplementationByItsStrongName()
    {
        // Without the implementation assembly the load fails and is reported as vendor error 11001.
        var missing = Assert.Throws<EESPortException_impl>(() => factory.CreateEESPort("Fiu"));
        Assert.Equal(1999UL, missing.Code);
        Assert.Equal(11001UL, missing.VendorCode);

        string requested = null;
        ResolveEventHandler resolve = (s, e) =>
        {
            if (!e.Name.StartsWith("torneTec.XIL.Testbench.EESPort.Implementation,")) return null;
            requested = e.Name;
            return typeof(torneTec.XIL.Testbench.EESPort.Implementation.EESPort).Assembly;
        };
        AppDomain.CurrentDomain.AssemblyResolve += resolve;
        try
        {
            IEESPort port = factory.CreateEESPort("Fiu");
            IErrorConfiguration config = factory.CreateErrorConfiguration("Cfg");

            Assert.Equal("Fiu", port.Name);
            Assert.Equal("Cfg", config.Name);
            Assert.Contains("Version=25.2.0.0", requested);
            Assert.Contains("PublicKeyToken=f9604847d8afbfbb", requested);
        }
        finally
        {
            AppDomain.CurrentDomain.AssemblyResolve -= resolve;
        }
    }

    [Theory]
    [InlineData("")]
    [InlineData("   ")]
    public void ErrorHandling_EmptyNames_AreVendorErrors(string name)
    {
        var port = Assert.Throws<EESPortException_impl>(() => factory.CreateEESPort(name));
        var config = Assert.Throws<EESPortException_impl>(() => factory.CreateErrorConfiguration(name));

        Assert.Equal(11003UL, port.VendorCode);
        Assert.Contains("EESPort name", port.VendorCodeDescription);
        Assert.Equal(11003UL, config.VendorCode);
    }
}
