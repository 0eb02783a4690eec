using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides access to the Configuration Settings for CAN Package in the Automation Interface.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("224ff4d0-4595-548c-aea8-d68137095c2c")]
    public interface ICanConfigSet
        : IEcucContainerValue,
          IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase,
          IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Provides access to a collection object providing access to all CanController elements.
        /// </summary>
        ICanControllers CanControllers { get; }

        /// <summary>
        /// Provides access to a collection object providing access to all CanHardwareObject elements.
        /// </summary>
        ICanHardwareObjects CanHardwareObjects { get; }
        
        /// <summary>
        /// Provides access to a collection object providing read-only access to all definition references and to check  
        /// the correctness of the definition reference resolution at the CanConfigSet element.
        /// </summary>
        IDefinitionInfoAtCanConfigSet DefinitionInfo { get; }
        
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();

        #region torneTec SystemDesk specific: CreateNewDefaultName

        /// <summary>
        /// This function can be used to create a new unique object name for a UI element of AUTOSAR type CanConfigSet that does not equal the name of any other existing UI element 
        /// at Automation Interface level. The creation of an unique object name takes place by adding specific indices to located AutosarTypeName-profiled stereotypes {CAN::CanConfigSet}. 
        /// If the given iterationName can be used directly, an index is not added. If object name already exists the first useful number attached to the name is used.
        /// To ensure the uniqueness of the name on the complete ECU level, for example, the stereotypes of relation, attribute etc. would also have to be included here. 
        /// This is currently not supported.
        /// </summary>
        /// <param name="iterationName">iterationName to validate the resulting new object name against.</param>
        /// <param name="proposalName">proposalName is e.g. returned name of the preceding call of method CreateNewDefaultName with the same iterationName. Use an empty string for initial use.</param>
        /// <returns>Any unique name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        #endregion

        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
