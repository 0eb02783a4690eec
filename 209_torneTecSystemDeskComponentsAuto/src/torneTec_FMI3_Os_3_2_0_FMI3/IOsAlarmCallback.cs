using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Represents a OsAlarmCallback in the torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [ComVisible(true)]
    [Guid("f73569f0-c371-5397-b369-85b66e785903")]
    public interface IOsAlarmCallback :
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        #region IOsAlarmCallback specific methods
        /// <summary>
        /// Represents the OsAlarmCallbackName of OsAlarmCallback.
        /// </summary>
        string OsAlarmCallbackName
            { get; set; }

        /// <summary>
        /// Returns the IDefinitionInfoAtOsAlarmCallback interface of this object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsAlarmCallback DefinitionInfo
        { get; }
        #endregion
        #region IDefinitionInfoAtOsAlarmCallback specific methods

        new bool CheckUniqueName(IReferrable pItem);

        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        new void Configure();


        new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #region IDefinitionInfoAtOsAlarmCallback specific properties

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        { get; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")] new IMasterFile AssignNewChildElementsMasterFile
        { get; set; }

        string AUTOSARPathName
        { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { get; }

        string AutosarType
        { get; }

        object BswParent
        { get; }

        string Category
        { get; set; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        { get; set; }

        string DefinitionRefBase
        { get; }

        string DefinitionRefBlueprintValue
        { get; }

        string DefinitionRefDest
        { get; }

        string DefinitionReference
        { get; }

        int DefinitionRefIndex
        { get; }

        string DefinitionRefPath
        { get; }

        ORTargetAccessErrorKind DefinitionRefState
        { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        { get; }

        string ElementType
        { get; }

        uint Index
        { get; set; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        { get; }

        bool IsIndexDefined
        { get; set; }

        bool IsInSplittableRole
        { get; }

        bool IsTDefined
        { get; set; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile
        { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")] new IMasterFile MainSplitMasterFile
        { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")] new IMultiFileSplittableMasterFiles MasterFiles
        { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        { get; }

        new object Parent
        { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        { get; }

        string S
        { get; set; }

        string SdDescription
        { get; set; }

        string ShortName
        { get; set; }

        string ShortNameBlueprintValue
        { get; set; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        { get; }

        string ShortNameNamePattern
        { get; set; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        { get; }

        DateTime T
        { get; set; }

        string Uuid
        { get; set; }

        new IValidationManager Validate
        { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        { get; }
        #endregion
        #region IEcucContainerValue specific methods
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        #endregion
        #region IReferrable specific methods
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion
        #region ISplittable specific methods
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        #endregion
        #region IMultilanguageReferrable specific methods
        void SetCategory(string pValue);

        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        IAdminData SetNewAdminData();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();
        #endregion
        #region IIdentifiable specific methods

        new string SplitKey();
        #endregion
    }
}
