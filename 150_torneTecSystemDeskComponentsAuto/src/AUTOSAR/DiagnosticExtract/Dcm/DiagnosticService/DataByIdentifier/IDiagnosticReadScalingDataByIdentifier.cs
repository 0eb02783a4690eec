using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using System.ComponentModel;
using System.CodeDom.Compiler;

#pragma warning disable CS1591       
#pragma warning disable CS1574       
#pragma warning disable CS1584

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
	/// <summary> Interface representation of DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER. This provides the interface IDiagnosticReadScalingDataByIdentifier for work with DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIERs in Automation interface context.</summary>
	[Guid("4c780b81-279c-4e80-aed7-299306a5bbcb")]
	[ComVisible(true)]
	public interface IDiagnosticReadScalingDataByIdentifier : IDiagnosticDataByIdentifier, IDiagnosticServiceInstance, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region Interface Properties

		/// <summary>Gets or sets the element referenced from DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.READ-SCALING-DATA-CLASS-REF.</summary>
		/// <value> The element referenced. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDiagnosticReadScalingDataByIdentifierClass ReadScalingDataClassRef
		{
			get;
			set;
		}

		/// <summary>Sets the element referenced from DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.READ-SCALING-DATA-CLASS-REF.</summary>
		/// <param name="pValue">The new value to set. </param>
		/// <param name="Index">The index is a zero-based, ordinal index into a list of elements with package role references. A negative number means the Index value is not given.</param>
		/// <param name="BlueprintValue">The name of a blueprint doing a detailed specification of the role.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetReadScalingDataClassRef(IDiagnosticReadScalingDataByIdentifierClass pValue, int Index = -1, string BlueprintValue = default);

		/// <summary>Sets the element referenced from DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.READ-SCALING-DATA-CLASS-REF.</summary>
		/// <param name="autosarPath">The autosar path of the element to be assigned.</param>
		/// <param name="pDest">The blueprint contex, as an XPath. This is usually "/AUTOSAR/*".</param>
		/// <param name="baseName">The qualfied name of an AR package with respect to which a relative ARPath is evaluated. It is normally not necessary to set this parameter.</param>
		/// <param name="Index">The index is a zero-based, ordinal index into a list of elements with package role references. A negative number means the Index value is not given.</param>
		/// <param name="BlueprintValue">The name of a blueprint doing a detailed specification of the referenced type.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetReadScalingDataClassRefByPath(string autosarPath, string pDest, string baseName = default, int Index = -1, string BlueprintValue = default);

		/// <summary>Gets the ARPath used in conjunction with destination type DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.READ-SCALING-DATA-CLASS-REF.</summary>
		/// <value> The ARPath. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ReadScalingDataClassRefPath
		{
			get;
		}

		/// <summary>Gets the base name used in conjunction with destination type DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.READ-SCALING-DATA-CLASS-REF.</summary>
		/// <value> The base. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ReadScalingDataClassRefBase
		{
			get;
		}

		/// <summary>Gets the destination type used in conjunction with destination type DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.READ-SCALING-DATA-CLASS-REF.</summary>
		/// <value> The destination type. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ReadScalingDataClassRefDest
		{
			get;
		}

		/// <summary>Gets the index value used in conjunction with destination type DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.READ-SCALING-DATA-CLASS-REF. The index is a zero-based, ordinal index into a list of elements with package role references. A negative number means the Index value is not given.</summary>
		/// <value> The index value. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int ReadScalingDataClassRefIndex
		{
			get;
		}

		/// <summary>Gets the value of extra attribute BlueprintValue used in conjunction with destination type DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.READ-SCALING-DATA-CLASS-REF.</summary>
		/// <value>The blueprint value. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ReadScalingDataClassRefBlueprintValue
		{
			get;
		}

		/// <summary>Gets the state of reference DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.READ-SCALING-DATA-CLASS-REF.</summary>
		/// <value> The target access error state. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind ReadScalingDataClassRefState
		{
			get;
		}

		/// <summary>Gets or sets the master file, that is used to split new child elements created with methods "CreateXXX" and that is used to share new child elements created with method ShareOutNonsharedChildrenInRole.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>Gets or sets the master file, that is used to split new child elements created with methods "CreateXXX" and that is used to share new child elements created with method ShareOutNonsharedChildrenInRole.</summary>
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>Gets or sets the master file in which this element or its direct parent element is stored when writing the ARXML file.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>Gets or sets the master file in which this element or its direct parent element is stored when writing the ARXML file.</summary>
		new IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary> Obsolete, This property is deprecated. Use the property AutosarProjectFiles instead. This property return an array with all AUTOSAR project file of the AUTOSAR project.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary> This property return an array with all master files of the current AUTOSAR project file.</summary>
		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		#endregion

		#region Interface Methods

		/// <summary> Obsolete, This method is deprecated. Use the method MoveAssignedSplitsToAutosarProjectFile instead. This method moves assigned splits between/onto master files of the AUTOSAR project</summary>
		/// <param name="fromMasterFile">The master file from which the splits have to be moved. </param>
		/// <param name="toMasterFile">The master file onto which the splits have to be moved. </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary> This method moves assigned splits between/onto  AUTOSAR project file of the AUTOSAR project</summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file from which the splits have to be moved. </param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file onto which the splits have to be moved. </param>
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary> Obsolete, This method is deprecated. Use the method MergeAllSplitsToAutosarProjectFile instead. This method merges all splits to an AUTOSAR project.</summary>
		/// <param name="toMasterFile">The master file onto which the splits have to be moved. </param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary> This method merges all splits to an AUTOSAR project.</summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file onto which the splits have to be moved. </param>
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>The SplitKey property is used to determine how elements can be split into separate files.</summary>
		/// <returns>The split key.</returns>
		new string SplitKey();

		/// <summary>Returns true if this element is used in a splittable role.</summary>
		new bool IsInSplittableRole
		{
			get;
		}

		/// <summary>Gets the validation manager interface of this automation element</summary>
		/// <value>The validation manager interface</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate
		{
			get;
		}

		/// <summary>Gets the AUTOSAR type of this Automation element.</summary>
		/// <value>The AUTOSAR type.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType
		{
			get;
		}

		/// <summary>Gets the corresponding Autosar interface of this Automation element.</summary>
		/// <remarks>
		/// This function returns the root object of the current Autosar object tree.
		/// </remarks>
		/// <value>The root object of the current Autosar object tree.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar
		{
			get;
		}

		/// <summary>Returns the owning package of the referrable element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage
		{
			get;
		}

		/// <summary>Gets all directly referenced elements.</summary>
		/// <param name="autosarTypeName">Type name to select elements only of this type. Nothing or empty strings will select all elements</param>
		/// <value>An array of directly referenced elements.</value>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default);

		/// <summary>Gets the Short Name of this Referrable element. </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S
		{
			get;
			set;
		}

		/// <summary>Gets the TimeStamp of this Identifiable element. </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T
		{
			get;
			set;
		}

		/// <summary>True if the TimeStamp T of this Identifiable element is defined. </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>Gets the AUTOSAR path of this Automation element.</summary>
		/// <value> Automotive Open System Architecture (AUTOSAR) path. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName
		{
			get;
		}

		/// <summary>Returns all elements with the given AUTOSAR path.</summary>
		/// <param name="autosarPath">Path of the AUTOSAR element(s) to find.</param>
		/// <value>An array of the elements found.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>Returns all elements which are referenced from this element.</summary>
		/// <param name="includeInternals">besides regular references also refereces are returned which are not defined by the meta structure, e.g. index references</param>
		/// <value>An array of references of this element.</value>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>Returns all elements which reference this element.</summary>
		/// <param name="includeInternals">besides regular references also refereces are returned which are not defined by the meta structure, e.g. index references</param>
		/// <value>An array of references to this element.</value>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>Gets all directly referencing elements.</summary>
		/// <param name="autosarTypeName">Type name to select elements only of this type. Nothing or empty strings will select all elements</param>
		/// <value>An array of directly referencing elements.</value>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = default);

		/// <summary>Gets or sets the value of extra attribute 'BlueprintValue' used in conjunction with base type REFERRABLE.</summary>
		/// <value> The Blueprint value. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>Gets or sets the value of extra attribute 'NamePattern' used in conjunction with base type REFERRABLE.</summary>
		/// <value> The name pattern. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>Gets the XML name "SHORT-NAME".</summary>
		/// <value>The short name.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName
		{
			get;
			set;
		}

		/// <summary>Gets the collection of shortname fragments associated with the shortname element</summary>
		/// <value>The collection of shortname fragments associated with the shortname element</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>Gets the long name assigned to this IMultilanguageReferrable object.</summary>
		/// <value>The long name.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>Create and add a new LongName to this IMultilanguageReferrable object.</summary>
		/// <returns> The new long name. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName SetNewLongName();

		/// <summary>Sets the value of XML attribute "CATEGORY".</summary>
		/// <param name="pValue">The new value of the Category attribute</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);

		/// <summary>CreateNewDefaultName can be used in IReferrable.Configure in order to create a unique name.</summary>
		/// <param name="iterationName">The iterationName parameter can be nothing. In this case the method tries to find a name with adding a rising number at the end of proposalName. The parameter iterationName can be used to modify the infix between proposalName and rising number.</param>
		/// <param name="proposalName">The proposalName is the beginning of the name the method tries to find.</param>
		/// <returns> The name. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>Gets the file custom attributes.</summary>
		/// <value> The file custom attributes. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>Gets the string custom attributes.</summary>
		/// <value> The string custom attributes. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>Gets or sets the value of extra attribute 'SdDescription' used in conjunction with base type IDENTIFIABLE.</summary>
		/// <value> The description for purposes outside AUTOSAR. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription
		{
			get;
			set;
		}

		/// <summary>Gets or sets the XML element "UUID".</summary>
		/// <value>The Universal Unique Identifier of the instance.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid
		{
			get;
			set;
		}

		/// <summary>Gets the XML element "DESC".</summary>
		/// <value>The description assigned to this IIdentifiable object.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>Create and add a new XML element "DESC".</summary>
		/// <returns> The new description. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>Gets or sets the value of XML attribute "CATEGORY".</summary>
		/// <value>The category attribute.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category
		{
			get;
			set;
		}

		/// <summary>Gets the XML element "ADMIN-DATA".</summary>
		/// <value>Provides a container for all the data which are used by clients for administrative tasks.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData AdminData
		{
			get;
		}

		/// <summary>Create and add a new XML element "ADMIN-DATA".</summary>
		/// <returns> The new admin data. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData SetNewAdminData();

		/// <summary>Gets the XML element "INTRODUCTION".</summary>
		/// <value>The introduction.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>Create and add a new XML element "INTRODUCTION".</summary>
		/// <returns> The new introduction. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock SetNewIntroduction();

		/// <summary>Gets the XML element "ANNOTATION".</summary>
		/// <value>The annotations.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAnnotations Annotations
		{
			get;
		}

		/// <summary>Gets the reference XML element "MASTER-FILE-REF".</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		new IMasterFile MasterFileRef
		{
			get;
		}

		/// <summary>Gets the import/export files referenced by this element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		/// <summary>Copies this element to another package.</summary>
		/// <param name="pValue"> The package the element should be copied to </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void CopyToPackage(IARPackage pValue);

		/// <summary>Moves this element to another package.</summary>
		/// <param name="pValue"> The package the element should be moved to </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveToPackage(IARPackage pValue);

		/// <summary>Gets the XML element "VARIATION-POINT".</summary>
		/// <value>The variation point.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>Create and add a new XML element "VARIATION-POINT".</summary>
		/// <returns> The new variation point. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint SetNewVariationPoint();

		/// <summary>Gets the ARXML serializer for this element.</summary>
		/// <value>The serializer.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosarSerializer Serializer
		{
			get;
		}

		/// <summary>Gets or sets the element referenced from DIAGNOSTIC-SERVICE-INSTANCE.ACCESS-PERMISSION-REF.</summary>
		/// <value> The element referenced. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDiagnosticAccessPermission AccessPermissionRef
		{
			get;
			set;
		}

		/// <summary>Sets the element referenced from DIAGNOSTIC-SERVICE-INSTANCE.ACCESS-PERMISSION-REF.</summary>
		/// <param name="pValue">The new value to set. </param>
		/// <param name="Index">The index is a zero-based, ordinal index into a list of elements with package role references. A negative number means the Index value is not given.</param>
		/// <param name="BlueprintValue">The name of a blueprint doing a detailed specification of the role.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = default);

		/// <summary>Sets the element referenced from DIAGNOSTIC-SERVICE-INSTANCE.ACCESS-PERMISSION-REF.</summary>
		/// <param name="autosarPath">The autosar path of the element to be assigned.</param>
		/// <param name="pDest">The blueprint contex, as an XPath. This is usually "/AUTOSAR/*".</param>
		/// <param name="baseName">The qualfied name of an AR package with respect to which a relative ARPath is evaluated. It is normally not necessary to set this parameter.</param>
		/// <param name="Index">The index is a zero-based, ordinal index into a list of elements with package role references. A negative number means the Index value is not given.</param>
		/// <param name="BlueprintValue">The name of a blueprint doing a detailed specification of the referenced type.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = default, int Index = -1, string BlueprintValue = default);

		/// <summary>Gets the ARPath used in conjunction with destination type DIAGNOSTIC-SERVICE-INSTANCE.ACCESS-PERMISSION-REF.</summary>
		/// <value> The ARPath. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AccessPermissionRefPath
		{
			get;
		}

		/// <summary>Gets the base name used in conjunction with destination type DIAGNOSTIC-SERVICE-INSTANCE.ACCESS-PERMISSION-REF.</summary>
		/// <value> The base. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AccessPermissionRefBase
		{
			get;
		}

		/// <summary>Gets the destination type used in conjunction with destination type DIAGNOSTIC-SERVICE-INSTANCE.ACCESS-PERMISSION-REF.</summary>
		/// <value> The destination type. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AccessPermissionRefDest
		{
			get;
		}

		/// <summary>Gets the index value used in conjunction with destination type DIAGNOSTIC-SERVICE-INSTANCE.ACCESS-PERMISSION-REF. The index is a zero-based, ordinal index into a list of elements with package role references. A negative number means the Index value is not given.</summary>
		/// <value> The index value. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int AccessPermissionRefIndex
		{
			get;
		}

		/// <summary>Gets the value of extra attribute BlueprintValue used in conjunction with destination type DIAGNOSTIC-SERVICE-INSTANCE.ACCESS-PERMISSION-REF.</summary>
		/// <value>The blueprint value. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AccessPermissionRefBlueprintValue
		{
			get;
		}

		/// <summary>Gets the state of reference DIAGNOSTIC-SERVICE-INSTANCE.ACCESS-PERMISSION-REF.</summary>
		/// <value> The target access error state. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind AccessPermissionRefState
		{
			get;
		}

		/// <summary>Gets the Splittable reference object of element AccessPermissionRef. The reference target can be a remote element placed in a different package. The package must be assigned to an AUTOSAR project.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ISplittableReference AccessPermissionRefSplittableReference
		{
			get;
		}

		/// <summary>Gets or sets the element referenced from DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.DATA-IDENTIFIER-REF.</summary>
		/// <value> The element referenced. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDiagnosticAbstractDataIdentifier DataIdentifierRef
		{
			get;
			set;
		}

		/// <summary>Sets the element referenced from DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.DATA-IDENTIFIER-REF.</summary>
		/// <param name="pValue">The new value to set. </param>
		/// <param name="Index">The index is a zero-based, ordinal index into a list of elements with package role references. A negative number means the Index value is not given.</param>
		/// <param name="BlueprintValue">The name of a blueprint doing a detailed specification of the role.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataIdentifierRef(IDiagnosticAbstractDataIdentifier pValue, int Index = -1, string BlueprintValue = default);

		/// <summary>Sets the element referenced from DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.DATA-IDENTIFIER-REF.</summary>
		/// <param name="autosarPath">The autosar path of the element to be assigned.</param>
		/// <param name="pDest">The blueprint contex, as an XPath. This is usually "/AUTOSAR/*".</param>
		/// <param name="baseName">The qualfied name of an AR package with respect to which a relative ARPath is evaluated. It is normally not necessary to set this parameter.</param>
		/// <param name="Index">The index is a zero-based, ordinal index into a list of elements with package role references. A negative number means the Index value is not given.</param>
		/// <param name="BlueprintValue">The name of a blueprint doing a detailed specification of the referenced type.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataIdentifierRefByPath(string autosarPath, string pDest, string baseName = default, int Index = -1, string BlueprintValue = default);

		/// <summary>Gets the ARPath used in conjunction with destination type DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.DATA-IDENTIFIER-REF.</summary>
		/// <value> The ARPath. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string DataIdentifierRefPath
		{
			get;
		}

		/// <summary>Gets the base name used in conjunction with destination type DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.DATA-IDENTIFIER-REF.</summary>
		/// <value> The base. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string DataIdentifierRefBase
		{
			get;
		}

		/// <summary>Gets the destination type used in conjunction with destination type DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.DATA-IDENTIFIER-REF.</summary>
		/// <value> The destination type. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string DataIdentifierRefDest
		{
			get;
		}

		/// <summary>Gets the index value used in conjunction with destination type DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.DATA-IDENTIFIER-REF. The index is a zero-based, ordinal index into a list of elements with package role references. A negative number means the Index value is not given.</summary>
		/// <value> The index value. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int DataIdentifierRefIndex
		{
			get;
		}

		/// <summary>Gets the value of extra attribute BlueprintValue used in conjunction with destination type DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.DATA-IDENTIFIER-REF.</summary>
		/// <value>The blueprint value. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string DataIdentifierRefBlueprintValue
		{
			get;
		}

		/// <summary>Gets the state of reference DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.DATA-IDENTIFIER-REF.</summary>
		/// <value> The target access error state. </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind DataIdentifierRefState
		{
			get;
		}

		/// <summary>Gets the parent of the element</summary>
		/// <value>The parent of the element.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}

		/// <summary>Gets the element type.</summary>
		/// <value>The element type.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}

		/// <summary>Gets the corresponding Application interface of this Automation element.</summary>
		/// <value>The root automation object.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}

		/// <summary>Deletes this element.</summary>
		/// <returns> True if this element was deleted, false if delete was not possible. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		/// <summary>Deletes this element including all assignments, children, and references recursively.</summary>
		/// <returns> True if this element was deleted, false if delete was not possible. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		/// <summary>Calls the editor dialog of this element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();

		/// <summary>This method can be called during IReferrable.Configure to check if its new name already exists.</summary>
		/// <param name="pItem">The Item to rename</param>
		/// <param name="pName">Proposed new short name</param>
		/// <returns> true if a child with this name already exists, false if pName has not yet been used as a name. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>CheckUniqueName can be used during IReferrable.Configure in order to check if the new name already exists.</summary>
		/// <param name="pItem"> The item to rename. </param>
		/// <returns> True, if a child with this name already exists. False, if the name has not yet been used. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		/// <summary>This method finds all child elements having a matching Autosar type name.</summary>
		/// <param name="autosarTypeName">Name of the Autosar type to find.</param>
		/// <returns> A list all children with the given type name. </returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion
	}
}
#pragma warning restore CS1591
#pragma warning restore CS1574
#pragma warning restore CS1584
