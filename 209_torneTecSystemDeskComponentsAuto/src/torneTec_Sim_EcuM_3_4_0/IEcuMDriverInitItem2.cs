namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("b1b60d44-7202-50df-97e7-6cb705ec011c")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEcuMDriverInitItem2 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        ///2 action lists.EcuMModuleService is defined.
        /// </summary>
        bool IsEcuMModuleServiceDefined { get; }
        
        /// <summary>
        /// 2 action lists.Clears value of EcuMModuleService.
        /// </summary>
        void ClearEcuMModuleService();
        
        /// <summary>
        /// An attribute of EcuMGeneral
        /// (type in Autosar: STRING).
        /// 2 action lists.
        /// Sets a new EcuMModuleService attribute.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleService();
        
        /// <summary>
        /// An attribute of EcuMGeneral
        /// (type in Autosar: STRING).
        /// 2 action lists.
        /// </summary>
        string EcuMModuleService { get; set; }
        
        /// <summary>
        ///2 action lists.EcuMInitItemParameter is defined.
        /// </summary>
        bool IsEcuMInitItemParameterDefined { get; }
        
        /// <summary>
        /// 2 action lists.Clears value of EcuMInitItemParameter.
        /// </summary>
        void ClearEcuMInitItemParameter();
        
        /// <summary>
        /// An attribute of EcuMGeneral
        /// (type in Autosar: STRING).
        /// 2 action lists.
        /// Sets a new EcuMInitItemParameter attribute.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemParameter();
        
        /// <summary>
        /// An attribute of EcuMGeneral
        /// (type in Autosar: STRING).
        /// 2 action lists.
        /// </summary>
        string EcuMInitItemParameter { get; set; }
        
        /// <summary>
        ///2 action lists.EcuMModuleHeaderFile is defined.
        /// </summary>
        bool IsEcuMModuleHeaderFileDefined { get; }
        
        /// <summary>
        /// 2 action lists.Clears value of EcuMModuleHeaderFile.
        /// </summary>
        void ClearEcuMModuleHeaderFile();
        
        /// <summary>
        /// An attribute of EcuMGeneral
        /// (type in Autosar: STRING).
        /// 2 action lists.
        /// Sets a new EcuMModuleHeaderFile attribute.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleHeaderFile();
        
        /// <summary>
        /// An attribute of EcuMGeneral
        /// (type in Autosar: STRING).
        /// 2 action lists.
        /// </summary>
        string EcuMModuleHeaderFile { get; set; }
        
        /// <summary>
        ///2 action lists.An attribute of EcuMGeneral
        ///(type in Autosar: STRING).
        ///This attribute is a calculated shortname (CIL parameter) from EcuMModuleParameterString.
        /// </summary>
        EcuMModuleParameter EcuMModuleParameter { get; set; }
        
        /// <summary>
        ///2 action lists.An attribute of EcuMGeneral
        ///(type in Autosar: STRING).
        ///This attribute is a calculated string from EcuMModuleParameter. Only useful to support ARXML-files.
        /// </summary>
        string EcuMModuleParameterString { get; set; }
        
        /// <summary>
        ///2 action lists.multiplicity 0..*. EcuMModuleParameterStrings interface. Processing the child elements of EcuMModuleParameterString in EcuMGeneral .
        /// </summary>
        IEcuMModuleParameterStringValues EcuMModuleParameterStringValues { get; }
        
        /// <summary>
        ///2 action lists.EcuMInitItemName is defined.
        /// </summary>
        bool IsEcuMInitItemNameDefined { get; }
        
        /// <summary>
        /// 2 action lists.Clears value of EcuMInitItemName.
        /// </summary>
        void ClearEcuMInitItemName();
        
        /// <summary>
        /// An attribute of EcuMGeneral
        /// (type in Autosar: STRING).
        /// 2 action lists.
        /// Sets a new EcuMInitItemName attribute.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemName();
        
        /// <summary>
        /// An attribute of EcuMGeneral
        /// (type in Autosar: STRING).
        /// 2 action lists.
        /// </summary>
        string EcuMInitItemName { get; set; }
        
        /// <summary>
        /// EcuMModuleRef defines a reference to a  BswModuleDescription . The target is defined by aggregation.
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleRef { get; set; }
        
        /// <summary>
        /// Sets a new reference to the object defined as reference target.
        /// 2 action lists.
        /// </summary>
        /// <param name="target">the new reference target object</param>
        /// <param name="path">the autosar path of the new reference target object</param>
        /// <param name="dest">the destination of the new reference target</param>
        /// <param name="baseName">the base reference, which is used for the validation step, if the reference target is defined.</param>
        void SetEcuMModuleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets a new  reference to the object defined as reference target.
        /// 2 action lists.
        /// </summary>
        /// <param name="refInfo">the three part reference information</param>
        /// <returns>no return value</returns>
        void SetEcuMModuleRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets the reference information of the object defined as reference target.
        /// 2 action lists.
        /// </summary>
        /// <returns>the three part reference information</returns>
        IReferenceInformation GetEcuMModuleRefInfo();
        
        /// <summary>
        /// EcuMModuleImplementationRef defines a reference to a  BswImplementation . The target is defined by aggregation.
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleImplementationRef { get; set; }
        
        /// <summary>
        /// Sets a new reference to the object defined as reference target.
        /// 2 action lists.
        /// </summary>
        /// <param name="target">the new reference target object</param>
        /// <param name="path">the autosar path of the new reference target object</param>
        /// <param name="dest">the destination of the new reference target</param>
        /// <param name="baseName">the base reference, which is used for the validation step, if the reference target is defined.</param>
        void SetEcuMModuleImplementationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets a new  reference to the object defined as reference target.
        /// 2 action lists.
        /// </summary>
        /// <param name="refInfo">the three part reference information</param>
        /// <returns>no return value</returns>
        void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets the reference information of the object defined as reference target.
        /// 2 action lists.
        /// </summary>
        /// <returns>the three part reference information</returns>
        IReferenceInformation GetEcuMModuleImplementationRefInfo();
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        IDefinitionInfoAtEcuMDriverInitItem2 DefinitionInfo { get; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the object.
        /// 2 action lists.
        /// </summary>
        /// <returns>true, if the object was deleted</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes the object and handles dependencies.
        /// 2 action lists.
        /// </summary>
        /// <returns>true, if the object was deleted</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Represents the master file, where new child elements are created in. 
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Represents the master file, where new child elements are created in. 
        /// 2 action lists.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// The AUTOSAR path name of the object. 
        /// 2 action lists.
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Represents the collection of splittable objects of type AutosarProjectFile. 
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// The name of the object class. 
        /// 2 action lists.
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// The bswParent of this object. 
        /// 2 action lists.
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// References the  ContainerDef . The target is referenced by definition.
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        string DefinitionReference { get; }
        
        /// <summary>
        /// The index of the reference in the reference list of the definition base that is used for the validation step. 
        /// 2 action lists.
        /// </summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        /// AUTOSAR path name of the referenced object. 
        /// 2 action lists.
        /// </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Gets value of the state of the reference target.
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        uint Index { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        /// <summary>
        ///IValidationManager interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Gets the bSWAutomation container element.
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Get the directly referenced elements of a specific type. 
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// 
        /// 2 action lists.
        /// </summary>
        string SplitKey();
    }
}
