using System;
using System.Linq;
using torneTec.Common;
using torneTec.Common.MeasureDataManagement;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.Options;
using torneTec.DSMDMInterfacesLib;
using torneTec.MeasurementDataDistribution.Interfaces;
using torneTec.Visualization.Layouter;
using Xunit;

// The services of as the start makes them from the parts beside the program (their jobs are tested in 070,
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

    [Fact]
    public void Start_OffersTheMeasurementsWithTheirBookmarksAndTheRecordedDataOfTheFileTypesBesideTheProgram()
    {
        IServiceProvider services = new Starter().RegisterServices();
        try
        {
            // where 216 reads it (the registry) and where the instruments' containers find it (the start's services)
            var access = Assert.IsType<MeasurementAccess>(ServiceAccess.GetService<IDSMeasurementAccess>());
            Assert.Same(access, services.GetService(typeof(IDSMeasurementAccess)));
            Assert.IsAssignableFrom<IDSMeasurementBookmarks>(access);
            Assert.Same(access.PostprocessingData, services.GetService(typeof(IProvidePostprocessingData)));
            // the file-type plug-ins the program has beside it
            Assert.Equal(new[] { ".bin", ".csv", ".gpx", ".mat", ".mf4" }, access.FileTypes.FileTypes.Select(t => t.FileExtension).OrderBy(e => e));
        }
        finally
        {
            ServiceAccess.UnregisterService<IDSMeasurementAccess>();
        }
    }
}
