using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    #region 				gcaDocumentation  gcaDocumentation
    ///<summary>
    ///gcaDocumentation
    ///</summary> 
    #endregion gcaDocumentation
    #region				gcaAttributes  gcaAttributes
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ff56be6a-0382-5581-968e-83cea55d0b96")]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable")]
    [ContainerType(EnumContainerType.FIX)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteInterventionServiceEnable))]
    #endregion	gcaAttributes

    #region				gcaClassDefine  gcaClassDefine
    #pragma warning disable 108
    public class _RteInterventionServiceEnable:
                        SubContainer,
                        IRteInterventionServiceEnable
    #endregion	gcaClassDefine
    #region				gcaClassBody  gcaClassBody
    {

        #region				gcaRteInterventionEnableA2LGroup  gcaRteInterventionEnableA2LGroup
        /// <summary>Textual A2L group with measurements and calibrations for the RteIntervention services.</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionEnableA2LGroup")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue(@"InterventionServices/$ISE")]
        public string RteInterventionEnableA2LGroup
        {
            get { return GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionEnableA2LGroup"); }
            set { SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionEnableA2LGroup", value); }
        }
        #endregion gcaRteInterventionEnableA2LGroup

        #region				gcaRteInterventionServiceEnableInputName  gcaRteInterventionServiceEnableInputName
        /// <summary>Display name of the ISE in the A2L file.</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInputName")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue(@"Rp_$ISE_enable")]
        public string RteInterventionServiceEnableInputName
        {
            get { return GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInputName"); }
            set { SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInputName", value); }
        }
        #endregion gcaRteInterventionServiceEnableInputName

        #region				gcaRteInterventionServiceEnableInput  gcaRteInterventionServiceEnableInput
        /// <summary>Defines input data type for RteInterventionServiceEnable.</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInput")]
        [ParameterType(EnumParameterType.ENUM)]
        [ParameterDefaultValue("DataAccessPoint")]
        public RteInterventionServiceEnableInput RteInterventionServiceEnableInput
        {
            get { return (RteInterventionServiceEnableInput)Enum.Parse(typeof(RteInterventionServiceEnableInput), GetEnumParameterString("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInput")); }
            set { SetEnumParameter("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInput", value.ToString()); }
        }
        #endregion gcaRteInterventionServiceEnableInput

        #region				gcaRteInterventionServiceEnableInputString  gcaRteInterventionServiceEnableInputString
        /// <summary>Same as RteInterventionServiceEnableInput, except that a string is used instead of a typed enumeration.</summary>
        /// <returns>The parameter value of "RteInterventionServiceEnableInput" as a string dependent on the current parameter value.</returns>
        public string RteInterventionServiceEnableInputString
        {
            get { return RteInterventionServiceEnableInput.ToString(); }
            set { RteInterventionServiceEnableInput = (RteInterventionServiceEnableInput)Enum.Parse(typeof(RteInterventionServiceEnableInput), value); }
        }
        #endregion gcaRteInterventionServiceEnableInputString

        #region				gcaRteInterventionServiceEnableInputStringValues  gcaRteInterventionServiceEnableInputStringValues
        /// <summary>Additional interface from which the strings for all possible values of RteInterventionServiceEnableInput can be obtained.</summary>
        public IRteInterventionServiceEnableInputStringValues RteInterventionServiceEnableInputStringValues
        {
            get { return new RteInterventionServiceEnableInputStringValues();}
        }
        #endregion gcaRteInterventionServiceEnableInputStringValues

        #region				gcaDapSignalRef  gcaDapSignalRef
        /// <summary>Reference to the DAP signal for the ISE.</summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DapSignalRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object DapSignalRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
            set { SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DapSignalRef", value); }
        }

public void SetDapSignalRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DapSignalRef", target, path, dest, baseName);
        }

public void SetDapSignalRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DapSignalRef", refInfo);
        }

public IReferenceInformation GetDapSignalRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DapSignalRef");
        }
        #endregion gcaDapSignalRef

        #region				gcaDataElementRef  gcaDataElementRef
        /// <summary>Reference to the data element for the ISE.</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DataElementRef")]
        [ParameterType(EnumParameterType.INSTANCEREFERENCE)]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue DataElementRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DataElementRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        public IEcucInstanceReferenceValue SetNewDataElementRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DataElementRef");
            return DataElementRef;
        }

        #endregion gcaDataElementRef

        #region				gcaDefinitionInfo  gcaDefinitionInfo
        /// <summary>Additional interface to get information on the meta model definition of the attributes of this element.</summary>
        public IDefinitionInfoAtRteInterventionServiceEnable DefinitionInfo
        {
            get { return new _DefinitionInfoAtRteInterventionServiceEnable(); }
        }
        #endregion gcaDefinitionInfo

        #region				gcaAutomationBase  gcaAutomationBase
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

        public DateTime T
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
        #endregion gcaAutomationBase
    }
    #pragma warning restore
    #endregion gcaClassBody
}
