namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    ///<summary>
    /// Automation interface/class pair for definition specific ARElement.
    ///
    /// Definition reference:     /torneTec_Sim/Dio/DioGeneral
    /// GUID (based on defRef):   864867c9-bb07-546c-a6d9-ba93b1ae2cd4
    /// Opt. Param.:              DioDevErrorDetect
    ///                           DioFlipChannelApi
    ///                           DioVersionInfoApi
    ///
    /// This class is based on the following BSW module descriptions:
    ///
    /// ShortName:         Dio
    /// Version:           3.3.0
    ///
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDioGeneral))]
    [System.Runtime.InteropServices.GuidAttribute("864867c9-bb07-546c-a6d9-ba93b1ae2cd4")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Dio/DioGeneral")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PARAM_CONF_CONTAINER_DEF)]
    public class _DioGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDioGeneral
    {
        /// Automation property for parameter of type ECUC-BOOLEAN-PARAM-DEF.
        /// Is optional? : True
        /// DefinitionRef: /torneTec_Sim/Dio/DioGeneral/DioDevErrorDetect
        /// Default value: false
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Dio/DioGeneral/DioDevErrorDetect")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool DioDevErrorDetect
        {
            get { return this.GetBooleanParameter("/torneTec_Sim/Dio/DioGeneral/DioDevErrorDetect"); }
            set { this.SetBooleanParameter("/torneTec_Sim/Dio/DioGeneral/DioDevErrorDetect", value); }
        }
        /// Automation property for parameter of type ECUC-BOOLEAN-PARAM-DEF.
        /// Is optional? : True
        /// DefinitionRef: /torneTec_Sim/Dio/DioGeneral/DioFlipChannelApi
        /// Default value: false
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Dio/DioGeneral/DioFlipChannelApi")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool DioFlipChannelApi
        {
            get { return this.GetBooleanParameter("/torneTec_Sim/Dio/DioGeneral/DioFlipChannelApi"); }
            set { this.SetBooleanParameter("/torneTec_Sim/Dio/DioGeneral/DioFlipChannelApi", value); }
        }
        /// Automation property for parameter of type ECUC-BOOLEAN-PARAM-DEF.
        /// Is optional? : True
        /// DefinitionRef: /torneTec_Sim/Dio/DioGeneral/DioVersionInfoApi
        /// Default value: false
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Dio/DioGeneral/DioVersionInfoApi")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool DioVersionInfoApi
        {
            get { return this.GetBooleanParameter("/torneTec_Sim/Dio/DioGeneral/DioVersionInfoApi"); }
            set { this.SetBooleanParameter("/torneTec_Sim/Dio/DioGeneral/DioVersionInfoApi", value); }
        }
        /// Property for defined parameters and containers within this bsw element.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDioGeneral DefinitionInfo
        {
            get { return new _DefinitionInfoAtDioGeneral(); }
        }
        /////////////////////////////////////////////////////////////////////
        /// Method calls. (Calls the corresponding methods from IAutomationBase)
        /////////////////////////////////////////////////////////////////////
        public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public System.Boolean Delete()
        {
            return this.AutomationBase.Delete();
        }
        public System.Boolean DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        ////////////////////////
        /// Property accessors
        ////////////////////////
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData)this.AutomationBase.AdminData; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations)this.AutomationBase.Annotations; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName
        {
            get { return (string)this.AutomationBase.AUTOSARPathName; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles)this.AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType
        {
            get { return (string)this.AutomationBase.AutosarType; }
        }
        public object BswParent
        {
            get { return (object)this.AutomationBase.BswParent; }
        }
        public string Category
        {
            get { return (string)this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes)this.AutomationBase.CustomFileAttributes; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes)this.AutomationBase.CustomStringAttributes; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef)this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase
        {
            get { return (string)this.AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue
        {
            get { return (string)this.AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest
        {
            get { return (string)this.AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference
        {
            get { return (string)this.AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex
        {
            get { return (int)this.AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
            get { return (string)this.AutomationBase.DefinitionRefPath; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind)this.AutomationBase.DefinitionRefState; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph)this.AutomationBase.Desc; }
        }
        public string ElementType
        {
            get { return (string)this.AutomationBase.ElementType; }
        }
        public uint Index
        {
            get { return (uint)this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock)this.AutomationBase.Introduction; }
        }
        public bool IsIndexDefined
        {
            get { return (bool)this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole
        {
            get { return (bool)this.AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined
        {
            get { return (bool)this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName)this.AutomationBase.LongName; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles)this.AutomationBase.MasterFiles; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage)this.AutomationBase.OwningPackage; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues)this.AutomationBase.ParameterValues; }
        }
        public object Parent
        {
            get { return (object)this.AutomationBase.Parent; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues)this.AutomationBase.ReferenceValues; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.IApplication)this.AutomationBase.Root; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar)this.AutomationBase.RootAutosar; }
        }
        public string S
        {
            get { return (string)this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }
        public string SdDescription
        {
            get { return (string)this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }
        public string ShortName
        {
            get { return (string)this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue
        {
            get { return (string)this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments)this.AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return (string)this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues)this.AutomationBase.SubContainers; }
        }
        public System.DateTime T
        {
            get { return (System.DateTime)this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return (string)this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.IValidationManager)this.AutomationBase.Validate; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint)this.AutomationBase.VariationPoint; }
        }
        /////////////////////////////////////////////////////////////////////
        /// Method calls. (Calls the corresponding methods from IAutomationBase)
        /////////////////////////////////////////////////////////////////////
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this.AutomationBase.GetBswAutomationContainer();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(System.String pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData)this.AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph)this.AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock)this.AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName)this.AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint)this.AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return (string)this.AutomationBase.SplitKey();
        }
    }
    /// <summary>
    /// Automation definition info type for referenced definitions from within '/torneTec_Sim/Dio'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDio))]
    [System.Runtime.InteropServices.GuidAttribute("44f3a94b-743d-511c-9c35-7353c5107938")]
    public class _DefinitionInfoAtDio : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDio
    {
        /// <summary>
        /// Contains all defRef info for '/torneTec_Sim/Dio/DioConfig'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioConfig
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DioConfig", "/torneTec_Sim/Dio/DioConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }
        /// <summary>
        /// Contains all defRef info for '/torneTec_Sim/Dio/DioGeneral'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioGeneral
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DioGeneral", "/torneTec_Sim/Dio/DioGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }
        /// <summary>
        /// Gets all parameters directly containers within '/torneTec_Sim/Dio'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] parameters = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
            return parameters;
        }
        /// <summary>
        /// Gets all references directly containers within '/torneTec_Sim/Dio'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] references= new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
            return references;
        }
        /// <summary>
        /// Gets all contained subcontainers directly containered within '/torneTec_Sim/Dio'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] containers = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                this.DioConfig,
                this.DioGeneral,
            };
            return containers;
        }
    }
    /// <summary>
    /// Automation definition info type for referenced definitions from within '/torneTec_Sim/Dio/DioConfig'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDioConfig))]
    [System.Runtime.InteropServices.GuidAttribute("2a539f34-a531-5f91-aea9-56d6dc4aa7a6")]
    public class _DefinitionInfoAtDioConfig : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDioConfig
    {
        /// <summary>
        /// Contains all defRef info for '/torneTec_Sim/Dio/DioConfig/DioPort'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioPort
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DioPort", "/torneTec_Sim/Dio/DioConfig/DioPort", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 4294967295, true, false); }
        }
        /// <summary>
        /// Gets all parameters directly containers within '/torneTec_Sim/Dio/DioConfig'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] parameters = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
            return parameters;
        }
        /// <summary>
        /// Gets all references directly containers within '/torneTec_Sim/Dio/DioConfig'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] references= new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
            return references;
        }
        /// <summary>
        /// Gets all contained subcontainers directly containered within '/torneTec_Sim/Dio/DioConfig'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] containers = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                this.DioPort,
            };
            return containers;
        }
    }
    /// <summary>
    /// Automation definition info type for referenced definitions from within '/torneTec_Sim/Dio/DioConfig/DioPort'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDioPort))]
    [System.Runtime.InteropServices.GuidAttribute("7c09836a-e975-511f-8f7f-372425d6b9fe")]
    public class _DefinitionInfoAtDioPort : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDioPort
    {
        /// <summary>
        /// Contains all defRef info for '/torneTec_Sim/Dio/DioConfig/DioPort/DioPortId'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DioPortId
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("DioPortId", "/torneTec_Sim/Dio/DioConfig/DioPort/DioPortId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
        }
        /// <summary>
        /// Contains all defRef info for '/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioChannel
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DioChannel", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false); }
        }
        /// <summary>
        /// Contains all defRef info for '/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioChannelGroup
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DioChannelGroup", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false); }
        }
        /// <summary>
        /// Gets all parameters directly containers within '/torneTec_Sim/Dio/DioConfig/DioPort'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] parameters = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.DioPortId,
            };
            return parameters;
        }
        /// <summary>
        /// Gets all references directly containers within '/torneTec_Sim/Dio/DioConfig/DioPort'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] references= new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
            return references;
        }
        /// <summary>
        /// Gets all contained subcontainers directly containered within '/torneTec_Sim/Dio/DioConfig/DioPort'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] containers = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                this.DioChannel,
                this.DioChannelGroup,
            };
            return containers;
        }
    }
    /// <summary>
    /// Automation definition info type for referenced definitions from within '/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDioChannel))]
    [System.Runtime.InteropServices.GuidAttribute("0f48d485-3606-54e6-99b5-6e09caff5f08")]
    public class _DefinitionInfoAtDioChannel : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDioChannel
    {
        /// <summary>
        /// Contains all defRef info for '/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DioChannelId
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("DioChannelId", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
        }
        /// <summary>
        /// Contains all defRef info for '/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DioDirection
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("DioDirection", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        /// <summary>
        /// Contains all defRef info for '/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DioInitValue
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("DioInitValue", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        /// <summary>
        /// Contains all defRef info for '/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef DioRefDapSignal
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("DioRefDapSignal", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
        }
        /// <summary>
        /// Gets all parameters directly containers within '/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] parameters = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.DioChannelId,
                this.DioDirection,
                this.DioInitValue,
            };
            return parameters;
        }
        /// <summary>
        /// Gets all references directly containers within '/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] references= new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                this.DioRefDapSignal,
            };
            return references;
        }
        /// <summary>
        /// Gets all contained subcontainers directly containered within '/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] containers = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
            return containers;
        }
    }
}
