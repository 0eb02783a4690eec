/*
 * Cuts the cached import data down to what the kept signals and codings still reach, so that
 * unreferenced elements are dropped before the model is created. FilterSystemSignals keeps the
 * system signals and system signal groups that I-signals and I-signal groups refer to.
 * FilterCodings starts from the codings named by the remaining SystemSignalInformation entries.
 * Because of that, it only drops codings of discarded signals when it runs after
 * FilterSystemSignals. From there it works down a chain: constraints and their limits, compu
 * methods and compu scales, then units, unit groups and physical dimensions. At each step the ids
 * still in use become the keep-set for the next level. The RemoveConnectedElements helpers delete
 * the targets linked from keys that are not kept.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System.Xml;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    /// <summary>
    /// The AutosarImporter is used to import a given ARXML file with the specified EImportModes <see cref="AutosarImportParams.ImportMode" /> parameter.
    /// </summary>
    internal partial class AutosarImporter_3_1_4 : ElementImporter
    {
        /// <summary>
        /// Builds two keep-sets, the system signal ids and the system signal group ids that
        /// I-signals and I-signal groups refer to. It then prunes the cached groups, signals,
        /// signal information and group-to-signal links to those sets. A signal that only a kept
        /// group lists is still kept, even if no I-signal names it directly.
        /// </summary>
        private void FilterSystemSignals()
        {
            HashSet<string> systemSignalReferenceIds = new HashSet<string>();
            // Both mappings feed the same set: the list mapping can add several ids per I-signal,
            // the custom mapping adds one. The Count checks only skip empty dictionaries.
            if (ConnectionContainerStorage.ISignalAndSystemSignal.Count > 0)
            {
                foreach (KeyValuePair<string, List<string>> keyValuePair in ConnectionContainerStorage.ISignalAndSystemSignal)
                {
                    foreach (string systemSignalId in keyValuePair.Value)
                    {
                        systemSignalReferenceIds.Add(systemSignalId);
                    }
                }
            }

            if (ConnectionContainerStorage.ISignalAndSystemSignalCustom.Count > 0)
            {
                foreach (KeyValuePair<string, string> keyValuePair in ConnectionContainerStorage.ISignalAndSystemSignalCustom)
                {
                    systemSignalReferenceIds.Add(keyValuePair.Value);
                }
            }

            HashSet<string> systemSignalGroupReferenceIds = new HashSet<string>();
            foreach (KeyValuePair<string, List<string>> keyValuePair in ConnectionContainerStorage.ISignalGroupAndSystemSignalGroup)
            {
                foreach (string systemSignalGroupId in keyValuePair.Value)
                {
                    systemSignalGroupReferenceIds.Add(systemSignalGroupId);

                    List<string> systemSignalIds;

                    // A referenced group that has no entry in SystemSignalGroupAndSystemSignal
                    // adds only its own id and no signals.
                    if (ConnectionContainerStorage.SystemSignalGroupAndSystemSignal.TryGetValue(systemSignalGroupId, out systemSignalIds))
                    {
                        foreach (string systemSignalId in systemSignalIds)
                        {
                            systemSignalReferenceIds.Add(systemSignalId);
                        }
                    }
                }
            }

            CreationContainerStorage.SystemSignalGroups.RemoveAllExcept(systemSignalGroupReferenceIds);
            ConnectionContainerStorage.SystemSignalGroupAndSystemSignal.RemoveAllExcept(systemSignalGroupReferenceIds);

            CreationContainerStorage.SystemSignals.RemoveAllExcept(systemSignalReferenceIds);
            // SystemSignalInformation is pruned with the same set as SystemSignals, and
            // GetSupportedCodings reads it later to decide which codings survive.
            CreationContainerStorage.SystemSignalInformation.RemoveAllExcept(systemSignalReferenceIds);
        }

        /// <summary>
        /// Prunes codings to those that kept signal information refers to, then walks the dependent
        /// data in order. Each level is pruned with ids collected from the level above, so the
        /// order of the statements matters.
        /// </summary>
        private void FilterCodings()
        {
            // The coding dictionary is pruned in place, so its remaining keys are the supported
            // set that RemoveConnectedElementsByKey checks against.
            IDictionary<string, CodingParams> codings = GetCachedCodings();
            ICollection<string> supportedCodingIds = GetSupportedCodings();

            codings.RemoveAllExcept(supportedCodingIds);
            // The scale constraints of dropped codings are removed while
            // CodingAndInternalConstraint still holds their links. Once that map is pruned, those
            // constraint ids could no longer be found. Internal and physical constraints share the
            // ScaleConstraints container.
            RemoveConnectedElementsByKey(
                ConnectionContainerStorage.CodingAndInternalConstraint,
                codings, CreationContainerStorage.ScaleConstraints);
            ConnectionContainerStorage.CodingAndInternalConstraint.RemoveAllExcept(supportedCodingIds);
            RemoveConnectedElementsByKey(
                ConnectionContainerStorage.CodingAndPhysicalConstraint,
                codings, CreationContainerStorage.ScaleConstraints);
            ConnectionContainerStorage.CodingAndPhysicalConstraint.RemoveAllExcept(supportedCodingIds);
            ConnectionContainerStorage.CodingAndDataConstraintCustom.RemoveAllExcept(supportedCodingIds);
            // The custom data constraint ids still linked from supported codings decide which data
            // constraint and limit mappings survive. This therefore has to follow the pruning of
            // CodingAndDataConstraintCustom just above.
            ConnectionContainerStorage.DataConstraintMapping.RemoveAllExcept(ConnectionContainerStorage.CodingAndDataConstraintCustom.Values);
            ConnectionContainerStorage.PhysicalConstraintsLimitsMapping.RemoveAllExcept(ConnectionContainerStorage.CodingAndDataConstraintCustom.Values);
            ConnectionContainerStorage.InternalConstraintsLimitsMapping.RemoveAllExcept(ConnectionContainerStorage.CodingAndDataConstraintCustom.Values);

            // Limit ids are gathered from both the physical and the internal mappings. The list
            // may hold duplicates until it is wrapped in a HashSet for the pruning call.
            List<string> usedConstraintLimitIds = new List<string>();
            List<string> usedScaleConstraintCustomIds = new List<string>();

            foreach (IDictionary<string, ConstraintsLimitsParams> usedConstraintsLimitsParams in ConnectionContainerStorage.PhysicalConstraintsLimitsMapping.Values)
            {
                usedConstraintLimitIds.AddRange(usedConstraintsLimitsParams.Keys);
            }

            foreach (IDictionary<string, ConstraintsLimitsParams> usedConstraintsLimitsParams in ConnectionContainerStorage.InternalConstraintsLimitsMapping.Values)
            {
                usedConstraintLimitIds.AddRange(usedConstraintsLimitsParams.Keys);
            }

            CreationContainerStorage.ConstraintsLimitss.RemoveAllExcept(new HashSet<string>(usedConstraintLimitIds));
            foreach (KeyValuePair<string, IDictionary<string, ScaleConstraintParams>> keyValuePair in
                ConnectionContainerStorage.DataConstraintMapping)
            {
                usedScaleConstraintCustomIds.AddRange(keyValuePair.Value.Keys);
            }

            CreationContainerStorage.ScaleConstraintsCustom.RemoveAllExcept(usedScaleConstraintCustomIds);
            ConnectionContainerStorage.CodingAndCompuMethod.RemoveAllExcept(supportedCodingIds);
            // The compu methods in use are the union of those reached from supported codings,
            // application primitive data types and implementation data types. The latter two maps
            // are not pruned here, so every compu method they list is kept.
            List<string> usedCompuMethods = new List<string>();

            foreach (List<string> compuMethods in ConnectionContainerStorage.CodingAndCompuMethod.Values)
            {
                usedCompuMethods.AddRange(compuMethods);
            }

            foreach (List<string> compuMethods in ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndCompuMethod.Values)
            {
                usedCompuMethods.AddRange(compuMethods);
            }

            foreach (List<string> compuMethods in ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.Values)
            {
                usedCompuMethods.AddRange(compuMethods);
            }

            // The same compu method can be reached from several codings or data types, so
            // duplicates are collapsed before the list serves as the keep-set twice below.
            usedCompuMethods = new List<string>(new HashSet<string>(usedCompuMethods));
            CreationContainerStorage.CompuMethods.RemoveAllExcept(usedCompuMethods);
            // Compu scales of dropped compu methods are removed while CompuMethodAndCompuScale
            // still links them. That map is pruned only afterwards.
            RemoveConnectedElements(ConnectionContainerStorage.CompuMethodAndCompuScale,
                                    usedCompuMethods, CreationContainerStorage.CompuScales);

            ConnectionContainerStorage.CompuMethodAndCompuScale.RemoveAllExcept(usedCompuMethods);
            ConnectionContainerStorage.CompuMethodAndUnit.RemoveAllExcept(usedCompuMethods);
            ConnectionContainerStorage.CodingAndUnit.RemoveAllExcept(supportedCodingIds);
            // The units in use come from the remaining compu methods, supported codings and
            // application primitive data types. The compu method ids are added as they come; the
            // other two sources add an id only when it is not already present.
            ICollection<string> usedSipUnitIds = new Collection<string>();

            foreach (List<string> compuMethodUnitIds in ConnectionContainerStorage.CompuMethodAndUnit.Values)
            {
                foreach (string compuMethodUnitId in compuMethodUnitIds)
                {
                    usedSipUnitIds.Add(compuMethodUnitId);
                }
            }

            foreach (List<string> unitIds in ConnectionContainerStorage.CodingAndUnit.Values)
            {
                foreach (string unitId in unitIds)
                {
                    if (!usedSipUnitIds.Contains(unitId))
                    {
                        usedSipUnitIds.Add(unitId);
                    }
                }
            }

            foreach (List<string> unitIds in ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndUnit.Values)
            {
                foreach (string unitId in unitIds)
                {
                    if (!usedSipUnitIds.Contains(unitId))
                    {
                        usedSipUnitIds.Add(unitId);
                    }
                }
            }

            CreationContainerStorage.Units.RemoveAllExcept(usedSipUnitIds);
            ConnectionContainerStorage.UnitGroupAndUnit.RemoveAtValuesExcept(usedSipUnitIds);
            // After its unit lists are pruned, only the unit groups that still appear as keys of
            // UnitGroupAndUnit are kept.
            CreationContainerStorage.UnitGroups.RemoveAllExcept(ConnectionContainerStorage.UnitGroupAndUnit.Keys);
            ConnectionContainerStorage.UnitAndPhysicalDimension.RemoveAllExcept(usedSipUnitIds);
            // The physical dimensions kept are exactly those still linked from a remaining unit.
            ICollection<string> usedSipPhysicalDimensionIds = ConnectionContainerStorage.UnitAndPhysicalDimension.GetValues().ToList();
            CreationContainerStorage.PhysicalDimensions.RemoveAllExcept(usedSipPhysicalDimensionIds);
        }
        /// <summary>
        /// Overridable source of the coding dictionary that FilterCodings prunes; in this class it
        /// hands back CodingsCustom from CreationContainerStorage.
        /// </summary>
        protected virtual IDictionary<string, CodingParams> GetCachedCodings()
        {
            return CreationContainerStorage.CodingsCustom;
        }

        protected virtual ICollection<string> GetSupportedCodings()
        {
            // A HashSet, so several signals sharing one coding yield that coding id once.
            ICollection<string> usedCodingIds = new HashSet<string>();

            foreach (KeyValuePair<string, SystemSignalInformation> keyValuePair in CreationContainerStorage.SystemSignalInformation)
            {
                // Signal information without a set coding reference adds nothing, so a coding that
                // no kept signal names is dropped by FilterCodings.
                if (keyValuePair.Value.CodingReference_isSet)
                {
                    usedCodingIds.Add(keyValuePair.Value.CodingReference);
                }
            }

            return usedCodingIds;
        }

        /// <summary>
        /// Removes all entities in the connection container which are not used by a data pool entity.
        /// </summary>
        protected internal void RemoveConnectedElements<T>(IConnectionContainer connectionContainer,
                                                           ICollection<string> supportedElements,
                                                           IDictionary<string, T> creationContainer)
        {
            // Each pair links one key to one target id. When the key is not supported, that target
            // is removed from creationContainer, and a target that is absent is simply not found.
            foreach (KeyValuePair<string, string> keyValuePair in connectionContainer)
            {
                if (!supportedElements.Contains(keyValuePair.Key))
                {
                    creationContainer.Remove(keyValuePair.Value);
                }
            }
        }

        protected internal void RemoveConnectedElements<T>(ConnectionContainerDictionary connectionContainer,
                                                           ICollection<string> supportedElements,
                                                           IDictionary<string, T> creationContainer)
        {
            // Turned into a set because Contains is called once for every entry of the connection
            // container.
            HashSet<string> supportedElementsSet = supportedElements.CreateHashSet();

            foreach (KeyValuePair<string, List<string>> keyValuePair in connectionContainer)
            {
                if (!supportedElementsSet.Contains(keyValuePair.Key))
                {
                    // Every id listed under an unsupported key is removed, regardless of whether a
                    // supported key lists the same id too.
                    foreach (string val in keyValuePair.Value)
                    {
                        creationContainer.Remove(val);
                    }
                }
            }
        }

        /// <summary>
        /// Same pruning as RemoveConnectedElements, but support is tested against the keys of a
        /// dictionary. An already-pruned dictionary, such as the coding cache in FilterCodings, can
        /// therefore act as the supported set directly.
        /// </summary>
        protected internal void RemoveConnectedElementsByKey<T1, T2>(IConnectionContainer connectionContainer,
                                                           IDictionary<string, T1> supportedElements,
                                                           IDictionary<string, T2> creationContainer)
        {
            foreach (KeyValuePair<string, string> keyValuePair in connectionContainer)
            {
                if (!supportedElements.ContainsKey(keyValuePair.Key))
                {
                    creationContainer.Remove(keyValuePair.Value);
                }
            }
        }
        /// <summary>
        /// List-valued variant: every target listed under a key missing from
        /// supportedElementReferences is removed from creationContainer.
        /// </summary>
        protected internal void RemoveConnectedElementsByKey<T1, T2>(ConnectionContainerDictionary connectionContainer,
                                                                   IDictionary<string, T1> supportedElementReferences,
                                                                   IDictionary<string, T2> creationContainer)
        {

            foreach (KeyValuePair<string, List<string>> keyValuePair in connectionContainer)
            {
                if (!supportedElementReferences.ContainsKey(keyValuePair.Key))
                {
                    foreach (string val in keyValuePair.Value)
                    {
                        creationContainer.Remove(val);
                    }
                }
            }
        }
        /// <summary>
        /// Evaluates whether the adaptive import is active or not.
        /// </summary>
        /// <returns><c>true</c> in case of adaptive import; otherwise <c>false</c></returns>
        protected virtual bool IsAdaptiveImportActive()
        {
            // This importer never treats an import as adaptive; derived importers can override
            // this.
            return false;
        }

        /// <summary>
        /// This method will be cached to ImporterStorage until reference evaluation <see cref="ResolveReferences"/>
        /// </summary>
        protected delegate bool ImportElementDelegate(XmlReader xmlReader, string packagePath, out string uniqueName);
    }
}
