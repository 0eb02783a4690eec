using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.E2E;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
	/// Represents the AUTOSARs <c>AdaptivePlatformServiceInstance</c> element.
	/// </summary>
	[ComVisible(true)]
	[Guid("8a38a2ed-c9cf-4cb1-8ad0-1587a9d04562")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IAdaptivePlatformServiceInstance : IUploadableDesignElement
    {
        /// <summary>End to End Restrictions of service events for service instances on adaptive</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEnd2EndEventProtectionPropss E2EEventProtectionPropss {get;}

        /// <summary>E2E Protection on method calls for service client and service server</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEnd2EndMethodProtectionPropss E2EMethodProtectionPropss {get;}

        /// <summary>Defines connections between secure communication and data ids.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IServiceInterfaceElementSecureComConfigs SecureComConfigs {get;}

        /// <summary>Set or retrieve the reference to the ServiceInterfaceDeployment.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IServiceInterfaceDeployment ServiceInterfaceDeploymentRef { get; set; }

        /// <summary>Set the reference to the ServiceInterfaceDeployment.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInterfaceDeploymentRef(IServiceInterfaceDeployment pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Set the reference to the ServiceInterfaceDeployment.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInterfaceDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Gets the AUTOSAR path of the referenced element,</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInterfaceDeploymentRefPath { get; }

        /// <summary>Gets the name of the base element the reference to the ServiceInterfaceDeployment refers to.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInterfaceDeploymentRefBase { get; }

        /// <summary>Gets the name of the referenced element,</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInterfaceDeploymentRefDest { get; }

        /// <summary>Gets the Index for base.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ServiceInterfaceDeploymentRefIndex { get; }

        /// <summary>Gets the blueprint value of the reference to the ServiceInterfaceDeployment.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInterfaceDeploymentRefBlueprintValue { get; }

        /// <summary>Gets the reference state of the reference to the ServiceInterfaceDeployment.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ServiceInterfaceDeploymentRefState { get; }

        /// <summary>
		/// The master file in which new child elements of this element will be assigned.
		/// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
		/// The AUTOSAR project file in which new child elements of this element will be assigned.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
		/// The master file of the element. The elements splits are assigned to this master file.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
		/// The AUTOSAR project file of the element. The element\'s splits are assigned to this file.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
		/// The master files the element is assigned to.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
		/// The AUTOSAR project files the element is assigned to.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
		/// Moves the element related to this splittable from one master file to another.
		/// This method changes the assignment of the element, not the file contents.
		/// </summary>
		/// <param name="fromMasterFile">the source master file</param>
		/// <param name="toMasterFile">the target master file</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
		/// Moves the element related to this splittable from one AUTOSAR Project File to another.
		/// This method changes the assignment of the element, not the file contents.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file to move the element\'s splits from.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to move the element\'s splits to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
		/// Moves all elements to the target master file that are assigned to master files.
		/// </summary>
		/// <param name="toMasterFile">the target master file</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
		/// Moves all elements to the target AUTOSAR project file that are assigned to AUTOSAR project files.
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to move the element\'s splits to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
		/// Gets the splittable\'s key that differentiates it from other entities with the same autosar path.
		/// </summary>
		string SplitKey();

        /// <summary>
		/// Indicates whether or not this object represents a splittable element.
		/// </summary>
		/// <returns><c>true</c> if the element represents a splittable element, <c>false</c> otherwise.</returns>
		bool IsInSplittableRole { get; }

        /// <summary>
		/// Returns a ValidationManager object to invoke different kinds of validation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

        /// <summary>
		/// Returns the autosar type of this entity as string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

        ///<summary>
		/// The root autosar element. This property is strictly read-only.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

        /// <summary>
		/// The package in which this element is located. This property is strictly read-only.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

        /// <summary>
		/// Gets an array of directly referenced AUTOSAR elements. You can restrict the result to certain types by
		/// passing a type name in the optional argument autosarTypeName, in which case only elements of that type are
		/// returned. Please be aware that the type chosen is internally converted to an AUTOSAR
		/// type, hence this parameter supports only a few types corresponding to an AUTOSAR interface/concept
		/// that can be referenced - not classes.
		/// </summary>
		/// <param name="autosarTypeName">Optional, string. If set to the name of an AUTOSAR type, only direct references to elements of that type are returned.
		/// The default value is <c>null/Nothing</c> / <c>nil</c>.</param>
		/// <returns>Zero or more AUTOSAR elements of supported types.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
		/// Gets or sets the S attribute of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
            set;
		}

        /// <summary>
		/// Gets or sets the timestamp (T attribute) of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
            set;
		}

        /// <summary>
		/// Indicates whether property T is defined.
		/// Undefined properties won\'t be serialized in the AUTOSAR output.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
            set;
		}

        /// <summary>
		/// Provide the AUTOSAR-Path of this element (e.g. \"/MyPackage/MyElement\"). This property is read-only.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

        /// <summary>
		/// Returns all elements with the given AUTOSAR path
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
		/// Gets all elements referenced by this element.
		/// </summary>
		/// <returns>All elements referenced by this element. See <see cref="IElementReference"/>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
		/// Gets all elements referencing this element.
		/// </summary>
		/// <returns>All elements referencing this element. See <see cref="IElementReference"/>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
		/// Gets an array of directly referencing elements. If the optional argument autosarTypeName is provided, only
		/// elements of that AUTOSAR type are considered, while elements of any other type are ignored. Please be aware that the type chosen is internally 
		/// converted to an AUTOSAR type, this parameter supports only a few types corresponding to an AUTOSAR interface/concept
		/// that can be referenced - not classes.
		/// </summary>
		/// <param name="autosarTypeName">Optional, string. If set to the name of an AUTOSAR type, only direct references from an instance of that type are considered.
		/// The default value is <c>null/Nothing</c> / <c>nil</c>.</param>
		/// <returns>Zero or more AUTOSAR elements of supported types.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
		/// Gets or sets the blueprint value of the AUTOSAR short name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
            set;
		}

        /// <summary>
		/// The field S_NamePattern describes the name pattern used to generate the AUTOSAR short name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
            set;
		}

        /// <summary>
		/// Defines the AUTOSAR short name of an <c>ARObject</c>.
		/// This is a unique name of this object within a package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
            set;
		}

        /// <summary>
		/// Defines islands of uniqueness with the namespace of the <see cref="ShortName"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

        /// <summary>
		/// Represents the AUTOSAR element MultilanguageLongName.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

        /// <summary>
		/// Creates a new long name object for this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

        /// <summary>
		/// Specifies the category of a referrable element which affects the interpretation of the
		/// information model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

        /// <summary>
		/// Create a new default name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
		/// Returns the collection of custom file attributes of an element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
		/// Returns collection of the optional custom string attributes of an element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
		/// Provides the possibility to store a description text string together with the ARObject instance in the AUTOSAR model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
            set;
		}

        /// <summary>
		/// Gets or sets a value evaluating the identification of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
            set;
		}

        /// <summary>
		/// Represents the AUTOSAR element Desc.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
		/// Creates a new Desc object for this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
		/// Gets or sets the category of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
            set;
		}

        /// <summary>
		/// Represents the AUTOSAR element AdminData.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

        /// <summary>
		/// Creates a new AdminData object for this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

        /// <summary>
		/// Represents the AUTOSAR element Introduction.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

        /// <summary>
		/// Creates a new Introduction object for this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

        /// <summary>
		/// Returns the collection of annotations for an instance of an element that exists in AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

        /// <summary>
		/// The master file the element is assigned to.
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef { get; }

        /// <summary>
		/// Gets collection of the inherited import file attributes of an element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
		/// Deep copy this element to the package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

        /// <summary>
		/// Performs a move operation on the selected element and then transfers that element to the
		/// specified package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

        /// <summary>
		/// Represents the AUTOSAR element VariationPoint.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

        /// <summary>
		/// Creates a new VariationPoint object for this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

        /// <summary>
		/// Returns the serializer of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }

        /// <summary>
		/// Returns the object this element is owned of or <c>null/Nothing</c> / <c>nil</c> if there is no owner. In context of AUTOSAR, this property
		/// refers to the containment hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

        /// <summary>
		/// Gets the type of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

        /// <summary>
		/// Returns the root application object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

        /// <summary>
		/// Deletes this element from its parent.
		/// </summary>
		/// <returns><c>true</c> if the elements were deleted successfully, <c>false</c> otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

        /// <summary>
		/// Deletes this element with all its dependent elements.
		/// </summary>
		/// <returns><c>true</c> if the elements were deleted successfully, <c>false</c> otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

        /// <summary>
		/// Opens the configuration dialog of the object, so that the user is able to change settings of the object\'s elements and subelements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

        /// <summary>
		/// Checks if the given name is a unique shortname for the given element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
		/// Checks if the name of the given element is a unique shortname.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

        /// <summary>
		/// Finds the child elements of the given AUTOSAR type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }

}
