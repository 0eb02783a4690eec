/*
 * Wraps the list of EcuMDriverInitItem containers found under the definition path in the class
 * attribute, so that COM and .NET automation clients can use it through the IEcuMDriverInitItems4
 * interface. Each interface member is implemented explicitly and only calls the member of the same
 * name on the generic SubContainers base. The base is typed with _EcuMDriverInitItem4 as the
 * element class and IEcuMDriverInitItem4 as the element interface, so storage, lookup, naming and
 * ordering all happen there. The class keeps no state of its own: the parent object given to the
 * constructor goes straight to the base, and every call after that is forwarded.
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
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients can
    /// reach this object only through the interfaces it implements, and ComDefaultInterface makes
    /// IEcuMDriverInitItems4 the default one. The fixed Guid is the class identity that COM clients
    /// bind to, so it must stay the same while any client depends on it. RequiresIndex is true
    /// here, while the fixed user config list in the same namespace sets it to false.
    /// </summary>
    [
        ComVisible(true),
        ComDefaultInterface(typeof(IEcuMDriverInitItems4)),
        Guid("5f06a713-a6a6-53c0-823e-0a30396edd7b"),
        ClassInterface(ClassInterfaceType.None),
        DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem"),
        ContainerType(EnumContainerType.LIST),
        ContainerType(EnumContainerType.STANDARD),
        RequiresIndex(true),
        GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")
    ]
    public class _EcuMDriverInitItems4 : SubContainers<_EcuMDriverInitItem4, IEcuMDriverInitItem4>, IEcuMDriverInitItems4
    {
        /// <summary>
        /// The parent reaches the base without any check here, so how a null parent is handled
        /// depends only on SubContainers.
        /// </summary>
        public _EcuMDriverInitItems4(object parent) : base(parent)
        {
        }

        /// <summary>
        /// Because these members are explicit interface implementations, callers can reach them
        /// only through an IEcuMDriverInitItems4 reference, not through a variable typed as the
        /// class. Whatever the base Add returns is handed back as IEcuMDriverInitItem4.
        /// </summary>
        IEcuMDriverInitItem4 IEcuMDriverInitItems4.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// This member adds no check of its own, so whether an existing name is reused or a new
        /// element is created is decided entirely by the base GetOrAdd.
        /// </summary>
        IEcuMDriverInitItem4 IEcuMDriverInitItems4.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// The array from the base goes back to the caller unchanged, and a null or empty name
        /// array gets no special handling here.
        /// </summary>
        IEcuMDriverInitItem4[] IEcuMDriverInitItems4.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Lookup by name is left entirely to the base. What a caller gets for an unknown or null
        /// name is whatever base.Item gives back.
        /// </summary>
        IEcuMDriverInitItem4 IEcuMDriverInitItems4.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Count is read from the base on each access, so it reflects adds and removes made through
        /// any of the other members.
        /// </summary>
        int IEcuMDriverInitItems4.Count
        {
            get { return base.Count; }
        }

        /// <summary>
        /// Clear is a straight call to the base, with no extra bookkeeping in this class that would
        /// also need resetting.
        /// </summary>
        void IEcuMDriverInitItems4.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Contains takes the interface type and passes it to the base as it is, so any matching or
        /// equality rule is defined there.
        /// </summary>
        bool IEcuMDriverInitItems4.Contains(IEcuMDriverInitItem4 element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// The index is not checked here, so out-of-range values are handled, or rejected, by
        /// base.RemoveAt.
        /// </summary>
        void IEcuMDriverInitItems4.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Remove passes the element through unchanged. Removing an element that is not in the
        /// list, or a null one, behaves as the base defines.
        /// </summary>
        void IEcuMDriverInitItems4.Remove(IEcuMDriverInitItem4 element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// The whole array goes to the base in one call, and this class does not loop over it or
        /// check it.
        /// </summary>
        void IEcuMDriverInitItems4.RemoveRange(IEcuMDriverInitItem4[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// IndexOf returns the base's position value unchanged, including whatever value it uses
        /// for an element that is not found.
        /// </summary>
        int IEcuMDriverInitItems4.IndexOf(IEcuMDriverInitItem4 element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Elements is fetched from the base on every read, and no array is cached in this class.
        /// </summary>
        IEcuMDriverInitItem4[] IEcuMDriverInitItems4.Elements
        {
            get { return base.Elements; }
        }

        /// <summary>
        /// Names is also fetched from the base on each read, in whatever order the base keeps.
        /// </summary>
        string[] IEcuMDriverInitItems4.Names
        {
            get { return base.Names; }
        }

        /// <summary>
        /// The parameter name is passed on as a string, and the base performs the sorting. This
        /// class does not check that the parameter exists.
        /// </summary>
        void IEcuMDriverInitItems4.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Parent exposes the base's Parent as a plain object, which is the same value the
        /// constructor received unless the base changes it.
        /// </summary>
        object IEcuMDriverInitItems4.Parent
        {
            get { return base.Parent; }
        }
    }
}
