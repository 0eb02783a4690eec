using System;
using System.IO;
using System.Linq;
using MDLDParameterizationInternalLib;
using MDLDParameterization.Stub;
using torneTec.CmnDSMLConClientDotNet;
using torneTec.Common.MessageHandler;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.SessionManager;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Data.Tests
{
    /// <summary>
    /// The processing run of ProcExecAdapter on the MATLAB stand-in: the parameter struct it writes, the asm_proc function it
    /// looks for on MATLAB's path, and the run itself, which stops at the ASM product check (the product's encrypted archives
    /// are unlocked by the licence, whose stand-in refuses).
    /// </summary>
    [Collection("MATLAB")]
    public class ProcessingRunTests : IDisposable
    {
        private ParameterizationComponent Parameterization { get; }

        private readonly string matlabRoot;

        public ProcessingRunTests(MatlabHost matlab)
        {
            new ModelDeskFrame.Stub.ModelDeskFrame("5.6").Start();
            this.matlabRoot = matlab.Root;
            // The native parameterization component with the MATLAB chosen in the options.
            this.Parameterization = new ParameterizationComponent(new ParameterSetConfiguration(new ModelConfiguration()));
            this.Parameterization.Matlab.Root = matlab.Root;
            ServiceProvider.Instance.AddService(typeof(_MDLDParameterization), this.Parameterization);
            MessageDialogService.Clear();
        }

        public void Dispose()
        {
            ModelManager.Instance.ParameterModels.Clear();
            ServiceProvider.Instance.AddService(typeof(_MDLDParameterization), null);
            MessageDialogService.Clear();
            foreach (Type frameService in new[] { typeof(torneTec.Common.FrameComponent.IApplication), typeof(torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces.IMNXModelDeskComponentAccess),
                typeof(torneTec.Common.Configuration.IEnvironmentAccessor2), typeof(torneTec.Common.UndoService.IUndoManager), typeof(torneTec.Common.ProductInformation.IProductVersion) })
            {
                ServiceProvider.Instance.AddService(frameService, null);
            }
            if (Directory.Exists(Path.Combine(this.matlabRoot, "toolbox")))
            {
                Directory.Delete(Path.Combine(this.matlabRoot, "toolbox"), true);
            }
        }

        /// <summary>
        /// The parameter models of the active parameter set come from the parameterization's public interface: the records of its
        /// main components and their parameters with their real-time paths.
        /// </summary>
        [Fact]
        public void TheParameterModelsOfTheActiveParameterSetAreBuiltFromTheParameterization()
        {
            var configuration = new ParameterSetConfiguration(new ModelConfiguration());
            var parameterization = new ParameterizationComponent(configuration);
            ServiceProvider.Instance.AddService(typeof(_MDLDParameterization), parameterization);
            var record = parameterization.AddRecord("EngineRecord", 2, "Engine");
            record.AddVector("Engine.Usk1.Gain", new[] { 1.5, 2.5 }).RealTimePath = "Model Root/Engine/Gain";
            Assert.Empty(PIPAdapter.Instance.GetMainComponentNamesFromParameterSet());
            configuration.ParameterSetInfos.AddByName("Base").Active = true;
            configuration.UpdateParameterSets();

            ModelManager.Instance.UpdateParameterRecordModelCollection();

            Assert.Equal(new[] { "Engine" }, PIPAdapter.Instance.GetMainComponentNamesFromParameterSet());
            var model = Assert.Single(ModelManager.Instance.ParameterRecordModels);
            Assert.Equal(("EngineRecord", 2, "Engine"), (model.Name, model.InstanceId, model.HSK));
            var gain = Assert.IsType<VectorParameter>(Assert.Single(model.Parameters));
            Assert.Equal("Model Root/Engine/Gain", gain.RealTimePath);
        }

        [Fact]
        public void TheParameterStructOfARunIsEvaluatedInMatlabAndReadBack()
        {
            var record = this.Parameterization.AddRecord("Engine", 1);
            var gain = new VectorParameter(record, record.AddVector("Hsk1.Usk1.Gain", new[] { 1.5, -2.25, 4.0 }));
            ModelManager.Instance.ParameterModels["Hsk1.Usk1.Gain.ID1"] = gain;

            ProcExecAdapter.Instance.Test_WriteMatlabStruct();

            gain.CurrentMatlabBaseCommand = "dsProcTemp = MdlDProcessing.Parameter.Hsk1.Usk1.Gain.ID1.";
            var read = (VectorParameterValue)gain.GetCurrentValueFromMatlab();
            Assert.Equal(new[] { 1.5, -2.25, 4.0 }, read.Value.Cast<double>());
            // Status goes as the quoted '0', so MATLAB holds text there; Priority goes unquoted, a number.
            MlConAdapter.Instance.Execute("dsProcTemp = MdlDProcessing.Parameter.Hsk1.Usk1.Gain.ID1.Status;");
            Assert.Equal("0", new string(((CharMxArray)MlConAdapter.Instance.Access.GetVariable("dsProcTemp")).GetValueAsArray()));
            MlConAdapter.Instance.Execute("dsProcTemp = MdlDProcessing.Parameter.Hsk1.Usk1.Gain.ID1.Record;");
            Assert.Equal("Engine", new string(((CharMxArray)MlConAdapter.Instance.Access.GetVariable("dsProcTemp")).GetValueAsArray()));
            Assert.DoesNotContain(MessageDialogService.Messages, m => m is DATA_SPECIFIC_MSG_COMMAND_EXECUTION_FAILED || m is DATA_STANDARD_MSG_COMMAND_EXECUTION_FAILED);
        }

        [Fact]
        public void TheCalculatedValueOfAParameterWithAnActiveFunctionIsReadBackAndAMissingOneFailsTheRead()
        {
            var record = this.Parameterization.AddRecord("Engine", 1);
            var vector = record.AddVector("Hsk1.Usk1.Gain", new[] { 1.5, 2.5 });
            vector.AddProcessing();
            vector.ProcessingInfo.Function = "Gain.m";
            vector.ProcessingInfo.Status = 1;
            ModelManager.Instance.ParameterModels["Hsk1.Usk1.Gain.ID1"] = new VectorParameter(record, vector);
            ProcExecAdapter.Instance.Test_WriteMatlabStruct();
            // The function of the parameter calculated new values.
            MlConAdapter.Instance.Execute("MdlDProcessing.Parameter.Hsk1.Usk1.Gain.ID1.v = [3 5];");

            Assert.True(MlConAdapter.Instance.ReadInMatlabCalculatedParameterToModelDesk());
            Assert.Equal(new[] { 3.0, 5.0 }, (double[])vector.V.Value);

            MlConAdapter.Instance.Execute("clear MdlDProcessing;");
            Assert.False(MlConAdapter.Instance.ReadInMatlabCalculatedParameterToModelDesk());
            Assert.Equal(new[] { 3.0, 5.0 }, (double[])vector.V.Value);
        }

        [Fact]
        public void TheCommonUtilsMatlabAdapterIsProcessingsAndConnectsToTheParameterizationsMatlab()
        {
            Assert.Same(MlConAdapter.Instance, torneTec.ModelDesk.BaseLibraries.CommonUtils.MlConAdapterBase.Instance);
            var adapter = torneTec.ModelDesk.BaseLibraries.CommonUtils.MlConAdapterBase.Instance;

            Assert.True(adapter.Execute("gain = 2.5;"));
            Assert.True(adapter.IsMatlabOpen);
            Assert.True(adapter.Execute("gain", null, false, true, out string output));
            Assert.Equal("gain = 2.5", output.Trim());
            Assert.False(adapter.Execute("offset", null, false, true, out output));
            MlConAdapter.Instance.Execute("dsProcTemp = gain;");
            Assert.Equal(2.5, ((DoubleMxArray)MlConAdapter.Instance.Access.GetVariable("dsProcTemp")).GetValueAsSimpleDataType());
        }

        [Fact]
        public void AsmProcIsLookedForOnMatlabsPathAndThePlotsAreClosedThere()
        {
            Assert.False(MlConAdapter.Instance.AsmProcExist());
            Assert.Contains(MessageDialogService.Messages, m => m is DATA_PROC_EXEC_ABORTED_ASM_PROC_NOT_AVAILABLE);
            ProcExecAdapter.Instance.ClosePlots();
            Assert.Contains(MessageDialogService.Messages, m => m is DATA_SPECIFIC_MSG_COMMAND_EXECUTION_FAILED);

            MessageDialogService.Clear();
            Directory.CreateDirectory(Path.Combine(this.matlabRoot, "toolbox", "asm"));
            File.WriteAllText(Path.Combine(this.matlabRoot, "toolbox", "asm", "asm_proc.m"),
                "function result = asm_proc(mode, name, data)\nresult = mode;\nend\n");
            Assert.True(MlConAdapter.Instance.AsmProcExist());
            ProcExecAdapter.Instance.ClosePlots();
            Assert.Empty(MessageDialogService.Messages);
        }

        [Fact]
        public void AProcessingRunStopsAtTheAsmProductCheckBeforeMatlabIsTouched()
        {
            string guid = Guid.NewGuid().ToString();
            string oldGuid = Environment.GetEnvironmentVariable("TORNETEC_INSTALLATION_GUID");
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_GUID", guid);
            var installation = new InstallationSet { IsActive = true, GUID = guid, DisplayName = "Current" };
            var asm = new Product { UniqueName = "ASM" };
            asm.EncryptedArchives.Add(new EncryptedArchive());
            installation.Products.Add(asm);
            SessionManagerFactory.Installations.Add(installation);
            MlConAdapter.Instance.Execute("clear MdlDProcessing;");
            try
            {
                Assert.False(ProcExecAdapter.Instance.EvaluateAll());

                Assert.Equal(ProcessingState.Error, ProcExecAdapter.Instance.ProcessingSucceeded);
                // The run stopped at the product check: its not-available message went out (verbose), then the run's error.
                Assert.Contains(MessageDialogService.Messages, m => m is torneTec.ModelDesk.ModelDeskBaseLibraries.Messages.PRODUCT_AVAILABILITY_NOT_AVAILABLE_BASE);
                Assert.Contains(MessageDialogService.Messages, m => m is DATA_EXECUTION_FINISHED_WITH_ERRORS);
                Assert.False(ProcExecAdapter.Instance.ProcessingRunning);
                // Nothing reached MATLAB: the simulation was not paused and no MdlDProcessing struct exists.
                MlConAdapter.Instance.Execute("dsProcTemp = exist('MdlDProcessing');");
                Assert.Equal(0, ((DoubleMxArray)MlConAdapter.Instance.Access.GetVariable("dsProcTemp")).GetValueAsSimpleDataType());
            }
            finally
            {
                SessionManagerFactory.Installations.Clear();
                Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_GUID", oldGuid);
            }
        }
    }
}
