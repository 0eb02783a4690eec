/*
 * Gathers, from one ECU configuration, the data the RTE view needs: the system, the ECU, the root
 * composition, module configurations, wrapped Rte and NvM modules, pre-compile variant bindings
 * and a flat-map index. Everything is computed once in the constructor, in a fixed order. The
 * module manager exists before any wrapper is created, and the flat map is read before the index
 * is built. Variant resolution runs last. The GetInstance overloads then walk from the root
 * composition down to component, port and interface element instances, returning null when a step
 * finds nothing.
 */
#region usings

using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

using System;
using System.Collections.Generic;
using System.Linq;

#endregion

namespace torneTec.SystemDesk.Components.RteView.Internal;

public class RteViewParameters
{

    /// <summary>
    /// Throws ArgumentNullException for a null configuration, and RteViewException when the ECU
    /// instance or the Rte module is missing, when the Rte wrapper is null or when variant
    /// resolution reports any message.
    /// </summary>
    public RteViewParameters(IEcuConfiguration ecuConfiguration)
    {
        if (ecuConfiguration == null)
        {
            throw new ArgumentNullException("ecuConfiguration");
        }

        EcuConfiguration = ecuConfiguration;
        EcucValueCollection = ecuConfiguration.EcucValueCollectionRef.Value;
        FlatMap = ecuConfiguration.GetFlatMap();
        // EcucValueCollection is dereferenced here, so the configuration must reference a value
        // collection; an empty EcuExtractRef only leaves System null.
        System = EcucValueCollection.EcuExtractRef.Value;
        Ecu = ecuConfiguration.EcuInstanceRef.Value;
        if (Ecu == null)
        {
            throw new RteViewException("No ECU available.");
        }

        if (System != null)
        {
            // Only the first root software composition is used, and First throws
            // InvalidOperationException if the system has none; without a system RootSwComposition
            // stays null.
            RootSwComposition = new ComponentInstance(System.RootSoftwareCompositions.First());
        }

        RteModuleConfiguration = EcucValueCollection.GetModulesByDefinitionRef("Rte").FirstOrDefault();
        if (RteModuleConfiguration == null)
        {
            MessageWrapper.Submit(torneTec.SystemDesk.Components.RteView.Messages.RteViewMessages.RteConfigurationNotAvailableErrorMessage(ecuConfiguration), true);
            throw new RteViewException("No RTE configuration available.");
        }

        // The manager must exist before CreateWrapper, which passes it into every wrapper's
        // config.
        ModuleManager = new ModuleManager();
        RteConfiguration = CreateWrapper<IRte>(RteModuleConfiguration);
        if (RteConfiguration == null)
        {
            throw new RteViewException("Could not generate RTE wrapper.");
        }

        // The wrapper is registered as a Module, so the cast throws InvalidCastException if the
        // created wrapper does not derive from Module.
        ModuleManager.AddModule((Module)RteConfiguration);

        // NvM is optional: a missing module or a null wrapper leaves NvmConfiguration null and
        // nothing registered.
        NvmModuleConfiguration = EcucValueCollection.GetModulesByDefinitionRef("NvM").FirstOrDefault();
        if (NvmModuleConfiguration != null)
        {
            NvmConfiguration = CreateWrapper<INvM>(NvmModuleConfiguration);
            if (NvmConfiguration != null)
            {
                ModuleManager.AddModule((Module)NvmConfiguration);
            }
        }

        // Com, Os and MemMap are only looked up, not wrapped; each takes the first module with
        // that definition and is null if there is none.
        ComModuleConfiguration = EcucValueCollection.GetModulesByDefinitionRef("Com").FirstOrDefault();

        OsModuleConfiguration = EcucValueCollection.GetModulesByDefinitionRef("Os").FirstOrDefault();

        MemMapModuleConfiguration = EcucValueCollection.GetModulesByDefinitionRef("MemMap").FirstOrDefault();

        // A missing EcuC module or EcucVariationResolver container makes ecuc null, and then no
        // predefined variant is added.
        var ecuc = EcucValueCollection.GetModulesByDefinitionRef("EcuC").FirstOrDefault()?.GetContainerByDefinitionRef("EcucVariationResolver").FirstOrDefault();

        PreCompileBindingData = new BindingData();

        if (ecuc != null)
        {
            // References whose target is not an IPredefinedVariant are skipped without error.
            foreach (var predefinedVariant in ecuc.GetReferencesByDefinitionRef("PredefinedVariantRef").OfType<IEcucReferenceValue>())
            {
                if (predefinedVariant.ValueRef.Value is IPredefinedVariant variant)
                {
                    PreCompileBindingData.AddPredefinedVariant(variant);
                }
            }
        }

        DataTypeInstanceMapping = CreateDataTypeInstanceMapping();

        var messages = new List<Core.RawMessage>();
        // The selection is computed only after all predefined variants are added; any returned
        // message aborts construction.
        PreCompileBindingData.CalculateResultingSelection(messages);
        if (messages.Any())
        {
            throw new RteViewException("Failed to calculate formula of predefined variant.");
        }
    }

