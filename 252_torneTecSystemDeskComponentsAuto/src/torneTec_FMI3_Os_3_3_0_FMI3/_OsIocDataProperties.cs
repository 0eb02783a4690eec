using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CatagoryExtensions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocDataProperties))]
    [Guid("decd5a8c-c5ed-512e-89dd-eb2afd8b49b4")]
    [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    [ContainerType(EnumContainerType.SUBCONTAINER)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsIocDataProperties : SubContainer, IOsIocDataProperties
    {
        public bool IsOsIocDataPropertyIndexDefined { get { return IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex"); } }

        public void ClearOsIocDataPropertyIndex()
        {
            ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");
        }

        public IEcucParameterValue SetNewOsIocDataPropertyIndex()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");
        }
        /// <summary>
        /// 
        ///     Set the ID to be used to describe this IocDataProperty.
        /// 
        ///     This parameter does not mean priorities.
        /// 
        ///     For multi-core, IDs of IocDataProperty must be the same in all cores.
        /// 
        ///   
        /// 
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex")]
        [ParameterType(EnumParameterType.INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public ulong OsIocDataPropertyIndex
        { 
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", value);
            }
        }
        public bool IsOsIocInitValueDefined { get { return IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue"); } }

        public void ClearOsIocInitValue()
        {
            ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");
        }

        public IEcucParameterValue SetNewOsIocInitValue()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue")]
        [ParameterType(EnumParameterType.STRING_PARAM_DEF)]
        [ParameterDefaultValue("")]
        public string OsIocInitValue
        { 
            get
            {
                return GetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", value);
            }
        }
        public bool IsOsIocDataTypeEmitterDefined { get { return IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter"); } }

        public void ClearOsIocDataTypeEmitter()
        {
            ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");
        }

        public IEcucParameterValue SetNewOsIocDataTypeEmitter()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter")]
        [ParameterType(EnumParameterType.STRING_PARAM_DEF)]
        [ParameterDefaultValue("")]
        public string OsIocDataTypeEmitter
        { 
            get
            {
                return GetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", value);
            }
        }
        public bool IsOsIocDataTypeArrayDimensionsDefined { get { return IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions"); } }

        public void ClearOsIocDataTypeArrayDimensions()
        {
            ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");
        }

        public IEcucParameterValue SetNewOsIocDataTypeArrayDimensions()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions")]
        [ParameterType(EnumParameterType.STRING_PARAM_DEF)]
        [ParameterDefaultValue("")]
        public string OsIocDataTypeArrayDimensions
        { 
            get
            {
                return GetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", value);
            }
        }
        public bool IsOsIocDataTypeKindDefined { get { return IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind"); } }

        public void ClearOsIocDataTypeKind()
        {
            ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind");
        }

        public IEcucParameterValue SetNewOsIocDataTypeKind()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind")]
        [ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue("PRIMITIVE")]
        public OsIocDataTypeKind OsIocDataTypeKind
        { 
            get
            {
                return (OsIocDataTypeKind) Enum.Parse(typeof(OsIocDataTypeKind), GetEnumParameterString("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", value.ToString());
            }
        }
        public string OsIocDataTypeKindString
        {
            get
            {
                return OsIocDataTypeKind.ToString();
            }
            set
            {
                OsIocDataTypeKind = (OsIocDataTypeKind) Enum.Parse(typeof(OsIocDataTypeKind), value);
            }
        }
        public IOsIocDataTypeKindStringValues OsIocDataTypeKindStringValues
        {
            get
            {
                return new OsIocDataTypeKindStringValues();
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef")]
        [ParameterType(EnumParameterType.REFERENCE_PARAM_DEF)]
        [ParameterDefaultValue("")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsIocDataTypeRef
        { 
            get
            {
                return GetRefParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", value);
            }
        }
        public void SetOsIocDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", target, path, dest, baseName);
        }
        public void SetOsIocDataTypeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", refInfo);
        }
        public IReferenceInformation GetOsIocDataTypeRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef");
        }
        public IDefinitionInfoAtOsIocDataProperties DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsIocDataProperties();
            }
        }
        public global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            AutomationBase.Configure();
        }
        public global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public global::System.Boolean Delete()
        {
            return AutomationBase.Delete();
        }
        public global::System.Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        public global::System.String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public global::System.String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public global::System.Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        public global::System.String Category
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        public global::System.String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public global::System.String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public global::System.String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public global::System.String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public global::System.Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public global::System.String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public global::System.String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        public global::System.UInt32 Index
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        public global::System.Boolean IsIndexDefined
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
        public global::System.Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        public global::System.Boolean IsTDefined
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public global::System.Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        public global::System.String S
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
        public global::System.String SdDescription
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
        public global::System.String ShortName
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
        public global::System.String ShortNameBlueprintValue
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        public global::System.String ShortNameNamePattern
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        public global::System.DateTime T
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
        public global::System.String Uuid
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(global::System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public global::System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
