using System;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;
using torneTec.SystemDesk.SystemAnalysis.Exceptions;
using Xunit;

namespace SystemAnalysisTests
{
    public class EcuSystemGeneratorTests
    {
        [Fact]
        public void GeneratingTheFlatEcuSystemFromAutomationIsRefusedWithoutASourceSystem()
        {
            var logged = RawMessage.Log.Count;
            var ecu = new EcuConfiguration("Ecu1") { Project = new ModelStore().Create<IProject>("Project") };

            var refused = Assert.Throws<EcuSystemGeneratorException>(() => EcuSystemGenerator.UpdateOrCreateEcuSystemFromAutomation(ecu));

            Assert.Contains("Ecu1", refused.Message);
            // The refusal ("unable to create ... no source system") is the one error the summary "creation failed" counts.
            var summary = Assert.Single(RawMessage.Log.Skip(logged));
            Assert.Equal(4011, summary.Version);
            Assert.Equal("1", summary.Parameters[0].Text);
            Assert.True(ecu.IsAsync.Value);
            Assert.Equal(AsyncReasonEnum.DataGenerationFailed, ecu.AsyncReason.Value);
            RawMessage.Log.RemoveRange(logged, RawMessage.Log.Count - logged);
        }

        [Fact]
        public void GeneratingTheFlatEcuSystemFromAutomationBuildsTheEcuExtractWithItsFlatView()
        {
            var logged = RawMessage.Log.Count;
            var model = new TwoComponentSystem();
            model.System.FibexElements.AddNew().FibexElementRef.Set(model.Ecu);
            // The data element that A sends is measurable: the MC support analysis gives it an entry of the flat map.
            var element = ((ISenderReceiverInterface)((IPPortPrototype)model.Out).ProvidedInterfaceTref.Value).DataElements.Single();
            element.SwDataDefProps.SetNew().SwDataDefPropsVariants.AddNew().SwCalibrationAccess.Set(SwCalibrationAccessEnum.ReadOnly);
            var ecu = new EcuConfiguration("Ecu1") { Project = model.Store.Create<IProject>("Project") };
            ecu.SourceSystemRef.Set(model.System);
            ecu.EcuInstanceRef.Set(model.Ecu);

            Assert.True(EcuSystemGenerator.UpdateOrCreateEcuSystemFromAutomation(ecu));

            var extract = ecu.EcuExtractSystemRef.Value;
            // The ECU extract: a copy of the system in the ECU configuration's package "Ecu1" that lists the ECU instance.
            Assert.Equal("Sys", extract.Name);
            Assert.Equal("Ecu1", extract.OwningPackage.Name);
            Assert.Equal("ECU_EXTRACT", extract.Category.Value);
            Assert.Equal("1.0.0", extract.EcuExtractVersion.Value);
            Assert.Same(model.Ecu, extract.FibexElements.Single().FibexElementRef.Value);
            // The flat view holds A, the component mapped to the ECU (B is not), and maps it to the ECU.
            var flatA = Assert.Single(ecu.GetEcuFlatViewType().Components);
            Assert.Equal(new[] { "A", "SwcTypeA" }, new[] { flatA.Name, flatA.TypeTref.Value.Name });
            Assert.Same(flatA, extract.Mappings.SelectMany(m => m.SwMappings).Single(m => m.EcuInstanceRef.Value == model.Ecu).ComponentIrefs.Single().TargetRef.Value);
            // The flat map: A's entry, and the MC support analysis' entry of the measurable data element that A sends.
            Assert.Equal(new[] { "A", "E" }, ecu.GetFlatMap().Instances.Select(i => i.UpstreamReferenceIref.Value.TargetRef.Value.Name));
            Assert.False(ecu.IsAsync.Value);
            RawMessage.Log.RemoveRange(logged, RawMessage.Log.Count - logged);
        }

        [Fact]
        public void ADataElementWithoutPropertiesOfItsOwnIsMeasuredByThePropertiesOfItsType()
        {
            var logged = RawMessage.Log.Count;
            var model = new TwoComponentSystem();
            model.System.FibexElements.AddNew().FibexElementRef.Set(model.Ecu);
            var element = ((ISenderReceiverInterface)((IPPortPrototype)model.Out).ProvidedInterfaceTref.Value).DataElements.Single();
            var type = model.Store.Create<IImplementationDataType>("UInt8");
            type.SwDataDefProps.SetNew().SwDataDefPropsVariants.AddNew().SwCalibrationAccess.Set(SwCalibrationAccessEnum.ReadOnly);
            element.TypeTref.Set(type);
            var ecu = new EcuConfiguration("Ecu1") { Project = model.Store.Create<IProject>("Project") };
            ecu.SourceSystemRef.Set(model.System);
            ecu.EcuInstanceRef.Set(model.Ecu);

            Assert.True(EcuSystemGenerator.UpdateOrCreateEcuSystemFromAutomation(ecu));

            Assert.Equal(new[] { "A", "E" }, ecu.GetFlatMap().Instances.Select(i => i.UpstreamReferenceIref.Value.TargetRef.Value.Name));
            RawMessage.Log.RemoveRange(logged, RawMessage.Log.Count - logged);
        }
    }
}
