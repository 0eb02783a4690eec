using System;
using MDLDParameterizationInternalLib;
using MDLDParameterization.Stub;
using torneTec.ModelDesk.BaseAutomationInterfaces.Enums;
using torneTec.ModelDesk.BaseAutomationInterfaces.Interfaces;
using torneTec.ModelDesk.ProcessingMD.Automation;
using torneTec.ModelDesk.ProcessingMD.Data;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Tests
{
    /// <summary>
    /// ProcessingMD as the processing container automation factory other components ask for the automation object of one of
    /// their objects (here a parameter of the parameterization component).
    /// </summary>
    [Collection("ProcessingMD")]
    public class ProcessingComponentTests : IDisposable
    {
        public void Dispose()
        {
            ModelManager.Instance.ParameterModels.Clear();
        }

        [Fact]
        public void AParametersProcessingAutomationIsMadeForTheParameterModelAndInvalidatedWithItsContainer()
        {
            // A parameter of the native parameterization component's active parameter set.
            var record = new ParameterizationComponent(new ParameterSetConfiguration(new ModelConfiguration())).AddRecord("Hsk1", 1);
            var vector = record.AddVector("Hsk1.Usk1.Gain", new[] { 2.0 });
            var gain = new VectorParameter(record, vector);
            ModelManager.Instance.ParameterModels["Hsk1.Usk1.Gain.ID1"] = gain;
            IProcessingContainerAutomationFactory processing = new ProcessingMD();

            IProcessingAutomationContainer container = processing.Create(vector, DependencyObjectType.BaseParameter);

            var automation = Assert.IsType<ParameterProcessingInfoAutomation>(container.AutomationInterface);
            Assert.Same(gain, automation.Parameter);
            Assert.True(automation.IsValid);
            container.Dispose();
            Assert.False(automation.IsValid);

            var unknown = record.AddVector("Hsk1.Usk1.Other", new[] { 1.0 });
            Assert.Throws<NullReferenceException>(() => processing.Create(unknown, DependencyObjectType.BaseParameter));
            Assert.Throws<ArgumentNullException>(() => processing.Create(null, DependencyObjectType.ParameterRecord));
        }
    }
}
