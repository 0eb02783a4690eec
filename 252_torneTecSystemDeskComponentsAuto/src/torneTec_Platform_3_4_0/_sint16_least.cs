using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.DocumentInformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.DocumentInformation.Exchange;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Checksumming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.ClassificationsForDocumentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Extensions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Internationalization;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.MixedText;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.SemanticConformance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Tracing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Verification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.Enumeration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.Validation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    /// <summary>
    /// <p>
    /// Implementation of the automation class EcucContainerValue representing the BSW ContainerDefType '_sint16_least'.
    /// Container Definition Path '/torneTec/Platform/PlatformBaseTypes/sint16_least'.
    /// <br/>
    /// <br/>
    /// Generation Id  'torneTec_Platform_3_4_0'
    /// <br/>
    /// <p>
    /// COM interface of this class is the [Guid("86a2d484-b9d8-5e98-90e1-3dfaaea113e1")] Isint16_least.
    /// </p>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Isint16_least))]
    [Guid("86a2d484-b9d8-5e98-90e1-3dfaaea113e1")]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least")]
    [ContainerType(EnumContainerType.Container)]
    public class _sint16_least : SubContainer, Isint16_least
    {
        #region Properties

        /// <summary>
        /// <p>
        /// Wrapper type of ARParameter.
        /// </p>
        /// <br/>
        /// <b>Parameter Path: (xpath: /AR:AUTOSAR/TOP-LEVEL-PACKAGES/TOP-LEVEL-PACKAGE/ELEMENTS/ECUC-MODULE-DEF/CONTAINERS/ECUC-CHOICE-CONTAINER-DEF[DEFINITION-REF/text()='/torneTec/Platform/PlatformBaseTypes/sint16_least']/PARAMETERS/ECUC-BOOLEAN-PARAM-DEF[SHORT-NAME/text()='PlatformTypeAtomicAccess']/DEFAULT-VALUE/text())</b>
        /// <br/>
        /// <p>
        /// Used for booleanParam, boolean parameter definition. Parameter Path '/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess'. Resulting data type 'System.Boolean'. Resulting hint(s): Default value. 
        /// </p>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BooleanParam)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess")]
        [ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess");
            }
            set
            {
                SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// <p>
        /// Wrapper type of ARParameter.
        /// </p>
        /// <br/>
        /// <b>Parameter Path: (xpath: /AR:AUTOSAR/TOP-LEVEL-PACKAGES/TOP-LEVEL-PACKAGE/ELEMENTS/ECUC-MODULE-DEF/CONTAINERS/ECUC-CHOICE-CONTAINER-DEF[DEFINITION-REF/text()='/torneTec/Platform/PlatformBaseTypes/sint16_least']/PARAMETERS/ECUC-STRING-PARAM-DEF[SHORT-NAME/text()='PlatformTypeNativeDeclaration']/DEFAULT-VALUE/text())</b>
        /// <br/>
        /// <p>
        /// Used for stringParam, string parameter definition. Parameter Path '/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration'. Resulting data type 'System.String'. Resulting hint(s): Default value. 
        /// </p>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.StringParam)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration")]
        [ParameterDefaultValue("signed short int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// <p>
        /// Wrapper type of ARParameter.
        /// </p>
        /// <br/>
        /// <b>Parameter Path: (xpath: /AR:AUTOSAR/TOP-LEVEL-PACKAGES/TOP-LEVEL-PACKAGE/ELEMENTS/ECUC-MODULE-DEF/CONTAINERS/ECUC-CHOICE-CONTAINER-DEF[DEFINITION-REF/text()='/torneTec/Platform/PlatformBaseTypes/sint16_least']/PARAMETERS/ECUC-STRING-PARAM-DEF[SHORT-NAME/text()='PlatformTypeDescription']/DEFAULT-VALUE/text())</b>
        /// <br/>
        /// <p>
        /// Used for stringParam, string parameter definition. Parameter Path '/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription'. Resulting data type 'System.String'. Resulting hint(s): Default value. 
        /// </p>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be at least 16 bit signed.")]
        public string PlatformTypeDescription
        {
            get
            {
                return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription", value);
            }
        }
        #endregion

        #region DefinitionInfo
        #region IDefinitionInfoAtsint16_least

        public IDefinitionInfoAtsint16_least DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtsint16_least();
            }
        }
        #endregion
        #endregion

        #region IAutomationBase Methods
        #region CheckUniqueName
        /// <summary>
        /// Checks if a given item holds a unique name.
        /// </summary>
        /// <param name="pItem">The item to check</param>
        /// <returns> True, if item has an unique name. </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem); 
        }
        #endregion

        #region CheckUniqueNameString
        /// <summary>
        /// Checks if a specific item has a name that is unique in a given context.
        /// </summary>
        /// <param name="pItem">The item to be checked for name uniqueness.</param>
        /// <param name="pName">The name to compare (must not be null, but may be empty).</param>
        /// <returns> True, if the given item's name would be unique if changed to the give name. False, if there is already an item with the same name that is equal to the given item. </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName); 
        }
        #endregion

        #region Configure
        /// <summary>
        /// Configures a service instance or any other container value. Calls the Configure callbacks FillEcucValue.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure(); 
        }
        #endregion

        #region CreateNewDefaultName
        /// <summary>
        /// Should be overridden by each automation facade type that represents an AUTOSAR element that can be accessed by its name.
        /// </summary>
        /// <param name="iterationName">used for the iterative name creation if the proposal name already exists</param>
        /// <param name="proposalName">the proposal name for the name creation. can be 0 terminated</param>
        /// <returns> A new created default name that is valid. </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName); 
        }
        #endregion

        #region Delete
        /// <summary>
        /// Deletes this element from the AUTOSAR-Data-Layer. 
        /// </summary>
        /// <remarks>
        /// The managed object can be directly or indirectly referenced (by other objects). 
        /// If such references exist, the object cannot be deleted but will only be un-registered from the AUTOSAR-DataLayer, as this would otherwise lead to invalid references.
        /// If there are cyclic references between two objects then the whole cycles have to be deleted to guarantee deletion of all referenced objects. 
        /// Otherwise this object would only be un-registered.
        /// </remarks>
        /// <returns> Returns true if object was deleted successfully. </returns>
        public bool Delete()
        {
            return AutomationBase.Delete(); 
        }
        #endregion

        #region DeleteWithDependencies
        /// <summary>
        /// Deletes this element as well as all referenced elements that have no other references. 
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies(); 
        }
        #endregion

        #region FindChildElements
        /// <summary>
        /// Find all child elements of this element that have the given type.
        /// </summary>
        /// <param name="autosarTypeName"> The element name of the autosar class. AutosarType name can be found in the doc class documentation. Method throws an InvalidOperationException in the case of invalid type.</param>
        /// <returns> An array of found child elements. The array has length 0 if no matching child elements exist.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName); 
        }
        #endregion
        #endregion

        #region IAutomationBase Properties
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        #endregion

        #region IEcucContainerValue Methods
        #region GetBswAutomationContainer
        /// <summary>
        /// Returns a container value containing all BSW relevant data incl. all choice container values.
        /// </summary>
        /// <returns> a container value containing all BSW relevant data incl. all choice container values. </returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer(); 
        }
        #endregion
        #endregion

        #region IIdentifiable Methods
        #region GetDirectlyReferencedElementsOfType
        /// <summary>
        /// Gets all directly referenced elements of this element. Referenced elements can not be deleted as long as they are referenced. E.g. a DataConstr is referenced by a SwDataDefsProps.
        /// </summary>
        /// <param name="autosarTypeName"> The element name of the autosar class. AutosarType name can be found in the doc class documentation. Method throws an InvalidOperationException in the case of invalid type.</param>
        /// <returns> An array of found referenced elements - not more than once in the array. </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); 
        }
        #endregion

        #region GetDirectlyReferencingElementsOfType
        /// <summary>
        /// Gets all directly referencing elements of this element.
        /// </summary>
        /// <param name="autosarTypeName"> The element name of the autosar class. AutosarType name can be found in the doc class documentation. Method throws an InvalidOperationException in the case of invalid type.</param>
        /// <returns> An array of found referencing model elements. </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); 
        }
        #endregion

        #region GetElementsByARPath
        /// <summary>
        /// Finds elements by a relative path from the current model element to the wanted element.
        /// </summary>
        /// <param name="autosarPath"> The AUTOSAR relative path from current element to wanted element(s). Note: The path is not case sensitive!</param>
        /// <returns> The array of found synthesizable elements.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath); 
        }
        #endregion

        #region GetReferencedElements
        /// <summary>
        /// Returns all referenced elements. 
        /// </summary>
        /// <param name="includeInternals"> Defines if internal referencing only (model element reference) should be added or not.</param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals); 
        }
        #endregion

        #region GetReferencingElements
        /// <summary>
        /// Computes all referencing elements. May take some time if many referencing relations exists.
        /// </summary>
        /// <param name="includeInternals"> Defines if internal referencing only (model element reference) should be added or not.</param>
        /// <remarks>For performance reasons, you should avoid 'Get...ing' methods that aquire all referencing or referenced relations of an element. Instead if possible think about a traversal approach using the direct referencing methods</remarks>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals); 
        }
        #endregion
        #endregion

        #region ISplittable Methods
        #region MergeAllSplits
        /// <summary>
        /// Merges all assigned splits to the specified AUTOSAR project file
        /// </summary>
        /// <param name="toMasterFile"> The AUTOSAR project file the splt should be merged to</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile); 
        }
        #endregion

        #region MergeAllSplitsToAutosarProjectFile
        /// <summary>
        /// Merges all assigned splits to the specified AUTOSAR project file
        /// </summary>
        /// <param name="toAutosarProjectFile"> The AUTOSAR project file the splt should be merged to</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); 
        }
        #endregion

        #region MoveAssignedSplits
        /// <summary>
        /// Moves the elements of the assigned splits from the one AUTOSAR project file to another
        /// </summary>
        /// <param name="fromMasterFile"> The AUTOSAR project file the splt should be moved from</param>
        /// <param name="toMasterFile"> The AUTOSAR project file the splt should be moved to</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); 
        }
        #endregion

        #region MoveAssignedSplitsToAutosarProjectFile
        /// <summary>
        /// Moves the elements of the assigned splits from the one AUTOSAR project file to another
        /// </summary>
        /// <param name="fromAutosarProjectFile"> The main AUTOSAR project file the splt should be moved from</param>
        /// <param name="toAutosarProjectFile"> The AUTOSAR project file the splt should be moved to</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); 
        }
        #endregion
        #endregion

        #region SetCategory
        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <param name="pValue"> The type of the category to set. System will look into either the AcceptedCategory attribute, the AcceptedCategory SecondaryContainerBound attribute or the SecondaryContainerType attribute. </param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue); 
        }
        #endregion

        #region SetDefinitionRef
        /// <summary>
        /// A overloaded shortcut for setting the DEFINITION-REF string just by passing the IEcucDefinitionElement that should be referenced
        /// </summary>
        /// <param name="pValue"> The IEcucDefinitionElement that should be referenced</param>
        /// <param name="Index"> An optional array index definition according to AUTOSAR 4.1 semantics (for the case that the reference is agregated by an array of references). Use 0 if you don't know the semantics. System will adapt the destination attribute accordingly.</param>
        /// <param name="BlueprintValue"> Read/Set the blueprint value of this type. A non-empty string is typically the case at SHORT-NAME elements.</param>
        /// <remarks>
        /// System will set the DEST and BASE attribute accordingly. System will determine wether an SR or a CP definition is pointed to and set the BASE attribute correctly.
        /// </remarks>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); 
        }
        #endregion

        #region SetDefinitionRefByPath
        /// <summary>
        /// Shortcut for setting the DEFINITION-REF by passing the path of the referenced ECUC definition element (instead of setting all the individual attributes)
        /// </summary>
        /// <param name="autosarPath"> The DEFINITION-REF destination to be set. System will internally translate the path and set ref base and ref string accordingly. </param>
        /// <param name="pDest"> If you pass path = "", then pDest is used instead.</param>
        /// <param name="baseName"> An optional DEFINITION-REF base string to be used. If it is "" then system performs automatic determination.</param>
        /// <param name="Index"> An optional array index definition according to AUTOSAR 4.1 semantics (for the case that the reference is agregated by an array of references). Use 0 if you don't know the semantics. System will adapt the destination attribute accordingly.</param>
        /// <param name="BlueprintValue"> Read/Set the blueprint value of this type. A non-empty string is typically the case at SHORT-NAME elements.</param>
        /// <remarks>
        /// System will set the DEST and BASE attribute accordingly. System will determine wether an SR or a CP definition is pointed to and set the BASE attribute correctly.
        /// </remarks>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); 
        }
        #endregion

        #region SetNewAdminData
        /// <summary>
        /// Sets new admin data. 
        /// </summary>
        /// <returns> Returns the new AdminData as interface.</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData(); 
        }
        #endregion

        #region SetNewDesc
        /// <summary>
        /// Sets a new description element of the type xml.Desc. 
        /// </summary>
        /// <returns> Returns the type xml.Desc as interface.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc(); 
        }
        #endregion

        #region SetNewIntroduction
        /// <summary>
        /// Sets a new introduction element of the type AUTOSARDoc.Thead.Introduction. 
        /// </summary>
        /// <returns> Returns the type AUTOSARDoc.Thead.Introduction as interface.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction(); 
        }
        #endregion

        #region SetNewLongName
        /// <summary>
        /// Sets a new long name element of the type AUTOSAR.Loname. 
        /// </summary>
        /// <returns> Returns the type AUTOSAR.Loname as interface.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName(); 
        }
        #endregion

        #region SetNewVariationPoint
        /// <summary>
        /// Sets a new VariationPoint element of the type GR4X.VariationPoint. 
        /// </summary>
        /// <returns> Returns the type GR4X.VariationPoint as interface.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint(); 
        }
        #endregion

        #region SortValuesAccordingToAutosarSpecification
        /// <summary>
        /// Sorts all child elements according to the specification.
        /// </summary>
        /// <remarks>
        /// This method may include subcontainers and all containers below.
        /// </remarks>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification(); 
        }
        #endregion

        #region SplitKey
        /// <summary>
        /// Returns the identifier that is used to assign an element or sub-element to a splitted aggregation.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey(); 
        }
        #endregion
    }
}
