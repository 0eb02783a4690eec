/*
 * Wraps one ECU configuration sub-container as a COM automation object, bound by its attributes to
 * one fixed definition path. COM clients see only the IRteServicePort3 interface, because
 * ClassInterfaceType.None suppresses an automatic class interface, and the Guid fixes its class
 * identity. Only two parts have logic of their own: the DataElementRef reference parameter, which
 * is read through base.GetRefParameter and created through base.AddParameter, and DefinitionInfo,
 * which builds a fresh info object. Every other property and method forwards unchanged to
 * base.AutomationBase. The class keeps no fields, so all the state it shows lives in the base
 * object and is read again on each access.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

// BSWA-generated smart properties, proxy class wrappers and smart methods

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0 
{
    //
    // RteServicePort3 type Bsw-Automation class
    //

    /// <summary>
    /// Represents the "RteServicePort3" container class, used to extend
    /// "SubContainer", and mapping definition path
    /// "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort"
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("613a70bb-890b-53ed-aeb4-b89bd6ce129d")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteServicePort3))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConf)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteServicePort3 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IRteServicePort3
    {
        // SmartCodeBehind PropertyImpl:DataElementRef
        /// <summary>
        /// Reference to a specific element or local parameter ("ChoiceParameter"
        /// supported) at definition path
        /// "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort/DataElementRef".
        /// </summary>
        /// <remarks>
        /// Use "SetNewDataElementRef" to create new instance a in case of 
        /// optional choice.
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort/DataElementRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParamRef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataElementRef
        {
            // Looks the value up on every read instead of caching it, so a value added through
            // SetNewDataElementRef is found by the next read.
            get
            {
                // The path string must match the DefinitionRef attribute on this property
                // character for character, because it is the only key passed to the lookup. The
                // `as` cast turns a null result, or a result of another type, into null rather
                // than throwing. Callers must therefore check for null, for example before the
                // reference has been created.
                return base.GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort/DataElementRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue;
            }
        }
        
        /// <summary>
        /// Creates new instance of IEcucInstanceReferenceValue at definition path
        /// "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort/DataElementRef".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataElementRef()
        {
            // Adds the parameter at the same path that the getter reads from. If the two strings
            // ever differed, the returned value would come from a different lookup than the one
            // just added.
            base.AddParameter("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort/DataElementRef");
            // The order matters: reading after the add lets the getter find the new entry. The
            // result goes through the same null-yielding `as` cast as a plain read. Each call
            // reaches AddParameter again, because this class does not check whether a value
            // already exists.
            return DataElementRef;
        }
        
        // SmartCodeBehind PropertyImpl:DefinitionInfo
        /// <summary>
        /// Get definition info about ECU configuration description definition
        /// at path
        /// "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort".
        /// </summary>
        public IDefinitionInfoAtRteServicePort3 DefinitionInfo
        {
            // Nothing is cached, so each read runs the constructor below.
            get
            {
                // Every access allocates a new _DefinitionInfoAtRteServicePort3, so two reads
                // return distinct objects and comparing them by reference gives false. Keep one
                // instance in a local variable if the same object is needed twice.
                return new _DefinitionInfoAtRteServicePort3();
            }
        }
        
        // Generic proxy method: CheckUniqueName
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Passes the item straight on and returns the base result; this wrapper adds no null
            // check or other check on pItem.
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        // Generic proxy method: CheckUniqueNameString
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Like CheckUniqueName, but also passes the candidate name pName; both arguments are
            // forwarded unchanged and the base answer is returned.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        // Generic proxy method: Configure
        public void Configure()
        {
            // Takes no arguments and returns nothing, so the effect of this call shows only in the
            // base object's state or in an exception it throws.
            base.AutomationBase.Configure();
        }
        
        // Generic proxy method: CreateNewDefaultName
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both strings reach the base object unchanged, and the returned name is whatever it
            // builds from iterationName and proposalName.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        // Generic proxy method: Delete
        public bool Delete()
        {
            // The boolean from the base object is returned as is. This class does not clear or
            // mark itself afterwards, so any use of the wrapper after this call depends entirely
            // on how the base object behaves.
            return base.AutomationBase.Delete();
        }
        
        // Generic proxy method: DeleteWithDependencies
        public bool DeleteWithDependencies()
        {
            // Same pattern as Delete: forwards to the base DeleteWithDependencies and returns its
            // boolean unchanged.
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        // Generic proxy method: FindChildElements
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is a plain string, so a misspelt autosarTypeName is not caught when
            // building; the array comes back from the base object as is.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        // Generic property proxy: AdminData
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // There is no setter; SetNewAdminData further down is the separate forwarding
                // entry point paired with this property.
                return base.AutomationBase.AdminData;
            }
        }
        
        // Generic property proxy: Annotations
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                // A read-only pass-through that asks the base object again on each access.
                return base.AutomationBase.Annotations;
            }
        }
        
        // Generic property proxy: AssignNewChildElementsAutosarProjectFile
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // The getter and the setter use the same base property, so a later get returns
                // whatever the base object kept from the last set.
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // The value is forwarded with no check of its own, null included.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        // Generic property proxy: AssignNewChildElementsMasterFile
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile, so
                // callers get a warning when building. It still forwards to its own base property,
                // not to the newer one.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // Forwarded unchanged, like the getter above.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        // Generic property proxy: AUTOSARPathName
        public string AUTOSARPathName
        {
            get
            {
                // Read fresh from the base object on every access; nothing is stored in this
                // class.
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        // Generic property proxy: AutosarProjectFiles
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                // Returned as the base object's collection; this class neither copies nor wraps
                // it.
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        // Generic property proxy: AutosarType
        public string AutosarType
        {
            get
            {
                // Read-only pass-through of the base type string.
                return base.AutomationBase.AutosarType;
            }
        }
        
        // Generic property proxy: BswParent
        public object BswParent
        {
            get
            {
                // Typed as object, so callers must cast it themselves; Parent further down is also
                // untyped and is forwarded separately.
                return base.AutomationBase.BswParent;
            }
        }
        
        // Generic property proxy: Category
        public string Category
        {
            get
            {
                // Read through the base property; the setter below and SetCategory further down
                // are two separate ways of writing it.
                return base.AutomationBase.Category;
            }
            set
            {
                // Forwards the string to the base Category property; SetCategory further down
                // forwards the same kind of value to a separate base method.
                base.AutomationBase.Category = value;
            }
        }
        
        // Generic property proxy: CustomFileAttributes
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        // Generic property proxy: CustomStringAttributes
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        // Generic property proxy: DefinitionRef
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                // This property reads the live container definition held by the base object. That
                // is distinct from the class's DefinitionRef attribute, which is a fixed string
                // compiled into the type.
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // Setting a different definition leaves the hard-coded paths used by
                // DataElementRef and SetNewDataElementRef untouched, so those members keep
                // addressing the original path.
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        // Generic property proxy: DefinitionRefBase
        public string DefinitionRefBase
        {
            get
            {
                // One of several read-only definition strings; all of them are forwarded
                // individually, and SetDefinitionRefByPath further down is the method that takes
                // comparable strings as input.
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        // Generic property proxy: DefinitionRefBlueprintValue
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        // Generic property proxy: DefinitionRefDest
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        // Generic property proxy: DefinitionReference
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        // Generic property proxy: DefinitionRefIndex
        public int DefinitionRefIndex
        {
            get
            {
                // Returned as a signed int, while the Index property below is a uint; these are
                // two separate base properties.
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        // Generic property proxy: DefinitionRefPath
        public string DefinitionRefPath
        {
            get
            {
                // A read-only string taken from the base object on each call; it is not derived
                // here from the class attribute.
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        // Generic property proxy: DefinitionRefState
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // Returns the base object's enum value unchanged; no interpretation happens in
                // this class.
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        // Generic property proxy: Desc
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                // Read-only here; SetNewDesc further down is the forwarding method paired with
                // this property.
                return base.AutomationBase.Desc;
            }
        }
        
        // Generic property proxy: ElementType
        public string ElementType
        {
            get
            {
                // A plain pass-through of the base string.
                return base.AutomationBase.ElementType;
            }
        }
        
        // Generic property proxy: Index
        public uint Index
        {
            get
            {
                // Index is unsigned, so negative values cannot be passed; IsIndexDefined below is
                // a separate base property.
                return base.AutomationBase.Index;
            }
            set
            {
                // Forwards only the value; this setter does not touch IsIndexDefined.
                base.AutomationBase.Index = value;
            }
        }
        
        // Generic property proxy: Introduction
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        // Generic property proxy: IsIndexDefined
        public bool IsIndexDefined
        {
            get
            {
                // Read independently of Index, so the two can disagree if only one of them is set.
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                // Forwards the flag unchanged; it writes no Index value.
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        // Generic property proxy: IsInSplittableRole
        public bool IsInSplittableRole
        {
            get
            {
                // A read-only flag taken straight from the base object.
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        // Generic property proxy: IsTDefined
        public bool IsTDefined
        {
            get
            {
                // IsTDefined and T are separate forwarded properties; reading one here does not
                // read the other.
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                // Setting this flag does not write T; each property has its own base setter.
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        // Generic property proxy: LongName
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                // Read-only here; SetNewLongName further down is the forwarding method paired with
                // this property.
                return base.AutomationBase.LongName;
            }
        }
        
        // Generic property proxy: MainSplitAutosarProjectFile
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                // Shares its pattern with AssignNewChildElementsAutosarProjectFile: the get and
                // the set both go to one base property.
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // The value is forwarded with no check of its own.
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        // Generic property proxy: MainSplitMasterFile
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                // Obsolete in favour of MainSplitAutosarProjectFile, but it still forwards to its
                // own base property.
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // Forwarded unchanged, like the getter.
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        // Generic property proxy: MasterFiles
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Obsolete in favour of AutosarProjectFiles; it still returns the separate base
                // MasterFiles collection.
                return base.AutomationBase.MasterFiles;
            }
        }
        
        // Generic property proxy: OwningPackage
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                // A read-only pass-through of the base package.
                return base.AutomationBase.OwningPackage;
            }
        }
        
        // Generic property proxy: ParameterValues
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                // Returns the base collection, not the typed DataElementRef; the typed accessor
                // above is the only member that filters by type.
                return base.AutomationBase.ParameterValues;
            }
        }
        
        // Generic property proxy: Parent
        public object Parent
        {
            get
            {
                // Typed as object, like BswParent above, so callers must cast the result.
                return base.AutomationBase.Parent;
            }
        }
        
        // Generic property proxy: ReferenceValues
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                // Exposes the untyped reference collection of the base object, while
                // DataElementRef above picks one entry by path and type.
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        // Generic property proxy: Root
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                // Read from the base object on each access.
                return base.AutomationBase.Root;
            }
        }
        
        // Generic property proxy: RootAutosar
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                // A read-only pass-through of the base top-level object.
                return base.AutomationBase.RootAutosar;
            }
        }
        
        // Generic property proxy: S
        public string S
        {
            get
            {
                // A forwarded string property whose name is kept as the base object uses it; no
                // trimming or validation happens here.
                return base.AutomationBase.S;
            }
            set
            {
                // The string reaches the base object as given.
                base.AutomationBase.S = value;
            }
        }
        
        // Generic property proxy: SdDescription
        public string SdDescription
        {
            get
            {
                // A plain pass-through of the base string.
                return base.AutomationBase.SdDescription;
            }
            set
            {
                // No length or content check happens in this setter.
                base.AutomationBase.SdDescription = value;
            }
        }
        
        // Generic property proxy: ShortName
        public string ShortName
        {
            get
            {
                // Read from the base object on each access, so a rename made elsewhere is not
                // hidden by any copy in this class.
                return base.AutomationBase.ShortName;
            }
            set
            {
                // A new name is passed to the base object unchecked; CheckUniqueNameString above
                // can be called first with the intended name to get the base object's answer.
                base.AutomationBase.ShortName = value;
            }
        }
        
        // Generic property proxy: ShortNameBlueprintValue
        public string ShortNameBlueprintValue
        {
            get
            {
                // A plain pass-through of the base string.
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                // Forwarded unchanged.
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        // Generic property proxy: ShortNameFragments
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                // Read-only; the fragments collection comes straight from the base object.
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        // Generic property proxy: ShortNameNamePattern
        public string ShortNameNamePattern
        {
            get
            {
                // A plain pass-through of the base string.
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                // The pattern string is not parsed or checked here.
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        // Generic property proxy: SubContainers
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                // Returns the base child-container collection; this class adds no typed access to
                // children.
                return base.AutomationBase.SubContainers;
            }
        }
        
        // Generic property proxy: T
        public System.DateTime T
        {
            get
            {
                // DateTime is a value type, so the getter returns a copy; changing the returned
                // value does not affect the base object, and only the setter does.
                return base.AutomationBase.T;
            }
            set
            {
                // Forwards the value without touching IsTDefined.
                base.AutomationBase.T = value;
            }
        }
        
        // Generic property proxy: Uuid
        public string Uuid
        {
            get
            {
                // Returned as a plain string from the base object.
                return base.AutomationBase.Uuid;
            }
            set
            {
                // No format check is made on the value in this setter.
                base.AutomationBase.Uuid = value;
            }
        }
        
        // Generic property proxy: Validate
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                // This is a property, not a method, so it is read without parentheses; each read
                // returns what the base object holds.
                return base.AutomationBase.Validate;
            }
        }
        
        // Generic property proxy: VariationPoint
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                // Read-only here; SetNewVariationPoint further down is the forwarding method
                // paired with this property.
                return base.AutomationBase.VariationPoint;
            }
        }
        
        // Generic method proxy: GetBswAutomationContainer
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // The base container is returned unchanged; this wrapper and that container are
            // separate objects.
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        // Generic method proxy: GetDirectlyReferencedElementsOfType
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // The type is selected by a string, so a misspelt name is not caught when building;
            // the array comes back from the base object as is.
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        // Generic method proxy: GetDirectlyReferencingElementsOfType
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            // Same pattern as GetDirectlyReferencedElementsOfType, but it returns the base
            // object's referencing elements.
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        // Generic method proxy: GetElementsByARPath
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The path string is forwarded without parsing, and the base object decides how it is
            // matched.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        // Generic method proxy: GetReferencedElements
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The includeInternals flag is passed straight through and the base array is returned
            // as is.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        // Generic method proxy: GetReferencingElements
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // Mirrors GetReferencedElements: the flag is forwarded and the base array is returned.
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        // Generic proxy method: MergeAllSplits
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete in favour of MergeAllSplitsToAutosarProjectFile; it still calls the older
            // base method.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        // Generic proxy method: MergeAllSplitsToAutosarProjectFile
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Forwards the target file; any failure surfaces only as an exception from the base
            // object, because nothing is returned.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        // Generic proxy method: MoveAssignedSplits
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; both file arguments
            // are passed through in order.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        // Generic proxy method: MoveAssignedSplitsToAutosarProjectFile
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The argument order matters: the source file comes first and the target second,
            // exactly as the base method receives them.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        // Generic method proxy: SetCategory
        public void SetCategory(string pValue)
        {
            // A separate base method from the Category setter above, taking the same kind of
            // string.
            base.AutomationBase.SetCategory(pValue);
        }
        
        // Generic method proxy: SetDefinitionRef
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Inside this method, Index refers to the parameter, not the Index property, because
            // the parameter name hides the property here.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        // Generic method proxy: SetDefinitionRefByPath
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // All five arguments pass through in order, and none of the strings is checked in this
            // wrapper.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        // Generic method proxy: SetNewAdminData
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // The returned object comes straight from the base call, which is separate from the
            // base property read by AdminData above.
            return base.AutomationBase.SetNewAdminData();
        }
        
        // Generic method proxy: SetNewDesc
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // Returns whatever the base call produces; Desc above reads a separate base property.
            return base.AutomationBase.SetNewDesc();
        }
        
        // Generic method proxy: SetNewIntroduction
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            // Same pattern as SetNewDesc, for the Introduction value.
            return base.AutomationBase.SetNewIntroduction();
        }
        
        // Generic method proxy: SetNewLongName
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // Same pattern, for LongName.
            return base.AutomationBase.SetNewLongName();
        }
        
        // Generic method proxy: SetNewVariationPoint
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // Same pattern, for VariationPoint.
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        // Generic method proxy: SortValuesAccordingToAutosarSpecification
        public void SortValuesAccordingToAutosarSpecification()
        {
            // No arguments and no result, so the effect shows only in the base object's state.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        // Generic method proxy: SplitKey
        public string SplitKey()
        {
            // This is a method, so the base object works out the key on each call; nothing is
            // cached in this class.
            return base.AutomationBase.SplitKey();
        }
    }
}
