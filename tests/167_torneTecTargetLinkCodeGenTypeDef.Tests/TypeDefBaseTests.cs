using System;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.ServiceProvider;
using Xunit;

public class TypeDefBaseTests
{
    private interface ISampleService { }
    private class SampleService : ISampleService { }

    [Fact]
    public void LocateServices_RegisteredInstanceIsFoundAndDoubleDefinitionRefused()
    {
        var service = new SampleService();
        ServiceProvider.RegisterService(typeof(ISampleService), service);

        Assert.Same(service, ServiceProvider.Instance.GetService<ISampleService>());
        Assert.Same(service, ServiceProvider.Instance.GetService(typeof(ISampleService)));
        Assert.Throws<ApplicationException>(() => ServiceProvider.RegisterService(typeof(ISampleService), new SampleService()));
        Assert.Null(ServiceProvider.Instance.GetService<IDisposable>());
    }

    [Fact]
    public void ReportMessages_MessageDataCarriesIdObjectAndReason()
    {
        var msg = new MessageData(MessageId.Error_TargetConfig, "TypeDefGen", "TargetConfig.xml", "ByteOrder mixed");
        Assert.Equal(7702, msg.MessageNumber);
        Assert.Equal(new[] { "TargetConfig.xml", "ByteOrder mixed" }, msg.Parameters);
        Assert.Equal("note", msg.SeverityStringForMatlab);
    }
}
