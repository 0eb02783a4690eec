/*
 * Wraps the list of EcuMFixedUserConfig containers so that COM and .NET automation clients can use
 * it through the IEcuMFixedUserConfigs interface. Each interface member is implemented explicitly
 * and calls the member of the same name on the generic SubContainers base. The base is typed with
 * _EcuMFixedUserConfig as the element class and IEcuMFixedUserConfig as the element interface, so
 * the elements this list hands out are the wrappers whose parameter access goes by definition
 * path. The class keeps no state: the parent from the constructor goes to the base, and all
 * adding, lookup, removal and sorting happen there.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswImplementationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractIdentifiables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AutosarDataPrototypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortInterfaces;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.VariantHandling.ManyToOneMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.AutosarAdaptive;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.AutosarClassic;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueCollections.ValueCollections;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GeneralDefinitions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GeneralDefinitions.ArxmlExtensions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultilanguageReferrable;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NamingAndStateMachineTransitionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NamingTemplate.ShortNamePattern;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RequirementsTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.BehaviorTemplate.GeneralBehaviorPackages.DynamicPartPackage.ExpressionPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Components.AtomicSoftwareComponentPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Components.TransitionPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ConstantsPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.DataExchangePackage.CommunicationMechanisms;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.DataTypeSemanticsPackage.DataConstraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.DataTypeSemanticsPackage.ModeDeclarationPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.DataTypeSemanticsPackage.UnitPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.DataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.PortInterfaces;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.RcpDescriptions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation.ExplicitCoupling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation.ExplicitCoupling.DataTypeSemantics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation.ImplicitCoupling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation.ImplicitCoupling.DataTypeSemantics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation.MonitorDoipConnection;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwAddrMethodTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.ArPackageWithExtensionsSelectableAsInstanceReference;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource.CryptoResource;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource.DiagnosticResource;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource.EthernetResource;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource.FlexrayResource;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource.VehicleInformedModeHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareMapping.InterruptFrameTriggerings;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareMapping.IParameter;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareMapping.PhysicalChannels;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareMapping.Triggerings;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Interlink;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None with ComDefaultInterface means COM clients see only
    /// IEcuMFixedUserConfigs and the other implemented interfaces, and the Guid must stay fixed for
    /// clients that bind to it. The DefinitionRef path is the same one the element class
    /// _EcuMFixedUserConfig carries. RequiresIndex is false here, whereas the driver init item list
    /// sets it to true.
    /// </summary>
    [
        ComVisible(true),
        ComDefaultInterface(typeof(IEcuMFixedUserConfigs)),
        Guid("286427f5-1b3e-5878-89ac-d0faa817f3bd"),
        ClassInterface(ClassInterfaceType.None),
        DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig"),
        ContainerType(EnumContainerType.LIST),
        ContainerType(EnumContainerType.STANDARD),
        RequiresIndex(false),
        GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")
    ]
    public class _EcuMFixedUserConfigs : SubContainers<_EcuMFixedUserConfig, IEcuMFixedUserConfig>, IEcuMFixedUserConfigs
    {
        /// <summary>
        /// No check is made on the parent here, so how a null parent is handled depends only on
        /// SubContainers.
        /// </summary>
        public _EcuMFixedUserConfigs(object parent) : base(parent)
        {
        }

        /// <summary>
        /// Because these members are explicit interface implementations, callers can reach them
        /// only through an IEcuMFixedUserConfigs reference. The base result is handed back as
        /// IEcuMFixedUserConfig.
        /// </summary>
        IEcuMFixedUserConfig IEcuMFixedUserConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// No duplicate-name logic exists in this class, so whether a name that is already present
        /// gives the existing element or a new one is decided by the base.
        /// </summary>
        IEcuMFixedUserConfig IEcuMFixedUserConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// The names go to the base as one array, and the array it returns is passed back
        /// unchanged. A null or empty input gets no special handling here.
        /// </summary>
        IEcuMFixedUserConfig[] IEcuMFixedUserConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Name lookup is left entirely to the base. What a caller gets for a missing name is
        /// whatever base.Item gives back.
        /// </summary>
        IEcuMFixedUserConfig IEcuMFixedUserConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Count comes from the base on every read, so it follows changes made through Add, Remove
        /// and Clear.
        /// </summary>
        int IEcuMFixedUserConfigs.Count
        {
            get { return base.Count; }
        }

        /// <summary>
        /// Clear only forwards, and this class holds nothing else that would need resetting.
        /// </summary>
        void IEcuMFixedUserConfigs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Whatever equality rule applies is defined by base.Contains, because the element passes
        /// through unchanged.
        /// </summary>
        bool IEcuMFixedUserConfigs.Contains(IEcuMFixedUserConfig element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// The index reaches base.RemoveAt without a range check, so any out-of-range behaviour
        /// comes from the base.
        /// </summary>
        void IEcuMFixedUserConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removing an element that is not present, or a null element, behaves as base.Remove
        /// defines.
        /// </summary>
        void IEcuMFixedUserConfigs.Remove(IEcuMFixedUserConfig element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// The array is handed over in one call, and this class neither iterates over it nor checks
        /// it.
        /// </summary>
        void IEcuMFixedUserConfigs.RemoveRange(IEcuMFixedUserConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// The position value from the base is returned as it is, including whatever value it gives
        /// for an element that is not found.
        /// </summary>
        int IEcuMFixedUserConfigs.IndexOf(IEcuMFixedUserConfig element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Elements is fetched from the base on each read, and no copy is kept in this class.
        /// </summary>
        IEcuMFixedUserConfig[] IEcuMFixedUserConfigs.Elements
        {
            get { return base.Elements; }
        }

        /// <summary>
        /// Names is also fetched from the base on each access, in the order the base keeps.
        /// </summary>
        string[] IEcuMFixedUserConfigs.Names
        {
            get { return base.Names; }
        }

        /// <summary>
        /// EcuMFixedUser is the integer parameter that the element class shown here defines. The
        /// name is passed as a plain string, and the sorting itself happens in the base.
        /// </summary>
        void IEcuMFixedUserConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Parent is the base's value, exposed as object.
        /// </summary>
        object IEcuMFixedUserConfigs.Parent
        {
            get { return base.Parent; }
        }
    }
}
