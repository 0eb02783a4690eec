using System;
using torneTec.Common;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.Options;
using torneTec.Visualization.Layouter;
using Xunit;

// The services of issue 131 item 6 as the start makes them from the parts beside the program (their jobs are tested in 070,
// 175 and 171 on the same parts).
public class StartServicesTests
{
    [Fact]
    public void Start_MakesTheInstrumentationOptionsTheInstrumentsMessageHandlerAndTheNoticeOfConnectionChanges()
    {
        var starter = new Starter();
        ServiceAccess.RegisterService(starter.RegisterServices());
        try
        {
            Assert.IsType<InstrumentationProperties>(ServiceAccess.GetService<IInstrumentationProperties>());
            Assert.IsType<LayouterMessageHandler>(MessageHandlerAccess.Instance);
            Assert.IsType<ConnectionModifications>(ServiceAccess.GetService<IConnectionModificationNotifier>());
        }
        finally
        {
            ServiceAccess.UnregisterService<IServiceProvider>();
            MessageHandlerAccess.Instance = null;
        }
    }
}
