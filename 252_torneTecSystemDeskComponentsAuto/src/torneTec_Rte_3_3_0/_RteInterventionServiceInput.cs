namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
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
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteInterventionServiceInput))]
    [ContainerType(EnumContainerType.Choice)]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput")]
    [Guid("0676b90e-f028-50ab-898e-e3f15a507ae7")]
    public class _RteInterventionServiceInput : SubContainer, IRteInterventionServiceInput
    {
        /// <summary>
        /// Gets direct subcontainer 'RteInterventionServiceInput' or <c>null</c> 
        /// (<see cref='IRteInterventionServiceInput.RteInterventionServiceInput'/>).
        /// </summary>
        public object RteInterventionServiceInput
        {
            get
            {
                IEcucContainerValue carrierValue = GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
                if (carrierValue != null)
                {
                    IEcucContainerValue innerValue = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
                    if (carrierValue.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint>(innerValue);
                    }
                    else if (carrierValue.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort>(innerValue);
                    }
                }
                return carrierValue;
            }
        }

        /// <summary>
        /// Clear choice container RteInterventionServiceInput (<see cref='IRteInterventionServiceInput.RteInterventionServiceInput'/>).
        /// </summary>
        public void ClearRteInterventionServiceInput()
        {
            if (this.RteInterventionServiceInput != null)
            {
                (this.RteInterventionServiceInput as IEcucContainerValue).Delete();
            }
        }

        /// <summary>
        /// Add choice container 'RteInterventionServiceInput/DataAccessPoint' to choice container 'RteInterventionServiceInput'
        /// (<see cref='IRteInterventionServiceInput.AddRteInterventionServiceInputDataAccessPoint'/>).
        /// </summary>
        public IDataAccessPoint AddRteInterventionServiceInputDataAccessPoint()
        {
            IEcucContainerValue carrierValue = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
            if (carrierValue == null)
            {
                carrierValue = SubContainers.AddNew("RteInterventionServiceInput");
                carrierValue.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (carrierValue.SubContainers.Count > 0)
            {
                carrierValue.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint>(carrierValue);
        }

        /// <summary>
        /// Add choice container 'RteInterventionServiceInput/RteServicePort' to choice container 'RteInterventionServiceInput'
        /// (<see cref='IRteInterventionServiceInput.AddRteInterventionServiceInputRteServicePort'/>).
        /// </summary>
        public IRteServicePort AddRteInterventionServiceInputRteServicePort()
        {
            IEcucContainerValue carrierValue = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
            if (carrierValue == null)
            {
                carrierValue = SubContainers.AddNew("RteInterventionServiceInput");
                carrierValue.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (carrierValue.SubContainers.Count > 0)
            {
                carrierValue.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort>(carrierValue);
        }

        /// <summary>
        /// Easy access to definition info of RteIntervention/RteInterventionService/RteInterventionServiceInput (<see cref='IRteInterventionServiceInput.DefinitionInfo'/>).
        /// </summary>
        public IDefinitionInfoAtRteInterventionServiceInput DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteInterventionServiceInput();
            }
        }

        /// <see cref='IRteInterventionServiceInput.CheckUniqueName'/>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <see cref='IRteInterventionServiceInput.CheckUniqueNameString'/>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <see cref='IRteInterventionServiceInput.Configure'/>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <see cref='IRteInterventionServiceInput.CreateNewDefaultName'/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <see cref='IRteInterventionServiceInput.Delete'/>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <see cref='IRteInterventionServiceInput.DeleteWithDependencies'/>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <see cref='IRteInterventionServiceInput.FindChildElements'/>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        #region Interface implementation of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminDataHolder
        /// <see cref='IRteInterventionServiceInput.AdminData'/>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        #endregion Interface implementation of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminDataHolder

        #region Interface implementation of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IHasAnnotations
        /// <see cref='IRteInterventionServiceInput.Annotations'/>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        #endregion Interface implementation of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IHasAnnotations
        #region Interface implementation of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
        /// <see cref='IRteInterventionServiceInput.AssignNewChildElementsAutosarProjectFile'/>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

#pragma warning disable 1591
        /// <see cref='IRteInterventionServiceInput.AssignNewChildElementsMasterFile'/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
#pragma warning restore 1591

        /// <see cref='IRteInterventionServiceInput.AUTOSARPathName'/>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <see cref='IRteInterventionServiceInput.AutosarProjectFiles'/>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <see cref='IRteInterventionServiceInput.AutosarType'/>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <see cref='IRteInterventionServiceInput.BswParent'/>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <see cref='IRteInterventionServiceInput.Category'/>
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

        /// <see cref='IRteInterventionServiceInput.CustomFileAttributes'/>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <see cref='IRteInterventionServiceInput.CustomStringAttributes'/>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <see cref='IRteInterventionServiceInput.DefinitionRef'/>
        public IEcucContainerDef DefinitionRef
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

        /// <see cref='IRteInterventionServiceInput.DefinitionRefBase'/>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <see cref='IRteInterventionServiceInput.DefinitionRefBlueprintValue'/>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <see cref='IRteInterventionServiceInput.DefinitionRefDest'/>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <see cref='IRteInterventionServiceInput.DefinitionReference'/>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <see cref='IRteInterventionServiceInput.DefinitionRefIndex'/>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <see cref='IRteInterventionServiceInput.DefinitionRefPath'/>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <see cref='IRteInterventionServiceInput.DefinitionRefState'/>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <see cref='IRteInterventionServiceInput.Desc'/>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <see cref='IRteInterventionServiceInput.ElementType'/>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <see cref='IRteInterventionServiceInput.Index'/>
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

        /// <see cref='IRteInterventionServiceInput.Introduction'/>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <see cref='IRteInterventionServiceInput.IsIndexDefined'/>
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

        /// <see cref='IRteInterventionServiceInput.IsInSplittableRole'/>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <see cref='IRteInterventionServiceInput.IsTDefined'/>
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

        /// <see cref='IRteInterventionServiceInput.LongName'/>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <see cref='IRteInterventionServiceInput.MainSplitAutosarProjectFile'/>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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

#pragma warning disable 1591
        /// <see cref='IRteInterventionServiceInput.MainSplitMasterFile'/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
#pragma warning restore 1591

#pragma warning disable 1591
        /// <see cref='IRteInterventionServiceInput.MasterFiles'/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
#pragma warning restore 1591

        /// <see cref='IRteInterventionServiceInput.OwningPackage'/>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <see cref='IRteInterventionServiceInput.ParameterValues'/>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <see cref='IRteInterventionServiceInput.Parent'/>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <see cref='IRteInterventionServiceInput.ReferenceValues'/>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <see cref='IRteInterventionServiceInput.Root'/>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <see cref='IRteInterventionServiceInput.RootAutosar'/>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <see cref='IRteInterventionServiceInput.S'/>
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

        /// <see cref='IRteInterventionServiceInput.SdDescription'/>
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

        /// <see cref='IRteInterventionServiceInput.ShortName'/>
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

        /// <see cref='IRteInterventionServiceInput.ShortNameBlueprintValue'/>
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

        /// <see cref='IRteInterventionServiceInput.ShortNameFragments'/>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <see cref='IRteInterventionServiceInput.ShortNameNamePattern'/>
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

        /// <see cref='IRteInterventionServiceInput.SubContainers'/>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <see cref='IRteInterventionServiceInput.T'/>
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

        /// <see cref='IRteInterventionServiceInput.Uuid'/>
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

        /// <see cref='IRteInterventionServiceInput.Validate'/>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <see cref='IRteInterventionServiceInput.VariationPoint'/>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        #endregion Interface implementation of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue

        /// <see cref='IRteInterventionServiceInput.GetBswAutomationContainer'/>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <see cref='IRteInterventionServiceInput.GetDirectlyReferencedElementsOfType'/>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <see cref='IRteInterventionServiceInput.GetDirectlyReferencingElementsOfType'/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <see cref='IRteInterventionServiceInput.GetElementsByARPath'/>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <see cref='IRteInterventionServiceInput.GetReferencedElements'/>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <see cref='IRteInterventionServiceInput.GetReferencingElements'/>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

#pragma warning disable 1591
        /// <see cref='IRteInterventionServiceInput.MergeAllSplits'/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
#pragma warning restore 1591

        /// <see cref='IRteInterventionServiceInput.MergeAllSplitsToAutosarProjectFile'/>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

#pragma warning disable 1591
        /// <see cref='IRteInterventionServiceInput.MoveAssignedSplits'/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
#pragma warning restore 1591

        /// <see cref='IRteInterventionServiceInput.MoveAssignedSplitsToAutosarProjectFile'/>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <see cref='IRteInterventionServiceInput.SetCategory'/>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <see cref='IRteInterventionServiceInput.SetDefinitionRef'/>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <see cref='IRteInterventionServiceInput.SetDefinitionRefByPath'/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <see cref='IRteInterventionServiceInput.SetNewAdminData'/>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <see cref='IRteInterventionServiceInput.SetNewDesc'/>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <see cref='IRteInterventionServiceInput.SetNewIntroduction'/>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <see cref='IRteInterventionServiceInput.SetNewLongName'/>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <see cref='IRteInterventionServiceInput.SetNewVariationPoint'/>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <see cref='IRteInterventionServiceInput.SortValuesAccordingToAutosarSpecification'/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <see cref='IRteInterventionServiceInput.SplitKey'/>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
