using System.Collections.Generic;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Interfaces;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The legacy raster service of the program's start on the rasters of the platforms' descriptions.
    public partial class ProgramStartTests
    {
        // An A2L's DAQ event of 100 µs (time cycle 100, unit 10^-6 s) is a legacy raster of 100 in µs; a second description added
        // to the platform withdraws the first, whose rasters leave the service, and the advised sink hears of it.
        [Fact]
        public void TheLegacyRasterServiceKeepsADaqEventsUnitAndRemovesTheRastersOfAWithdrawnDescription()
        {
            var (_, frame, variables, _, joined, container) = this.StartAndImport(this.WriteA2L(Xcp.Replace("\"10ms\" \"10ms\" 0 DAQ 255 10 6 0", "\"100us\" \"100us\" 0 DAQ 255 100 3 0")));
            var legacy = (LegacyRasterService.LegacyRasterService)ServiceAccess.GetService<ILegacyRasterService>();
            var sink = new RasterSink();
            legacy.AdviceRasterEvents(sink);
            Add(joined, container);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            IVDRasterInfo raster = legacy.GetRasterInfoFromVariableDescription(((ApiExperiment)api.ActiveExperiment).GetActiveLegacyVariableDescriptionOfPlatform(joined.Id), "100us");
            Assert.Equal((100.0, VDUnitTypeConstants.VDUNIT_US), (raster.SamplingPeriod, raster.UnitType));

            Assert.True(api.VariableDescriptionImporter.TryImport(joined.Id, this.WriteA2L(name: "Gearbox"), Get<ExternalAbstraction.PlatformManagementAdapter>(variables), out var gearbox).Item1);
            var add = (torneTec.ControlDeskSequenceController.Interfaces.ICSCContextAddVariableDescription)ServiceAccess.GetService<torneTec.ControlDeskSequenceController.Interfaces.ISequenceController>()
                .GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription).CreateInitialContext();
            add.PreviouslyImportedVariableDescriptionContainer = gearbox;
            add.PlatformId = joined.Id;
            add.OldVariableDescription = joined.ActiveVariableDescription;
            Assert.True(ServiceAccess.GetService<torneTec.ControlDeskSequenceController.Interfaces.ISequenceController>()
                .GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription).Run(add).Success);

            Assert.Equal(new[] { raster }, sink.Removed);
            Assert.Null(legacy.GetRaster(raster));
            frame.Shutdown();
        }

        // A client of the legacy raster service: the rasters it was told of as removed.
        private sealed class RasterSink : ILegacyRasterServiceEvents
        {
            public List<IVDRasterInfo> Removed { get; } = new List<IVDRasterInfo>();

            public void OnRasterAdded(IVDRasterInfo rasterInfo)
            {
            }

            public void OnRasterRemoved(IVDRasterInfo rasterInfo) => this.Removed.Add(rasterInfo);
        }
    }
}
