using System;
using MDLDParameterizationInternalLib;
using Moq;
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
            var record = new Mock<IDsPIParameterRecord>();
            var vector = new Mock<IDsPIVectorParameter>();
            vector.SetupGet(p => p.ParameterAddressWithInstanceID).Returns("Hsk1.Usk1.Gain.ID1");
            var gain = new VectorParameter(record.Object, vector.Object);
            ModelManager.Instance.ParameterModels["Hsk1.Usk1.Gain.ID1"] = gain;
            IProcessingContainerAutomationFactory processing = new ProcessingMD();

            IProcessingAutomationContainer container = processing.Create(vector.Object, DependencyObjectType.BaseParameter);

            var automation = Assert.IsType<ParameterProcessingInfoAutomation>(container.AutomationInterface);
            Assert.Same(gain, automation.Parameter);
            Assert.True(automation.IsValid);
            container.Dispose();
            Assert.False(automation.IsValid);

            var unknown = new Mock<IDsPIVectorParameter>();
            unknown.SetupGet(p => p.ParameterAddressWithInstanceID).Returns("Hsk1.Usk1.Other.ID1");
            Assert.Throws<NullReferenceException>(() => processing.Create(unknown.Object, DependencyObjectType.BaseParameter));
            Assert.Throws<ArgumentNullException>(() => processing.Create(null, DependencyObjectType.ParameterRecord));
        }
    }
}
