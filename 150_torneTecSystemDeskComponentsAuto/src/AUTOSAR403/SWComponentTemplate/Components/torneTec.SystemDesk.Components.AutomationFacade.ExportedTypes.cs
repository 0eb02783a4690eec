/*
 * Declares COM-visible automation interfaces for six AUTOSAR 4.0.3 model elements: a port
 * prototype, two instance references that lead from that port to a trigger or to a variable data
 * prototype, and three atomic software component types. Each interface carries a fixed Guid, so
 * COM clients bind to it by that identifier and not by its .NET name. COM type export does not
 * carry members inherited from base interfaces, so every interface here declares Validate, Parent,
 * ElementType, Root and Delete directly. References share one shape: a typed property, a
 * SetXByPath method, Path, Base and Dest strings, and an ORTargetAccessErrorKind state.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
    /// <summary>
    /// IRPortPrototype lets its required interface be set through six kind-specific Set/SetNew
    /// pairs or through the general RequiredInterfaceTref reference. Keep the Guid below unchanged
    /// and keep the member order as it is: COM clients find the interface by this IID and call its
    /// members through a slot layout that follows declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("07709A18-20E8-424B-8063-C277D41B55EE")]
    public interface IRPortPrototype : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortPrototype, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpPrototype
    {
        /// <summary>
        /// Creates a new sender-receiver interface and returns it as the general IPortInterface, so
        /// a COM caller must cast or query the result to reach kind-specific members. Each SetNewX
        /// below has a matching SetX(element) that takes an existing interface instead.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewSenderReceiverInterface();
        /// <summary>
        /// Takes an existing interface and returns an IPortInterface. The parameter is typed as the
        /// general IPortInterface, so the signature alone does not limit it to the sender-receiver
        /// kind.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetSenderReceiverInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
        /// <summary>
        /// Client-server pair, with the same shape as the sender-receiver pair: the no-argument
        /// SetNew form creates an interface, and the one-argument form takes an element the caller
        /// already holds.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewClientServerInterface();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetClientServerInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
        /// <summary>
        /// Mode switch pair. As with every pair here, both forms return IPortInterface and not a
        /// mode-specific type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewModeSwitchInterface();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetModeSwitchInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
        /// <summary>
        /// Parameter interface pair. The returned IPortInterface is the element to configure
        /// further after the call.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewParameterInterface();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetParameterInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
        /// <summary>
        /// Nv data interface pair; same calling pattern as the pairs above.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewNvDataInterface();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNvDataInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
        /// <summary>
        /// Trigger interface pair, the last of the six kind-specific ways to give this port its
        /// interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewTriggerInterface();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetTriggerInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface element);
        /// <summary>
        /// RequiredComSpecs has only a getter, so callers change com specs through the returned
        /// IRPortComSpecs object and never by assigning a replacement.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IRPortComSpecs RequiredComSpecs { get; }
        /// <summary>
        /// Object form of the required interface reference. Assigning an IPortInterface sets the
        /// target directly, while SetRequiredInterfaceTrefByPath sets the same reference from
        /// strings.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface RequiredInterfaceTref { get; set; }
        /// <summary>
        /// Sets the reference from text. The parameter order is path, dest, baseName, but the
        /// getters below are declared as Path, Base, Dest, so match arguments to getters by name
        /// and not by position.
        /// </summary>
        void SetRequiredInterfaceTrefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Path part of the reference as text. Together with the Base and Dest getters, it gives
        /// the three string parts of the reference, while the typed property above gives the
        /// element.
        /// </summary>
        System.String RequiredInterfaceTrefPath { get; }
        System.String RequiredInterfaceTrefBase { get; }
        System.String RequiredInterfaceTrefDest { get; }
        /// <summary>
        /// Reports the reference target's state as an ORTargetAccessErrorKind value. This gives the
        /// result as an enum that callers can test, apart from the typed property.
        /// </summary>
        ORTargetAccessErrorKind RequiredInterfaceTrefState { get; }
        /// <summary>
        /// Validate is a property, not a method: reading it returns an IValidationManager, and
        /// validation calls go through that object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        System.String S { get; set; }
        System.DateTime T { get; set; }
        System.Boolean IsTDefined { get; set; }
        System.String ShortName { get; set; }
        /// <summary>
        /// LongName has only a getter. SetNewLongName creates the long name object and returns it.
        /// Desc, AdminData, Introduction, DelegatedPortAnnotation and VariationPoint follow the
        /// same get plus SetNew pattern.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Category can be written both through this method and through the Category property
        /// setter further down. Both take a plain string.
        /// </summary>
        void SetCategory(string value);
        /// <summary>
        /// Custom file and string attributes are reached through get-only container objects, so
        /// they are edited through the returned objects.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Uuid is a plain settable string. Nothing in the signature checks its format.
        /// </summary>
        System.String Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        System.String Category { get; set; }
        /// <summary>
        /// AdminData follows the get plus SetNew pattern: read the property to inspect the current
        /// object, call SetNewAdminData to create one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Annotations and the annotation kinds below are get-only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IClientServerAnnotations ClientServerAnnotations { get; }
        /// <summary>
        /// DelegatedPortAnnotation is the only annotation member with a SetNew factory. The other
        /// annotation kinds are exposed through get-only plural-named properties.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation DelegatedPortAnnotation { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation SetNewDelegatedPortAnnotation();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IIoHwAbstractionServerAnnotations IoHwAbstractionServerAnnotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IModePortAnnotations ModePortAnnotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.INvDataPortAnnotations NvDataPortAnnotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotations ParameterPortAnnotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.ISenderReceiverAnnotations SenderReceiverAnnotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.ITriggerPortAnnotations TriggerPortAnnotations { get; }
        /// <summary>
        /// VariationPoint is read through the getter and created through SetNewVariationPoint, like
        /// the other optional children.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Parent is typed as System.Object, so callers must cast it to the expected owner
        /// interface before using it.
        /// </summary>
        System.Object Parent { get; }
        System.String ElementType { get; }
        /// <summary>
        /// Root returns the IApplication that the element is reached from.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Delete reports its outcome as a Boolean. Check the return value before treating the
        /// element as removed.
        /// </summary>
        System.Boolean Delete();
    }

    /// <summary>
    /// IRTriggerInAtomicSwcInstanceRef is an instance reference built from two references, a
    /// context port and a target trigger. Each can be set in object form or by path, and each has
    /// its own Path, Base, Dest and State getters.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8A56A593-E7ED-45AB-827E-A07C0FAF75F2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IRTriggerInAtomicSwcInstanceRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.ITriggerInAtomicSwcInstanceRef, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
        /// <summary>
        /// ContextRPortRef is typed as IRPortPrototype, so the object form accepts only that port
        /// kind. The path form takes plain strings that the type system does not check.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRPortPrototype ContextRPortRef { get; set; }
        /// <summary>
        /// Path form of the context port reference. Arguments go in the order path, dest, baseName,
        /// unlike the declared order of the getters below.
        /// </summary>
        void SetContextRPortRefByPath(string autosarPath, string dest, string baseName);
        System.String ContextRPortRefPath { get; }
        System.String ContextRPortRefBase { get; }
        System.String ContextRPortRefDest { get; }
        /// <summary>
        /// State of the context port target, reported separately from the trigger target's state,
        /// so each of the two references can be checked on its own.
        /// </summary>
        ORTargetAccessErrorKind ContextRPortRefState { get; }
        /// <summary>
        /// TargetTriggerRef is typed as ITrigger. It is the second half of the instance reference,
        /// beside the context port.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration.ITrigger TargetTriggerRef { get; set; }
        /// <summary>
        /// Path form of the trigger reference, with the same three-string shape as every other
        /// SetXByPath in this namespace.
        /// </summary>
        void SetTargetTriggerRefByPath(string autosarPath, string dest, string baseName);
        System.String TargetTriggerRefPath { get; }
        System.String TargetTriggerRefBase { get; }
        System.String TargetTriggerRefDest { get; }
        /// <summary>
        /// Trigger target state as an ORTargetAccessErrorKind value.
        /// </summary>
        ORTargetAccessErrorKind TargetTriggerRefState { get; }
        /// <summary>
        /// Validate, Parent, ElementType, Root and Delete are declared again here because COM
        /// callers see only members declared directly on this interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        System.String S { get; set; }
        System.DateTime T { get; set; }
        System.Boolean IsTDefined { get; set; }
        System.Object Parent { get; }
        System.String ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Delete returns a Boolean result that callers should check.
        /// </summary>
        System.Boolean Delete();
    }

    /// <summary>
    /// IRVariableInAtomicSwcInstanceRef has the same two-reference shape as the trigger instance
    /// reference above. It shares the same IRPortPrototype context, and its target is an
    /// IVariableDataPrototype in place of an ITrigger.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5420100E-7154-4999-9FB8-A192C7D1D19B")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IRVariableInAtomicSwcInstanceRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IVariableInAtomicSwcInstanceRef, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
        /// <summary>
        /// Context port reference, typed as IRPortPrototype. Assigning another port kind fails at
        /// compile time for .NET callers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRPortPrototype ContextRPortRef { get; set; }
        void SetContextRPortRefByPath(string autosarPath, string dest, string baseName);
        System.String ContextRPortRefPath { get; }
        System.String ContextRPortRefBase { get; }
        System.String ContextRPortRefDest { get; }
        ORTargetAccessErrorKind ContextRPortRefState { get; }
        /// <summary>
        /// TargetDataElementRef is typed as IVariableDataPrototype; its Path, Base, Dest and State
        /// getters all use the TargetDataElementRef prefix.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype TargetDataElementRef { get; set; }
        /// <summary>
        /// Path form of the data element reference; arguments go path, dest, baseName.
        /// </summary>
        void SetTargetDataElementRefByPath(string autosarPath, string dest, string baseName);
        System.String TargetDataElementRefPath { get; }
        System.String TargetDataElementRefBase { get; }
        System.String TargetDataElementRefDest { get; }
        /// <summary>
        /// Data element target state, kept apart from the context port state above.
        /// </summary>
        ORTargetAccessErrorKind TargetDataElementRefState { get; }
        /// <summary>
        /// Common members declared directly again, for the same COM reason as on the other
        /// interfaces.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        System.String S { get; set; }
        System.DateTime T { get; set; }
        System.Boolean IsTDefined { get; set; }
        System.Object Parent { get; }
        System.String ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Delete reports success as a Boolean.
        /// </summary>
        System.Boolean Delete();
    }
    /// <summary>
    /// ISensorActuatorSwComponentType is an atomic component type. It adds one reference,
    /// SensorActuatorRef, to the member set that the two service component interfaces below also
    /// declare.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6EE246D4-253F-4C56-84D0-C738AE8B251D")]
    public interface ISensorActuatorSwComponentType : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IAtomicSwComponentType, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.ISwComponentType, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpType
    {
        // ContainerManager has only a getter and returns an IContainerManager.
        global::torneTec.SystemDesk.Components.AutomationFacade.IContainerManager ContainerManager { get; }
        // OpenComponentDiagram is a method, not a property, and returns an
        // IGraphicalComponentDiagram.
        global::torneTec.SystemDesk.Components.AutomationFacade.IGraphicalComponentDiagram OpenComponentDiagram();
        // SensorActuatorRef is typed as the general IIdentifiable. The object form therefore
        // accepts any identifiable element, and nothing in the type narrows it to a particular
        // kind.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable SensorActuatorRef { get; set; }
        // Path form of the sensor actuator reference, with arguments in the order path, dest,
        // baseName.
        void SetSensorActuatorRefByPath(string autosarPath, string dest, string baseName);
        System.String SensorActuatorRefPath { get; }
        System.String SensorActuatorRefBase { get; }
        System.String SensorActuatorRefDest { get; }
        // Sensor actuator target state as an ORTargetAccessErrorKind value.
        ORTargetAccessErrorKind SensorActuatorRefState { get; }
        // Validate returns an IValidationManager. The identity and documentation members that
        // follow repeat those of IRPortPrototype.
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        System.String S { get; set; }
        System.DateTime T { get; set; }
        System.Boolean IsTDefined { get; set; }
        System.String ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        System.String Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        System.String Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        // ArFileRef has only a getter and returns an IARFile.
        IARFile ArFileRef { get; }
        // CopyToPackage and MoveToPackage both take a target IARPackage and return void. A copy
        // made here is not handed back to the caller and has to be looked up in the target
        // package.
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        // Serializer exposes an IAutosarSerializer through a getter.
        IAutosarSerializer Serializer { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations SwComponentDocumentations { get; }
        // Ports, PortGroups and InternalBehaviors are get-only, so their contents are changed
        // through the returned objects.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortPrototypes Ports { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortGroups PortGroups { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehaviors InternalBehaviors { get; }
        // SymbolProps follows the get plus SetNew pattern used for the other optional children.
        ISymbolProps SymbolProps { get; }
        ISymbolProps SetNewSymbolProps();
        System.Object Parent { get; }
        System.String ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        // Delete returns a Boolean that callers should check.
        System.Boolean Delete();
    }
    /// <summary>
    /// IServiceProxySwComponentType declares the same members as the sensor actuator type, minus
    /// the SensorActuatorRef group. Its Guid differs, so COM clients must ask for this IID to get
    /// this view.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5DAD8077-6C00-46C0-B096-B4430D30751A")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IServiceProxySwComponentType : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IAtomicSwComponentType, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.ISwComponentType, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpType
    {
        /// <summary>
        /// ContainerManager and OpenComponentDiagram give the same access as on the sensor actuator
        /// type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IContainerManager ContainerManager { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IGraphicalComponentDiagram OpenComponentDiagram();
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        System.String S { get; set; }
        System.DateTime T { get; set; }
        System.Boolean IsTDefined { get; set; }
        System.String ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Uuid is a plain settable string, as on the other component types.
        /// </summary>
        System.String Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        System.String Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        IARFile ArFileRef { get; }
        /// <summary>
        /// CopyToPackage returns void here as well, so the copy must be found in the target
        /// package.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        IAutosarSerializer Serializer { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations SwComponentDocumentations { get; }
        /// <summary>
        /// Ports, PortGroups and InternalBehaviors have only getters, as on the other component
        /// types.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortPrototypes Ports { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortGroups PortGroups { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehaviors InternalBehaviors { get; }
        ISymbolProps SymbolProps { get; }
        ISymbolProps SetNewSymbolProps();
        System.Object Parent { get; }
        System.String ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Delete reports its result as a Boolean.
        /// </summary>
        System.Boolean Delete();
    }
    /// <summary>
    /// IServiceSwComponentType has a member list identical to IServiceProxySwComponentType. Only
    /// the interface name and the Guid differ, so code written against one does not compile against
    /// the other without a change of type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0F777097-A6F5-40AF-BCE7-B8CA7B786302")]
    public interface IServiceSwComponentType : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IAtomicSwComponentType, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.ISwComponentType, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpType
    {
        // Same container and diagram access as on the other component types.
        global::torneTec.SystemDesk.Components.AutomationFacade.IContainerManager ContainerManager { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IGraphicalComponentDiagram OpenComponentDiagram();
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        System.String S { get; set; }
        System.DateTime T { get; set; }
        System.Boolean IsTDefined { get; set; }
        System.String ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        // Uuid is a plain settable string.
        System.String Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        System.String Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        IARFile ArFileRef { get; }
        // CopyToPackage returns void, as on the other component types.
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        IAutosarSerializer Serializer { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations SwComponentDocumentations { get; }
        // Ports, PortGroups and InternalBehaviors are get-only.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortPrototypes Ports { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortGroups PortGroups { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehaviors InternalBehaviors { get; }
        ISymbolProps SymbolProps { get; }
        ISymbolProps SetNewSymbolProps();
        System.Object Parent { get; }
        System.String ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        // Delete returns a Boolean result that callers should check.
        System.Boolean Delete();
    }
}
