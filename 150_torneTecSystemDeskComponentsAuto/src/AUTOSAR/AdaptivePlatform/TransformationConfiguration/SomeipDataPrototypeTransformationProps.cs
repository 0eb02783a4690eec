using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.TransformationConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.TransformationConfiguration
{
    /// <summary>
    /// AUTOSAR class SomeipDataPrototypeTransformationProps
    /// </summary>
    [GuidAttribute("42ebc42a-85b6-45d4-ab0b-afc4041b2887")]
    [ComVisible(true)]
    public interface ISomeipDataPrototypeTransformationProps: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
	{
        #region Properties

		#region DataPrototypes

        /// <summary>
        /// Points to all data prototypes in service interfaces referring to this node.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceRefs DataPrototypes
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region NetworkRepresentation

        /// <summary>
        /// This is the network representation on the transport layer (i.e. the basic encoding of data types).
        /// The TransformationProps element is used to configure the transmission properties of a specific ApServiceInterface (e. g. SOME/IP).
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps NetworkRepresentation
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps SetNewNetworkRepresentation();
		#endregion

        #region Properties

		#region SomeipTransformationPropsRef

        /// <summary>
        /// This is a reference to a SomeipTransformationProps.
        /// Returns the value of the reference.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        IApSomeipTransformationProps SomeipTransformationPropsRef
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSomeipTransformationPropsRef(IApSomeipTransformationProps pValue, System.Int32 Index = -1, System.String BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSomeipTransformationPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the value of the path attribute of reference or symbolic name.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        string SomeipTransformationPropsRefPath
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        /// <summary>
        /// Returns the value of the base attribute of reference or symbolic name.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        string SomeipTransformationPropsRefBase
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        /// <summary>
        /// Returns the value of the subordinated path attribute of reference or symbolic name.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        string SomeipTransformationPropsRefDest
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        /// <summary>
        /// Gets the index of the reference or symbolic name.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        int SomeipTransformationPropsRefIndex
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        /// <summary>
        /// Gets the blue print value of the reference or symbolic name.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        string SomeipTransformationPropsRefBlueprintValue
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        ORTargetAccessErrorKind SomeipTransformationPropsRefState
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region AssignNewChildElementsMasterFile

        /// <summary>
        /// Defines the assignment of new child elements.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Defines the assignment of new child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region MainSplitMasterFile

        /// <summary>
        /// Defines the assignment of the main split element. It is always handled as if it is assigned to exactly one master file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Defines the assignment of the main split element. It is always handled as if it is assigned to exactly one AutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region MasterFiles

        /// <summary>
        /// Deprecated naming. Please use AutosarProjectFiles.
        /// Interface to provide control over all tracked AUTOSAR masterfiles external splits are assigned to.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        /// <summary>
        /// Interface to provide control over all tracked AutosarProjectFiles external splits are assigned to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        /// <summary>
        /// Deprecated naming. Please use MoveAssignedSplitsToAutosarProjectFile.
        /// Moves all splits assigned to a project file to another project file.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits assigned to a project file to another project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Deprecated naming. Please use MergeAllSplitsToAutosarProjectFile.
        /// Moves all splits assigned to any project file to one project file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits assigned to any project file to one project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a stable, unique identifier (key) for the AUTOSAR element which is split into multiple autosar project files.
        /// </summary>
        string SplitKey();
		#endregion

        #region Properties

		#region IsInSplittableRole

        /// <summary>
        /// Returns true, if this object is in the split role.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        bool IsInSplittableRole
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region Validate

        IValidationManager Validate
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region AutosarType

        string AutosarType
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region RootAutosar

        /// <summary>
        /// The reference of the following element may not point to one of its own child or deeper elements.
        /// Points to root AUTOSAR node, this is the topmost parent of this element.
        /// </summary>
        IAutosar RootAutosar
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region OwningPackage

        /// <summary>
        /// The reference of the following element may point to any parent element which is part of the same AUTOSAR file or to any element inside the AUTOSAR files imported by package import elements of the package containing this element.
        /// Points to the package, which is the direct parent of this element. If there is no direct package parent (i.e. a top level element) this points back to itself.
        /// </summary>
        IARPackage OwningPackage
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName = null);
        #endregion
        #region Properties

		#region S

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        string S
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region T

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        DateTime T
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Returns the state of the attribute.
        /// Value is true if the attribute has a value assigned, otherwise false.
        ///</summary>
        bool IsTDefined
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region AUTOSARPathName

        string AUTOSARPathName
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName = null);
        #endregion
        #region Properties

		#region ShortNameBlueprintValue

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        string ShortNameBlueprintValue
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region ShortNameNamePattern

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        string ShortNameNamePattern
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region ShortName

        /// <summary>
        /// Returns the value of the attribute.
        ///Throws an exception if no value assigned at requested instance.
        ///</summary>
        string ShortName
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region ShortNameFragments

        /// <summary>
        /// The reference of the following element may point to any parent element which is part of the same AUTOSAR file or to any element inside the AUTOSAR files imported by package import elements of the package containing this element.
        /// Collection of ShortNameFragments
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
		#endregion

        #region Properties

		#region LongName

        /// <summary>
        /// The reference of the following element may not point to one of its own child or deeper elements.
        /// This is a possibly multi language long name of a referrable element.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        IMultilanguageLongName LongName
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

   		#endregion

   		#region Category

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

		#endregion

		#region ShortLabel

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

		#endregion

		#region CustomFileAttributes

        /// <summary>
        /// Provides centralized access to CustomFileAttributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region CustomStringAttributes

        /// <summary>
        /// Provides centralized access to CustomStringAttributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region Desc

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        string SdDescription
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region Uuid

        string Uuid
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region Desc

        /// <summary>
        /// The reference of the following element may not point to one of its own child or deeper elements.
        /// This is a possibly multi-language overview over documentation relevant topics.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion

        #region Properties

		#region Category

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        string Category
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region AdminData

        /// <summary>
        /// The reference of the following element may not point to one of its own child or deeper elements.
        /// The administrative data related to the annotated element
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        IAdminData AdminData
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
		#endregion

        #region Properties

		#region Introduction

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        #endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
		#endregion

        #region Properties

		#region Annotations

        /// <summary>
        /// The reference of the following element may not point to one of its own child or deeper elements.
        /// Collection of annotations with a specific meaning.
        /// </summary>
        IAnnotations Annotations
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region MasterFileRef

        /// <summary>
        /// If the actual object exists in a file which is part of a bigger AUTOSAR model, this is the reference to the special file element (MASTER-FILE) that defines this membership.
        /// Only useful within individual tool contexts; tool boundaries shall abstract this information where appropriate (e.g. AUTOSAR-XML import).
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region ImportExportFileRefs

        /// <summary>
        /// If the actual object exists in a file which is part of multiple AUTOSAR models, this is the reference to the special file elements (IMPORT-EXPORT-FILE) that defines this membership.
        /// Only useful within individual tool contexts; tool boundaries shall abstract this information where appropriate (e.g. AUTOSAR-XML import).
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        #endregion
        #region Properties

		#region VariationPoint

        /// <summary>
        /// This configuration/capability is applicable if it matches the given variant condition (be it build-time or post-build).
        /// Collection of variation points.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		#endregion

        #region Properties

		#region Serializer

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
		#endregion

        #endregion

        #region Properties

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
        #endregion
    }
}
