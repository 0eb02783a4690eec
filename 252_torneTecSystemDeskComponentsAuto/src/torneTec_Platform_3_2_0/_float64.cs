#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// base type for the float type with 64 bit (precision)
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Ifloat64))]
    [global::System.Runtime.InteropServices.Guid("77e70745-d376-5523-8ca6-9e52865fd6fc")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float64")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecuc_definition)]
    public class _float64 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Ifloat64, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        /// <summary>
        /// Value: false
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ecuc_boolean_param_def)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess
        {
            get => this.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess");
            set => this.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", value);
        }


        /// <summary>
        /// Value: double
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ecuc_string_parameter_def)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("double")]
        public string PlatformTypeNativeDeclaration
        {
            get => this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration");
            set => this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", value);
        }


        /// <summary>
        /// Value: This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column "binary64".
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeDescription")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary64\".")]
        public string PlatformTypeDescription
        {
            get => this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeDescription");
            set => this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", value);
        }

        public IDefinitionInfoAtfloat64 DefinitionInfo
        {
            get => new _DefinitionInfoAtfloat64();
        }


        #region Inherited methods

        // IReferrable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)"/>
        public new bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => this.AutomationBase.CheckUniqueName(pItem);

        // IReferrable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string)"/>
        public new bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => this.AutomationBase.CheckUniqueNameString(pItem, pName);

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.Configure()"/>
        public new void Configure() => this.AutomationBase.Configure();

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.CreateNewDefaultName(string, string)"/>
        public new string CreateNewDefaultName(string iterationName, string proposalName) => this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.Delete()"/>
        public new bool Delete() => this.AutomationBase.Delete();

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.DeleteWithDependencies()"/>
        public new bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.FindChildElements(string)"/>
        public new IAutomationEntityBase[] FindChildElements(string autosarTypeName) => this.AutomationBase.FindChildElements(autosarTypeName);


        // IMultilanguageReferrable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.AdminData"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;

        // IMultilanguageReferrable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Annotations"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.AssignNewChildElementsAutosarProjectFile"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.AssignNewChildElementsMasterFile"/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => this.AutomationBase.AssignNewChildElementsMasterFile;
            set => this.AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.AUTOSARPathName"/>
        public new string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.AutosarProjectFiles"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.AutosarType"/>
        public new string AutosarType => this.AutomationBase.AutosarType;

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.BswParent"/>
        public new object BswParent => this.AutomationBase.BswParent;

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Category"/>
        public new string Category
        {
            get => this.AutomationBase.Category;
            set => this.AutomationBase.Category = value;
        }

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.CustomFileAttributes"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.CustomStringAttributes"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRef"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => this.AutomationBase.DefinitionRef;
            set => this.AutomationBase.DefinitionRef = value;
        }

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefBase"/>
        public new string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefBlueprintValue"/>
        public new string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefDest"/>
        public new string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionReference"/>
        public new string DefinitionReference => this.AutomationBase.DefinitionReference;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefIndex"/>
        public new int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefPath"/>
        public new string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefState"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Desc"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.ElementType"/>
        public new string ElementType => this.AutomationBase.ElementType;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.Index"/>
        public new uint Index
        {
            get => this.AutomationBase.Index;
            set => this.AutomationBase.Index = value;
        }

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Introduction"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.IsIndexDefined"/>
        public new bool IsIndexDefined
        {
            get => this.AutomationBase.IsIndexDefined;
            set => this.AutomationBase.IsIndexDefined = value;
        }

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.IsInSplittableRole"/>
        public new bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.IsTDefined"/>
        public new bool IsTDefined
        {
            get => this.AutomationBase.IsTDefined;
            set => this.AutomationBase.IsTDefined = value;
        }

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.LongName"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;

        // ISplittable:
        /// <seealso cref="Splittables.ISplittable.MainSplitAutosarProjectFile"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => this.AutomationBase.MainSplitAutosarProjectFile;
            set => this.AutomationBase.MainSplitAutosarProjectFile = value;
        }

        // ISplittable:
        /// <seealso cref="Splittables.ISplittable.MainSplitMasterFile"/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => this.AutomationBase.MainSplitMasterFile;
            set => this.AutomationBase.MainSplitMasterFile = value;
        }

        // Splittables.ISplittable:
        /// <seealso cref="Splittables.ISplittable.MasterFiles"/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.OwningPackage"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ParameterValues"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Parent"/>
        public new object Parent => this.AutomationBase.Parent;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ReferenceValues"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.Root"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => this.AutomationBase.Root;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.RootAutosar"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.S"/>
        public new string S
        {
            get => this.AutomationBase.S;
            set => this.AutomationBase.S = value;
        }

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.SdDescription"/>
        public new string SdDescription
        {
            get => this.AutomationBase.SdDescription;
            set => this.AutomationBase.SdDescription = value;
        }

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.ShortName"/>
        public new string ShortName
        {
            get => this.AutomationBase.ShortName;
            set => this.AutomationBase.ShortName = value;
        }

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.ShortNameBlueprintValue"/>
        public new string ShortNameBlueprintValue
        {
            get => this.AutomationBase.ShortNameBlueprintValue;
            set => this.AutomationBase.ShortNameBlueprintValue = value;
        }

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.ShortNameFragments"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.ShortNameNamePattern"/>
        public new string ShortNameNamePattern
        {
            get => this.AutomationBase.ShortNameNamePattern;
            set => this.AutomationBase.ShortNameNamePattern = value;
        }

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SubContainers"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.T"/>
        public new DateTime T
        {
            get => this.AutomationBase.T;
            set => this.AutomationBase.T = value;
        }

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Uuid"/>
        public new string Uuid
        {
            get => this.AutomationBase.Uuid;
            set => this.AutomationBase.Uuid = value;
        }

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.Validate"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => this.AutomationBase.Validate;

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.VariationPoint"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.GetBswAutomationContainer()"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => this.AutomationBase.GetBswAutomationContainer();

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.GetDirectlyReferencedElementsOfType(string)"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.GetDirectlyReferencingElementsOfType(string)"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.GetElementsByARPath(string)"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => this.AutomationBase.GetElementsByARPath(autosarPath);

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.GetReferencedElements(bool)"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => this.AutomationBase.GetReferencedElements(includeInternals);

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.GetReferencingElements(bool)"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => this.AutomationBase.GetReferencingElements(includeInternals);

        // Splittables.ISplittable:
        /// <seealso cref="Splittables.ISplittable.MergeAllSplits(IMasterFile)"/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);

        // Splittables.ISplittable:
        /// <seealso cref="Splittables.ISplittable.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>
        public new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        // Splittables.ISplittable:
        /// <seealso cref="Splittables.ISplittable.MoveAssignedSplits(IMasterFile, IMasterFile)"/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        // Splittables.ISplittable:
        /// <seealso cref="Splittables.ISplittable.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>
        public new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetCategory(string)"/>
        public new void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef, int, string)"/>
        public new void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetDefinitionRefByPath(string, string, string, int, string)"/>
        public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewAdminData()"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewDesc()"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewIntroduction()"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewLongName()"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();

        // IIdentifiable:
        /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewVariationPoint()"/>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();

        // IEcucContainerValue:
        /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SortValuesAccordingToAutosarSpecification()"/>
        public new void SortValuesAccordingToAutosarSpecification() => this.AutomationBase.SortValuesAccordingToAutosarSpecification();

        // IAutomationEntityBase:
        /// <seealso cref="IAutomationEntityBase.SplitKey()"/>
        public new string SplitKey() => this.AutomationBase.SplitKey();

        #endregion
    }
}
