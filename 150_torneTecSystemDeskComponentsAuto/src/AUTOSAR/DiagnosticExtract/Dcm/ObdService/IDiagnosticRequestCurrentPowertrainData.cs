#pragma warning disable CS1591

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>
    /// IDiagnosticRequestCurrentPowertrainData
    /// </summary>
    [Guid("b28ac7fe-63fd-4660-b6da-f3ba36fc87f1")]
    [ComVisible(true)]
    public interface IDiagnosticRequestCurrentPowertrainData : IDiagnosticServiceInstance
    {
        #region Methods 
        /// <summary>
        /// This is a property for reference 'PidRef' to 'DiagnosticParameterIdentifier'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterIdentifier PidRef
        {
            get; set;
        }
        /// <summary>
        /// Adds a blueprint value to the referrer.
        /// </summary>
        /// <param name="Index">
        /// Index of the reference (only applicable if the reference is of multiplicity * ). If not specified or (-1) the provided reference target is added as an additional one.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPidRef(IDiagnosticParameterIdentifier pValue, int Index = -1, String BlueprintValue = null);
        /// <summary>
        /// Adds a blueprint value to the referrer.
        /// </summary>
        /// <param name="Index">
        /// Index of the reference (only applicable if the reference is of multiplicity * ). If not specified or (-1) the provided reference target is added as an additional one.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPidRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);
        /// <summary>
        /// Returns the path of the reference PidRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String PidRefPath
        {
            get;
        }
        /// <summary>
        /// Returns the base of the reference PidRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String PidRefBase
        {
            get;
        }
        /// <summary>
        /// Returns the destination type of the reference PidRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String PidRefDest
        {
            get;
        }
        /// <summary>
        /// Returns the index of the reference PidRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PidRefIndex
        {
            get;
        }
        /// <summary>
        /// Returns the blueprint value of the reference PidRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String PidRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Returns the state of the reference PidRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PidRefState
        {
            get;
        }
        /// <summary>
        /// This is a property for reference 'RequestCurrentPowertrainDiagnosticDataClassRef' to 'DiagnosticRequestCurrentPowertrainDataClass'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticRequestCurrentPowertrainDataClass RequestCurrentPowertrainDiagnosticDataClassRef
        {
            get; set;
        }
        /// <summary>
        /// Adds a blueprint value to the referrer.
        /// </summary>
        /// <param name="Index">
        /// Index of the reference (only applicable if the reference is of multiplicity * ). If not specified or (-1) the provided reference target is added as an additional one.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequestCurrentPowertrainDiagnosticDataClassRef(IDiagnosticRequestCurrentPowertrainDataClass pValue, int Index = -1, String BlueprintValue = null);
        /// <summary>
        /// Adds a blueprint value to the referrer.
        /// </summary>
        /// <param name="Index">
        /// Index of the reference (only applicable if the reference is of multiplicity * ). If not specified or (-1) the provided reference target is added as an additional one.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequestCurrentPowertrainDiagnosticDataClassRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);
        /// <summary>
        /// Returns the path of the reference RequestCurrentPowertrainDiagnosticDataClassRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String RequestCurrentPowertrainDiagnosticDataClassRefPath
        {
            get;
        }
        /// <summary>
        /// Returns the base of the reference RequestCurrentPowertrainDiagnosticDataClassRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String RequestCurrentPowertrainDiagnosticDataClassRefBase
        {
            get;
        }
        /// <summary>
        /// Returns the destination type of the reference RequestCurrentPowertrainDiagnosticDataClassRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String RequestCurrentPowertrainDiagnosticDataClassRefDest
        {
            get;
        }
        /// <summary>
        /// Returns the index of the reference RequestCurrentPowertrainDiagnosticDataClassRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequestCurrentPowertrainDiagnosticDataClassRefIndex
        {
            get;
        }
        /// <summary>
        /// Returns the blueprint value of the reference RequestCurrentPowertrainDiagnosticDataClassRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String RequestCurrentPowertrainDiagnosticDataClassRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Returns the state of the reference RequestCurrentPowertrainDiagnosticDataClassRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequestCurrentPowertrainDiagnosticDataClassRefState
        {
            get;
        }
        /// <summary>
        /// Merges all the existing child CATS classes into the master file provided
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }
        /// <summary>
        /// Merges all the existing child CATS classes into the master file provided
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }
        /// <summary>
        /// Merges all the existing child CATS classes into the master file provided
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }
        /// <summary>
        /// Merges all the existing child CATS classes into the master file provided
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }
        /// <summary>
        /// Merges all the existing child CATS classes into the master file provided
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Merges all the existing child CATS classes into the master file provided
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Moves all assigned splits into other master file. No new MasterFile is created.
        /// </summary>
        /// <param name="toMasterFile">
        /// Target MasterFile or null if default has to be used
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all assigned splits into other master file. No new MasterFile is created.
        /// </summary>
        /// <param name="toMasterFile">
        /// Target MasterFile or null if default has to be used
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all existing split elemnents in other master file
        /// </summary>
        /// <param name="toMasterFile">
        /// Target MasterFile or null if default has to be used
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all existing split elemnents in other master file
        /// </summary>
        /// <param name="toMasterFile">
        /// Target MasterFile or null if default has to be used
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Builds the key that is used for identifiying this split
        /// </summary>
        /// <returns>the key</returns>
        String SplitKey();
        #endregion

        #region Properties
        /// <summary>
        /// Returns true if element is an assigned split
        /// </summary>
        /// <returns>true if element is assigned split</returns>
        Boolean IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// <para>
        /// Returns the Validation Manager. The Validation Manager allows to check the validity of an element. </para>
        /// <para>
        /// You can get the validation results for an model element by calling the Execute() method on the validation manager and agreggate the validation results </para>
        /// <para>
        /// (by call AllResults ). Also you can trigger the validation of the current model by calling the ExecuteOnCurrentModel() method of the validation manager.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// <para>
        /// Returns the type of the Autosar element.</para>
        /// <para>
        /// Use the AutomationFactory.CreateAutosarType() method to create a new element from the type</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AutosarType
        {
            get;
        }
        /// <summary>
        /// Returns the root element (starting with AUTOSAR)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// <para>
        /// Returns the package that contains this element. Navigating via this referrer is similar to the ARPATH </para>
        /// <para>
        /// (short name of elements) in AUTOSAR XML files. </para>
        /// <para>
        /// If the package has not been assigned yet, null is returned</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Returns all references of type Referrable in the AUTOSAR software component. Take care: This method has high runtime consumption.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Should always be null, it's only in the signature due to technical reasons
        /// </param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);
        /// <summary>
        /// This is a short name attribute of type String
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S
        {
            get; set;
        }
        /// <summary>
        /// This is a short name attribute of type DateTime
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get; set;
        }
        /// <summary>
        /// This is a property for the DateTime type to define a value or clear an existing one
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined
        {
            get; set;
        }
        /// <summary>
        /// Returns the AUTOSARPathName of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Returns the corresponding element within an AUTOSAR tree
        /// </summary>
        /// <param name="autosarPath">
        /// The ARPath to the element
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
        /// <summary>
        /// Returns all references to the element in the AUTOSAR software component
        /// </summary>
        /// <param name="includeInternals">
        /// if true, internal references (e.g. to datatypes) are included in the results
        /// </param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(Boolean includeInternals);
        /// <summary>
        /// Get referenced elements that reference this element. Attention! This may need a lot of performance
        /// </summary>
        /// <param name="includeInternals">
        /// include INTERNAL referrers i.e. references between Arctypes (e.g. between SwDataDefProps and BaseTypes)
        /// </param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(Boolean includeInternals);
        /// <summary>
        /// Returns all references of type ARObject in the AUTOSAR software component that form a composition relationship.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Use this parameters, to get only elements of specific type
        /// </param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null);
        /// <summary>
        /// Blueprint mechanism
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortNameBlueprintValue
        {
            get; set;
        }
        /// <summary>
        /// Blueprint mechanism
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortNameNamePattern
        {
            get; set;
        }
        /// <summary>
        /// ShortNameWithPattern
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortName
        {
            get; set;
        }
        /// <summary>
        /// Returns the ShortNameFragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// This is a property for MLLongName to define a value or clear an existing one
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Creates a new property in class 'ARElement' of type 'IMultilanguageLongName'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Changes the content of Category attribute
        /// </summary>
        /// <param name="pValue">
        /// Value to set
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(String pValue);
        /// <summary>
        /// Takes two proposals and iterates the name with an index start character if necessary
        /// </summary>
        /// <param name="iterationName">
        /// First proposal
        /// </param>
        /// <param name="proposalName">
        /// Second proposal
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String CreateNewDefaultName(String iterationName, String proposalName);
        /// <summary>
        /// This is custom file attribute list property, used for setting and removing custom file attributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// This is custom string attribute list property, used for setting and removing custom string attributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// This is a property for SDString to set it or clear its definition
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SdDescription
        {
            get; set;
        }
        /// <summary>
        /// This is a property for UUIDString set it or clear its definition
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String Uuid
        {
            get; set;
        }
        /// <summary>
        /// This is a property for MLOverviewParagraph to define a value or clear an existing one
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Creates a new property in class 'ARElement' of type 'IMultiLanguageOverviewParagraph'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// This is a property for Identifier set it or clear its definition
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String Category
        {
            get; set;
        }
        /// <summary>
        /// This is a properties for AdminData set it or clear its definition
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Creates a new property in class 'ARElement' of type 'IAdminData'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// This is a property for DocumentationBlock to define a value or clear an existing one
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Creates a new property in class 'ARElement' of type 'IDocumentationBlock'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new property in class 'ARElement' of type 'IAnnotations'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        ///  [Property MasterFileRef is obsolete. Use the properties and methods for managing assignments of splittable elements.]  This is a property for reference 'MasterFileRef' to 'MasterFile'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        /// <summary>
        /// This is a properties for ImportExportFile set it or clear its definition
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>
        /// <para>
        /// This method copies the element to another package. The copy contains all of its children, but no elements which reference</para>
        /// <para>
        /// the copied one</para>
        /// </summary>
        /// <param name="pValue">
        /// The package to which the new element is added
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Moves a specific element to a target package. The reference and container hierarchy are updated accordingly.
        /// </summary>
        /// <param name="pValue">
        /// The package to which the element will be moved to.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// This is a property for VariationPoint to define a value or clear an existing one
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Creates a new property in class 'ARElement' of type 'IVariationPoint'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// <para>
        /// Returns a serializer object that allows to export a single element of the model </para>
        /// <para>
        /// into an ARXML file and/or to import ARXML files into this element. </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// This is a property for reference 'AccessPermissionRef' to 'DiagnosticAccessPermission'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticAccessPermission AccessPermissionRef
        {
            get; set;
        }
        /// <summary>
        /// Adds a blueprint value to the referrer.
        /// </summary>
        /// <param name="Index">
        /// Index of the reference (only applicable if the reference is of multiplicity * ). If not specified or (-1) the provided reference target is added as an additional one.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, String BlueprintValue = null);
        /// <summary>
        /// Adds a blueprint value to the referrer.
        /// </summary>
        /// <param name="Index">
        /// Index of the reference (only applicable if the reference is of multiplicity * ). If not specified or (-1) the provided reference target is added as an additional one.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);
        /// <summary>
        /// Returns the path of the reference AccessPermissionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AccessPermissionRefPath
        {
            get;
        }
        /// <summary>
        /// Returns the base of the reference AccessPermissionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AccessPermissionRefBase
        {
            get;
        }
        /// <summary>
        /// Returns the destination type of the reference AccessPermissionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AccessPermissionRefDest
        {
            get;
        }
        /// <summary>
        /// Returns the index of the reference AccessPermissionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex
        {
            get;
        }
        /// <summary>
        /// Returns the blueprint value of the reference AccessPermissionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AccessPermissionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Returns the state of the reference AccessPermissionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessPermissionRefState
        {
            get;
        }
        /// <summary>
        /// Returns the reference to AccessPermission
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISplittableReference AccessPermissionRefSplittableReference
        {
            get;
        }
        /// <summary>
        /// Returns the parent element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Object Parent
        {
            get;
        }
        /// <summary>
        /// <para>
        /// Each element has a unqiue element type (e.g. "RootSoftwareComposition"). You can get the element type </para>
        /// <para>
        /// by calling ElementType method. </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ElementType
        {
            get;
        }
        /// <summary>
        /// The Root Element of a model is always the Application. A model is loaded by calling the Load() method on the Application or creating a new model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes an AUTOSAR element in the model, including all references from other elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean Delete();
        /// <summary>
        /// Deletes element and dependencies and removes all existing references to child elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean DeleteWithDependencies();
        /// <summary>
        /// Step by step configuration procedure
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Method to check a given name
        /// </summary>
        /// <param name="pItem">
        /// Item to check against
        /// </param>
        /// <param name="pName">
        /// Name to check
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueNameString(IReferrable pItem, String pName);
        /// <summary>
        /// Method to check a the name of the elements
        /// </summary>
        /// <param name="pItem">
        /// Item to check against
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds all child elements of a specific type
        /// </summary>
        /// <param name="autosarTypeName">
        /// Name of the autosar type, e.g. SwComponentType or SenderReceiverInterface
        /// </param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);       
        #endregion

    }
}

#pragma warning restore CS1591