    /// <summary>
    /// Indexes flat-map instances by the target of their ECU extract instance reference, so one
    /// target can collect several descriptors; descriptors without such a target are left out.
    /// </summary>
    private Dictionary<ITargetRef, ISet<IFlatInstanceDescriptor>> CreateDataTypeInstanceMapping()
    {
        var targetRefToFlatInstanceDescriptorMapping = new Dictionary<ITargetRef, ISet<IFlatInstanceDescriptor>>();
        foreach (var flatInstanceDescriptor in FlatMap.Instances)
        {
            var targetRef = flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value;
            if (targetRef != null)
            {
                SystemDesk.Core.Helper.CollectionHelper.Add(targetRefToFlatInstanceDescriptorMapping, targetRef, flatInstanceDescriptor);
            }
        }

        return targetRefToFlatInstanceDescriptorMapping;
    }

    private TWrapper CreateWrapper<TWrapper>(IEcucModuleConfigurationValues module)
        where TWrapper : class, IModule
    {
        var createWrapperConfig = new Util.CreateWrapperConfig
        {
            ModuleManager = ModuleManager
        };

        return Util.WrapperCreator.CreateWrapper<TWrapper>(module, createWrapperConfig);
    }

    /// <summary>
    /// Requires RootSwComposition, which is null when the ECU extract has no system; a prototype
    /// outside the root composition yields null.
    /// </summary>
    public ComponentInstance GetInstance(ISwComponentPrototype componentPrototype)
    {
        RootSwComposition.Components.TryGetValue(componentPrototype, out var componentInstance);
        return componentInstance;
    }

    public PortInstance GetInstance(ISwComponentPrototype componentPrototype, IPortPrototype portPrototype)
    {
        var componentInstance = GetInstance(componentPrototype);

        // The comparison with true turns the null from ?. into false, so a missing component or
        // port both give null.
        return componentInstance?.Ports.TryGetValue(portPrototype, out var portInstance) == true ? portInstance : null;
    }

    public InterfaceElementInstance GetInstance(ISwComponentPrototype componentPrototype, IPortPrototype portPrototype, IIdentifiable dataPrototype)
    {
        var portInstance = GetInstance(componentPrototype, portPrototype);

        // A port without an interface, or an element absent from it, yields null just like a
        // missing port.
        return portInstance?.Interface?.Elements.TryGetValue(dataPrototype, out var interfaceElementInstance) == true
                   ? interfaceElementInstance
                   : null;
    }

    public static PortInstance GetInstance(ComponentInstance componentInstance, IPortPrototype portPrototype)
    {
        // Unlike the instance overloads this starts from a resolved component, which is
        // dereferenced directly and so must not be null.
        return componentInstance.Ports.TryGetValue(portPrototype, out var portInstance) == true ? portInstance : null;
    }

    public static InterfaceElementInstance GetInstance(ComponentInstance componentInstance, IPortPrototype portPrototype, IIdentifiable dataPrototype)
    {
        var portInstance = GetInstance(componentInstance, portPrototype);

        return portInstance?.Interface?.Elements.TryGetValue(dataPrototype, out var interfaceElementInstance) == true
                   ? interfaceElementInstance
                   : null;
    }


    public IEcuConfiguration EcuConfiguration { get; private set; }
    public IEcucValueCollection EcucValueCollection { get; }
    public ComponentInstance RootSwComposition { get; private set; }
    public ISystem System { get; }
    public IEcuInstance Ecu { get; }
    public BindingData PreCompileBindingData { get; }
    public IRte RteConfiguration { get; private set; }
    public INvM NvmConfiguration { get; }
    /// <summary>
    /// Never null once construction succeeds, while the NvM, Com, Os and MemMap configurations may
    /// be.
    /// </summary>
    public IEcucModuleConfigurationValues RteModuleConfiguration { get; }
    public IEcucModuleConfigurationValues NvmModuleConfiguration { get; }
    public IEcucModuleConfigurationValues ComModuleConfiguration { get; private set; }
    public IEcucModuleConfigurationValues OsModuleConfiguration { get; private set; }
    public IEcucModuleConfigurationValues MemMapModuleConfiguration { get; private set; }
    public ModuleManager ModuleManager { get; }
    /// <summary>
    /// Built once by CreateDataTypeInstanceMapping in the constructor.
    /// </summary>
    public Dictionary<ITargetRef, ISet<IFlatInstanceDescriptor>> DataTypeInstanceMapping { get; }
    public IFlatMap FlatMap { get; private set; }

}
