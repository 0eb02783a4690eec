namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Isint32))]
    [ComVisible(true)]
    [Guid("10fe6189-7f53-540f-913d-a45cf458f981")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.eHwType)]
    [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32")]
    public class _sint32 : SubContainer, Isint32
    {
        [OptionalParameter(false)]
        [ParameterDefaultValue("true")]
        [ParameterType(EnumParameterType.eBoolean)]
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess", value);
            }
        }
        [OptionalParameter(false)]
        [ParameterDefaultValue("signed int")]
        [ParameterType(EnumParameterType.eString)]
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration", value);
            }
        }

        [OptionalParameter(false)]
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 32 bit signed.")]
        [ParameterType(EnumParameterType.eString)]
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription")]
        public string PlatformTypeDescription
        {
            get
            {
                return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription", value);
            }
        }        public IDefinitionInfoAtsint32 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtsint32();
            }
        }
        /// <summary>
        /// Checks if a specified node does not exist as a member of the collection itself or as a member of any contained collection
        /// if recursive validity is checked.
        /// </summary>
        /// <param name="pItem">Node to be checked whether its Label already exists as a member of the collection or as a member of any contained collection (in case of a recursive validity check).</param>
        /// <returns>
        /// True = the <i>Node</i> is valid;
        /// False = the <i>Node</i> is not valid.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if a specified node does not exist as a member of the collection itself or as a member of any contained collection
        /// if recursive validity is checked.
        /// </summary>
        /// <param name="pItem">Node to be checked whether its Label already exists as a member of the collection or as a member of any contained collection (in case of a recursive validity check).</param>
        /// <param name="pName">Proposed new used name for the specified node.</param>
        /// <returns>
        /// True = the <i>Node</i> is valid;
        /// False = the <i>Node</i> is not valid.
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Adds respectively removes obligatory sub-elements if necessary. Shall be called after creation.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Ensures that a unique name is used for a new object.
        /// If the proposed name already exists in the collection or in the containment hierarchy of the collection,
        /// the given iteration name is added as suffix using an underscore character as connector.
        /// Any number of the suffix indicates a unique name.
        /// </summary>
        /// <param name="iterationName">Suffix to be appended to the proposed name to create a new unique name, if the proposed name is already in use.</param>
        /// <param name="proposalName">Proposed name that shall be used..</param>
        /// <returns>A unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>True for successful deletion, false otherwise.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element and its dependent elements that are in the same file (see exception). Any torneTec elements having references to this element will be cleaned up or get deleted.
        /// Exception: The method does not delete any master file the element or one of its sub-elements is assigned to.
        /// </summary>
        /// <returns>True for successful deletion, false otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements of the container that reference the defintion of a child element in a specified manner.
        /// </summary>
        /// <param name="autosarTypeName">Name of the definition element which referencing sub-container/parameter has to be found.</param>
        /// <returns>All references to a child element of this container having a specified AUTOSAR type.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Provides access to the <i>AdminData</i> settings of this element.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Provides access to the <i>Annotations</i> settings of this element.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Sets or returns a matching MasterFile to be used within an auto-splitting function when adding new elements.
        /// Special cases are the elements having their own master file.
        ///If set to <i>null</i> default master files will be used as predefined in UI Dialog for Auto splitting sub-elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
        
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Sets or returns a matching AUTOSAR Project File to be used within an auto-splitting function when adding new elements.
        /// Special cases are the elements having their own AUTOSAR project file.
        ///If set to <i>null</i> default AUTOSAR project files will be used as predefined in UI Dialog for Auto splitting sub-elements.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
        
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Provides access to the absolute AUTOSAR path name of this element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Provides access to the collection of AUTOSAR Project Files containing this element. Note: For MultiFile, this collection contains all AUTOSAR Project Files containing attached or detached sub-container documents or media documents to the element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Provides access to the AUTOSAR name of this element type.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Provides access to the accessor to the parent application (AutomationFacade.Bsw.BSW or one of its sub-containers). Returns NULL  if this element is the BswModuleDescription element.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Sets or returns the value of the Category setting of this element.
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Provides access to the custom source-file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Provides access to the custom general desription attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Sets or returns the value of the DefinitionRef attribute of the element. See also SetDefinitionRef and SetDefinitionRefByPath.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
        
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Returns the directive part of the DefnitionRef attribute of the element, i.e. the leading <i>/</i> plus the names of all neccessary packages, pointing to the corresponding ECU Parameter Definition container.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the BlueprintValue which can be used in conjunction with the Index attribute to create a new sub- container instance.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the right-most ECU PARAMETER-DEFINITION that is referenced by the container (instance) via it's DEFINITION-REF attribute pointing to a short-name contained within the local tags or the  <i>/</i> character in case of an undefined definition reference, that is, the DefinitionRef can not not be entirely resolved.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the value of the DefinitionRef attribute of the element. See also SetDefinitionRef and SetDefinitionRefByPath.
        /// The same as DefinitionRef.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index attribute pointing to the right-most ECU PARAMETER-DEFINITION in case of an AUTOSAR Container. If there exist n DefinitionRef's with the same destination (i.e. all AUTOSAR Path statements are identical), the Index attribute pointing to last DefinitionRef with this destination
        /// has a value of n-1. For defined DefinitionRefs the index will be -1.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the absolute AUTOSAR path of the DefinitionRef attribute of the element.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Reports the DefinitionRefPath resolution state of the element.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Provides access to the Desc settings of this element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Provides access to the object's Element Reference Type value, a general description of the class the element belongs to.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Sets or returns the value of the Index attribute of the element.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
        
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Provides access to the Introduction settings of this element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Sets or returns a value indicating whether the setting of the Index attribute should be written to file (if <i>true</i>) or not.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
        
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Returns a value indicating whether the object has been defined as a Splittable or is a subSplittable.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Sets or returns a value indicating whether the value of the T attribute should be written to file (if <i>true</i>) or not.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
        
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Provides access to the LongName settings of this element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Sets or returns an optional pointer to the AUTOSAR Project File that contains the view in which 
        /// this element is it's main splitting element. 
        /// Written from C++: SplitKeyJavaPath.set_MainSplitMasterFile(JavaFile)
        /// Written from VB6: SplitKeyJavaPath.set_MainSplitMasterFile(JavaFile)
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
        
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Sets or returns an optional pointer to the AUTOSAR Project File that contains the view in which 
        /// this element is it's main splitting element. 
        /// Written from C++: SplitKeyJavaPath.set_MainSplitAutosarProjectFile(JavaFile)
        /// Written from VB6: SplitKeyJavaPath.set_MainSplitAutosarProjectFile(JavaFile)
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
        
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Provides access to the collection of MasterFiles containing this element. Note: For MultiFile, this collection contains all MasterFiles containing attached or detached sub-container documents or media documents to the element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Provides access to the parent <see cref="IARPackage">package</see> of a AUTOSAR referrable object.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Provides access to all parameter values of the container.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Provides access to the parent element of a specified TORNETEC Automation Component-specific element according to its internal object model.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Provides access to all reference values of the container.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Provides access to the top-level accessor to a TORNETEC Automation Component script.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Provides access to the AUTOSAR root object of an <see cref="IAutosar">Autosar</see>.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Sets or returns the S settings (other than UID) of this AUTOSAR element or AdminData object.
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
        
            set
            {
                this.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Sets or returns the value of the Description attribute of the element.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
        
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Sets or returns the value of the ShortName settings of this element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
        
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Sets or returns the BlueprintValue attribute of the element's ShortName settings.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
        
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Provides access to the ShortName fragments of this element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Sets or returns the NamePattern of the ShortName of this element.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
        
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Provides access to all sub containers of the container.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Sets or returns the T settings (other than UID) of this AUTOSAR element or AdminData object.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
        
            set
            {
                this.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Sets or returns the value of the Uuid attribute of the element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
        
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Provides access to the ValidationManager accessor for this element.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Provides access to the VariationPoint settings of this element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the ECUCContainerValue obtained from the top (most) <see cref="ISubContainer">ISubContainer</see> (which is a ECUCContainerValue) outside the surrounding module.
        /// If this (sub-)container is not a sub-container, it returns itself.
        /// </summary>
        /// <returns>The found container.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Finds all directly referenced elements of a specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR element type the referenced elements have to be searched for.</param>
        /// <returns>List of all elements of the specified type directly referenced by an element of this reference list.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds all directly referencing elements of a specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR element type the referencing elements have to be searched for.</param>
        /// <returns>List of all elements of the specified type directly referencing an element of this reference list.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Provides access to the accessors of all elements of an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <returns>List of accessors of all elements of an AUTOSAR path.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Provides access to all elements referenced by the element.
        /// </summary>
        /// <param name="includeInternals">If set to <i>true</i>, internal references are searched, too.</param>
        /// <returns>Sorted list of accessors of all referenced elements with the definition of their references.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Provides access to all elements referencing to the element.
        /// </summary>
        /// <param name="includeInternals">If set to <i>true</i>, internal references are searched, too.</param>
        /// <returns>Sorted list of accessors of all referenced elements with the definition of their references to this element.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of this element to a given master file.
        /// </summary>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of this element to a given AUTOSAR Project File.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR Project File.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned splits of this element from one to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The source master file.</param>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned splits of this element from one to another AUTOSAR Project File.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR Project File.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR Project File.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the value of the Category setting of this element.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the value of the DefinitionRef attribute according to the passed AUTOSAR definition element and index. See also DefinitionRef property and SetDefinitionRefByPath.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the value of the DefinitionRef attribute according to the passed AUTOSAR path, the condition pDest to be met for its corresponding ECU Parameter Definition container and the index of the last entry of the surrounding project. See alse DefinitionRef property and SetDefinitionRef.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new <see cref="IAdminData">IAdminData</see> values for the element, deleting all other previously reserved Admin-data settings.
        /// </summary>
        /// <returns>Accessor to new <see cref="IAdminData">IAdminData</see>.</returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets new name/text pairs to the element, deleting all other previously mapped name/text pairs.
        /// </summary>
        /// <returns>Accessor to new MultiLangOverviews of the <i>/Desc</i> element.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new DocumentationBlock for the element, deleting all other previously mapped Documentation Blocks.
        /// Allowed <i>DocumentationBlocks - Elements</i> with subelements:
        /// BulletList with BulletListEntry Subelements,
        /// DefinitionList with DefinitionListEntry Subelements ,
        /// EnumeratedList with EnumeratedListEntry Subelements,
        /// GenericTableSgElement,
        /// Graphic ,
        /// NumberedList with NumberedListEntry
        /// Subelements,
        /// Paragraph with PSequence Subelements,
        /// PatternIdentifier,
        /// ProcessInstruction,
        /// RawData ,
        /// Table with TableHead, TableBody or TableRow Subelements .
        /// </summary>
        /// <returns>Accessor to new <see cref="IDocumentationBlock">IDocumentationBlock</see>.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets new name/text pairs to the element, deleting all other previously mapped name/text pairs.
        /// </summary>
        /// <returns>Accessor to new <see cref="IMultilanguageLongName">IMultilanguageLongName</see> of the <i>/LongName</i> element.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets new <see cref="IVariationPoint">IVariationPoint</see> values for the element, deleting all other previously registered Variation Point values.
        /// </summary>
        /// <returns>Accessor to new <see cref="IVariationPoint">IVariationPoint</see>.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all attributes and obligatory sub-elements according to the sequence in the AUTOSAR meta model.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Assigns a split key to an element.
        /// </summary>
        /// <returns>The new split key as a string.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
