using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core.Services;
using ServiceProvider = torneTec.SystemDesk.Core.ServiceProvider;
using torneTec.SystemDesk.Core.Macros;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping.SwcBswRunnableMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.Validation;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using Xunit;
using IEcuConfiguration = torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration;

namespace EcuConfigurationRulesTests
{
    public class EcuConfigurationRulesTests
    {
        private static ValidationManager Host() => new ValidationManager(typeof(ModulesMultiplicityPerEcuConfiguration).Assembly);

        private static T Rule<T>(ValidationManager host) where T : ValidationRuleNormalBase => host.Rules.OfType<T>().Single();

        private static int Count(ValidationRuleResult result) => result.Messages?.Count ?? 0;

        private static List<string> MessageIds(IEnumerable<ValidationRuleResult> results) =>
            results.SelectMany(r => r.GetResultsWithMetaInformation()).Select(m => m.Message.Message.MessageIdentifier).ToList();

        /// <summary>
        /// An ECU configuration with the given number of Dio modules (definition multiplicity 0..1), in a project as the
        /// program's ECU configurations are.
        /// </summary>
        private static EcuConfiguration EcuWithDioModules(int count)
        {
            var project = new ModelStore().Create<IProject>("Proj");
            project.Name.Set("Proj");
            project.File.Set(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ecu_rules_project", "Proj.sdp"));
            var ecu = new EcuConfiguration("Ecu1") { Project = project };
            ((IStoredElement)project).StoredState.Values[nameof(IProject.EcuConfigurations)] = new IEcuConfiguration[] { ecu };
            var definition = new EcucModuleDef("Dio", new Package("torneTec_Sim"), 0, 1);
            for (var i = 0; i < count; i++)
            {
                ecu.AddModule("Dio" + i, definition);
            }

            return ecu;
        }

        [Fact]
        public void HostFindsTheRulesByTheirBaseTypeAndReportsTooManyModulesOnAnEcuConfiguration()
        {
            // The host's services, as SystemDesk registers them when it starts.
            new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
            using (var host = Host())
            {
                Assert.DoesNotContain("101:1020:1005", MessageIds(host.Validate(EcuWithDioModules(1))));

                var failing = EcuWithDioModules(2);
                var messages = host.Validate(failing).SelectMany(r => r.GetResultsWithMetaInformation())
                    .Where(m => m.Message.Message.MessageIdentifier == "101:1020:1005").ToList();
                var single = Assert.Single(messages);
                Assert.Same(failing, single.Info.Entity);

                // A rule fails only where the host hands it an element of a type it does not check.
                Assert.All(host.InternalErrorExceptions, e =>
                    Assert.True(e is ValidationRulesInternalErrorException || e is InvalidCastException, e.ToString()));
            }
        }

        [Fact]
        public void RunnableMappedToABswEntityMustAgreeOnSymbolAndStartIntervalAndTheSolutionsAlignThem()
        {
            using (var host = Host())
            {
                var rule = Rule<ConsistentSwcBswRunnableMapping>(host);
                var store = new ModelStore();
                var runnable = store.Create<IRunnableEntity>("Run");
                var entity = store.Create<IBswEntityRef>("Dio_MainFunction");
                var mapping = store.Create<ISwcBswRunnableMapping>("Mapping");
                mapping.SwcRunnableRef.Set(runnable);
                mapping.BswEntityRef.Set(entity);
                runnable.Symbol.Set("Dio_MainFunction");
                Assert.Equal(0, Count(rule.Execute(mapping)));

                runnable.Symbol.Set("Other");
                runnable.MinimumStartInterval.Set(0.01);
                var result = rule.Execute(mapping);
                Assert.Equal(2, Count(result));

                // The first solutions take the BSW entity's values into the runnable.
                var infos = result.GetResultsWithMetaInformation().Select(m => m.Info).ToList();
                foreach (var info in infos)
                {
                    info.Solutions.First().PerformFix();
                }

                Assert.Equal("Dio_MainFunction", runnable.Symbol.Value);
                Assert.Equal(0d, runnable.MinimumStartInterval.Value ?? 0d);
                Assert.Equal(0, Count(rule.Execute(mapping)));
            }
        }

        [Fact]
        public void RunnableConcurrencyMustMatchTheReentrancyOfTheImplementedEntry()
        {
            using (var host = Host())
            {
                var rule = Rule<ConsistentSwcBswRunnableMapping>(host);
                var store = new ModelStore();
                var runnable = store.Create<IRunnableEntity>("Run");
                var entity = store.Create<IBswEntityRef>("E");
                var mapping = store.Create<ISwcBswRunnableMapping>("Mapping");
                mapping.SwcRunnableRef.Set(runnable);
                mapping.BswEntityRef.Set(entity);
                runnable.Symbol.Set("E");

                // Without an implemented entry the runnable may not state a concurrency of its own.
                runnable.CanBeInvokedConcurrently.Set(true);
                Assert.Equal(1, Count(rule.Execute(mapping)));

                var entry = store.Create<IBswModuleEntry>("Entry");
                entity.ImplementedEntryRef.Set(entry);
                entry.IsReentrant.Set(true);
                Assert.Equal(0, Count(rule.Execute(mapping)));

                entry.IsReentrant.Set(false);
                Assert.Equal(1, Count(rule.Execute(mapping)));
            }
        }


        [Fact]
        public void ARunnableMemoryMapIsComparedOnlyWhereTheMappedBswEntityHasOne()
        {
            using (var host = Host())
            {
                var rule = Rule<ConsistentSwcBswRunnableMapping>(host);
                var store = new ModelStore();
                var runnable = store.Create<IRunnableEntity>("Run");
                var entity = store.Create<IBswEntityRef>("E");
                var mapping = store.Create<ISwcBswRunnableMapping>("Mapping");
                mapping.SwcRunnableRef.Set(runnable);
                mapping.BswEntityRef.Set(entity);
                runnable.Symbol.Set("E");
                var code = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwAddrMethod>("CODE");
                code.MemoryAllocationKeywordPolicy.Set("ADDR-METHOD-SHORT-NAME");
                runnable.SwAddrMethodRef.Set(code);

                // The BSW entity states no memory map: nothing to compare.
                Assert.Equal(0, Count(rule.Execute(mapping)));

                var other = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwAddrMethod>("CODE_FAST");
                other.MemoryAllocationKeywordPolicy.Set("ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT");
                entity.SwAddrMethodRef.Set(other);
                Assert.Equal(1, Count(rule.Execute(mapping)));
            }
        }

        [Fact]
        public void ASynchronizedTriggerRaisedByABswEntityAndAnExternalTriggeringPointIsReportedWithBothAndOnlyThose()
        {
            using (var host = Host())
            {
                var rule = Rule<ReferencesToSynchronizedTrigger>(host);
                var store = new ModelStore();
                var bswTrigger = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger>("BswTrigger");
                var swcTrigger = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger>("SwcTrigger");
                var port = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PModeGroupInAtomicSwcInstanceRefSubtypes.IContextPPortRef>("PPort");
                var bswBehavior = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalBehavior>("BswBehavior");
                bswBehavior.Entitys.AddNew().IssuedTriggers.AddNew().TriggerRef.Set(bswTrigger);
                var swcBehavior = store.Create<ISwcInternalBehavior>("SwcBehavior");
                var runnable = swcBehavior.Runnables.AddNew();
                // A triggering point still being edited: its trigger is not chosen yet.
                runnable.ExternalTriggeringPoints.AddNew();
                var triggering = runnable.ExternalTriggeringPoints.AddNew().TriggerIref.SetNew();
                triggering.ContextPPortRef.Set(port);
                triggering.TargetTriggerRef.Set(swcTrigger);

                var mapping = store.Create<ISwcBswMapping>("Mapping");
                mapping.BswBehaviorRef.Set(bswBehavior);
                mapping.SwcBehaviorRef.Set(swcBehavior);
                var synchronized = mapping.SynchronizedTriggers.AddNew();
                synchronized.BswTriggerRef.Set(bswTrigger);
                var iref = synchronized.SwcTriggerIref.SetNew();
                iref.ContextPPortRef.Set(port);
                iref.TargetTriggerRef.Set(swcTrigger);

                var message = Assert.Single(rule.Execute(synchronized).GetResultsWithMetaInformation()).Message.Message;
                // The issuing entity and the triggering point; no direct trigger access, as the BSW behavior has none.
                Assert.Equal(2, message.ChildMessages.Count);
            }
        }

        [Fact]
        public void AMappedModeGroupWithoutItsSwcSideIsReportedWithAFixWhereAnSwcPortProvidesAModeGroupOfTheSameName()
        {
            using (var host = Host())
            {
                var rule = Rule<MappedModeGroupReferences>(host);
                var store = new ModelStore();
                var swc = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IApplicationSwComponentType>("Swc");
                var swcBehavior = swc.InternalBehaviors.AddNew();
                // A port whose mode switch interface has no mode group yet comes first.
                var unfinished = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeSwitchInterface>("Unfinished");
                swc.Ports.AddNewPPortPrototype(true).ProvidedInterfaceTref.Set(unfinished);
                var modes = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeSwitchInterface>("Modes");
                modes.ModeGroup.SetNew().ShortName.Set("EcuMode");
                swc.Ports.AddNewPPortPrototype(true).ProvidedInterfaceTref.Set(modes);

                var bswModeGroup = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype>("EcuMode");
                bswModeGroup.ShortName.Set("EcuMode");
                var mapping = store.Create<ISwcBswMapping>("Mapping");
                mapping.SwcBehaviorRef.Set(swcBehavior);
                var synchronized = mapping.SynchronizedModeGroups.AddNew();
                synchronized.BswModeGroupRef.Set(bswModeGroup);

                var info = Assert.Single(rule.Execute(synchronized).GetResultsWithMetaInformation()).Info;
                // Removing the mapping, and setting the SWC side to the port that provides "EcuMode".
                Assert.Equal(2, info.Solutions.Count());
            }
        }    

        [Fact]
        public void DataConstraintLimitsOutsideTheBaseTypeRangeAreReported()
        {
            using (var host = Host())
            {
                var rule = Rule<BaseTypeDataConstraintLimits>(host);
                var store = new ModelStore();
                var instance = store.Create<IMcDataInstance>("Speed");
                var props = store.Create<ISwDataDefProps>("Props");
                instance.ResultingProperties.Set(props);
                var conditional = props.SwDataDefPropsVariants.AddNew();
                var uint8 = store.Create<ISwBaseType>("uint8");
                uint8.BaseTypeEncoding.Set("NONE");
                uint8.BaseTypeSize.Set(8);
                conditional.BaseTypeRef.Set(uint8);
                var constraint = store.Create<IDataConstr>("SpeedLimits");
                conditional.DataConstrRef.Set(constraint);
                var limits = constraint.DataConstrRules.AddNew().InternalConstrs.SetNew();
                limits.LowerLimit.Set(0);
                limits.UpperLimit.Set(255.4);

                // An integer base type rounds the limits first: 255.4 stays within uint8.
                Assert.Equal(0, Count(rule.Execute(instance)));

                limits.UpperLimit.Set(255.6);
                Assert.Equal(1, Count(rule.Execute(instance)));

                // A stronger rule narrows the range again: a physical limit counts where the compu method is identical (or none).
                var physical = constraint.DataConstrRules.AddNew().PhysConstrs.SetNew();
                physical.UpperLimit.Set(200);
                Assert.Equal(0, Count(rule.Execute(instance)));

                limits.UpperLimit.Set(255);
                limits.LowerLimit.Set(null);
                physical.LowerLimit.Set(-1);
                Assert.Equal(1, Count(rule.Execute(instance)));
            }
        }
    

        [Fact]
        public void AVoidReturnTypeOrSingleVoidArgumentOfABswModuleEntryIsReportedAndItsSolutionRemovesIt()
        {
            using (var host = Host())
            {
                var rule = Rule<BswModuleEntryVoidParameter>(host);
                var store = new ModelStore();
                var voidType = store.Create<ISwBaseType>("void");
                voidType.BaseTypeEncoding.Set("Void");
                var uint8 = store.Create<ISwBaseType>("uint8");
                uint8.BaseTypeEncoding.Set("NONE");
                var entry = store.Create<IBswModuleEntry>("Dio_ReadChannel");
                entry.ReturnType.SetNew().SwDataDefProps.SetNew().SwDataDefPropsVariants.AddNew().BaseTypeRef.Set(uint8);
                entry.Arguments.AddNew().SwDataDefProps.SetNew().SwDataDefPropsVariants.AddNew().BaseTypeRef.Set(uint8);
                Assert.Equal(0, Count(rule.Execute(entry)));

                var argument = entry.Arguments.AddNew();
                argument.SwDataDefProps.SetNew().SwDataDefPropsVariants.AddNew().BaseTypeRef.Set(voidType);
                // A VOID argument among two is not this rule's concern.
                Assert.Equal(0, Count(rule.Execute(entry)));

                entry.Arguments.RemoveAt(0);
                entry.ReturnType.Value.SwDataDefProps.Value.GetConditional().BaseTypeRef.Set(voidType);
                var result = rule.Execute(entry);
                Assert.Equal(2, Count(result));

                foreach (var info in result.GetResultsWithMetaInformation().Select(m => m.Info).ToList())
                {
                    info.Solutions.Single().PerformFix();
                }

                Assert.Null(entry.ReturnType.Value);
                Assert.Empty(entry.Arguments);
                Assert.Equal(0, Count(rule.Execute(entry)));
            }
        }
    }
}
