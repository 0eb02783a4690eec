namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.BswMapping;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswSupplementaryInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Platform standard AUTOSAR type uint16.
    /// <para>Definition reference: /torneTec_FMI3/Platform/PlatformBaseTypes/uint16</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Iuint16))]
    [Guid("b717353d-c92a-5ac1-8775-b346e3ccf34e")]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16")]
    [ContainerTypeAttribute(EnumContainerType.Undefined)]
    public class _uint16 : SubContainer, Iuint16
    {
        #region AUTOSAR parameters

        /// <summary>
        /// Platform parameter PlatformTypeAtomicAccess (Boolean value type).
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.Boolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// Platform parameter PlatformTypeNativeDeclaration (String value type).
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.String)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("unsigned short int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// Platform parameter PlatformTypeDescription (String value type).
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 16 bit unsigned.")]
        public string PlatformTypeDescription
        {
            get
            {
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription", value);
            }
        }

        #endregion

        #region Declarations

        public IDefinitionInfoAtuint16 DefinitionInfo => new _DefinitionInfoAtuint16();

        #endregion

        #region IARObject members

        /// <summary>
        /// The DefinitionRef of type IEcucContainerDef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// A read-only property to get a blueprint value.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// A read-only property to get an index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Gets the access state of the definition-reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Sets the new value for DefinitionRef using path information of the AUTOSAR element.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Allows to set the index.
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }


        #endregion

        #region BswAutomation members

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name for this container.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all descendant AUTOSAR elements of the given type in the containment tree.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Wrapper to get the AdminData container.
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Returns the collection of all custom attributes with type File.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Returns the collection of all custom attributes with type String.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Gets the AUTOSAR package that owns the AUTOSAR element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Gets the ECU configuration parameter values of the AUTOSAR element.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Get parent.
        /// </summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Gets the reference values of the AUTOSAR element.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Gets the sub-containers of the AUTOSAR element.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Gets the bsw automation container.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns the AUTOSAR elements of the given type which are directly referenced by this element.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the AUTOSAR elements of the given type which directly refer to this element.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements found at the given AUTOSAR path.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets an array of the elements referenced by the AUTOSAR element on a Automation facade level.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the elements referencing the AUTOSAR element on a Automation Facade level.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Allows to set the property Category.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Create a new (or returns an existing) AdminData container and returns the new object.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Create a new (or returns an existing) Desc paragraph and returns the new object.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Create a new (or returns an existing) LongName container and returns the new object.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Create a new (or returns an existing) VariationPoint container and returns the new object.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
