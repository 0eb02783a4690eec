using System;
using System.Linq;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.XILAPIAccess.Proto;
using Xunit;

namespace torneTec.SmartExperimentAdapter.Tests
{
    public sealed partial class MaPortAccessTests
    {
        // A triggered raster of the measurement configuration (its start trigger a platform trigger, its stop trigger a
        // duration): the port measures it from the measurement's start and masters
        // its capture.
        [Fact]
        public void A_triggered_raster_of_the_measurement_configuration_is_measured_from_the_start()
        {
            TriggeredTimerRaster raster = new AcquisitionPlatform("MAPort").AddTriggeredRaster(Raster, 0.001);
            this.Port.CreateRasterInfo(Raster, new PortRaster(Raster, 1, 0.001), raster);
            this.Port.CreateSignalInfo(Raster, "speed", this.speed);

            this.Port.StartMeasurement(Raster);

            Assert.Equal(CaptureState.Armed, raster.CaptureState);
            CaptureResult data = this.Port.GetRasterDataFromHw(Raster);
            Assert.Equal(1.5, BitConverter.ToDouble(data.Result, 0));
            this.Port.StopMeasurement(Raster);
        }
    }
}
