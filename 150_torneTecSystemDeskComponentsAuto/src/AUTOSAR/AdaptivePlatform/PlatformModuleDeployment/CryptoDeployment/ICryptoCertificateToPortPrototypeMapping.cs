using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>
    /// This interface represents the AUTOSAR meta class CryptoCertificateToPortPrototypeMapping.
    /// </summary>
    /// <remarks>For detailed information about this meta class see the AUTOSAR specification.</remarks>
    [Guid("4f69ea72-01e6-4f8b-9b21-ab1a6aea141c")]
    [ComVisible(true)]
    public interface ICryptoCertificateToPortPrototypeMapping : IUploadableDeploymentElement, IMultiFileSplittable
    {
        /// <summary>
        /// Gets or sets reference value of the relation CryptoCertificate. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificate CryptoCertificateRef { get; set; }

        /// <summary>
        /// Sets reference value of the relation CryptoCertificate. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoCertificateRef(ICryptoCertificate pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets reference value of the relation CryptoCertificate using the AUTOSAR path of the instance, the name of the ShortName of the meta class element there and the AUTOSAR path of the partnering meta class in case of forward declarations. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoCertificateRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Provides the AUTOSAR path of the reference to the partnering meta class instance in the CryptoCertificateRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoCertificateRefPath { get; }

        /// <summary>
        /// Provides the AUTOSAR path of the instance differentiated with the name of the ShortName of the meta class element there in the CryptoCertificateRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoCertificateRefBase { get; }

        /// <summary>
        /// Provides the AUTOSAR path of the partnering meta class in case of forward declarations in the CryptoCertificateRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoCertificateRefDest { get; }

        /// <summary>
        /// Provides the numeric reference of the index of the variants that this reference corresponds to in the CryptoCertificateRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CryptoCertificateRefIndex { get; }

        /// <summary>
        /// Provides the variant value that this reference corresponds to in blueprints in the CryptoCertificateRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoCertificateRefBlueprintValue { get; }

        /// <summary>
        /// Returns the state of the target object in the CryptoCertificateRef. This is a general mechanism to test the referenced target element of a reference instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CryptoCertificateRefState { get; }

        /// <summary>
        /// Gets the instance reference PortPrototype. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef PortPrototypeIref { get; }

        /// <summary>
        /// Sets a new element in the Cardinality 1 role.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef SetNewPortPrototypeIref();

        /// <summary>
        /// Gets or sets reference value of the relation Process. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProcess ProcessRef { get; set; }

        /// <summary>
        /// Sets reference value of the relation Process. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(IProcess pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets reference value of the relation Process using the AUTOSAR path of the instance, the name of the ShortName of the meta class element there and the AUTOSAR path of the partnering meta class in case of forward declarations. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Provides the AUTOSAR path of the reference to the partnering meta class instance in the ProcessRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath { get; }

        /// <summary>
        /// Provides the AUTOSAR path of the instance differentiated with the name of the ShortName of the meta class element there in the ProcessRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase { get; }

        /// <summary>
        /// Provides the AUTOSAR path of the partnering meta class in case of forward declarations in the ProcessRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest { get; }

        /// <summary>
        /// Provides the numeric reference of the index of the variants that this reference corresponds to in the ProcessRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }

        /// <summary>
        /// Provides the variant value that this reference corresponds to in blueprints in the ProcessRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue { get; }

        /// <summary>
        /// Returns the state of the target object in the ProcessRef. This is a general mechanism to test the referenced target element of a reference instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }

        /// <summary>
        /// Gets or sets parameter value of the WriteAccess attribute. See AUTOSAR specification for details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool WriteAccess { get; set; }

        /// <summary>
        /// Determines whether the <see cref="WriteAccess"/> property is defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWriteAccessDefined { get; set; }

        /// <summary>
        /// Gets or sets the master file to which the newly assigned contained elements of this element belong.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the AutosarProject file to which the newly assigned contained elements of this element belong.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the master file to which the new splits of this element belong.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the AutosarProject file to which the new splits of this element belong.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Provides the functionality to get details about which files contain splits of this element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Provides the functionality to get details about which AutosarProject files contain splits of this element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Provides the functionality to move the assigned element splits from one master file from the other one.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Provides the functionality to move the assigned element splits from one AutosarProject file to the other one.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Provides the functionality to merge all assigned element splits into one master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Provides the functionality to merge all element splits into one AutosarProject file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the common key of all splits of this element. This common key consists of the two parts first: the path of the package containing the element with / as element delimiter; and second: the ShortName of the element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Determines whether this instance is in the Splittable role or not, that means, whether this instance actually represents the entity (the part) or not.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Provides the functionality of validating the model. Returns the validation manager for the project.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the Autosar meta type of this element.
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the top level Autosar meta element.
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package containing this element.
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Collects all direct (non-iterative) references and back references of this element. You can optionally specify an AUTOSAR type name to restrict the result to references/back references of this type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Attribute of meta class &lt;tt&gt;CryptoCertificateToPortPrototypeMapping&lt;/tt&gt;.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Attribute of meta class &lt;tt&gt;CryptoCertificateToPortPrototypeMapping&lt;/tt&gt;.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Determines whether the <see cref="T"/> property is defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path of this element.
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns the elements found at the given AUTOSAR path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the elements referenced by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the elements referencing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Collects all elements directly referencing this element. You can optionally specify an AUTOSAR type name to restrict the result to elements of this type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the S-attribute of the ShortName of the current object. Note that this attribute is the primary named reference mechanism.
        /// <para>AUTOSAR allows also restricting ShortName assignments using regular expression. For further information on how to define naming pattern, refer <see cref="ShortNameNamePattern"/>.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the naming pattern of the ShortName of the current object.
        /// <para>AUTOSAR allows definition of regular expressions to restrict elements' naming, when this element is assigned to an AUTOSAR namespace either directly, or via its parent element.</para>
        /// <para>This property represents such regular expression, restricting element's naming.</para>
        /// <para>Expression naming restrictions are applicable since AUTOSAR version 4.1. Earlier versions of AUTOSAR do not support naming restrictions.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the S-attribute of the ShortName of the current object. Note that this attribute is the primary named reference mechanism.  The ShortName is an identifier. Thus this element represents its name including the namespace the element resides in. The intra-document references make use of these identifiers.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets the fragments of the ShortName of the current object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Long name that is composed of multiple sections. This is used in user interfaces to provide an aligned order for short names with varying header titles. This corresponds to the G-/GS-element in the AUTOSAR schema.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new element in the Cardinality 1 role.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets an element in the Cardinality 1 role. Use this method only if you can ensure that a parent element has been set upfront. Without parent, you need to use the property setter, i.e. <see cref="Category"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name for a element to be added as child to the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// This represents a list element of the aggregation role CustomFileAttributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// This represents a list element of the aggregation role CustomStringAttributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the SD-attribute of the ShortName of the current object. This attribute is the description of the meta class instance in text form.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the UUID-attribute of the ShortName of the current object. This attribute contains the unique identifier which is a part of the ElementID.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// This aggregated element covers a paragraph that is referringanywhere some minimal inline markup applies to introduce additional information or to present an isolated word group of special character. This corresponds to the DESC element in the AUTOSAR schema.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new element in the Cardinality 1 role.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the CATEGORY-attribute of the ShortName of the current object. This attribute is the stereotype of the meta class instance in text form.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// This aggregated element contains administrative meta-data to a document. This corresponds to the ADMIN-DATA element in the AUTOSAR schema.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new element in the Cardinality 1 role.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// This aggregated element contains a collection of blocked items that make up a document or a chapter at the start of the element that owns the BFX.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new element in the Cardinality 1 role.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// This aggregated element contains a collection of annotations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Reference to the master file where the content is buffered that belongs to all the splits of a splitted element and that is NOT splitted itself.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// This reference gives the information of a file in which we have dumped a subset of the original or a list of files in which we have dumped a subset of the original. This reference is not regarded to be of type atpSplitable."
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies this list element to the AUTOSAR meta class package <see cref="IARPackage"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves this element to the AUTOSAR meta class package <see cref="IARPackage"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// This represents a list element of the aggregation role VariationPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// This represents a list element of the aggregation role VariationPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns an IAutosarSerializer, that allows serialize and persist the elements computed subtreenumber of specified parameters
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the parent application object of the current IAutomationBase object.
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type of an element in the container list.
        /// <para>This function can be used by clients instead of type casting to find out the element types of items in the container list.</para>
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the ASAM AE object that represents the application of the project.
        /// <para>(Read-only access)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element and clears the cross references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element and clears the cross references in an AUTOSAR project file also for elements in the references to files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the AUTOSAR reference representations of this instance to correspond with hard object references. This may be useful in cases where these AUTOSAR reference representations were inadvertently changed, e.g. by solving version conflicts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Provides a check for name uniqueness for meta class instances in the context of the given parent. This algorithm does not test for the entity name in this element. Use the second overload for that.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Provides a check for name uniqueness for meta class instances in the context of the given parent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns all direct child meta class instances of a specific meta class type in this element. In addition, it walks through the structure tree of the element type (using types of aggregated elements and type definitions), so that indirect child elements are returned, too, which otherwise are not accessible (because of the design of the automation interface).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
