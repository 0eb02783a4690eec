namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.McSupport
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Autosar;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.FlatMap;
    using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

    /// <summary>
    /// Provides functionality to create an <see cref="IFlatMap"/> object for MC support of Synchonous Services.
    /// </summary>
    public class McSupportForBsw
    {
        /// <summary>
        /// Creates additional <see cref="IFlatInstanceDescriptor"/>s from the <see cref="ConnectorGrouping"/> information
        /// of the given <see cref="ISwConnectionAnalysisResult"/>.
        /// </summary>
        /// <param name="ecuConfig">The <see cref="IEcuConfiguration"/> for that the workflow is applied.</param>
        public static void UpdateFlatMapEntries(IEcuConfiguration ecuConfig)
        {
            // A null configuration, or one without a flat map or flat view prototype, leaves
            // everything unchanged.
            var flatMap = ecuConfig?.GetFlatMap();
            var ecuFlatFormPrototype = ecuConfig?.GetEcuFlatViewPrototype();
            if (flatMap is null
                || ecuFlatFormPrototype is null)
            {
                return;
            }

            // Check, whether SynchronousLogging is turned on. Than SWCs will be excluded from FlatMap adaption.
            var logRteSimulation = McSupportAnalysis.IsRteSimulationLoggingActive(ecuConfig);

            // Reference resolution is delayed for the whole update, so references set on new
            // descriptors are resolved together once the scope closes.
            using (ecuConfig.GetProject().DelayTargetResolve())
            {
                // Cleanup runs before creation, so the helper built below indexes only the
                // descriptors that survived removal.
                var flatPrototypes = ProcessFlatMap(ecuConfig, logRteSimulation);

                var createdInstances = new HashSet<IFlatInstanceDescriptor>();
                // Unique names are not generated per new descriptor inside this scope; clashes are
                // resolved afterwards in one pass.
                using (ElementNameHelper.DelayUniqueNameCreation())
                {
                    using var flatMapHelper = new FlatInstanceHelper(flatMap, createdInstances);
                    var existingFlatInstances = new Dictionary<IReferrable, string>();
                    foreach (var elem in flatPrototypes)
                    {
                        // The returned value is not needed; new descriptors reach createdInstances
                        // through the helper.
                        McSupportAnalysis.ProcessFlatSwc(elem.Value, ecuFlatFormPrototype, elem.Key, flatMapHelper, existingFlatInstances, logRteSimulation);
                    }
                }

                // Names of descriptors that existed before this run are reserved first, so only
                // newly created descriptors get renamed on a clash.
                var instanceNames = new HashSet<string>(flatMap.Instances.Except(createdInstances).Select(x => x.ShortName.Value));
                // HashSet.Add returns false for a name already taken, so the first created
                // descriptor with a free name keeps it and each later duplicate is renamed.
                foreach (var item in createdInstances.Where(x => !instanceNames.Add(x.ShortName.Value)))
                {
                    var newName = ElementNameHelper.CreateNewDefaultName(flatMap, item.ShortName.Value, null);
                    item.ShortName.Set(newName);
                    // The generated name is reserved too, so a later duplicate cannot be given the
                    // same name.
                    instanceNames.Add(newName);
                }
            }
        }

        private static IDictionary<ISwComponentPrototype, ComponentInstance> ProcessFlatMap(IEcuConfiguration ecuConfig, bool rteSimulationLogging)
        {
            // Ignore circular root prototypes because flat components are already in the FlatMap.
            var ecuFlatFormPrototype = ecuConfig.GetEcuFlatViewPrototype();
            // The dictionary starts with every component under the flat view prototype; entries
            // already covered by a descriptor are removed below, leaving only those still to be
            // created.
            var flatPrototypes = new Dictionary<ISwComponentPrototype, ComponentInstance>(new ComponentInstance(ecuFlatFormPrototype) { IgnoreCircularPrototypes = true }.Components);

            // Cleaning up fibex relevant data in flatMap where the flat ecu components isn't mapped to the flat ecu instance
            var flatMap = ecuConfig.GetFlatMap();
            // ToArray takes a snapshot because descriptors are removed from the collection inside
            // the loop.
            foreach (var flatInstanceDescriptor in flatMap.Instances.ToArray())
            {
                var ecuExtractReferenceIref = flatInstanceDescriptor.EcuExtractReferenceIref.Value;
                var upstreamReferenceIref = flatInstanceDescriptor.UpstreamReferenceIref.Value;

                // if ecuExtractReferenceIref uses 'uppest' FlatPrototype as contextElementRef
                //  => Add SwComponent to flatPrototype list
                //  (or remove flat InstanceDescriptor from list if FlatPrototype is used as targetRef (component has been added by ELF file))
                // else cleanup flatMap
                if (ecuExtractReferenceIref != null
                    && ecuExtractReferenceIref.ContextElementRef.Count == 1
                    && ecuExtractReferenceIref.ContextElementRef.First() == ecuFlatFormPrototype)
                {
                    // A descriptor that targets a component directly under the flat view prototype
                    // already covers it, so the component is dropped from the creation list and
                    // the descriptor is kept without further checks.
                    if (ecuExtractReferenceIref.TargetRef.Value is ISwComponentPrototype flatPrototype)
                    {
                        flatPrototypes.Remove(flatPrototype);
                        continue;
                    }
                }

                // Only descriptors whose upstream reference starts at the flat view prototype are
                // checked; all others are left as they are.
                if (upstreamReferenceIref?.ContextElementRef.FirstOrDefault() == ecuFlatFormPrototype)
                {
                    // if RteSimulationLogging is turned off, than also logging support instances needs to be removed
                    if (!McSupportAnalysis.CheckInstanceRef(ecuExtractReferenceIref, ecuFlatFormPrototype, rteSimulationLogging)
                        || !McSupportAnalysis.CheckInstanceRef(upstreamReferenceIref, ecuFlatFormPrototype, rteSimulationLogging))
                    {
                        // Descriptors whose ECU extract or upstream reference fails the check are
                        // removed, including logging support instances while RTE simulation
                        // logging is off.
                        _ = flatMap.Instances.Remove(flatInstanceDescriptor);
                    }
                }
            }

            // The remaining entries are the components that still need a flat instance descriptor.
            return flatPrototypes;
        }
    }
}
