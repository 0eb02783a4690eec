using System;
using System.Collections.Generic;
using System.IO;
using MDLDParameterizationInternalLib;
using MDLDParameterization.Stub;
using torneTec.Common.MessageHandler;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Data.Tests
{
    /// <summary>Parameter values go to MATLAB (the stand-in) and the calculated values come back, as ProcExecAdapter exchanges them.</summary>
    [Collection("MATLAB")]
    public class MatlabExchangeTests : IDisposable
    {
        private ParameterizationComponent Parameterization { get; }

        public MatlabExchangeTests(MatlabHost matlab)
        {
            new ModelDeskFrame.Stub.ModelDeskFrame("5.6").Start();
            // The native parameterization component with the MATLAB chosen in the options.
            this.Parameterization = new ParameterizationComponent(new ParameterSetConfiguration(new ModelConfiguration()));
            this.Parameterization.Matlab.Root = matlab.Root;
            ServiceProvider.Instance.AddService(typeof(_MDLDParameterization), this.Parameterization);
        }

        public void Dispose()
        {
            ServiceProvider.Instance.AddService(typeof(_MDLDParameterization), null);
            foreach (Type frameService in new[] { typeof(torneTec.Common.FrameComponent.IApplication), typeof(torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces.IMNXModelDeskComponentAccess),
                typeof(torneTec.Common.Configuration.IEnvironmentAccessor2), typeof(torneTec.Common.UndoService.IUndoManager), typeof(torneTec.Common.ProductInformation.IProductVersion) })
            {
                ServiceProvider.Instance.AddService(frameService, null);
            }
        }

        [Fact]
        public void AVectorWrittenToMatlabIsReadBackAsCalculatedParameter()
        {
            var written = new ParameterHelper("Hsk1", "Usk1", "Gain", 1)
            {
                TypeName = "Vector",
                VectorV = new[] { 1.5, 2.5, 4.0 },
                StructAddressV = "MdlDProcessing.Parameter.Hsk1.Usk1.Gain.ID1.v = dsProcTemp;",
            };
            MlConAdapter.Instance.WriteData(new List<ParameterHelper> { written });
            Assert.True(MlConAdapter.Instance.Execute(
                "MdlDProcessing.Parameter.Hsk1.Usk1.Gain.ID1.TypeName = 'Vector'; MdlDProcessing.Parameter.Hsk1.Usk1.Gain.ID1.Record = 'Engine'; " +
                "MdlDProcessing.Parameter.Hsk1.Usk1.Gain.ID1.DimV = 3; MdlDProcessing.Parameter.Hsk1.Usk1.Gain.ID1.DimView = 1;"));

            var calculated = new List<ParameterHelper> { new ParameterHelper("Hsk1", "Usk1", "Gain", 1) };
            Assert.True(MlConAdapter.Instance.Read_CalculatedParameterValues(ref calculated));

            Assert.Equal("Vector", calculated[0].TypeName);
            Assert.Equal("Engine", calculated[0].ParameterRecord);
            Assert.Equal(new[] { 1.5, 2.5, 4.0 }, calculated[0].VectorV);
            Assert.Equal(3, calculated[0].DimV);
        }

        [Fact]
        public void ALookupTableWrittenToMatlabIsReadBackWithItsAxis()
        {
            var written = new ParameterHelper("Hsk1", "Usk1", "Curve", 1)
            {
                TypeName = "LUT1D",
                VectorV = new[] { 10.0, 20.0, 40.0 },
                VectorX = new[] { 0.0, 0.5, 1.0 },
                StructAddressV = "MdlDProcessing.Parameter.Hsk1.Usk1.Curve.ID1.v = dsProcTemp;",
                StructAddressX = "MdlDProcessing.Parameter.Hsk1.Usk1.Curve.ID1.x = dsProcTemp;",
            };
            MlConAdapter.Instance.WriteData(new List<ParameterHelper> { written });
            Assert.True(MlConAdapter.Instance.Execute(
                "MdlDProcessing.Parameter.Hsk1.Usk1.Curve.ID1.TypeName = 'LUT1D'; MdlDProcessing.Parameter.Hsk1.Usk1.Curve.ID1.Record = 'Engine'; " +
                "MdlDProcessing.Parameter.Hsk1.Usk1.Curve.ID1.DimV = 3; MdlDProcessing.Parameter.Hsk1.Usk1.Curve.ID1.DimView = 1;"));

            var calculated = new List<ParameterHelper> { new ParameterHelper("Hsk1", "Usk1", "Curve", 1) };
            Assert.True(MlConAdapter.Instance.Read_CalculatedParameterValues(ref calculated));

            Assert.Equal(new[] { 10.0, 20.0, 40.0 }, calculated[0].VectorV);
            Assert.Equal(new[] { 0.0, 0.5, 1.0 }, calculated[0].VectorX);
        }

        [Fact]
        public void AParameterMatlabDidNotCalculateFailsTheRead()
        {
            var calculated = new List<ParameterHelper> { new ParameterHelper("Hsk1", "Usk1", "Missing", 2) };

            Assert.False(MlConAdapter.Instance.Read_CalculatedParameterValues(ref calculated));

            MessageDialogService.Clear();
            Assert.False(MlConAdapter.Instance.Execute("undefinedVariable", "reading a variable MATLAB does not know"));
            Assert.Contains(MessageDialogService.Messages, m => m is DATA_SPECIFIC_MSG_COMMAND_EXECUTION_FAILED
                && m.Parameters[0].Text == "reading a variable MATLAB does not know");
            MessageDialogService.Clear();
        }
    }
}
