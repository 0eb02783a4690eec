using System;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.Exceptions;
using torneTec.TargetLink.ModelDataHandling.Services.Interfaces;
using Xunit;

public interface IClock { }
public interface ITimer { }

public class Clock : IClock, ITimer, IDisposable
{
    public bool Disposed;
    public void Dispose() => this.Disposed = true;
}

public class ServiceProviderTests : IDisposable
{
    private readonly ServiceProvider provider = ServiceProvider.Instance;

    public void Dispose() => ((ITestInterfaceServiceProvider)this.provider).ClearServices();

    [Fact]
    public void RegisterResolve_RegisteredServiceIsFoundUnderItsInterface()
    {
        var clock = new Clock();
        this.provider.RegisterService<IClock>(clock);
        Assert.True(this.provider.Exists<IClock>());
        Assert.Same(clock, this.provider.Service<IClock>());
        Assert.False(this.provider.Exists<ITimer>());
    }

    [Fact]
    public void RegisterResolve_ErrorsAreReportedWithTheirExceptions()
    {
        this.provider.RegisterService<IClock>(new Clock());
        Assert.Throws<ServiceRegistrationFailedException>(() => this.provider.RegisterService<IClock>(new Clock()));
        Assert.Throws<ArgumentException>(() => this.provider.RegisterService<IClock>("no clock"));
        Assert.Throws<ServiceNotFoundException>(() => this.provider.Service<ITimer>());
    }

    [Fact]
    public void SwapAndUnregister_InstanceIsDisposedWhenItsLastRegistrationGoes()
    {
        var first = new Clock();
        this.provider.RegisterService<IClock>(first);
        this.provider.RegisterService<ITimer>(first);
        var second = new Clock();
        this.provider.SwapService<IClock>(second);
        Assert.Same(second, this.provider.Service<IClock>());
        Assert.False(first.Disposed);
        this.provider.UnregisterService<ITimer>();
        Assert.True(first.Disposed);
        ((ITestInterfaceServiceProvider)this.provider).ClearServices();
        Assert.True(second.Disposed);
        Assert.False(this.provider.Exists<IClock>());
    }
}
