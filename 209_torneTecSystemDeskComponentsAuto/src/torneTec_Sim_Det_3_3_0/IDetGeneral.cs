#pragma warning disable CS1591 // disables "Missing XML comment for publicly visible type or member" warning

using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0
{

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("14f9d981-9f29-5b21-ad9a-2358388c4c5b")]
    public interface IDetGeneral : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, IAutomationBase
    {
        #region Properties

        // Properties themselves (Settable and Gettable)
        bool IsDetBufferSizeDefined
        {
            get;
        }

        void ClearDetBufferSize();

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDetBufferSize();

        ulong DetBufferSize
        {
            get; set;
        }

        bool IsDetForwardToDltDefined
        {
            get;
        }

        void ClearDetForwardToDlt();

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDetForwardToDlt();

        bool DetForwardToDlt
        {
            get; set;
        }

        bool DetVersionInfoApi
        {
            get; set;
        }

        bool DetCountErrors
        {
            get; set;
        }

        bool SymbolicNameValue
        {
            get; set;
        }

        bool DetUsePrintf
        {
            get; set;
        }

        DetDevelopmentErrorBehavior DetDevelopmentErrorBehavior
        {
            get; set;
        }

        string DetDevelopmentErrorBehaviorString
        {
            get; set;
        }

        IDetDevelopmentErrorBehaviorStringValues DetDevelopmentErrorBehaviorStringValues
        {
            get;
        }

        IDetReportRuntimeErrorCallouts DetReportRuntimeErrorCallouts
        {
            get;
        }

        IDetReportTransientFaultCallouts DetReportTransientFaultCallouts
        {
            get;
        }

        // Properties themselves (Gettable only)
        IDefinitionInfoAtDetGeneral DefinitionInfo
        {
            get;
        }
        #endregion

        #region Methods

        // This method is used to check the uniqueness of a child element with respect to its siblings.
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        // This method is used to check if a given name is unique among its siblings.
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        // This method is used to create a default name for a child element.
        string CreateNewDefaultName(string iterationName, string proposalName);
        // This method deletes the given object and all internal ones.
        bool Delete();
        // Deletes the element and all elements referencing this element directly or indirectly.
        bool DeleteWithDependencies();
        // This method returns sub-elements of specific AUTOSAR type.
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }

        string AUTOSARPathName
        {
            get;
        }

        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        string Category
        {
            get; set;
        }

        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get; set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        uint Index
        {
            get; set;
        }

        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get; set;
        }

        // SystemDesk specific: This property is a helper method used to find out if the object is a part of a splittable.
        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get; set;
        }

        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get; set;
        }

        string SdDescription
        {
            get; set;
        }

        string ShortName
        {
            get; set;
        }

        string ShortNameBlueprintValue
        {
            get; set;
        }

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get; set;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        DateTime T
        {
            get; set;
        }

        string Uuid
        {
            get; set;
        }

        IValidationManager Validate
        {
            get;
        }

        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        // Gets the BswAutomation ECUC container.
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        // Retrieves the directly referenced elements by given type.
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        // Retrieves the directly referencing elements by given type.
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        // This method returns elements by given AUTOSAR path.
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        // Retrieves a list of directly and indirectly referenced elements.
        IElementReference[] GetReferencedElements(bool includeInternals);
        // Retrieves the directly and indirectly referencing elements.
        IElementReference[] GetReferencingElements(bool includeInternals);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
        #endregion
    }
}

#pragma warning restore CS1591 // enables "Missing XML comment for publicly visible type or member" warning
