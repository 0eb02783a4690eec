using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
{
    /// <summary>
    /// Definition at /torneTec_FMI2/FmiAd/FmiAdVariable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable")]
    [ContainerType(EnumContainerType.ENUM_DEFAULT)]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IFmiAdVariable)), Guid("0fc40a74-4ba6-5712-b745-fb71e906ceaf")]
    public class _FmiAdVariable : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IFmiAdVariable
    {
        #region Features of the FmiAdValueReference parameter
        /// <summary>
        /// Definition at /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference.<br/>
        /// The defined value must be an unsigned integer. The defined value must be from the range 0 .. 18446744073709551615.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference")]
        [ParameterType(EnumParameterType.PARAMETER_TYPE_INTEGER)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong FmiAdValueReference
        {
            get { return GetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference"); }
            set { SetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference", value); }
        }
        #endregion

        #region Features of the FmiAdDapSignalArrayIndex parameter
        /// <summary>
        /// Checks whether the optional parameter FmiAdDapSignalArrayIndex is available. If so, the value can be got. If not, it must be created first.
        /// </summary>
        public bool IsFmiAdDapSignalArrayIndexDefined
        {
            get { return IsParameterAvailable("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex"); }
        }
        /// <summary>
        /// Deletes the optional parameter FmiAdDapSignalArrayIndex if it exists. Otherwise does nothing.
        /// </summary>
        public void ClearFmiAdDapSignalArrayIndex()
        {
            ClearParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex");
        }

        /// <summary>
        /// Creates the optional parameter FmiAdDapSignalArrayIndex.<br/>
        /// Definition at /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex.<br/>
        /// The defined value must be an unsigned integer. The defined value must be from the range 0 .. 18446744073709551615.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdDapSignalArrayIndex()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex");
        }
        /// <summary>
        /// Definition at /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex.<br/>
        /// The defined value must be an unsigned integer. The defined value must be from the range 0 .. 18446744073709551615.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex")]
        [ParameterType(EnumParameterType.PARAMETER_TYPE_INTEGER)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(true)]
        public ulong FmiAdDapSignalArrayIndex
        {
            get { return GetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex"); }
            set { SetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex", value); }
        }
        #endregion

        #region Features of the FmiAdVarName parameter
        /// <summary>
        /// Definition at /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName.<br/>
        /// The defined value must be a string.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName")]
        [ParameterType(EnumParameterType.PARAMETER_TYPE_STRING)]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        public string FmiAdVarName
        {
            get { return GetStringParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName"); }
            set { SetStringParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName", value); }
        }
        #endregion

        #region Features of the FmiAdVarType parameter
        /// <summary>
        /// Definition at /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType.<br/>
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType")]
        [ParameterType(EnumParameterType.PARAMETER_TYPE_ENUM)]
        [ParameterDefaultValue("Real")]
        [OptionalParameter(false)]
        public FmiAdVarType FmiAdVarType
        {
            get { return (FmiAdVarType)System.Enum.Parse(typeof(FmiAdVarType), GetEnumParameterString("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType")); }
            set { SetEnumParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType", value.ToString()); }
        }
        /// <summary>
        /// Same as FmiAdVarType, but as string. It is recommended to use this property in Python scripts,
        /// because you do not need the enumeration and the corresponding import statement.
        /// </summary>
        public string FmiAdVarTypeString
        {
            get { return FmiAdVarType.ToString(); }
            set { FmiAdVarType = (FmiAdVarType)System.Enum.Parse(typeof(FmiAdVarType), value); }
        }
        /// <summary>
        /// Contains the string values for FmiAdVarType. Returns them as 'IFmiAdVarTypeStringValues'.
        /// </summary>
        public IFmiAdVarTypeStringValues FmiAdVarTypeStringValues
        {
            get { return new FmiAdVarTypeStringValues(); }
        }
        #endregion

        #region Features of the FmiAdVarCausality parameter
        /// <summary>
        /// Definition at /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality.<br/>
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality")]
        [ParameterType(EnumParameterType.PARAMETER_TYPE_ENUM)]
        [ParameterDefaultValue("input")]
        [OptionalParameter(false)]
        public FmiAdVarCausality FmiAdVarCausality
        {
            get { return (FmiAdVarCausality)System.Enum.Parse(typeof(FmiAdVarCausality), GetEnumParameterString("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality")); }
            set { SetEnumParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality", value.ToString()); }
        }
        /// <summary>
        /// Same as FmiAdVarCausality, but as string. It is recommended to use this property in Python scripts,
        /// because you do not need the enumeration and the corresponding import statement. Supported values are:<br/>
        /// input;<br/>
        /// output;<br/>
        /// parameter;<br/>
        /// calculatedParameter;<br/>
        /// local;<br/>
        /// independent
        /// </summary>
        public string FmiAdVarCausalityString
        {
            get { return FmiAdVarCausality.ToString(); }
            set { FmiAdVarCausality = (FmiAdVarCausality)System.Enum.Parse(typeof(FmiAdVarCausality), value); }
        }
        /// <summary>
        /// Contains the string values for FmiAdVarCausality. Returns them as 'IFmiAdVarCausalityStringValues'.
        /// </summary>
        public IFmiAdVarCausalityStringValues FmiAdVarCausalityStringValues
        {
            get { return new FmiAdVarCausalityStringValues(); }
        }
        #endregion

        #region Features of the FmiAdDapSignalRole parameter
        /// <summary>
        /// Definition at /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole.<br/>
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole")]
        [ParameterType(EnumParameterType.PARAMETER_TYPE_ENUM)]
        [ParameterDefaultValue("Signal")]
        [OptionalParameter(false)]
        public FmiAdDapSignalRole FmiAdDapSignalRole
        {
            get { return (FmiAdDapSignalRole)System.Enum.Parse(typeof(FmiAdDapSignalRole), GetEnumParameterString("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole")); }
            set { SetEnumParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole", value.ToString()); }
        }
        /// <summary>
        /// Same as FmiAdDapSignalRole, but as string. It is recommended to use this property in Python scripts,
        /// because you do not need the enumeration and the corresponding import statement. Supported values are:<br/>
        /// Signal;<br/>
        /// DiagnosticInterface
        /// </summary>
        public string FmiAdDapSignalRoleString
        {
            get { return FmiAdDapSignalRole.ToString(); }
            set { FmiAdDapSignalRole = (FmiAdDapSignalRole)System.Enum.Parse(typeof(FmiAdDapSignalRole), value); }
        }
        /// <summary>
        /// Contains the string values for FmiAdDapSignalRole. Returns them as 'IFmiAdDapSignalRoleStringValues'.
        /// </summary>
        public IFmiAdDapSignalRoleStringValues FmiAdDapSignalRoleStringValues
        {
            get { return new FmiAdDapSignalRoleStringValues(); }
        }
        #endregion

        #region Features of the FmiAdDapSignalRef parameter
        /// <summary>
        /// Definition at /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef.<br/>
        /// The defined value must refer to /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef")]
        [ParameterType(EnumParameterType.PARAMETER_TYPE_REFERENCE)]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object FmiAdDapSignalRef
        {
            get { return GetRefParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
            set { SetRefParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", value); }
        }
        
        /// <summary>
        /// Sets the reference to the given target together with its path, destination and base name.
        /// </summary>
        public void SetFmiAdDapSignalRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", target, path, dest, baseName);
        }
        
        
        /// <summary>
        /// Sets the reference information to the given object. 
        /// </summary>
        public void SetFmiAdDapSignalRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", refInfo);
        }
        /// <summary>
        /// Gets the reference information object. 
        /// Returns null, if there is no value configured. 
        /// Hint: the target object can be accessed via GetRefParameter().
        /// </summary>
        public IReferenceInformation GetFmiAdDapSignalRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef");
        }
        #endregion
        #region DefinitionInfo
        /// <summary>Returns an instance of the class that is able to retrieve the definitions of the FMI_AD_VARIABLE</summary>
        public IDefinitionInfoAtFmiAdVariable DefinitionInfo
        {
            get { return new _DefinitionInfoAtFmiAdVariable(); }
        }
        #endregion
        #region implementation of IAutomationBase interface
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
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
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
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }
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
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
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
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }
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
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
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
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }
        public System.DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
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
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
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
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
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
    } // _FmiAdVariable
} // torneTec_FMI2_FmiAd_3_3_0_FMI2
