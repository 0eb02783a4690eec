using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    /// Container for defining an intervention target for the intervention service instance
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7480ae2d-1c9f-56e4-8d44-e75ffc3d466c")]
    [ComVisibleAttribute(true)]
    public interface IRteInterventionServiceOutput : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// Element Port and data element belonging to the intervention target
        /// </summary>
        object RteInterventionServiceOutput { get; }
        
        void ClearRteInterventionServiceOutput();
        
        /// <summary>
        /// Adds a container of type DataAccessPoint.
        /// </summary>
        IDataAccessPoint1 AddRteInterventionServiceOutputDataAccessPoint();
        
        /// <summary>
        /// Adds a container of type RteServicePort.
        /// </summary>
        IRteServicePort1 AddRteInterventionServiceOutputRteServicePort();
        
        IDefinitionInfoAtRteInterventionServiceOutput DefinitionInfo { get; }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// <para>
        /// Creates an element within the item's subcontainer based on its role in order to propagate changes that concerns this item to
        /// other items. This method is intended to be called after filling the item with data. This method is oboslete and should not be used anymore.
        /// </para>
        /// </summary>
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// <para>
        /// Deletes the automation entity</para>
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// <para>
        /// Deletes the automation entity and all elements that have references to this automation entity.
        /// </para>
        /// </summary>
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// <para>
        /// Gets or sets the autosar project file the currently configured item will be assigned to. Any elements 
        /// created by this item will be assigned to this autosar project file. Can be <c>null</c> if the element 
        /// to container does not exist (deleted or not added).
        /// </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// <para>
        /// Gets or sets the master file the currently configured item will be assigned to. Any elements created by this 
        /// item will be assigned to this master file. Can be <c>null</c> if the element to container does not exist 
        /// (deleted or not added).
        /// </para>
        /// 
        /// <para>
        /// Please handle this property as obsolete property and use the corresponding new property
        /// \ref AssignNewChildElementsAutosarProjectFile
        /// </para>
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        string AUTOSARPathName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        uint Index { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// <para>
        /// Gets or sets the main split autosar project file of the item. This option does only take effect in a multiple
        /// Autosar file setting. Then initially the autosar project file of the item depends on its owning package.
        /// Using this property, the autosar project file can be changed without moving the item to a new package.
        /// </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// <para>
        /// Gets or sets the main split autosar project file of the item. This option does only take effect in a multiple
        /// Autosar file setting. Then initially the autosar project file of the item depends on its owning package.
        /// Using this property, the autosar project file can be changed without moving the item to a new package.
        /// </para>
        /// 
        /// <para>
        /// Please handle this property as obsolete property and use the corresponding new property
        /// \ref MainSplitAutosarProjectFile
        /// </para>
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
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
        /// <para>
        /// Validate something in this model. This is supposed to be internally used and should not be called by 
        /// scripts.
        /// </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// <para>
        /// Merge all Spliitables that have been in the same split file.
        /// </para>
        /// 
        /// <para>
        /// Please handle this method as obsolete method and only use the corresponding new method
        /// \ref MergeAllSplitsToAutosarProjectFile
        /// for new development.
        /// </para>
        /// 
        /// <list type="bullet">
        /// <item> <term> toMasterFile </term> <description> Target master file. </description> </item>
        /// </list>
        /// </summary>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// <para>
        /// Merge all Spliitables that have been in the same split file.
        /// </para>
        /// 
        /// <list type="bullet">
        /// <item> <term> toAutosarProjectFile </term> <description> Target autosar project file. </description> </item>
        /// </list>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// <para>
        /// Moves all Spliitables that have been assigned to the given from master file to the given to master file
        /// </para>
        /// 
        /// <para>
        /// Please handle this method as obsolete method and only use the corresponding new method
        /// \ref MoveAssignedSplitsToAutosarProjectFile
        /// for new development.
        /// </para>
        /// 
        /// <list type="bullet">
        /// <item> <term> fromMasterFile </term> <description> Source master file. </description> </item>
        /// <item> <term> toMasterFile </term> <description> Target master file. </description> </item>
        /// </list>
        /// </summary>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// <para>
        /// Moves all Spliitables that have been assigned to the given from autosar project file to the given to
        /// autosar project file
        /// </para>
        /// 
        /// <list type="bullet">
        /// <item> <term> fromAutosarProjectFile </term> <description> Source autosar project file. </description> </item>
        /// <item> <term> toAutosarProjectFile </term> <description> Target autosar project file. </description> </item>
        /// </list>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// <para>
        /// Sorts the children referencing elements in the order specified by the AUTOSAR standard
        /// </para>
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
}
