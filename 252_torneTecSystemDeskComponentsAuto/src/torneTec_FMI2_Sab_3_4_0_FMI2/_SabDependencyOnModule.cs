using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    /// <summary>
    ///   <para>
    ///     Container "SabDependencyOnModule" contains information about
    ///     SAB dependency.
    ///   </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISabDependencyOnModule))]
    [Guid("c43f96c7-159a-51f5-a69e-bc56c63ebf1b")]
    [DefinitionRef("/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule")]
    [ContainerType(EnumContainerType.Container)]
    public class _SabDependencyOnModule : SubContainer, ISabDependencyOnModule
    {
        #region Properties
        /// <summary>
        ///   <para>
        ///     Is parameter "SabDependencyOnModuleRevision"?
        ///   </para>
        ///   <para>
        ///     Parameter "SabDependencyOnModuleRevision"
        ///     is of type <see
        ///       cref="IEcucParameterValue" />.
        ///   </para>
        ///   <para>
        ///     Get: Returns <c>true</c>,
        ///     if parameter "SabDependencyOnModuleRevision" is available in the container "SabDependencyOnModule", otherwise <c>false</c>.
        ///   </para>
        /// </summary>
        public bool IsSabDependencyOnModuleRevisionDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision");
            }
        }
        /// <summary>
        ///   <para>
        ///     Remove parameter "SabDependencyOnModuleRevision" from the
        ///     container "SabDependencyOnModule".
        ///   </para>
        /// </summary>
        public void ClearSabDependencyOnModuleRevision()
        {
            ClearParameter("/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision");
        }
        /// <summary>
        ///   <para>
        ///     Set new object for parameter "SabDependencyOnModuleRevision".
        ///   </para>
        ///   <para>
        ///     Definition "SabDependencyOnModuleRevision" is of type <see
        ///       cref="IEcucParameterValue" />.
        ///   </para>
        /// </summary>
        public IEcucParameterValue SetNewSabDependencyOnModuleRevision()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision");
        }
        /// <summary>
        ///   <para>
        ///     Parameter "SabDependencyOnModuleRevision" (revision of SAB-
        ///     dependent module), optional.
        ///   </para>
        ///   <para>
        ///     Parameter "SabDependencyOnModuleRevision" is of type <c>string</c>.
        ///   </para>
        ///   <para>
        ///     Get: Returns the value of the parameter "SabDependencyOnModuleRevision" (value of the container "SabDependencyOnModule"), if the parameter is available in the container. Return the default value, if the parameter is not available. If the default value is not defined the return value is <c>null</c>.
        ///   </para>
        ///   <para>
        ///     Set: Assigns the value to the parameter "SabDependencyOnModuleRevision" of the current container "SabDependencyOnModule". Creates the parameter automatically if not available.
        ///   </para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string SabDependencyOnModuleRevision
        {
            get
            {
                return GetStringParameter("/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision");
            }
            set
            {
                SetStringParameter("/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision", value);
            }
        }
        /// <summary>
        ///   <para>
        ///     Parameter "SabDependencyOnModuleName" (S-module that is being
        ///     depended upon).
        ///   </para>
        ///   <para>
        ///     Parameter "SabDependencyOnModuleName" is of type <c>SabDependencyOnModuleName</c>.
        ///   </para>
        ///   <para>
        ///     Get: Returns the value of the parameter "SabDependencyOnModuleName" (value of the container "SabDependencyOnModule"), if the parameter is available in the container. Return the default value, if the parameter is not available. If the default value is not defined the parameter has no value, i.e. it is not defined.
        ///   </para>
        ///   <para>
        ///     Set: Assigns the value to the parameter "SabDependencyOnModuleName" of the current container "SabDependencyOnModule". Creates the parameter automatically if not available.
        ///   </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("DsCAN")]
        public SabDependencyOnModuleName SabDependencyOnModuleName
        {
            get
            {
                return (SabDependencyOnModuleName) System.Enum.Parse(typeof(SabDependencyOnModuleName), GetEnumParameterString("/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName", value.ToString());
            }
        }
        public string SabDependencyOnModuleNameString
        {
            get
            {
                return SabDependencyOnModuleName.ToString();
            }
            set
            {
                SabDependencyOnModuleName = (SabDependencyOnModuleName) System.Enum.Parse(typeof(SabDependencyOnModuleName), value);
            }
        }
        public ISabDependencyOnModuleNameStringValues SabDependencyOnModuleNameStringValues
        {
            get
            {
                return new SabDependencyOnModuleNameStringValues();
            }
        }
        /// <summary>
        ///   <para>
        ///     Get information about something defined in this container to
        ///     gather detailed information.
        ///   </para>
        ///   <para>
        ///     Example: You can find a parameter, for example "myParameter", in
        ///     this container and get its such definition information by
        ///     accessing the source definition by <c>this.DefinitionInfo.GetParameterDef("myParameter")</c> .
        ///   </para>
        /// </summary>
        public IDefinitionInfoAtSabDependencyOnModule DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSabDependencyOnModule();
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueName "/>
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueNameString "/>
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Configure "/>
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CreateNewDefaultName "/>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Delete "/>
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DeleteWithDependencies "/>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.FindChildElements"/>
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AdminData "/>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Annotations "/>
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile "/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsMasterFile "/>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AUTOSARPathName "/>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarProjectFiles "/>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AutosarType "/>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.BswParent "/>
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Category "/>
        /// </summary>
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomFileAttributes "/>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomStringAttributes "/>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRef "/>
        /// </summary>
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefBase "/>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefBlueprintValue "/>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefDest "/>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionReference "/>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefIndex "/>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefPath "/>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefState "/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Desc "/>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ElementType "/>
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Index "/>
        /// </summary>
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Introduction "/>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.IsIndexDefined "/>
        /// </summary>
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.IsInSplittableRole "/>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultiLanguageReferrable.IsTDefined "/>
        /// </summary>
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.LongName "/>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitAutosarProjectFile "/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitMasterFile "/>
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MasterFiles "/>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.OwningPackage "/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ParameterValues "/>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Parent "/>
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ReferenceValues "/>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Root "/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.RootAutosar "/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.S "/>
        /// </summary>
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SdDescription "/>
        /// </summary>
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortName "/>
        /// </summary>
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortNameBlueprintValue "/>
        /// </summary>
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortNameFragments "/>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortNameNamePattern "/>
        /// </summary>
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SubContainers "/>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.T "/>
        /// </summary>
        public System.DateTime T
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Uuid "/>
        /// </summary>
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
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Validate "/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.VariationPoint "/>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetBswAutomationContainer "/>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetDirectlyReferencedElementsOfType "/>
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetDirectlyReferencingElementsOfType "/>
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetElementsByARPath "/>
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetReferencedElements "/>
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetReferencingElements "/>
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplits "/>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplitsToAutosarProjectFile "/>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplits "/>
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplitsToAutosarProjectFile "/>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetCategory "/>
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetDefinitionRef "/>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetDefinitionRefByPath "/>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewAdminData "/>
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetNewDesc "/>
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetNewIntroduction "/>
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetNewLongName "/>
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetNewVariationPoint "/>
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SortValuesAccordingToAutosarSpecification "/>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.SplitKey "/>
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
