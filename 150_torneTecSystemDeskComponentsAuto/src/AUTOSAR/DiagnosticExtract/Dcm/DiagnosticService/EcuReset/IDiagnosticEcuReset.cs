using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset
{
    //============================
    //Interface: IDiagnosticEcuReset
    //============================
    /// <summary>
    /// Service for handling the ECU Reset (service ID 0x11). Currently the handling of the UDS specific sub functions
    /// hardReset, keyOffOnReset and softReset is supported.
    /// <para>Supported functionality for roles according to the AUTOSAR System Template:</para>
    /// <para>- Splittable element: IDiagnosticEcuReset. </para>
    /// </summary>
    [Guid("9ee22437-a73a-48b6-bf01-4513222a0d5a")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IDiagnosticEcuReset : IDiagnosticServiceInstance
    {
        /// <summary>
        /// Property for accessing the value of CustomSubFuncNum. The number which should be used as custom sub function number. 
        /// This is used when the customSubfunctionSupported instance of the EcuResetClassRef reference has been set to true.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint CustomSubFunctionNumber { get; set; }

        /// <summary>
        /// Used to check if the value of CustomSubFuncNum has been defined. The number which should be used as custom sub function number. 
        /// This is used when the customSubfunctionSupported instance of the EcuResetClassRef reference has been set to true.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCustomSubFunctionNumberDefined { get; set; }

        /// <summary>
        /// Property for accessing ECU reset class reference. Reference to the ECU reset class that is used with this ECU reset service instance.
        /// <para>Type: Reference to DiagnosticEcuResetClass. </para>
        /// </summary>
        /// <remarks>
        /// Getting the reference via the COM API can only be performed in read mode for reading the autosar path.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEcuResetClass EcuResetClassRef { get; set; }

        /// <summary>
        /// Method for setting ECU reset class reference.Reference to the ECU reset class that is used with this ECU reset service instance.
        /// <para>Type: Reference to DiagnosticEcuResetClass. </para>
        /// </summary>
        /// <param name="pValue">The destination instance of the setter method</param>
        /// <param name="Index">The index is set to -1 by default. </param>
        /// <param name="BlueprintValue">The XML path of the blueprint to be copied as a new target.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEcuResetClassRef(IDiagnosticEcuResetClass pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method for setting reference ECU reset class reference by autosarPath. Reference to the ECU reset class that is used with this ECU reset service instance.
        /// <para>Type: Reference to DiagnosticEcuResetClass. </para>
        /// </summary>
        /// <param name="autosarPath">Autosar path of referenced element.</param>
        /// <param name="pDest">The destination of the reference.</param>
        /// <param name="baseName">The name of the base reference end- point.</param>
        /// <param name="Index">The index is set to -1 by default.</param>
        /// <param name="BlueprintValue">The XML path of the blueprint to be copied as a new target.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEcuResetClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Property for getting the referenced element autosar path. Reference to the ECU reset class that is used with this ECU reset service instance.
        /// <para>Type: Reference to DiagnosticEcuResetClass. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuResetClassRefPath { get; }

        /// <summary>
        /// Property for accessing the reference base name. Reference to the ECU reset class that is used with this ECU reset service instance.
        /// <para>Type: Reference to DiagnosticEcuResetClass. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuResetClassRefBase { get; }

        /// <summary>
        /// Property for getting reference destination type. Reference to the ECU reset class that is used with this ECU reset service instance.
        /// <para>Type: Reference to DiagnosticEcuResetClass. </para>
        /// <para>For supporting COM automation, the generated IDL uses an empty string for any reference without a destination.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuResetClassRefDest { get; }

        /// <summary>
        /// Property for getting the referenced element ECU reset class reference Index. Reference to the ECU reset class that is used with this ECU reset service instance.
        /// <para>Type: Reference to DiagnosticEcuResetClass. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EcuResetClassRefIndex { get; }

        /// <summary>
        /// Property for getting the referenced element ECU reset class reference blueprint value. Reference to the ECU reset class that is used with this ECU reset service instance.
        /// <para>Type: Reference to DiagnosticEcuResetClass. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuResetClassRefBlueprintValue { get; }

        /// <summary>
        /// Property for getting the referenced element validity state. Reference to the ECU reset class that is used with this ECU reset service instance.
        /// <para>Type: Reference to DiagnosticEcuResetClass. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EcuResetClassRefState { get; }

        /// <summary>
        /// Obsolete: Use the properties and methods of 'AssignNewChildElementsAutosarProjectFile'.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Property for accessing the assigned AutosarProjectFile for newly created child elements. 
        /// The default master file is used when no AutosarProjectFile is assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete: Use the properties and methods of 'MainSplitAutosarProjectFile'.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Property for accessing the assigned AutosarProjectFile for the solitary element if not splitted; only allowed for local property override but not for general default value. 
        /// The general default value from the project file is stored in 'DefaultSplittables.Main'.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Master Files object for splittable handling (only supported for splittable elements).
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// AutosarProjectFile list object for splittable handling (only supported for splittable elements).
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all splits of the element from one MasterFile to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits of the splittable element from one AutosarProjectFile to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AutosarProjectFile</param>
        /// <param name="toAutosarProjectFile">Destination AutosarProjectFile</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of the element from all MasterFiles into one MasterFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of the splittable element from all AutosarProjectFiles into one AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">Destination AutosarProjectFile</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Generate a key to identify the element as a single object in all element splits.
        /// </summary>
        /// <returns>String representation of the key.</returns>
        string SplitKey();

        /// <summary>
        /// Returns True if the current role is a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Returns the validation manager.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns the autosar type name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the root element of the current entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the owning ARPackage.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets all directly referenced elements with the help of autosar type filter.
        /// </summary>
        /// <param name="autosarTypeName">The Autosar type name.</param>
        /// <returns>array of referrables</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Generic function for setting property S.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Generic function for setting property T.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Generic function for checking property T.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets a path name of an element in an AUTOSAR model instance.
        /// The path name specifies the position of an element within the tree representing the AUTOSAR model instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets a set of elements with the same AUTOSAR path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets an array of all references within this element via COM.
        /// </summary>
        /// <param name="includeInternals"> When true, the referenced elements will include the references from the same ARPackage. When false, only references outside the same ARPackage will be returned. </param>
        /// <returns>An array of the IElementReference objects.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets an array of elements which reference this element.
        /// </summary>
        /// <param name="includeInternals"> When true, the referencing elements will include the references from the same ARPackage. When false, only references outside the same ARPackage will be returned. </param>
        /// <returns>An array of the IElementReference objects.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all directly referencing elements with the help of the autosarType filter parameter.
        /// </summary>
        /// <param name="autosarTypeName">The Autosar type name.</param>
        /// <returns>array of referrables.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Generic function for setting property ShortNameBlueprintValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Generic function for getting property ShortNameNamePattern.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Generic function for setting property ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Generic function for getting property ShortNameFragments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Generic function for getting property LongName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates the new SetNewLongName.
        /// </summary>
        /// <returns> The created IMultilanguageLongName.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Generic function for setting property Category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Generates and returns a new default name which is different from all names of this element and its siblings. 
        /// All spaces are replaced by underscores. E.g. 'New_DataType'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Generic function for setting property SdDescription.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Generic function for setting property Uuid.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Generic function for getting property Desc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates the new SetNewDesc.
        /// </summary>
        /// <returns> The created IMultiLanguageOverviewParagraph.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Generic function for setting property Category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Generic function for getting property AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates the new SetNewAdminData.
        /// </summary>
        /// <returns> The created IAdminData.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Generic function for getting property Introduction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates the new SetNewIntroduction.
        /// </summary>
        /// <returns> The created IDocumentationBlock.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the reference IMasterFile.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the importer exporter IImportExportFiles.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the element to the Package p_value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves the element to the Package p_value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Generic function for getting property VariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates the new SetNewVariationPoint.
        /// </summary>
        /// <returns> The created IVariationPoint.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Property for accessing access permission reference.Reference to the access permission for the service instance.
        /// <para>Type: Reference to DiagnosticAccessPermission. </para>
        /// </summary>
        /// <remarks>
        /// Getting the reference via the COM API can only be performed in read mode for reading the autosar path.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticAccessPermission AccessPermissionRef { get; set; }

        /// <summary>
        /// Method for setting access permission reference.Reference to the access permission for the service instance.
        /// <para>Type: Reference to DiagnosticAccessPermission. </para>
        /// </summary>
        /// <param name="pValue">The destination instance of the setter method</param>
        /// <param name="Index">The index is set to -1 by default. </param>
        /// <param name="BlueprintValue">The XML path of the blueprint to be copied as a new target.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method for setting reference access permission reference by autosarPath.Reference to the access permission for the service instance.
        /// <para>Type: Reference to DiagnosticAccessPermission. </para>
        /// </summary>
        /// <param name="autosarPath">Autosar path of referenced element.</param>
        /// <param name="pDest">The destination of the reference.</param>
        /// <param name="baseName">The name of the base reference end- point.</param>
        /// <param name="Index">The index is set to -1 by default.</param>
        /// <param name="BlueprintValue">The XML path of the blueprint to be copied as a new target.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Property for getting the referenced element autosar path.Reference to the access permission for the service instance.
        /// <para>Type: Reference to DiagnosticAccessPermission. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath { get; }

        /// <summary>
        /// Property for accessing the reference base name.Reference to the access permission for the service instance.
        /// <para>Type: Reference to DiagnosticAccessPermission. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase { get; }

        /// <summary>
        /// Property for getting reference destination type.Reference to the access permission for the service instance.
        /// <para>Type: Reference to DiagnosticAccessPermission. </para>
        /// <para>For supporting COM automation, the generated IDL uses an empty string for any reference without a destination.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest { get; }

        /// <summary>
        /// Property for getting the referenced element access permission reference Index.Reference to the access permission for the service instance.
        /// <para>Type: Reference to DiagnosticAccessPermission. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex { get; }

        /// <summary>
        /// Property for getting the referenced element access permission reference blueprint value.Reference to the access permission for the service instance.
        /// <para>Type: Reference to DiagnosticAccessPermission. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue { get; }

        /// <summary>
        /// Property for getting the referenced element validity state.Reference to the access permission for the service instance.
        /// <para>Type: Reference to DiagnosticAccessPermission. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessPermissionRefState { get; }

        /// <summary>
        /// Returns a read-only interface for the details of the reference 'AccessPermissionRef'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISplittableReference AccessPermissionRefSplittableReference { get; }

        /// <summary>
        /// Returns the Referrable of the Parent in the Model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the AutosarElementType which can be used to identify the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the automation application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes element and calls delete on all children as well.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes element and all children and checks automatically referenced elements. Does not delete the automatically referenced element children. Deletes the automatically generated children.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configure element to the specific type element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Check if the newly provided ShortName of a referrable item is valid
        /// </summary>
        /// <param name="pItem">the item to rename</param>
        /// <param name="pName">the requested new name</param>
        /// <returns>true for valid name else false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Check if a referrable item has a unique ShortName
        /// </summary>
        /// <param name="pItem">the item to check.</param>
        /// <returns>true for valid name else false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns all child elements of this element which are of the passed AUTOSAR type in an array.
        /// </summary>
        /// <param name="autosarTypeName">The Autosar type name.</param>
        /// <returns> array of children IAutomationEntityBase.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
