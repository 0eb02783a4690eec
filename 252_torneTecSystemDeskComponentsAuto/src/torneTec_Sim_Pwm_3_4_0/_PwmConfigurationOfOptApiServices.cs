using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    
    
    /// <summary>
    /// This container contains all the configuration parameters specifying a
    /// optional API feature.
    /// 
    /// Each parameter specifies whether the API is available (True) or not (False).
    /// 
    /// Configuration hints:
    /// 
    /// -
    /// 
    /// Eg:
    /// 
    /// When a given API is configured to be available the Microcontroller
    /// Driver generator creates the <MODULE>_ <APINAME> prototype in the
    /// <MODULE>_PBCfg header file.
    /// 
    /// 
    /// Supported By
    /// ECUC_PWM_00015
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Naming rules", "CA1708")]
    [ComVisible(true)]
    [Guid("63bc6417-4c1a-58a8-90f7-2df57f2823cc")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPwmConfigurationOfOptApiServices))]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices")]
    public partial class _PwmConfigurationOfOptApiServices : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IPwmConfigurationOfOptApiServices
    {
        
        /// <summary>
        /// Adds / Removes the service void Pwm_DeInit ( void ) from the code.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmDeInitApi")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool PwmDeInitApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmDeInitApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmDeInitApi", value);
            }
        }
        
        /// <summary>
        /// Adds / Removes the service Wd90_BrareTia_State Pwm_GetOutputState ( void ) from the code.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmGetOutputState")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool PwmGetOutputState
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmGetOutputState");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmGetOutputState", value);
            }
        }
        
        /// <summary>
        /// Adds / Removes the service void Pwm_SetDutyCycle ( const Pwm_ChannelType ChannelNumber, const uint16
        /// DutyCycle ) from the code.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetDutyCycle")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool PwmSetDutyCycle
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetDutyCycle");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetDutyCycle", value);
            }
        }
        
        /// <summary>
        /// Adds / Removes the service void Pwm_SetOutputToIdle ( const Pwm_ChannelType ChannelNumber ) from the
        /// code.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetOutputToIdle")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool PwmSetOutputToIdle
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetOutputToIdle");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetOutputToIdle", value);
            }
        }
        
        /// <summary>
        /// Adds / Removes the service void Pwm_SetPeriodAndDuty ( Pwm_ChannelType ChannelNumber, uint16 Period,
        /// uint16 DutyCycle ) from the code.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetPeriodAndDuty")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool PwmSetPeriodAndDuty
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetPeriodAndDuty");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetPeriodAndDuty", value);
            }
        }
        
        /// <summary>
        /// Adds / Removes the service void Pwm_GetVersionInfo ( Std_VersionInfoType * versioninfo ) from the code.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmVersionInfoApi")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool PwmVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmVersionInfoApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmVersionInfoApi", value);
            }
        }
        
        public IDefinitionInfoAtPwmConfigurationOfOptApiServices DefinitionInfo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return new _DefinitionInfoAtPwmConfigurationOfOptApiServices();
            }
        }
        
        public bool CheckUniqueName ([MarshalAs(UnmanagedType.Interface)] AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString ([MarshalAs(UnmanagedType.Interface)] AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName (string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAutomationEntityBase[] FindChildElements (string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAdminData AdminData
        {
            get {
                return this.AutomationBase.AdminData;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAnnotations Annotations
        {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName
        {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public object BswParent
        {
            get {
                return this.AutomationBase.BswParent;
            }
        }
        
        public string Category
        {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public ICustomFileAttributes CustomFileAttributes
        {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public ICustomStringAttributes CustomStringAttributes
        {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IEcucContainerDef DefinitionRef
        {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase
        {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultiLanguageOverviewParagraph Desc
        {
            get {
                return this.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        
        public uint Index
        {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IDocumentationBlock Introduction
        {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined
        {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole
        {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
        {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultilanguageLongName LongName
        {
            get {
                return this.AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IARPackage OwningPackage
        {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IEcucParameterValues ParameterValues
        {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public object Parent
        {
            get {
                return this.AutomationBase.Parent;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IApplication Root
        {
            get {
                return this.AutomationBase.Root;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAutosar RootAutosar
        {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        
        public string SdDescription
        {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName
        {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue
        {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IShortNameFragments ShortNameFragments
        {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern
        {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IEcucContainerValues SubContainers
        {
            get {
                return this.AutomationBase.SubContainers;
            }
        }
        
        public DateTime T
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        
        public string Uuid
        {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IValidationManager Validate
        {
            get {
                return this.AutomationBase.Validate;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IVariationPoint VariationPoint
        {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAutomationEntityBase[] GetElementsByARPath (string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IElementReference[] GetReferencedElements (bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IElementReference[] GetReferencingElements (bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits ([MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile ([MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits (
                    [MarshalAs(UnmanagedType.Interface)] IMasterFile fromMasterFile, 
                    [MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile (
                    [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile fromAutosarProjectFile, 
                    [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory (string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef (
                    [MarshalAs(UnmanagedType.Interface)] IEcucContainerDef pValue, 
                    int Index, 
                    string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath (string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}

#pragma warning restore 1591
