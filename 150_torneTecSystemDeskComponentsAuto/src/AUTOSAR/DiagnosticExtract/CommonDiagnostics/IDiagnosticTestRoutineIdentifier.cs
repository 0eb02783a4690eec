using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    /// <summary>
/// Container element that stores information which identifier is associated with a routine in fixed length (1 Byte).
/// </summary>
[ComVisible(true)]
    [GuidAttribute("febbc393-83bd-4a29-93f7-00e5c2bfb7de")]
    public interface IDiagnosticTestRoutineIdentifier : IDiagnosticCommonElement
    {
        /// <summary>
    /// Routine info byte (fixed length 1 Byte). dataref {Routine_Info}
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
		uint Id
        {
            get;
            set;
        }

       /// <summary>
    /// Checks whether the mandatory attribute 'Id' is configured or not.
    /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsIdDefined { get; set; }

       /// <summary>
    /// Routine control type = Request Results (fixed length 2 Byte). dataref {RoutineRequestResults_Info}
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
		uint RequestDataSize
        {
            get;
            set;
        }

       /// <summary>
    /// Checks whether the mandatory attribute 'RequestDataSize' is configured or not.
    /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsRequestDataSizeDefined { get; set; }

       /// <summary>
    /// Sub-function routineControlType = Request Results (fixed length 2 Byte). dataref {RoutineRequestResults_Info}
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
		uint ResponseDataSize
        {
            get;
            set;
        }

       /// <summary>
    /// Checks whether the mandatory attribute 'ResponseDataSize' is configured or not.
    /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsResponseDataSizeDefined { get; set; }

        /// <summary>Proposed new child elements for the master file of the element itself. Be aware that references can not be cross individual autosar project files.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>Proposed new child elements for the autosar project file of the element itself. Be aware that references can not be cross individual autosar project files.</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>Returns the master file of the autosar project that contains the split element. </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>Returns a master file of the main split element.
        ///  </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Returns the master files of the autosar project files of the split element. </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>Returns the autosar project files of the splitting element. The main autosar project files is the first element of the container.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>Changes the assignment of the child elements of a split element; moves all split elements from one autosar project file (master file) to another autosar project file (master file).
        ///  The method changes the current assignment of the child elements of a split element to another autosar project file (master file).</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Changes the assignment of the child elements of a split element; moves all split elements from one autosar project file (master file) to another autosar project file (master file).
        ///  The method changes the current assignment of the child elements of a split element to another autosar project file (master file).</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Changes the assignment of the child elements of a split element; merges split elements of all autosar project files (master files) to the main autosar project file (master file) of the split element.
        ///  The method changes the current assignment of the child elements of a split element to an autosar project file (master file).
        /// If the autosar project file (master file) does not exist, the method creates a new one and changes the current assignment of the child elements of a split element to it.
        ///  This new autosar project file (master file) is added to the list of autosar project files before the main master file.</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Changes the assignment of the child elements of a split element; merges split elements of all autosar project files (master files) to an autosar project file (master file).
        ///  The method changes the current assignment of the child elements of a split element to an autosar project file (master file).
        /// If the autosar project file (master file) does not exist, the method creates a new one and changes the current assignment of the child elements of a split element to it.
        ///  This new autosar project file (master file) is added to the list of autosar project files before the main master file.</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Returns a key by which split elements having the same properties can be identified.
        ///  Can be used to determine if it is possible or not to merge two elements (i.e. both have the same split key).</summary>
        string SplitKey();

        /// <summary>Returns false if the element is not a splittable or the element is the only (the last) splittable in the container each element organizes in one autosar project file (master file).
        ///  Otherwise true.</summary>
        bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        System.DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void MoveToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutosarSerializer Serializer { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
