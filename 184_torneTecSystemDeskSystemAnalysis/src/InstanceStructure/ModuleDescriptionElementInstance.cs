/*
 * Wraps one element of a BSW module description together with the implementation instance that
 * owns it and that implementation's ECU configuration, and works out on demand which elements of
 * other implementations it is connected to. The first read of ConnectedElements triggers a static
 * scan of the configuration's runnable mapping. For each module instance, the scan takes the mode
 * group, trigger, sender-receiver and client-server connections. It resolves both ends of each to
 * element instances held in the implementations' required and provided dictionaries, and links
 * each pair in both directions. A static set shared by all instances makes the scan run once per
 * ECU configuration, so later reads only see links already recorded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.BswModuleAbstraction.AbstractionAccess;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

public class ModuleDescriptionElementInstance
{
    #region Private fields

    /// <summary>
    /// Stays null until this element is linked by a scan or its getter runs; the getter treats null
    /// as "not yet evaluated".
    /// </summary>
    private ISet<ModuleDescriptionElementInstance> connectedElements;
    /// <summary>
    /// Shared by all instances: the ECU configurations already scanned, so each configuration's
    /// connections are built only once.
    /// </summary>
    private static ISet<IEcuConfigurationInstance> evaluatedEcuConfigs;
    /// <summary>
    /// Cache for ModeReceiverPolicy; a null lookup result is not cached, so the search repeats on
    /// every read.
    /// </summary>
    private IBswModeReceiverPolicy modeReceiverPolicy;

    #endregion

    #region Constructors

    /// <summary>
    /// The ECU configuration is taken from the parent implementation rather than passed separately.
    /// </summary>
    public ModuleDescriptionElementInstance(ImplementationInstance parent, IReferrable element)
    {
        DoAssert.IfArgumentNull(parent, nameof(parent));
        DoAssert.IfArgumentNull(element, nameof(element));

        Implementation = parent;
        EcuConfiguration = Implementation.EcuConfiguration;
        Element = element;
    }
    #endregion

    #region Public properties

    /// <summary>
    /// Returns the implementation instance.
    /// </summary>
    public ImplementationInstance Implementation { get; }

    /// <summary>
    /// Returns the ecu configuration instance.
    /// </summary>
    public IEcuConfigurationInstance EcuConfiguration { get; }

    /// <summary>
    /// Returns the module description element.
    /// </summary>
    public IReferrable Element { get; }

    #endregion

    #region Public properties

    /// <summary>
    /// Returns the name of the <see cref="Element"/>.
    /// </summary>
    public string Name => Element.ShortName.Value;

    #endregion

    #region Private methods

    private void AddConnectedElement(ModuleDescriptionElementInstance elem)
    {
        // A HashSet ignores duplicates, so a connection reported twice, or from both ends, links
        // the pair only once.
        if (connectedElements == null)
        {
            connectedElements = new HashSet<ModuleDescriptionElementInstance> {elem};
            return;
        }
        connectedElements.Add(elem);
    }

    public ISet<ModuleDescriptionElementInstance> ConnectedElements
    {
        get
        {
            // The empty set must exist before the scan, because the scan adds this instance's
            // links through AddConnectedElement. Creating it afterwards would replace any links
            // added during the scan.
            if (connectedElements == null)
            {
                connectedElements = new HashSet<ModuleDescriptionElementInstance>();
                EvaluateConnectedElements(EcuConfiguration);
            }

            return connectedElements;
        }
    }

    private static void EvaluateConnectedElements(IEcuConfigurationInstance ecuConfig)
    {
        // A configuration already in the set returns early, so instances read after the first scan
        // keep only the links that scan produced.
        if (evaluatedEcuConfigs == null)
            evaluatedEcuConfigs = new HashSet<IEcuConfigurationInstance> {ecuConfig};
        else if (evaluatedEcuConfigs.Contains(ecuConfig))
            return;
        else
            evaluatedEcuConfigs.Add(ecuConfig);

        EvaluateConnectedElementsOfRte(ecuConfig);
    }

    private static void EvaluateConnectedElementsOfRte(IEcuConfigurationInstance ecuConfig)
    {
        // Without a configuration or mapping access there is nothing to scan, and every element
        // keeps an empty set.
        if (ecuConfig?.RunnableMappingAccess == null)
            return;

        var moduleInstances = ecuConfig.RunnableMappingAccess.GetBswModuleInstances();
        foreach (ContainerToken moduleInstance in moduleInstances)
        {
            // Module instances whose implementation cannot be resolved are skipped together with
            // all their connections.
            ImplementationInstance implementation = GetImplementation(ecuConfig, moduleInstance);
            if (implementation == null)
                continue;

            var modeGroupConnections = ecuConfig.RunnableMappingAccess.GetBswModeGroupConnections(moduleInstance);
            foreach (ContainerToken contToken in modeGroupConnections)
            {
                var reqGroup = ecuConfig.RunnableMappingAccess.GetRequiredModeGroup(contToken);
                var provGroup = ecuConfig.RunnableMappingAccess.GetProvidedModeGroup(contToken);
                ContainerToken provModuleInstance = ecuConfig.RunnableMappingAccess.GetProvidedModeGroupModuleInstance(contToken);
                // The required side always belongs to the current module instance; the provided
                // side belongs to the module instance named by the connection.
                EvaluateConnection<IModeDeclarationGroupPrototype>(implementation, reqGroup, GetImplementation(ecuConfig, provModuleInstance), provGroup, impl => impl.RequiredModeGroups, impl => impl.ProvidedModeGroups);
            }

            var triggerConnections = ecuConfig.RunnableMappingAccess.GetBswTriggerConnections(moduleInstance);
            foreach (ContainerToken contToken in triggerConnections)
            {
                var reqTrigger = ecuConfig.RunnableMappingAccess.GetRequiredTrigger(contToken);
                var provTrigger = ecuConfig.RunnableMappingAccess.GetReleasedTrigger(contToken);
                var provModuleInstance = ecuConfig.RunnableMappingAccess.GetReleasedTriggerModuleInstance(contToken);
                EvaluateConnection<ITrigger>(implementation, reqTrigger, GetImplementation(ecuConfig, provModuleInstance), provTrigger, impl => impl.RequiredTriggers, impl => impl.ProvidedTriggers);
            }

            var senderReceiverConnections = ecuConfig.RunnableMappingAccess.GetBswSenderReceiverConnections(moduleInstance);
            foreach (ContainerToken contToken in senderReceiverConnections)
            {
                var reqVarData = ecuConfig.RunnableMappingAccess.GetRequiredVariableDataPrototype(contToken);
                var provVarData = ecuConfig.RunnableMappingAccess.GetProvidedVariableDataPrototype(contToken);
                var provModuleInstance = ecuConfig.RunnableMappingAccess.GetProvidedVariableDataModuleInstance(contToken);
                EvaluateConnection<IVariableDataPrototype>(implementation, reqVarData, GetImplementation(ecuConfig, provModuleInstance), provVarData, impl => impl.RequiredDataElements, impl => impl.ProvidedDataElements);
            }

            var clientServerConnections = ecuConfig.RunnableMappingAccess.GetBswClientServerConnections(moduleInstance);
            foreach (ContainerToken contToken in clientServerConnections)
            {
                var reqEntry = ecuConfig.RunnableMappingAccess.GetRequiredClientServerEntry(contToken);
                var provEntry = ecuConfig.RunnableMappingAccess.GetProvidedClientServerEntry(contToken);
                var provModuleInstance = ecuConfig.RunnableMappingAccess.GetProvidedClientServerEntryModuleInstance(contToken);
                EvaluateConnection<IBswModuleClientServerEntry>(implementation, reqEntry, GetImplementation(ecuConfig, provModuleInstance), provEntry, impl => impl.RequiredClientServerEntries, impl => impl.ProvidedClientServerEntries);
            }
        }
    }

    /// <summary>
    /// Links a required element to a provided one. The two dictionary selectors choose which
    /// collection of each implementation holds the wrapped elements. For example, a trigger
    /// connection looks up the required trigger in RequiredTriggers of the current implementation
    /// and the released trigger in ProvidedTriggers of the providing one.
    /// </summary>
    private static void EvaluateConnection<TElem>(ImplementationInstance targetImpl, IReferrable target, ImplementationInstance sourceImpl, IReferrable source, Func<ImplementationInstance, DefaultValueDictionary<TElem, ModuleDescriptionElementInstance>> targetDictFunc, Func<ImplementationInstance, DefaultValueDictionary<TElem, ModuleDescriptionElementInstance>> sourceDictFunc) where TElem : class
    {
        // An unresolved providing implementation means no link is made for this connection.
        if(sourceImpl == null)
            return;
        var sourceElem = GetElement(source, sourceDictFunc(sourceImpl));
        var targetElem = GetElement(target, targetDictFunc(targetImpl));
        // Both ends must be found; a half-resolved connection is dropped rather than recorded
        // one-sided.
        if (sourceElem != null && targetElem != null)
        {
            sourceElem.AddConnectedElement(targetElem);
            targetElem.AddConnectedElement(sourceElem);
        }
    }

    private static ModuleDescriptionElementInstance GetElement<T>(IReferrable element, DefaultValueDictionary<T, ModuleDescriptionElementInstance> dict) where T : class
    {
        // An element that is not of the expected kind, including null, yields null instead of a
        // dictionary lookup, so a mismatched connection end creates no link.
        return !(element is T elem) ? null : dict[elem];
    }

    private static ImplementationInstance GetImplementation(IEcuConfigurationInstance ecuConfig, ContainerToken moduleInstance)
    {
        // Resolves the implementation assigned to the module instance, then maps it to the
        // analysis instance held by the configuration's BswImplementations.
        IBswImplementation impl = ecuConfig?.RunnableMappingAccess?.GetModuleInstanceImplementation(moduleInstance);
        return impl != null ? ecuConfig.BswImplementations[impl] : null;
    }
    
    /// <summary>
    /// Returns the mode receiver policy of the module description element if the <see cref="ModuleDescriptionElementInstance.Element"/> is a required mode group. Otherwise the method returns null.
    /// </summary>
    public IBswModeReceiverPolicy ModeReceiverPolicy => modeReceiverPolicy ?? (modeReceiverPolicy = Implementation.InternalBehavior.BswInternalBehavior.ModeReceiverPolicys.FirstOrDefault(policy => policy.RequiredModeGroupRef.Value == Element));

    /// <summary>
    /// Returns the <see cref="SwImplPolicyEnum"/> of the trigger if the module description element is a trigger. Otherwise the method returns null.
    /// </summary>
    public SwImplPolicyEnum? SwImplPolicy => (Element as ITrigger)?.SwImplPolicy.Value;

    #endregion


}
