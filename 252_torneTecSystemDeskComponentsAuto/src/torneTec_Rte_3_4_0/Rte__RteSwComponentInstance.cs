#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    #region Class _RteSwComponentInstance

    /// <summary>
    /// "AUTOSAR type ECUC-CONTAINER-VALUE with DEFINITION-REF to ECUC-CONTAINER-DEF RteSwComponentInstance"
    /// 
    /// </summary>
    [System.Runtime.InteropServices.Guid("02f88274-e873-5da2-8da5-65ad92a1e712")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance")]
    public class _RteSwComponentInstance : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance
    {
        /// <summary>
        /// Sub containers are accessible by name [index] and index [index].
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteEventToTaskMappings RteEventToTaskMappings { get { if (___RteEventToTaskMapping == null) { ___RteEventToTaskMapping = new _RteEventToTaskMappings(this); } return ___RteEventToTaskMapping; } }
        private _RteEventToTaskMappings ___RteEventToTaskMapping;
        
        /// <summary>
        /// Sub containers are accessible by name [index] and index [index].
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteExclusiveAreaImplementations RteExclusiveAreaImplementations { get { if (___RteExclusiveAreaImplementation == null) { ___RteExclusiveAreaImplementation = new _RteExclusiveAreaImplementations(this); } return ___RteExclusiveAreaImplementation; } }
        private _RteExclusiveAreaImplementations ___RteExclusiveAreaImplementation;
        
        /// <summary>
        /// Sub containers are accessible by name [index] and index [index].
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteExternalTriggerConfigs RteExternalTriggerConfigs { get { if (___RteExternalTriggerConfig == null) { ___RteExternalTriggerConfig = new _RteExternalTriggerConfigs(this); } return ___RteExternalTriggerConfig; } }
        private _RteExternalTriggerConfigs ___RteExternalTriggerConfig;
        
        /// <summary>
        /// Sub containers are accessible by name [index] and index [index].
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInternalTriggerConfigs RteInternalTriggerConfigs { get { if (___RteInternalTriggerConfig == null) { ___RteInternalTriggerConfig = new _RteInternalTriggerConfigs(this); } return ___RteInternalTriggerConfig; } }
        private _RteInternalTriggerConfigs ___RteInternalTriggerConfig;
        
        /// <summary>
        /// Sub containers are accessible by name [index] and index [index].
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInterrunableVariables RteInterrunableVariables { get { if (___RteInterrunableVariable == null) { ___RteInterrunableVariable = new _RteInterrunableVariables(this); } return ___RteInterrunableVariable; } }
        private _RteInterrunableVariables ___RteInterrunableVariable;
        
        /// <summary>
        /// Sub containers are accessible by name [index] and index [index].
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteNvRamAllocations RteNvRamAllocations { get { if (___RteNvRamAllocation == null) { ___RteNvRamAllocation = new _RteNvRamAllocations(this); } return ___RteNvRamAllocation; } }
        private _RteNvRamAllocations ___RteNvRamAllocation;
        
        /// <summary>
        /// Sub containers are accessible by name [index] and index [index].
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteWaitPoints RteWaitPoints { get { if (___RteWaitPoint == null) { ___RteWaitPoint = new _RteWaitPoints(this); } return ___RteWaitPoint; } }
        private _RteWaitPoints ___RteWaitPoint;
        
        /// <summary>
        /// Gets/sets parameter AR3-2 style AUTOSAR API generation
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public bool RteGenerateAR32API
        {
            get { return GetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API"); }
            set { SetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API", value); }
        }
        
        /// <summary>
        /// Gets/sets parameter Add const to pointer of IN Arguments
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public bool RteUseConstPointerForInArguments
        {
            get { return GetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments"); }
            set { SetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments", value); }
        }
        
        /// <summary>
        /// Gets/sets 'SymbolicNameValue' through the parameter 'RteUseConstPointerForInArguments'.
        /// </summary>
        public bool SymbolicNameValue { get { return RteUseConstPointerForInArguments; } set { RteUseConstPointerForInArguments = value; } }
        
        /// <summary>
        /// Gets/sets parameter Use pointer to array base type in case of IN arguments of array data types
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public bool RteUsePtr2ArrayBaseType
        {
            get { return GetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType"); }
            set { SetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType", value); }
        }
        
        /// <summary>
        /// Gets/sets parameter Sets the mode for the AUTOSAR software generation (DERIVED OR AR3 OR AR4).
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AUTOSARENUMERATIONLITERALDEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DERIVED")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteSwGenerationMode RteSwGenerationMode
        {
            get { return (RteSwGenerationMode)System.Enum.Parse(typeof(RteSwGenerationMode), GetEnumParameterString("/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode")); }
            set { SetEnumParameter("/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode", value.ToString()); }
        }
        
        /// <summary>
        /// Get/set the RteSwGenerationMode parameter as string value.
        /// Legal values are AR3 and AR4 and DERIVED.
        /// </summary>
        public string RteSwGenerationModeString { get { return RteSwGenerationMode.ToString(); } set { RteSwGenerationMode = (RteSwGenerationMode)System.Enum.Parse(typeof(RteSwGenerationMode), value); } }
        
        /// <summary>
        /// Get the type-safe collection of all available RteSwGenerationMode literal values.
        /// </summary>
        public IRteSwGenerationModeStringValues RteSwGenerationModeStringValues { get { return new RteSwGenerationModeStringValues(); } }
        
        /// <summary>
        /// "reference to SoftwareComponentInstance" a SoftwareComponentInstance is identified by its
        /// short name and the short names of all of its containing description elements.
        /// The result of the call to "Items" on a collection of SoftwareComponentInstances is an SoftwareComponentInstance.
        /// 
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteSoftwareComponentInstanceRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; }
            set { SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)value); }
        }
        
        /// <summary>
        /// Sets parameter RteSoftwareComponentInstanceRef by target and reference information.
        /// </summary>
        public void SetRteSoftwareComponentInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", target, path, dest, baseName); }
        
        /// <summary>
        /// Sets reference information for parameter RteSoftwareComponentInstanceRef.
        /// </summary>
        public void SetRteSoftwareComponentInstanceRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) { SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", refInfo); }
        
        /// <summary>
        /// Get reference information for RteSoftwareComponentInstanceRef.
        /// </summary>
        /// <seealso cref="_RteSwComponentInstance.RteSoftwareComponentInstanceRef"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteSoftwareComponentInstanceRefInfo() { return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef"); }
        
        /// <summary>
        /// Type safe access to special multiple definitions for RteSwComponentInstance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtRteSwComponentInstance DefinitionInfo { get { return new _DefinitionInfoAtRteSwComponentInstance(); } }
        
        #region IAutomationBase implementation forwards to 'AutomationBase' property
        
        /// <summary>
        /// Returns true if an element with name "itemName.itemCategory" doesn't exist within
        /// the enclosing element of the element specified by "item". Otherwise
        /// an exception is generated or false is returned depending on the setting of the
        ///  Framework UNIQUENESS FUNCTION.
        /// </summary>		
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
        
        /// <summary>
        /// Returns true if an element with name "name.itemCategory" doesn't exist within
        /// the enclosing element of the element specified by "item". Otherwise
        /// an exception is generated or false is returned depending on the the setting of the
        ///  Framework UNIQUENESS FUNCTION.
        /// </summary>		
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }
        
        /// <summary>
        /// Opens the element's configuration dialog in SystemDesk and waits till the dialog is closed.
        /// </summary>
        public void  Configure() { AutomationBase.Configure(); }
        
        /// <summary>
        /// Generate a new name depending on already known names.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
        
        /// <summary>
        /// Deletes the element from the AUTOSAR element tree.
        /// </summary>
        public bool Delete() { return AutomationBase.Delete(); }
        
        /// <summary>
        /// Deletes the element and all its dependent elements from the AUTOSAR element tree.
        /// </summary>
        public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }
        
        /// <summary>
        /// Finds all child elements of the specified type (may involve instantiation of lazily loaded elements).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }
        
        /// <summary>
        /// "attribute ref AdminData [0..1]"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }
        
        /// <summary>
        /// "attribute ref Annotations [0..1]"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }
        
        /// <summary>
        /// AutosarProjectFile that will be used as target for all new elements assigned to this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        
        /// <summary>
        /// MasterFile that will be used as target for all new elements assigned to this element.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
        
        /// <summary>
        /// "Returns AUTOSAR Path which identifies the element within the current AUTOSAR element tree"
        /// 
        /// </summary>
        public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
        
        /// <summary>
        /// File management interface
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
        
        /// <summary>
        /// "Returns the AUTOSAR type name of the element. This name is not the name
        /// of the .NET interface like ISoftwareComponent but the name in the ASAM
        /// AUTOSAR text notation like SOFTWARE-COMPONENT."
        /// 
        /// </summary>
        public string AutosarType { get { return AutomationBase.AutosarType; } }
        
        /// <summary>
        /// The parent BSW item located.
        /// </summary>
        public object BswParent { get { return AutomationBase.BswParent; } }
        
        /// <summary>
        /// "attribute category [0..1]"
        /// 
        /// </summary>
        public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
        
        /// <summary>
        /// "attribute ref CustomFileAttributes [0..1]"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
        
        /// <summary>
        /// "attribute ref CustomStringAttributes [0..1]"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
        
        /// <summary>
        /// "reference to ContainerDef an ContainerDef is identified by its
        /// short name and the short names of all of its containing ECUC description elements.
        /// The result of the call to "Item" on a collection of ContainerDefs is an ContainerDef.
        /// 
        /// Corresponds to ISO AUTOSAR "attribute ref DefinitionRef [0..1]"
        /// set:The 'Index' property will be reset to a default value and the 'Blueprint value' property will be reset to an empty string.
        /// Since AUTOSAR 4.1 this is enforced by means of a constraint check during the AUTOSAR XML export.
        /// As special case the existing '
        ///	tValue' with same '
        ///	tDef' are preserved. This allows to assign a default value set and select a parameter
        /// value explicitly.
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
        
        /// <summary>
        /// "Returns definitionRefBase portion of DefinitionRef"
        /// 
        /// </summary>
        public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
        
        /// <summary>
        /// Corresponds to ISO AUTOSAR "attribute index [0..1]"
        /// 
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
        
        /// <summary>
        /// "Returns destination portion of DefinitionRef"
        /// 
        /// </summary>
        public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
        
        /// <summary>
        /// Returns the target referenced by the parameter/reference value.
        /// </summary>
        public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
        
        /// <summary>
        /// "Returns index portion of DefinitionRef"
        /// 
        /// </summary>
        public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
        
        /// <summary>
        /// "Returns AUTOSAR Path as part of the DefinitionRef"
        /// 
        /// </summary>
        public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
        
        /// <summary>
        /// Returns the state (and reason in case of failure) of the default target value reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
        
        /// <summary>
        /// "attribute ref Desc [0..1]"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
        
        /// <summary>
        /// "Returns the AUTOSAR element type  as string. This name is not the name
        /// of the SystemDesk interface like Component but the name in the ASAM
        /// AUTOSAR text notation like SOFTWARE-COMPONENT-PROTOTYPE."
        /// 
        /// </summary>
        public string ElementType { get { return AutomationBase.ElementType; } }
        
        /// <summary>
        /// "attribute index [0..1]"
        /// 
        /// </summary>
        public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
        
        /// <summary>
        /// "attribute ref Introduction [0..1]"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
        
        /// <summary>
        /// Returns true, if attribute 'index' is defined. Otherwise false is returned.
        /// With setting this property false the 'index' attribute will be resetted to undefined.
        /// </summary>
        public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
        
        /// <summary>
        /// Returns true if element is in splittable role (i.e. belongs to a splitted element).
        /// </summary>
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
        
        /// <summary>
        /// Returns true, if attribute 'T' is defined. Otherwise false is returned.
        /// With setting this property false the 'T' attribute will be resetted to undefined.
        /// </summary>
        public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }

        /// <summary>
        /// "attribute ref LongName [0..1]"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
        
        /// <summary>
        /// AutosarProjectFile that contains the main splittable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
        
        /// <summary>
        /// MasterFile that contains the main splittable.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
        
        /// <summary>
        /// File management interface
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
        
        /// <summary>
        /// "Returns the package in which name space this element is located"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
        
        /// <summary>
        /// "attribute ref ParameterValues [0..1]"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }

        /// <summary>
        /// Returns the parent element of this object.
        /// </summary>
        public object Parent { get { return AutomationBase.Parent; } }
        
        /// <summary>
        /// "attribute ref ReferenceValues [0..1]"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
        
        /// <summary>
        /// Returns the active application in SystemDesk.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }
        
        /// <summary>
        /// "Returns the Autosar Root Element"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }

        /// <summary>
        /// "attribute S [0..1]"
        /// 
        /// </summary>
        public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
        
        /// <summary>
        /// Description string of the element.
        /// </summary>
        public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
        
        /// <summary>
        /// "attribute shortName [1]"
        /// 
        /// </summary>
        public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
        
        /// <summary>
        /// "Sets or returns the ShortName base value at ECUC blueprints.
        /// 
        /// This must be of same form as ShortName."
        /// 
        /// </summary>
        public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
        
        /// <summary>
        /// "Contains the ShortName and its overridable substitution built from substitution fragments."
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
        
        /// <summary>
        /// "specifies the name value based on so called short
        /// name fragments for the ShortName."
        /// 
        /// </summary>
        public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
        
        /// <summary>
        /// "reference to ECUC-CONTAINER-VALUE
        /// 
        /// set:The 'Index' property will be reset to a default value and the 'Blueprint value' property will be reset to an empty string.
        /// Since AUTOSAR 4.1 this is enforced by means of a constraint check during the AUTOSAR XML export.
        /// " 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
        
        /// <summary>
        /// "attribute T [0..1]"
        /// 
        /// </summary>
        public System.DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
        
        /// <summary>
        /// "attribute Uuid [0..1]"
        /// 
        /// </summary>
        public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
        
        /// <summary>
        /// Provides validation functionality on the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }
        
        /// <summary>
        /// "attribute ref VariationPoint [0..1]"
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
        
        /// <summary>
        /// Returns the 'BswAutomation' AUTOSAR container for management of torneTec specific AUTOSAR configuration.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }
        
        /// <summary>
        /// Returns the elements of the given type referenced by this element or null if there are no referenced elements.
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
        
        /// <summary>
        /// "Returns the elements referencing this element or null if there are no referencing elements.
        /// 
        /// "
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
        
        /// <summary>
        /// Finds the elements under the AUTOSAR node that are specified by the AUTOSAR path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }
        
        /// <summary>
        /// Returns the elements referenced by this element or null if there are no referenced elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
        
        /// <summary>
        /// Returns the elements referencing this element or null if there are no referencing elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }
        
        /// <summary>
        /// Merges all splitables (i.e. their splits) into one MasterFile.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }
        
        /// <summary>
        /// Merges all splittables (i.e. their splits) into one AutosarProjectFile.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
        
        /// <summary>
        /// Moves assignments for all splitables (i.e. their splits) from one MasterFile to another one.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
        
        /// <summary>
        /// Moves assignments for all splittables (i.e. their splits) from one AutosarProjectFile to another one.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }

        /// <summary>
        /// Corresponds to AUTOSAR "attribute category [0..1]"
        /// </summary>
        public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }
        
        /// <summary>
        /// "Corresponds to AUTOSAR "attribute ref DefinitionRef [0..1]"
        /// set:The 'Index' property will be reset to a default value and the 'Blueprint value' property will be reset to an empty string.
        /// Since AUTOSAR 4.1 this is enforced by means of a constraint check during the AUTOSAR XML export.
        /// As special case the existing '
        ///	tValue' with same '
        ///	tDef' are preserved. This allows to assign a default value set and select a parameter
        /// value explicitly."
        /// 
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
        
        /// <summary>
        /// "Sets the DefinitionRef of the 
        /// ecucContainerValue
        /// and the index and BlueprintValue that are associated with it
        /// by its AUTOSAR path." 
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        
        /// <summary>
        /// "Sets a new AdminData as value of attribute AdminData
        /// 
        /// "
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }
        
        /// <summary>
        /// "Sets a new Desc as value of attribute Desc
        /// 
        /// "
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }
        
        /// <summary>
        /// "Sets a new Introduction as value of attribute Introduction
        /// 
        /// "
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }
        
        /// <summary>
        /// "Sets a new LongName as value of attribute LongName
        /// 
        /// "
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }
        
        /// <summary>
        /// "Sets a new VariationPoint as value of attribute VariationPoint
        /// 
        /// "
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }
        
        /// <summary>
        /// Sorts the values of this element according to their order in the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }
        
        /// <summary>
        /// "Creates a new key for the element by calling  package function
        /// CreateNewKeyFromElementName
        /// This may be used to set the the key if the element is
        /// newly created.
        /// 
        /// "
        /// 
        /// </summary>
        public string SplitKey() { return AutomationBase.SplitKey(); }
        
        #endregion
    }

    #endregion

    #region Class _RteSwComponentInstances

    /// <summary>
    /// The 'RteSwComponentInstances' container represents a collection of AUTOSAR type ECUC-CONTAINER-VALUE
    /// with DEFINITION-REF to ECUC-CONTAINER-DEF RteSwComponentInstance.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances))]
    [System.Runtime.InteropServices.Guid("30c01802-6f9e-5206-b4ed-59a055cc51ad")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance")]
    public class _RteSwComponentInstances : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RteSwComponentInstance, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances
    {
        /// <summary>
        /// Creates a new collection for the given parent.
        /// </summary>
        public _RteSwComponentInstances(object parent) : base(parent) { }
        
        /// <summary>
        /// Adds a new sub container of type '_RteSwComponentInstance' to the collection by its definition short name [Name].
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// Gets AOR of a sub container of type '_RteSwComponentInstance' from the collection by its definition short name [Name], otherwise creates a new one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds several new sub containers of type '_RteSwComponentInstance' to the collection by its definition short name [Name].
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// Retrieves a '_RteSwComponentInstance' element by name. Note, that for
        /// multiple sub containers the returned element may not be under the control of the framework.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Returns the count of elements.
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.Count
        {
            get {return base.Count;}
        }
        
        /// <summary>
        /// Clears the collection.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Tests if element is contained within the collection.
        /// </summary>
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes element from the collection at the specified index.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes element from the collection.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance element)
        {
            base.Remove(element);
        }
        
        /// <summary>
        /// Removes several elements from the collection.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// Returns the index of the element in the collection or -1 if the element was not found.
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance element)
        {
            return base.IndexOf(element);
        }
        
        /// <summary>
        /// Returns the elements from the collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstance[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.Elements
        {
            get {return base.Elements;}
        }

        /// <summary>
        /// Returns the names of the elements.
        /// </summary>
        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.Names
        {
            get {return base.Names;}
        }
        
        /// <summary>
        /// Sorts the collection according to the value of the intParameter with the specified name (see also the 'Index' parameter of a collection).
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        /// <summary>
        /// Returns the parent element of this object.
        /// </summary>
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSwComponentInstances.Parent
        {
            get {return base.Parent;}
        }
    }

    #endregion
}

#pragma warning restore 1591
