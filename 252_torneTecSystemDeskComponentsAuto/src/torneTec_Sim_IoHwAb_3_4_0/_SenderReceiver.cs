namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    #region Usings
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.DataTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using lib = torneTec.SystemDesk.Components.BswAutomationBase;
    #endregion
    
    /// <summary>
    /// This class represents the AUTOSAR BSW Type</br>
    /// Definition File: /torneTec_Sim/IoHwAb (Version: 3.4.0)
    /// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISenderReceiver))]
    [Guid("89d0aa38-6bd9-5d7d-b473-8c673fa81ae0")]
    [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver")]
    [ContainerType(lib.ExportedTypes.EnumContainerType.MULTIPLE)]
    public class _SenderReceiver : SubContainer, ISenderReceiver
    {
        #region Fields
		private _DataElementRefs ___DataElementRefs;
		#endregion
		
        #region Properties
        /// <summary>
        /// Parameter Age (AGE)</br>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Age")]
        [ParameterType(lib.ExportedTypes.EnumParameterType.FLOAT)]
        public double Age
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Age");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Age", value);
            }
        }
        
        /// <summary>
        /// Parameter Direction (DIRECTION)</br>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterDefaultValue("INPUT")]
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Direction")]
        [ParameterType(lib.ExportedTypes.EnumParameterType.ENUMERATION)]
        public Direction Direction
        {
            get
            {
                return (Direction)Enum.Parse(typeof(Direction),GetEnumParameterString("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Direction"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Direction", value.ToString());
            }
        }
        
         /// <summary>
        /// Parameter Direction (DIRECTION) string wrapper</br>
        /// Parameter values are strings</br>
        /// </summary>
        public string DirectionString
        {
            get
            {
                return Direction.ToString();
            }
            set
            {
                Direction = (Direction)Enum.Parse(typeof(Direction), value);
            }
        }
        public IDirectionStringValues DirectionStringValues
        {
            get { return new DirectionStringValues(); }
        }
        
        /// <summary>
        /// Parameter SampleFunctionRef (IOHWABSAMPLEFUNCTIONREF)</br>
        /// </summary>
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef")]
        [ParameterType(lib.ExportedTypes.EnumParameterType.REFERENCE)]
        [DestinationRef("/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction")]
        public object SampleFunctionRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef",  "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef", value);
            }
        }
        public void SetSampleFunctionRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef", target, path, dest, baseName);
        }
        public void SetSampleFunctionRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef", refInfo);
        }
        public AutomationFacade.IReferenceInformation GetSampleFunctionRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef");
        }
        
        /// <summary>
        /// Parameter SignalGroupRef (IOHWABSIGNALGROUPREF)</br>
        /// </summary>
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef")]
        [ParameterType(lib.ExportedTypes.EnumParameterType.REFERENCE)]
        [DestinationRef("/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup")]
        public object SignalGroupRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef",  "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef", value);
            }
        }
        public void SetSignalGroupRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef", target, path, dest, baseName);
        }
        public void SetSignalGroupRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef", refInfo);
        }
        public AutomationFacade.IReferenceInformation GetSignalGroupRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef");
        }
        
        /// <summary>
        /// Parameter SignalPort (IOHWABSIGNALPORT)</br>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort")]
        [ParameterType(lib.ExportedTypes.EnumParameterType.CHOICE_REFERENCE)]
        [DestinationRef("/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SignalPort
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort",  "/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort", value);
            }
        }
        public void SetSignalPort(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort", target, path, dest, baseName);
        }
        public void SetSignalPortInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort", refInfo);
        }
        public AutomationFacade.IReferenceInformation GetSignalPortInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort");
        }
        
        /// <summary>
        /// Reference DataElementRef (DATAELEMENTREF)</br>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/DataElementRef")]
        public IDataElementRefs DataElementRefs
        {
            get
            {
                if (___DataElementRefs == null)
                {
                    ___DataElementRefs = new _DataElementRefs(this);
                }
                return ___DataElementRefs;
            }
        }
        
        /// <summary>
        /// Reference ComponentPort (IOHWABSIGNALCOMPONENTPORT)</br>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/ComponentPort")]
        [ParameterType(lib.ExportedTypes.EnumParameterType.INSTANCE_REFERENCE)]
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue ComponentPort
        {
            get
            {
               return GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/ComponentPort", typeof(AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue;
            }
        }
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewComponentPort()
        {
            AddParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/ComponentPort");
            return ComponentPort;
        }
        
        public IDefinitionInfoAtSenderReceiver DefinitionInfo
        {
            get { return new _DefinitionInfoAtSenderReceiver(); }
        }
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }
        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }
        public AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }
        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
        public AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
		
        #endregion
    }
}
