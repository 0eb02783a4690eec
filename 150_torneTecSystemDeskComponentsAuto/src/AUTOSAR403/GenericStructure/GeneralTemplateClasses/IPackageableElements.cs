/*
 * Declares the COM-visible automation contract for a list of packageable elements. It combines
 * general list operations (count, membership, index, name lookup, removal, clearing, navigation to
 * parent and root) with a long run of element kinds, each offered as an argument-free AddNew
 * factory followed by a read-only array property of that kind. Behaviour lives in whatever class
 * implements the interface; the interface fixes only the shape COM clients see. Each element-array
 * getter is marshaled as a SAFEARRAY of IDispatch pointers. The fixed Guid and the order of
 * declarations together form the binary contract, so both must stay stable for clients built
 * against them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    #region Interface IPackageableElements

    /// <summary>
    ///  Interface IPackageableElements, part of the AutomationFacade.
    /// <para>
    /// <b>Introduction of the element IPackageableElements:</b><br/>
    /// PackageableElements may be contained by packages.
    /// </para>	
    /// </summary>
    [Guid("b08ed413-c7a2-4959-bc09-121cccffa18e")]
    [ComVisible(true)]
    public interface IPackageableElements : IAutomationEntityList<IPackageableElement>, IAutomationNamelessEntityList<IPackageableElement>, IAutomationBase
    {
        /// <summary>
        /// These list members are declared in this body, next to the extended interfaces, because a
        /// COM client sees only what an interface declares itself, not what it inherits. Under the
        /// default dual interface, each member's position here fixes its slot. Inserting, removing
        /// or reordering any member shifts every later slot and breaks early-bound clients compiled
        /// against the Guid above.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Changes the list in place. A COM client that fetched an array earlier holds its own
        /// marshaled SAFEARRAY, so that array does not shrink when the list is cleared.
        /// </summary>
        void Clear();

        /// <summary>
        /// Takes an element reference, not a name. Name-based access goes through Names and Item
        /// instead.
        /// </summary>
        bool Contains(IPackageableElement element);

        /// <summary>
        /// Position-based removal, paired with IndexOf. The index crosses COM as a plain 32-bit
        /// int. Which values are valid, and what happens outside that range, is decided by the
        /// implementing class.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Returns an int position that can be fed to RemoveAt. No integer indexer is declared in
        /// this body, so index values are only useful with RemoveAt.
        /// </summary>
        int IndexOf(IPackageableElement element);

        /// <summary>
        /// Typed as the common element interface, so a caller that needs kind-specific members must
        /// cast, or read one of the typed array properties declared further down.
        /// </summary>
        IPackageableElement[] Elements
        {
            // Pins the element type of the marshaled array to VT_DISPATCH, so COM clients receive
            // IDispatch pointers they can call by name through late binding. The same attribute
            // sits on every element-array getter below, and a new array property needs it too to
            // match.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// No MarshalAs attribute here, so default interop marshaling applies to this string array,
        /// which for a COM return value is a SAFEARRAY of BSTR. The strings are the kind of key
        /// Item accepts.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Looks an element up by a name string. It is the only lookup by key declared here;
        /// positions are reached through IndexOf instead.
        /// </summary>
        IPackageableElement Item(string nameParam);

        /// <summary>
        /// Typed as object rather than as an interface, so it crosses to COM as a VARIANT. .NET
        /// callers must cast it before using any owner-specific members.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Typed to IApplication, unlike Parent, so callers can use the application's members
        /// directly without a cast.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Element-based counterpart of RemoveAt. Its slot is fixed by its place after the
        /// navigation properties, not by being grouped with the other removal members.
        /// </summary>
        void Remove(IPackageableElement element);

        /// <summary>
        /// Exposed as a plain string, so COM clients compare text rather than a typed enumeration
        /// value.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// From here to the end, each element kind appears as an AddNew method followed by its
        /// array property, sorted by ordinal comparison of the type name. A new kind must keep this
        /// pairing. Adding it anywhere but after the final pair moves the slot of every later
        /// member. The factories take no arguments, so naming or setting up a new element happens
        /// on the returned object.
        /// </summary>
        AUTOSAR403.CommonStructure.FlatMap.IAliasNameSet AddNewAliasNameSet();

        /// <summary>
        /// Array property names are the type name without its leading I, plus "s". For example,
        /// IAliasNameSet gives AliasNameSets and IBswModuleEntry gives BswModuleEntrys. Each pair
        /// below follows this rule, and the AddNew name is built the same way without the "s".
        /// </summary>
        AUTOSAR403.CommonStructure.FlatMap.IAliasNameSet[] AliasNameSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Relative paths starting with AUTOSAR403 resolve by searching outward from this namespace
        /// until AutomationFacade, which contains AUTOSAR403. A nearer namespace or type named
        /// AUTOSAR403 would change what these paths bind to.
        /// </summary>
        AUTOSAR403.SWComponentTemplate.Datatype.IApplicationArrayDataType AddNewApplicationArrayDataType();

        AUTOSAR403.SWComponentTemplate.Datatype.IApplicationArrayDataType[] ApplicationArrayDataTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType AddNewApplicationPrimitiveDataType();

        AUTOSAR403.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType[] ApplicationPrimitiveDataTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.Datatype.IApplicationRecordDataType AddNewApplicationRecordDataType();

        AUTOSAR403.SWComponentTemplate.Datatype.IApplicationRecordDataType[] ApplicationRecordDataTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// A data-type kind and a component kind sit next to each other here only because of the
        /// ordinal sort. The grouping carries no meaning for callers; only the slot order matters.
        /// </summary>
        AUTOSAR403.SWComponentTemplate.Components.IApplicationSwComponentType AddNewApplicationSwComponentType();

        AUTOSAR403.SWComponentTemplate.Components.IApplicationSwComponentType[] ApplicationSwComponentTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.StandardizationTemplate.IBlueprintMappingSet AddNewBlueprintMappingSet();

        AUTOSAR403.StandardizationTemplate.IBlueprintMappingSet[] BlueprintMappingSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.BswModuleTemplate.BswImplementation.IBswImplementation AddNewBswImplementation();

        AUTOSAR403.BswModuleTemplate.BswImplementation.IBswImplementation[] BswImplementations
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription AddNewBswModuleDescription();

        AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription[] BswModuleDescriptions
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// BswModuleEntrys keeps the plain "s" suffix, so COM clients must use this exact spelling
        /// when they bind by name.
        /// </summary>
        AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry AddNewBswModuleEntry();

        AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry[] BswModuleEntrys
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.CommonStructure.Timing.IBswModuleTiming AddNewBswModuleTiming();

        AUTOSAR403.CommonStructure.Timing.IBswModuleTiming[] BswModuleTimings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.ICalibrationParameterValueSet AddNewCalibrationParameterValueSet();

        AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.ICalibrationParameterValueSet[] CalibrationParameterValueSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Types in this and other Fibex pairs come from namespaces nested under
        /// AUTOSAR403.SystemTemplate.Fibex. Each is reached by the same outward search as every
        /// other AUTOSAR403 path.
        /// </summary>
        AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanCluster AddNewCanCluster();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanCluster[] CanClusters
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanFrame AddNewCanFrame();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanFrame[] CanFrames
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.TransportProtocols.ICanTpConfig AddNewCanTpConfig();

        AUTOSAR403.SystemTemplate.TransportProtocols.ICanTpConfig[] CanTpConfigs
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerInterface AddNewClientServerInterface();

        AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerInterface[] ClientServerInterfaces
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// ICollection is unqualified, and System.Collections is not imported. It therefore
        /// resolves through the enclosing AutomationFacade namespaces to the automation collection
        /// type, not to the .NET collections interface. Importing System.Collections here would
        /// make the name ambiguous or rebind it.
        /// </summary>
        ICollection AddNewCollection();

        ICollection[] Collections
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Sorted after Collection because the fourth letters of the type names compare as l before
        /// m.
        /// </summary>
        AUTOSAR403.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType AddNewComplexDeviceDriverSwComponentType();

        AUTOSAR403.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType[] ComplexDeviceDriverSwComponentTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.Composition.ICompositionSwComponentType AddNewCompositionSwComponentType();

        AUTOSAR403.SWComponentTemplate.Composition.ICompositionSwComponentType[] CompositionSwComponentTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod AddNewCompuMethod();

        AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod[] CompuMethods
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.CommonStructure.Constants.IConstantSpecification AddNewConstantSpecification();

        AUTOSAR403.CommonStructure.Constants.IConstantSpecification[] ConstantSpecifications
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.CommonStructure.Constants.IConstantSpecificationMappingSet AddNewConstantSpecificationMappingSet();

        AUTOSAR403.CommonStructure.Constants.IConstantSpecificationMappingSet[] ConstantSpecificationMappingSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.AsamHdo.Constraints.IDataConstr AddNewDataConstr();

        AUTOSAR403.AsamHdo.Constraints.IDataConstr[] DataConstrs
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSet AddNewDataTypeMappingSet();

        AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSet[] DataTypeMappingSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IDcmIPdu AddNewDcmIPdu();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IDcmIPdu[] DcmIPdus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// The global:: path reaches the AUTOSAR namespace next to AUTOSAR403, so this list returns
        /// a Documentation type from that namespace alongside the AUTOSAR403 kinds. The
        /// root-anchored form fixes the binding no matter what names the enclosing namespaces hold.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation AddNewDocumentation();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation[] Documentations
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.Components.IEcuAbstractionSwComponentType AddNewEcuAbstractionSwComponentType();

        AUTOSAR403.SWComponentTemplate.Components.IEcuAbstractionSwComponentType[] EcuAbstractionSwComponentTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance AddNewEcuInstance();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance[] EcuInstances
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// EcuTiming sorts before EcucDefinitionCollection because uppercase T has a lower ordinal
        /// value than lowercase c. The sort is case-sensitive, not alphabetical in the dictionary
        /// sense.
        /// </summary>
        AUTOSAR403.CommonStructure.Timing.IEcuTiming AddNewEcuTiming();

        AUTOSAR403.CommonStructure.Timing.IEcuTiming[] EcuTimings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.ECUCParameterDefTemplate.IEcucDefinitionCollection AddNewEcucDefinitionCollection();

        AUTOSAR403.ECUCParameterDefTemplate.IEcucDefinitionCollection[] EcucDefinitionCollections
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.ECUCDescriptionTemplate.IEcucModuleConfigurationValues AddNewEcucModuleConfigurationValues();

        /// <summary>
        /// The type name already ends in s, and the naming rule appends another, giving
        /// EcucModuleConfigurationValuess. Late-bound callers must use this doubled spelling.
        /// </summary>
        AUTOSAR403.ECUCDescriptionTemplate.IEcucModuleConfigurationValues[] EcucModuleConfigurationValuess
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.ECUCParameterDefTemplate.IEcucModuleDef AddNewEcucModuleDef();

        AUTOSAR403.ECUCParameterDefTemplate.IEcucModuleDef[] EcucModuleDefs
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.ECUCDescriptionTemplate.IEcucValueCollection AddNewEcucValueCollection();

        AUTOSAR403.ECUCDescriptionTemplate.IEcucValueCollection[] EcucValueCollections
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet AddNewEndToEndProtectionSet();

        AUTOSAR403.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet[] EndToEndProtectionSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster AddNewEthernetCluster();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster[] EthernetClusters
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrame AddNewEthernetFrame();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrame[] EthernetFrames
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Variant-handling kinds are written with a full AUTOSAR403.GenericStructure path, even
        /// though this file sits inside GenericStructure. They resolve the same way as every other
        /// relative path.
        /// </summary>
        AUTOSAR403.GenericStructure.VariantHandling.IEvaluatedVariantSet AddNewEvaluatedVariantSet();

        AUTOSAR403.GenericStructure.VariantHandling.IEvaluatedVariantSet[] EvaluatedVariantSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.CommonStructure.FlatMap.IFlatMap AddNewFlatMap();

        AUTOSAR403.CommonStructure.FlatMap.IFlatMap[] FlatMaps
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpConfig AddNewFlexrayArTpConfig();

        AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpConfig[] FlexrayArTpConfigs
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster AddNewFlexrayCluster();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster[] FlexrayClusters
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame AddNewFlexrayFrame();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame[] FlexrayFrames
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConfig AddNewFlexrayTpConfig();

        AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConfig[] FlexrayTpConfigs
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IGateway AddNewGateway();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IGateway[] Gateways
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// HwCategory and HwType come from the AUTOSAR namespace through global:: paths, while
        /// HwElement between them uses an AUTOSAR403 path. A list can therefore hand out objects
        /// whose interfaces live in different namespaces.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwCategory AddNewHwCategory();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwCategory[] HwCategorys
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// The only hardware kind in this stretch taken from AUTOSAR403. Its place between the two
        /// global:: kinds comes purely from the ordinal sort of the type names.
        /// </summary>
        AUTOSAR403.EcuResourceTemplate.IHwElement AddNewHwElement();

        AUTOSAR403.EcuResourceTemplate.IHwElement[] HwElements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwType AddNewHwType();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwType[] HwTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignal AddNewISignal();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignal[] ISignals
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalGroup AddNewISignalGroup();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalGroup[] ISignalGroups
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalIPdu AddNewISignalIPdu();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalIPdu[] ISignalIPdus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalIPduGroup AddNewISignalIPduGroup();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalIPduGroup[] ISignalIPduGroups
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Sorted after the four ISignal kinds because uppercase S has a lower ordinal value than
        /// lowercase m. This is the same case-sensitive ordering used throughout the pairs.
        /// </summary>
        AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataType AddNewImplementationDataType();

        AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataType[] ImplementationDataTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet AddNewInterpolationRoutineMappingSet();

        AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet[] InterpolationRoutineMappingSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.TransportProtocols.IJ1939TpConfig AddNewJ1939TpConfig();

        AUTOSAR403.SystemTemplate.TransportProtocols.IJ1939TpConfig[] J1939TpConfigs
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.StandardizationTemplate.IKeywordSet AddNewKeywordSet();

        AUTOSAR403.StandardizationTemplate.IKeywordSet[] KeywordSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinCluster AddNewLinCluster();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinCluster[] LinClusters
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinEventTriggeredFrame AddNewLinEventTriggeredFrame();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinEventTriggeredFrame[] LinEventTriggeredFrames
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinSporadicFrame AddNewLinSporadicFrame();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinSporadicFrame[] LinSporadicFrames
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpConfig AddNewLinTpConfig();

        AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpConfig[] LinTpConfigs
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame AddNewLinUnconditionalFrame();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame[] LinUnconditionalFrames
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroup AddNewModeDeclarationGroup();

        AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroup[] ModeDeclarationGroups
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.PortInterface.IModeSwitchInterface AddNewModeSwitchInterface();

        AUTOSAR403.SWComponentTemplate.PortInterface.IModeSwitchInterface[] ModeSwitchInterfaces
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IMultiplexedIPdu AddNewMultiplexedIPdu();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IMultiplexedIPdu[] MultiplexedIPdus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// NPdu precedes NmConfig and NmPdu because uppercase P has a lower ordinal value than
        /// lowercase m.
        /// </summary>
        AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu AddNewNPdu();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu[] NPdus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.NetworkManagement.INmConfig AddNewNmConfig();

        AUTOSAR403.SystemTemplate.NetworkManagement.INmConfig[] NmConfigs
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.INmPdu AddNewNmPdu();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.INmPdu[] NmPdus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.Components.INvBlockSwComponentType AddNewNvBlockSwComponentType();

        AUTOSAR403.SWComponentTemplate.Components.INvBlockSwComponentType[] NvBlockSwComponentTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.PortInterface.INvDataInterface AddNewNvDataInterface();

        AUTOSAR403.SWComponentTemplate.PortInterface.INvDataInterface[] NvDataInterfaces
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.PortInterface.IParameterInterface AddNewParameterInterface();

        AUTOSAR403.SWComponentTemplate.PortInterface.IParameterInterface[] ParameterInterfaces
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.Components.IParameterSwComponentType AddNewParameterSwComponentType();

        AUTOSAR403.SWComponentTemplate.Components.IParameterSwComponentType[] ParameterSwComponentTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// PdurIPduGroup sorts before PhysicalDimension because lowercase d has a lower ordinal
        /// value than lowercase h at the second letter.
        /// </summary>
        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPdurIPduGroup AddNewPdurIPduGroup();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPdurIPduGroup[] PdurIPduGroups
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.AsamHdo.Units.IPhysicalDimension AddNewPhysicalDimension();

        AUTOSAR403.AsamHdo.Units.IPhysicalDimension[] PhysicalDimensions
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterfaceMappingSet AddNewPortInterfaceMappingSet();

        AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterfaceMappingSet[] PortInterfaceMappingSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.StandardizationTemplate.IPortPrototypeBlueprint AddNewPortPrototypeBlueprint();

        AUTOSAR403.StandardizationTemplate.IPortPrototypeBlueprint[] PortPrototypeBlueprints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.GenericStructure.VariantHandling.IPostBuildVariantCriterion AddNewPostBuildVariantCriterion();

        AUTOSAR403.GenericStructure.VariantHandling.IPostBuildVariantCriterion[] PostBuildVariantCriterions
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet AddNewPostBuildVariantCriterionValueSet();

        AUTOSAR403.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet[] PostBuildVariantCriterionValueSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.GenericStructure.VariantHandling.IPredefinedVariant AddNewPredefinedVariant();

        AUTOSAR403.GenericStructure.VariantHandling.IPredefinedVariant[] PredefinedVariants
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.PortInterface.ISenderReceiverInterface AddNewSenderReceiverInterface();

        AUTOSAR403.SWComponentTemplate.PortInterface.ISenderReceiverInterface[] SenderReceiverInterfaces
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.Components.ISensorActuatorSwComponentType AddNewSensorActuatorSwComponentType();

        AUTOSAR403.SWComponentTemplate.Components.ISensorActuatorSwComponentType[] SensorActuatorSwComponentTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.Components.IServiceProxySwComponentType AddNewServiceProxySwComponentType();

        AUTOSAR403.SWComponentTemplate.Components.IServiceProxySwComponentType[] ServiceProxySwComponentTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.Components.IServiceSwComponentType AddNewServiceSwComponentType();

        AUTOSAR403.SWComponentTemplate.Components.IServiceSwComponentType[] ServiceSwComponentTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// The Sw kinds from here to SwSystemconstantValueSet all precede the Swc kinds, because
        /// uppercase letters after "Sw" have lower ordinal values than lowercase c.
        /// </summary>
        AUTOSAR403.DataDictionary.ISwAddrMethod AddNewSwAddrMethod();

        AUTOSAR403.DataDictionary.ISwAddrMethod[] SwAddrMethods
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.DataDictionary.ISwAxisType AddNewSwAxisType();

        AUTOSAR403.DataDictionary.ISwAxisType[] SwAxisTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType AddNewSwBaseType();

        AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType[] SwBaseTypes
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.DataDictionary.ISwRecordLayout AddNewSwRecordLayout();

        AUTOSAR403.DataDictionary.ISwRecordLayout[] SwRecordLayouts
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// The type name uses lowercase "const", so the properties are SwSystemconst and
        /// SwSystemconsts. The next pair spells the name in full as SwSystemconstantValueSet.
        /// </summary>
        AUTOSAR403.DataDictionary.ISwSystemconst AddNewSwSystemconst();

        AUTOSAR403.DataDictionary.ISwSystemconst[] SwSystemconsts
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.GenericStructure.VariantHandling.ISwSystemconstantValueSet AddNewSwSystemconstantValueSet();

        AUTOSAR403.GenericStructure.VariantHandling.ISwSystemconstantValueSet[] SwSystemconstantValueSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.CommonStructure.SwcBswMapping.ISwcBswMapping AddNewSwcBswMapping();

        AUTOSAR403.CommonStructure.SwcBswMapping.ISwcBswMapping[] SwcBswMappings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Another global:: kind, taken from the AUTOSAR namespace and mixed in with the
        /// neighbouring AUTOSAR403 Swc kinds.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation.ISwcImplementation AddNewSwcImplementation();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation.ISwcImplementation[] SwcImplementations
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.CommonStructure.Timing.ISwcTiming AddNewSwcTiming();

        AUTOSAR403.CommonStructure.Timing.ISwcTiming[] SwcTimings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// System, SystemSignal, SystemSignalGroup and SystemTiming follow each other because a
        /// shorter name that is a prefix of a longer one sorts first.
        /// </summary>
        AUTOSAR403.SystemTemplate.ISystem AddNewSystem();

        AUTOSAR403.SystemTemplate.ISystem[] Systems
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignal AddNewSystemSignal();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignal[] SystemSignals
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignalGroup AddNewSystemSignalGroup();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignalGroup[] SystemSignalGroups
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.CommonStructure.Timing.ISystemTiming AddNewSystemTiming();

        AUTOSAR403.CommonStructure.Timing.ISystemTiming[] SystemTimings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SWComponentTemplate.PortInterface.ITriggerInterface AddNewTriggerInterface();

        AUTOSAR403.SWComponentTemplate.PortInterface.ITriggerInterface[] TriggerInterfaces
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster AddNewTtcanCluster();

        AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster[] TtcanClusters
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.AsamHdo.Units.IUnit AddNewUnit();

        AUTOSAR403.AsamHdo.Units.IUnit[] Units
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.AsamHdo.Units.IUnitGroup AddNewUnitGroup();

        AUTOSAR403.AsamHdo.Units.IUnitGroup[] UnitGroups
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedIPdu AddNewUserDefinedIPdu();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedIPdu[] UserDefinedIPdus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedPdu AddNewUserDefinedPdu();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedPdu[] UserDefinedPdus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        AUTOSAR403.CommonStructure.Timing.IVfbTiming AddNewVfbTiming();

        AUTOSAR403.CommonStructure.Timing.IVfbTiming[] VfbTimings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Last pair in the interface. A new element kind declared after this getter leaves every
        /// existing slot unchanged, while one inserted in sorted position earlier shifts all the
        /// members that follow it.
        /// </summary>
        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IXcpPdu AddNewXcpPdu();

        AUTOSAR403.SystemTemplate.Fibex.FibexCore.IXcpPdu[] XcpPdus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }

    #endregion
}
