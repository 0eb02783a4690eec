using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0
{
    /// <summary>
    /// 
    /// <para>Definition path of referenced element: /torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel</para>
    /// 
    /// <para>Atp.Status=valid</para>
    /// 
    /// <para>Atp.Type=instanceRef</para>
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("dadfd3cb-743d-5c88-8d19-c8dc40c285e1")]
    [DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel")]
    [ContainerType(EnumContainerType.Named)]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEdgeChannel)), ComVisible(true)]
    public class _EdgeChannel : SubContainer, IEdgeChannel
    {
        /// <summary>
        /// 
        /// <para>Definition path of referenced element: /torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction</para>
        /// 
        /// </summary>
        public object EdgeAction
        {
            get
            { 
                IEcucContainerValue theContainer = GetChoiceContainer("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction");
                if (theContainer != null)
                {
                    IEcucContainerValue theSubContainer = GetSubContainer("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction");
                    if (theContainer.DefinitionReference == "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_EdgeIcuChannel>(theSubContainer);
                    }
                    
                    if (theContainer.DefinitionReference == "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_EdgeCallback>(theSubContainer);
                    }
                   
                }
                return theContainer;
            }
        }
        
        /// <summary>
        /// 
        /// <para>Definition path of referenced element: /torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction</para>
        /// 
        /// </summary>
        public void ClearEdgeAction()
        {
            if (this.EdgeAction != null)
            {
                (this.EdgeAction as IEcucContainerValue).Delete();
            }
        }
        
        /// <summary>
        /// 
        /// <para>Definition path of referenced element: /torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction</para>
        /// 
        /// </summary>
        public IEdgeIcuChannel AddEdgeActionEdgeIcuChannel()
        {
            IEcucContainerValue theSubContainer = GetSubContainer("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction");
            if (theSubContainer == null)
            {
                theSubContainer = this.SubContainers.AddNew("EdgeAction");
                theSubContainer.SetDefinitionRefByPath("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (theSubContainer.SubContainers.Count > 0)
            {
                theSubContainer.SubContainers.Clear();
            }
            _EdgeIcuChannel wInstance = WrapperFactory.SyncOrCreateNewByParent<_EdgeIcuChannel>(theSubContainer);
            return wInstance;
        }
        /// <summary>
        /// 
        /// <para>Definition path of referenced element: /torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction</para>
        /// 
        /// </summary>
        public IEdgeCallback AddEdgeActionEdgeCallback()
        {
            IEcucContainerValue theSubContainer = GetSubContainer("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction");
            if (theSubContainer == null)
            {
                theSubContainer = this.SubContainers.AddNew("EdgeAction");
                theSubContainer.SetDefinitionRefByPath("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (theSubContainer.SubContainers.Count > 0)
            {
                theSubContainer.SubContainers.Clear();
            }
            _EdgeCallback wInstance = WrapperFactory.SyncOrCreateNewByParent<_EdgeCallback>(theSubContainer);
            return wInstance;
        }
        
        public IEdgeAction EdgeActionGeneric
        {
            get
            { 
                _EdgeAction wInstance = WrapperFactory.SyncOrCreateNewByParent<_EdgeAction>(this);
                return wInstance;
            }
        }
        
        
        /// <summary>
        /// 
        /// <para>Definition path of referenced element: /torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeChannelId</para>
        /// 
        /// <para>Atp.Status=valid</para>
        /// 
        /// <para>InformalDescription=An edge channel needs an Identifier (EdgeChannelId) because of internal management. It has to be unambigous within a node and the configuration file reading is done sequentially, a reference cannot be used.</para>
        /// 
        /// </summary>
        [ParameterType(EnumParameterType.Integer)]
        [DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeChannelId")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public UInt64 EdgeChannelId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeChannelId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeChannelId", value);
            }
        }
        
        public UInt64 SymbolicNameValue
        {
            get
            {
                return this.EdgeChannelId;
            }
            set
            {
                this.EdgeChannelId = value;
            }
        }
        
        /// <summary>
        /// 
        /// <para>Definition path of referenced element: /torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSamplingPeriod</para>
        /// 
        /// <para>Atp.Status=valid</para>
        /// 
        /// </summary>
        [ParameterType(EnumParameterType.Float)]
        [DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSamplingPeriod")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0.001")]
        public Double EdgeDapSamplingPeriod
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSamplingPeriod");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSamplingPeriod", value);
            }
        }
        
        /// <summary>
        /// 
        /// <para>Definition path of referenced element: /torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef</para>
        /// 
        /// <para>Atp.Status=valid</para>
        /// 
        /// <para>Atp.Type=reference</para>
        /// 
        /// <para>InformalDescription=The Edge Dap Signal Ref - to capture the signal to deduce the edge event from</para>
        /// 
        /// <para>Destination type
        /// 	/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal
        /// </para>
        /// </summary>
        [ParameterType(EnumParameterType.Reference)]
        [DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object EdgeDapSignalRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef", value);
            }
        }

        public void SetEdgeDapSignalRef(IReferrable target, string path, string dest, string baseName)
        {
           SetRefParameterInformation("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef", target, path, dest, baseName);
        }

        public void SetEdgeDapSignalRefInfo(IReferenceInformation refInfo)
        {
           SetRefParameterInformation("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef", refInfo);
        }

        public IReferenceInformation GetEdgeDapSignalRefInfo()
        {
           return GetRefParameterInformation("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef");
        }

        /// <summary>
        /// 
        /// <para>Returns a IDefinitionInfoAtEdgeChannel object holding all necessary information about the IDefinitionInfoAtEdgeChannel instance.</para>
        /// 
        /// <para>*****************************************************</para>
        /// 
        /// <para>Definition path of referenced element: /torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel</para>
        /// 
        /// <para>Atp.Status=valid</para>
        /// 
        /// <para>Atp.Type=instanceRef</para>
        /// 
        /// </summary>
        public IDefinitionInfoAtEdgeChannel DefinitionInfo
        { 
            get
            {
                _DefinitionInfoAtEdgeChannel theDefinitionInfoAtEdgeChannel = new _DefinitionInfoAtEdgeChannel();
                return theDefinitionInfoAtEdgeChannel;
            }
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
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

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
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
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        public DateTime T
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
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
           this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
           this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
           this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
           this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
           this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
           this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
           this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
