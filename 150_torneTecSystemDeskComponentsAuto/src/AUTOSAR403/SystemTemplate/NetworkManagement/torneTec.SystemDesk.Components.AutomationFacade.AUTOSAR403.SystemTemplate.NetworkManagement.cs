/*
 * Declares the COM-visible automation interfaces for network-management data: a config element
 * holding collections of clusters, cluster couplings and ECU entries, plus the coordinator, node,
 * UDP cluster and UDP coupling entries those collections hold or refer to. A client walks from
 * INmConfig to a collection and then creates, finds or removes entries there; each creating call
 * returns the new entry already typed, so its settings are written on the returned object.
 * Collections that also derive from IAutomationEntityList add Names and Item for lookup by name,
 * while INmClusterCouplings, which does not, is reached only by position or object. Every
 * reference appears as a settable object property, a ByPath setter taking path, dest and base
 * strings, getters reading those strings back, and a State getter. Each interface carries a fixed
 * GUID and ComVisible(true), so COM clients bind to exactly these declarations.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using System;
    
    
    /// <summary>
    /// Collection of cluster couplings. It derives only from the nameless list base and declares no
    /// Names or Item, so its entries are found by position (IndexOf, RemoveAt, Elements) or by
    /// object (Contains, Remove). The GUID fixes the COM interface identifier, and member order
    /// sets the slot order clients bind to; changing either breaks clients built against the
    /// exported type library.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ef7854ad-2765-4136-81f8-d9ea6cb6fd18")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface INmClusterCouplings : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmClusterCoupling>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Has no setter: on this interface the list grows through the three AddNew… factories and
        /// shrinks through Remove, RemoveAt or Clear.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Clear, Contains, RemoveAt, IndexOf and Remove give list-style edits. When the entry
        /// object is already in hand, Remove does in one COM call what IndexOf followed by RemoveAt
        /// does in two.
        /// </summary>
        void Clear();

        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmClusterCoupling element);

        void RemoveAt(int index);

        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmClusterCoupling element);

        /// <summary>
        /// The MarshalAs on the getter's return sends the array to COM as a SAFEARRAY of
        /// VT_DISPATCH, so a late-bound client receives each element as an IDispatch automation
        /// object. Without it, the element variant type would fall to default array marshaling
        /// rules.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmClusterCoupling[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Typed object, so COM receives it as a VARIANT and the client has to query the returned
        /// object for the interface it expects.
        /// </summary>
        object Parent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmClusterCoupling element);

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Returns the new coupling as ICanNmClusterCoupling, not as the base INmClusterCoupling,
        /// so CAN-specific settings can be written on the result without a cast.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.ICanNmClusterCoupling AddNewCanNmClusterCoupling();

        /// <summary>
        /// Typed counterpart of Elements: it returns ICanNmClusterCoupling[] with the same
        /// SAFEARRAY of VT_DISPATCH marshaling, where Elements returns the base INmClusterCoupling
        /// type. The same factory-plus-typed-array pairing follows for Flexray and Udp.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.ICanNmClusterCoupling[] CanNmClusterCouplings
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IFlexrayNmClusterCoupling AddNewFlexrayNmClusterCoupling();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IFlexrayNmClusterCoupling[] FlexrayNmClusterCouplings
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IUdpNmClusterCoupling AddNewUdpNmClusterCoupling();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IUdpNmClusterCoupling[] UdpNmClusterCouplings
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
    }

    /// <summary>
    /// Cluster collection that, unlike INmClusterCouplings, also derives from IAutomationEntityList
    /// and adds Names and Item for lookup by name. CAN, Flexray and UDP clusters each get their own
    /// AddNew… factory and typed array.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ff5a8334-1563-4efc-b09a-33fe47360545")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface INmClusters : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmCluster>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmCluster>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmCluster element);

        void RemoveAt(int index);

        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmCluster element);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmCluster[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// No MarshalAs here, so string[] goes to COM with default array marshaling for COM
        /// interop, a SAFEARRAY of BSTR.
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Lookup by the string nameParam, declared as a method rather than a C# indexer, so COM
        /// clients call it as Item(name).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmCluster Item(string nameParam);

        object Parent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmCluster element);

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Returns ICanNmCluster, so the caller writes CAN-specific cluster settings on the
        /// returned object; CanNmClusters below returns the matching typed array.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.ICanNmCluster AddNewCanNmCluster();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.ICanNmCluster[] CanNmClusters
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IFlexrayNmCluster AddNewFlexrayNmCluster();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IFlexrayNmCluster[] FlexrayNmClusters
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns IUdpNmCluster, the interface declared further down with its timing, position and
        /// channel settings and its NmNodes collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IUdpNmCluster AddNewUdpNmCluster();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IUdpNmCluster[] UdpNmClusters
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
    }

    /// <summary>
    /// Top-level network-management element. Through the packageable and identifiable bases it
    /// carries a short name, long name, description, admin data and UUID, and it can be copied or
    /// moved between packages. Its three collection getters have no setters, so clients change
    /// contents through the returned INmClusters, INmClusterCouplings and INmEcus rather than by
    /// replacing them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("086f8aff-dbf4-430a-9b6c-d5479e5ea54f")]
    public interface INmConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmClusters NmClusters
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmClusterCouplings NmClusterCouplings
        {
            get;
        }

        /// <summary>
        /// Holds INmEcu entries, the same type that INmNode.NmIfEcuRef refers to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcus NmIfEcus
        {
            get;
        }

        /// <summary>
        /// A property rather than a method: the client reads the IValidationManager object and
        /// calls it for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Has no setter; SetNewLongName is the member here that returns an IMultilanguageLongName
        /// to fill in. Desc, AdminData, Introduction and VariationPoint follow the same
        /// getter-plus-SetNew… pattern.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// A method form that takes a category string, alongside the settable Category property
        /// below.
        /// </summary>
        void SetCategory(string value);

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        string Uuid
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// global:: starts the name lookup at the root namespace, so a nested namespace or type
        /// sharing the first segment of the qualified name cannot capture it.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IARFile ArFileRef
        {
            get;
        }

        /// <summary>
        /// Both take the destination IARPackage and return void, so the copy made by CopyToPackage
        /// is not handed back; the caller has to look it up in the target package.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Reports its outcome as a bool, so callers need to check the return value.
        /// </summary>
        bool Delete();
    }

    /// <summary>
    /// Coordinator settings with no name: it derives from IARObject but not from IIdentifiable or
    /// IReferrable, so it has no ShortName and can't be looked up by name. It is reached through
    /// INmEcu.NmCoordinator and SetNewNmCoordinator.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3751e74a-1957-4ca5-ae16-65bbac51ea77")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface INmCoordinator : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// int can't be null, so whether an index has been set is carried separately by
        /// IsIndexDefined; reading Index alone can't tell an unset value from 0. Every scalar below
        /// comes paired with an Is…Defined flag in the same way.
        /// </summary>
        int Index
        {
            get;
            set;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// With IsNmActiveCoordinatorDefined the pair has three states rather than two: unset,
        /// false and true.
        /// </summary>
        bool NmActiveCoordinator
        {
            get;
            set;
        }

        bool IsNmActiveCoordinatorDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Typed double, so fractional values such as 0.25 pass through; the type carries no unit.
        /// The same holds for NmShutdownDelayTimer.
        /// </summary>
        double NmGlobalCoordinatorTime
        {
            get;
            set;
        }

        bool IsNmGlobalCoordinatorTimeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Getter-only INmNodeRefs: nodes are attached to it by object or by path, not created
        /// there, unlike INmNodes, which creates nodes through typed factories.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNodeRefs NmNodeRefs
        {
            get;
        }

        double NmShutdownDelayTimer
        {
            get;
            set;
        }

        bool IsNmShutdownDelayTimerDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        bool Delete();
    }

    /// <summary>
    /// ECU-level network-management entry: a name, one bus-specific part, a reference to an ECU
    /// instance, an optional coordinator, a main-function cycle time, and a set of feature flags,
    /// each paired with an Is…Defined flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3bfd4f48-8591-4b43-bb83-b2d8c7629027")]
    public interface INmEcu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Read-only and typed as the common IBusspecificNmEcu. It is filled through one of the
        /// three SetNewBusSpecificNmEcu… methods, each returning its concrete CAN, Flexray or UDP
        /// type so that type's settings can be written; the property returns one object, not a
        /// list.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IBusspecificNmEcu BusSpecificNmEcu
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.ICanNmEcu SetNewBusSpecificNmEcuCanNmEcu();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IFlexrayNmEcu SetNewBusSpecificNmEcuFlexrayNmEcu();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IUdpNmEcu SetNewBusSpecificNmEcuUdpNmEcu();

        /// <summary>
        /// Settable with an IEcuInstance object, or through SetEcuInstanceRefByPath. The Path, Base
        /// and Dest getters read the three path parts back, and EcuInstanceRefState returns an
        /// ORTargetAccessErrorKind for the reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuInstanceRef
        {
            get;
            set;
        }

        /// <summary>
        /// Arguments run path, dest, base, while the getters below are listed Path, Base, Dest; to
        /// copy a reference from entry x, pass SetEcuInstanceRefByPath(x.EcuInstanceRefPath,
        /// x.EcuInstanceRefDest, x.EcuInstanceRefBase).
        /// </summary>
        void SetEcuInstanceRefByPath(string autosarPath, string dest, string baseName);

        string EcuInstanceRefPath
        {
            get;
        }

        string EcuInstanceRefBase
        {
            get;
        }

        string EcuInstanceRefDest
        {
            get;
        }

        /// <summary>
        /// Lets a caller read the reference's error kind separately from the EcuInstanceRef object
        /// getter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EcuInstanceRefState
        {
            get;
        }

        /// <summary>
        /// Each flag from here down is a bool paired with its own Is…Defined flag, for example
        /// NmComControlEnabled with IsNmComControlEnabledDefined, so false and unset are told apart
        /// by the second flag.
        /// </summary>
        bool NmBusSynchronizationEnabled
        {
            get;
            set;
        }

        bool IsNmBusSynchronizationEnabledDefined
        {
            get;
            set;
        }

        bool NmComControlEnabled
        {
            get;
            set;
        }

        bool IsNmComControlEnabledDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Has no setter; SetNewNmCoordinator is the member here that puts an INmCoordinator in
        /// place and returns it for configuring.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmCoordinator NmCoordinator
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmCoordinator SetNewNmCoordinator();

        /// <summary>
        /// The one double-valued setting on this entry; fractional values pass through and the type
        /// carries no unit.
        /// </summary>
        double NmCycletimeMainFunction
        {
            get;
            set;
        }

        bool IsNmCycletimeMainFunctionDefined
        {
            get;
            set;
        }

        bool NmNodeDetectionEnabled
        {
            get;
            set;
        }

        bool IsNmNodeDetectionEnabledDefined
        {
            get;
            set;
        }

        bool NmNodeIdEnabled
        {
            get;
            set;
        }

        bool IsNmNodeIdEnabledDefined
        {
            get;
            set;
        }

        /// <summary>
        /// INmNode declares a flag with the same name; the two are separate properties on separate
        /// objects, and nothing in these declarations links them.
        /// </summary>
        bool NmPassiveModeEnabled
        {
            get;
            set;
        }

        bool IsNmPassiveModeEnabledDefined
        {
            get;
            set;
        }

        bool NmPduRxIndicationEnabled
        {
            get;
            set;
        }

        bool IsNmPduRxIndicationEnabledDefined
        {
            get;
            set;
        }

        bool NmRemoteSleepIndEnabled
        {
            get;
            set;
        }

        bool IsNmRemoteSleepIndEnabledDefined
        {
            get;
            set;
        }

        bool NmRepeatMsgIndEnabled
        {
            get;
            set;
        }

        bool IsNmRepeatMsgIndEnabledDefined
        {
            get;
            set;
        }

        bool NmStateChangeIndEnabled
        {
            get;
            set;
        }

        bool IsNmStateChangeIndEnabledDefined
        {
            get;
            set;
        }

        bool NmUserDataEnabled
        {
            get;
            set;
        }

        bool IsNmUserDataEnabledDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Settable; AUTOSAR paths are built from short names, so this value is what path strings
        /// such as those passed to ByPath setters name.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        string Uuid
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        bool Delete();
    }

    /// <summary>
    /// ECU entry collection with lookup by name. Unlike the cluster and node collections it has a
    /// single AddNew returning the base INmEcu; the bus-specific part is then chosen on that entry
    /// through its SetNewBusSpecificNmEcu… methods.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("08384315-27e9-4e0a-94d0-d58b3bc3bdbb")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface INmEcus : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu element);

        void RemoveAt(int index);

        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu element);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        /// <summary>
        /// Takes a name string and returns an INmEcu, the entry type that NmIfEcuRef on INmNode
        /// holds.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu Item(string nameParam);

        object Parent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu element);

        string ElementType
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu AddNew();
    }

    /// <summary>
    /// Node entry with two references, one to an ICommunicationController and one to an INmEcu,
    /// each with object, ByPath, Path, Base, Dest and State members, plus a node id, a passive-mode
    /// flag and two NM PDU reference lists.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0a9ac520-9774-4d86-9ff2-f78f7bccb316")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface INmNode : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Refers to an ICommunicationController from the Fibex core namespace; setting it by
        /// object or by path follows the same pattern as EcuInstanceRef on INmEcu.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationController ControllerRef
        {
            get;
            set;
        }

        void SetControllerRefByPath(string autosarPath, string dest, string baseName);

        string ControllerRefPath
        {
            get;
        }

        string ControllerRefBase
        {
            get;
        }

        string ControllerRefDest
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ControllerRefState
        {
            get;
        }

        /// <summary>
        /// Refers to an INmEcu and is set either with an INmEcu object or through
        /// SetNmIfEcuRefByPath, whose arguments again run path, dest, base.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu NmIfEcuRef
        {
            get;
            set;
        }

        void SetNmIfEcuRefByPath(string autosarPath, string dest, string baseName);

        string NmIfEcuRefPath
        {
            get;
        }

        string NmIfEcuRefBase
        {
            get;
        }

        string NmIfEcuRefDest
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind NmIfEcuRefState
        {
            get;
        }

        /// <summary>
        /// int paired with IsNmNodeIdDefined; read alone, an id of 0 and an unset id look the same.
        /// </summary>
        int NmNodeId
        {
            get;
            set;
        }

        bool IsNmNodeIdDefined
        {
            get;
            set;
        }

        bool NmPassiveModeEnabled
        {
            get;
            set;
        }

        bool IsNmPassiveModeEnabledDefined
        {
            get;
            set;
        }

        /// <summary>
        /// RxNmPduRefs and TxNmPduRefs are two getter-only lists of the same INmPduRefs type, so
        /// the type system does not catch a PDU placed in the wrong one; a client edits the
        /// returned list.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INmPduRefs RxNmPduRefs
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INmPduRefs TxNmPduRefs
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        string Uuid
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        bool Delete();
    }

    /// <summary>
    /// Reference list of INmNode. On top of the list members it adds Add by object and AddByPath,
    /// plus per-index readers of the path, base, dest and state of each entry, mirroring the
    /// single-reference members on INmNode.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5ee4db4f-b2ce-4488-ba2e-6be4ca0d545b")]
    public interface INmNodeRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode element);

        void RemoveAt(int index);

        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode element);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode Item(string nameParam);

        /// <summary>
        /// The four …ForIndex readers take a position in this list, the same int that RemoveAt and
        /// IndexOf use; they exist because an entry read from Elements is the node itself and
        /// carries no path data of its own.
        /// </summary>
        string RefPathForIndex(int index);

        string RefBaseForIndex(int index);

        string RefDestForIndex(int index);

        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int index);

        object Parent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode element);

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Adds an existing node by object, while AddByPath takes the path, dest, base order of the
        /// single-reference ByPath setters. Both return void, so the caller checks the outcome
        /// through Count or RefStateForIndex.
        /// </summary>
        void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode item);

        void AddByPath(string autosarPath, string dest, string baseName);
    }

    /// <summary>
    /// Node collection reached through IUdpNmCluster.NmNodes. It creates nodes through the typed
    /// AddNew… factories and, unlike INmNodeRefs, declares no Add by object or by path.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1955dd43-a85f-483c-8d3f-8057ce2a9272")]
    public interface INmNodes : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode element);

        void RemoveAt(int index);

        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode element);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode Item(string nameParam);

        object Parent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode element);

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Returns the new node as ICanNmNode; CanNmNodes below returns the typed array, and the
        /// same pairing repeats for Flexray and Udp nodes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.ICanNmNode AddNewCanNmNode();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.ICanNmNode[] CanNmNodes
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IFlexrayNmNode AddNewFlexrayNmNode();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IFlexrayNmNode[] FlexrayNmNodes
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IUdpNmNode AddNewUdpNmNode();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IUdpNmNode[] UdpNmNodes
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
    }

    /// <summary>
    /// UDP cluster settings: times as double, positions and a user-data length as int, a uint
    /// channel id, a reference to a communication cluster and an NmNodes collection, with each
    /// scalar paired with an Is…Defined flag. It derives from INmCluster, so
    /// INmClusters.AddNewUdpNmCluster returns this type and UdpNmClusters lists it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("42438062-b2d4-4df3-8159-28dfeec6ea3d")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IUdpNmCluster : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmCluster, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Plain int with no range in the type, so negative positions type-check; NmNidPosition and
        /// NmUserDataLength are declared the same way.
        /// </summary>
        int NmCbvPosition
        {
            get;
            set;
        }

        bool IsNmCbvPositionDefined
        {
            get;
            set;
        }

        bool NmChannelActive
        {
            get;
            set;
        }

        bool IsNmChannelActiveDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Each time value has its own Is…Defined flag, for example NmMsgCycleTime with
        /// IsNmMsgCycleTimeDefined; a double read while its flag is false can't be told apart from
        /// a set value by the number alone.
        /// </summary>
        double NmMessageTimeoutTime
        {
            get;
            set;
        }

        bool IsNmMessageTimeoutTimeDefined
        {
            get;
            set;
        }

        double NmMsgCycleTime
        {
            get;
            set;
        }

        bool IsNmMsgCycleTimeDefined
        {
            get;
            set;
        }

        double NmNetworkTimeout
        {
            get;
            set;
        }

        bool IsNmNetworkTimeoutDefined
        {
            get;
            set;
        }

        int NmNidPosition
        {
            get;
            set;
        }

        bool IsNmNidPositionDefined
        {
            get;
            set;
        }

        double NmRemoteSleepIndicationTime
        {
            get;
            set;
        }

        bool IsNmRemoteSleepIndicationTimeDefined
        {
            get;
            set;
        }

        double NmRepeatMessageTime
        {
            get;
            set;
        }

        bool IsNmRepeatMessageTimeDefined
        {
            get;
            set;
        }

        int NmUserDataLength
        {
            get;
            set;
        }

        bool IsNmUserDataLengthDefined
        {
            get;
            set;
        }

        double NmWaitBusSleepTime
        {
            get;
            set;
        }

        bool IsNmWaitBusSleepTimeDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        string Uuid
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Refers to an ICommunicationCluster from the Fibex core namespace rather than to another
        /// NM cluster, with the usual object, ByPath, Path, Base, Dest and State members.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCluster CommunicationClusterRef
        {
            get;
            set;
        }

        void SetCommunicationClusterRefByPath(string autosarPath, string dest, string baseName);

        string CommunicationClusterRefPath
        {
            get;
        }

        string CommunicationClusterRefBase
        {
            get;
        }

        string CommunicationClusterRefDest
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind CommunicationClusterRefState
        {
            get;
        }

        /// <summary>
        /// Declared uint, unlike the int positions above, so negative ids can't be represented and
        /// COM clients receive an unsigned 32-bit value.
        /// </summary>
        uint NmChannelId
        {
            get;
            set;
        }

        bool IsNmChannelIdDefined
        {
            get;
            set;
        }

        bool NmChannelSleepMaster
        {
            get;
            set;
        }

        bool IsNmChannelSleepMasterDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Getter-only INmNodes; nodes for this cluster are created through its AddNew… factories
        /// rather than assigned.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNodes NmNodes
        {
            get;
        }

        bool NmSynchronizingNetwork
        {
            get;
            set;
        }

        bool IsNmSynchronizingNetworkDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        bool Delete();
    }

    /// <summary>
    /// UDP cluster coupling: it derives from INmClusterCoupling and IARObject but not from
    /// IIdentifiable, so, like INmCoordinator, it has no ShortName and is found in
    /// INmClusterCouplings by position or object. It holds a list of coupled clusters and two
    /// flags.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1f7cfcf5-a25b-46b1-b4bf-46181650e581")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IUdpNmClusterCoupling : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmClusterCoupling, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Getter-only list typed IUdpNmClusterRefs; coupled clusters are added and removed on the
        /// returned list.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.IUdpNmClusterRefs CoupledClusterRefs
        {
            get;
        }

        /// <summary>
        /// Both flags come with Is…Defined partners, giving each of them three states: unset, false
        /// and true.
        /// </summary>
        bool NmBusLoadReductionEnabled
        {
            get;
            set;
        }

        bool IsNmBusLoadReductionEnabledDefined
        {
            get;
            set;
        }

        bool NmImmediateRestartEnabled
        {
            get;
            set;
        }

        bool IsNmImmediateRestartEnabledDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Returns bool, like Delete on the other elements, so the result has to be checked by the
        /// caller.
        /// </summary>
        bool Delete();
    }
}
