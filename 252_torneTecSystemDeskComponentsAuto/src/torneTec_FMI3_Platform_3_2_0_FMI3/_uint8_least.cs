namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.BSWModuleDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.DiagnosticExtractTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.ECUConfigurationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.FMI3Template;
    using torneTec.SystemDesk.Components.AutomationFacade.NvDataInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.RootItem;
    using torneTec.SystemDesk.Components.AutomationFacade.SdPackageTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.VariableDataPrototype;
    using torneTec.SystemDesk.Components.AutomationFacade.Dependencies.UserInput;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.AutosarProjectFiles;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.MasterFiles;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    #endregion

    ///<summary>
    /// Class representing the "/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least" container.
    ///</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("e5955bf7-a878-5a44-b453-47fc26e3e1b9")]
    [ComDefaultInterface(typeof(Iuint8_least))]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least")]
    [ContainerType(EnumContainerType.TypedValue)]
    public class _uint8_least : SubContainer, Iuint8_least, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// <para> DefinitionRef="/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess" <br/>
        /// Type="Boolean" <br/>
        /// Mandatory="false"</para>
        ///</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.BooleanValue)]
        [ParameterDefaultValue("true")]

        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// <para> DefinitionRef="/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration" <br/>
        /// Type="String" <br/>
        /// Mandatory="false"</para>
        ///</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.StringValue)]
        [ParameterDefaultValue("unsigned char")]

        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// <para> DefinitionRef="/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription" <br/>
        /// Type="String" <br/>
        /// Mandatory="false"</para>
        ///</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be at least 8 bit unsigned.")]

        public string PlatformTypeDescription
        {
            get
            {
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription", value);
            }
        }

        /// <summary>
        /// Definition info object
        /// </summary>
        public IDefinitionInfoAtuint8_least DefinitionInfo
        {
            get { return new _DefinitionInfoAtuint8_least(); }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueName"/> </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueNameString"/> </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Configure"/> </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CreateNewDefaultName"/> </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Delete"/> </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DeleteWithDependencies"/> </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.FindChildElements"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AdminData"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Annotations"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AssignNewChildElementsAutosarProjectFile"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AssignNewChildElementsMasterFile"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AUTOSARPathName"/> </summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.AutosarProjectFiles"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarType"/> </summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.BswParent"/> </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Category"/> </summary>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomFileAttributes"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomStringAttributes"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRef"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefBase"/> </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefBlueprintValue"/> </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefDest"/> </summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionReference"/> </summary>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefIndex"/> </summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefPath"/> </summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefState"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Desc"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ElementType"/> </summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue.Index"/> </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Introduction"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue.IsIndexDefined"/> </summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsInSplittableRole"/> </summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue.IsTDefined"/> </summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.LongName"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MainSplitAutosarProjectFile"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MainSplitMasterFile"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MasterFiles"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.OwningPackage"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ParameterValues"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Parent"/> </summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ReferenceValues"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Root"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RootAutosar"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.S"/> </summary>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SdDescription"/> </summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortName"/> </summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortNameBlueprintValue"/> </summary>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortNameFragments"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortNameNamePattern"/> </summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SubContainers"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.T"/> </summary>
        public System.DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Uuid"/> </summary>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Validate"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IARObject.VariationPoint"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetBswAutomationContainer"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencedElementsOfType"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencingElementsOfType"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetElementsByARPath"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencedElements"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencingElements"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MergeAllSplits"/> </summary>
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile"/> </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MoveAssignedSplits"/> </summary>
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile"/> </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetCategory"/> </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue.SetDefinitionRef"/> </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetDefinitionRefByPath"/> </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewAdminData"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewDesc"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewIntroduction"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewLongName"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewVariationPoint"/> </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SortValuesAccordingToAutosarSpecification"/> </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary> <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SplitKey"/> </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
