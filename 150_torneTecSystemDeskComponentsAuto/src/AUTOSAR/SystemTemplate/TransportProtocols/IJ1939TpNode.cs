namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	
	[ComVisible(true)]
	[Guid("6719CB52-6403-47C7-9EE2-06C55E1D907F")]
	public interface IJ1939TpNode : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		///  Simple getter for the reference represented by this automation entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector ConnectorRef { get; set; }

		/// <summary>
		///  Simple setter for the reference represented by this automation entity.
		/// 
		///  @param pValue The reference to be assigned to this automation entity.
		///  @param Index The value determines the index at which the reference is stored. This parameter is usually not used, but might be relevant for containers.
		///  @param BlueprintValue This value will be used if no value has been provided for this automation entity. This is the actual implementation within the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetConnectorRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		///  Setter for this reference. It uses an &lt;c&gt;AUTOSAR path&lt;/c&gt; identifying the target.
		/// 
		///  @param autosarPath The AUTOSAR path to this model element.
		///  @param pDest The DEST value.
		///  @param baseName The XML base.
		///  @param Index The value determines the index at which the reference is stored. This parameter is usually not used, but might be relevant for containers.
		///  @param BlueprintValue This value will be used if no value has been provided for this automation entity. This is the actual implementation within the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		///  Returns the &lt;c&gt;AUTOSAR path&lt;/c&gt; of the current assigned reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ConnectorRefPath { get; }

		/// <summary>
		///  Returns the XML - base of the current assigned reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ConnectorRefBase { get; }

		/// <summary>
		///  Returns the DEST value of the current assigned reference. In most cases, the value is unique for the AUTOSAR type to be referenced.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ConnectorRefDest { get; }

		/// <summary>
		///  Returns the index of the current assigned reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ConnectorRefIndex { get; }

		/// <summary>
		///  Returns the blueprint value of the current assigned reference. This value is only used when there is no defined value for this reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ConnectorRefBlueprintValue { get; }

		/// <summary>
		///  Indicates whether the reference was resolved to a valid target. Possible states are:
		/// 
		///  \li &lt;c&gt;Valid&lt;/c&gt; (no error)
		/// 
		///  \li &lt;c&gt;Broken&lt;/c&gt; (target not found)
		/// 
		///  \li &lt;c&gt;NotAllowed&lt;/c&gt; (target not allowed by MetaModel definition)
		/// 
		///  \li &lt;c&gt;Undefined&lt;/c&gt; (state unknown; state check was not available)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ConnectorRefState { get; }

		/// <summary>
		///  Simple getter for the reference represented by this automation entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ITpAddress TpAddressRef { get; set; }

		/// <summary>
		///  Simple setter for the reference represented by this automation entity.
		/// 
		///  @param pValue The reference to be assigned to this automation entity.
		///  @param Index The value determines the index at which the reference is stored. This parameter is usually not used, but might be relevant for containers.
		///  @param BlueprintValue This value will be used if no value has been provided for this automation entity. This is the actual implementation within the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTpAddressRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ITpAddress pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		///  Setter for this reference. It uses an &lt;c&gt;AUTOSAR path&lt;/c&gt; identifying the target.
		/// 
		///  @param autosarPath The AUTOSAR path to this model element.
		///  @param pDest The DEST value.
		///  @param baseName The XML base.
		///  @param Index The value determines the index at which the reference is stored. This parameter is usually not used, but might be relevant for containers.
		///  @param BlueprintValue This value will be used if no value has been provided for this automation entity. This is the actual implementation within the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTpAddressRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		///  Returns the &lt;c&gt;AUTOSAR path&lt;/c&gt; of the current assigned reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TpAddressRefPath { get; }

		/// <summary>
		///  Returns the XML - base of the current assigned reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TpAddressRefBase { get; }

		/// <summary>
		///  Returns the DEST value of the current assigned reference. In most cases, the value is unique for the AUTOSAR type to be referenced.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TpAddressRefDest { get; }

		/// <summary>
		///  Returns the index of the current assigned reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TpAddressRefIndex { get; }

		/// <summary>
		///  Returns the blueprint value of the current assigned reference. This value is only used when there is no defined value for this reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TpAddressRefBlueprintValue { get; }

		/// <summary>
		///  Indicates whether the reference was resolved to a valid target. Possible states are:
		/// 
		///  \li &lt;c&gt;Valid&lt;/c&gt; (no error)
		/// 
		///  \li &lt;c&gt;Broken&lt;/c&gt; (target not found)
		/// 
		///  \li &lt;c&gt;NotAllowed&lt;/c&gt; (target not allowed by MetaModel definition)
		/// 
		///  \li &lt;c&gt;Undefined&lt;/c&gt; (state unknown; state check was not available)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TpAddressRefState { get; }

		/// <summary>
		///  Getter for the single element of this element relation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>
		///  Setter for the single element of this element relation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		///  For the new elements created using this collection: Assign the values of the property AutosarProjectFile to each newly created object. The settings
		///  can be changed after creation, individually for each element.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		///  For the new elements created using this collection: Assign the values of the property AutosarProjectFile to each newly created object. The settings
		///  can be changed after creation, individually for each element.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile { get; set; }

		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		///  Gets the collection of AUTOSAR project files assigned to this splittable automation entity. The AUTOSAR project file with the content of this automation
		///  entity is set via the property &lt;c&gt;MainSplitAutosarProjectFile&lt;/c&gt;.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		///  Gets the collection of AUTOSAR project files assigned to this splittable automation entity. The AUTOSAR project file with the content of this automation
		///  entity is set via the property &lt;c&gt;MainSplitAutosarProjectFile&lt;/c&gt;.
		/// </summary>
		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		///  Assigns all splittable automation entities that are assigned to one AUTOSAR project file to another.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		///  Assigns all splittable automation entities that are assigned to one AUTOSAR project file to another.
		/// </summary>
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		new bool IsInSplittableRole { get; }

		/// <summary>
		///  Getter for property Validate.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }

		/// <summary>
		///  Provides read-only access to the AUTOSAR element\u2019s exact AUTOSAR class name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		///  Provides read-only access to the AUTOSAR element\u2019s root, that is, the automation instance of the Autosar class.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		///  Provides read-only access to the package containing the AUTOSAR element, that is, the automation instance of the package containing the AUTOSAR element
		///  direkt, without subpackages.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		///  Returns all elements that are directly referenced by the current automation entity instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		///  Simple getter for a remark complementing the relation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		///  Simple getter for the date of the relation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		///  Lets you query whether a piece of information has been associated with an element relation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		///  This property returns the complete AUTOSAR path to this object. All parts of the path are masked by &quot;\&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		///  Gets all elements matching the AUTOSAR path. The path must be masked by &lt;c&gt;\&lt;/c&gt;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		///  Returns all elements that are referenced by the current automation entity instance (including attributes).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		///  Returns all elements that refer to the current automation entity instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		///  Returns all elements that directly refer to the current automation entity instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		///  Simple getter for the blueprint value used for the ShortName attribute if &lt;c&gt;ShortName&lt;/c&gt; was not defined. The look of the name for newly
		///  created &lt;c&gt;ARElements&lt;/c&gt; is determined by a value bearing the property of the same name at creation time. This value can be changed later
		///  on.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		///  Simple getter for the pattern used for the ShortName attribute in case no blueprint value has been defined. The patterns determines the look of the name for
		///  newly created &lt;c&gt;ARElements&lt;/c&gt; which, in turn, is determined by to values bearing the &lt;c&gt;ShortNameNamePattern&lt;/c&gt; and
		///  &lt;c&gt;ShortNameBlueprintValue&lt;/c&gt; properties at creation time. These values can be changed later on.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		///  Simple getter for the blueprint value of the ShortName attribute. The look of the name for newly created &lt;c&gt;ARElements&lt;/c&gt; is determined by a
		///  value bearing the &lt;c&gt;ShortName&lt;/c&gt; property at creation time. This value can be changed later on.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		///  Simple getter for the fragments of the short name of the element. The short name is an identifier that uniquely identifies the element, where the location
		///  of the element is described by means of a name space.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		///  Provides getter access to the long name of the element. This name provides an administrative name for the element in an AUTOSAR meta-model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		///  Provides setter access to the long name of the element. This name provides an administrative name for the element in an AUTOSAR meta-model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		///  Provides setter access to the category for the element. This name provides an administrative term for the element in an AUTOSAR meta-model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		///  Builds a default name string. The string to a hint to SystemDesk/VEOS which name to take at creation time of a new AUTOSAR element. The modifyable ways to
		///  create name strings are 1. defining a &lt;c&gt;ShortNameBlueprintValue&lt;/c&gt; on object level to the appropriate element or 2. preparing a
		///  &lt;c&gt;ShortNameNamePattern&lt;/c&gt; on application level and a &lt;c&gt;ShortNameBlueprintValue&lt;/c&gt; on object level. The proposal value has lower
		///  precedence then the other two.
		/// </summary>
		/// <param name="iterationName">iterationName The name of the loop iteration to be used.</param>
		/// <param name="proposalName">proposalName A name proposal for the element to be created.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		///  This method provides special file custom attributes, which are assigned to an AUTOSAR project file containing externalized AUTOSAR elements. The values
		///  are tailored to file management. File custom attributes can be changed after the files are created.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		///  This method provides custom string attributes, whose values are tailored to the mapping between automation and MetaModel.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		///  Property version of &lt;c&gt;GetSdDescription()&lt;/c&gt;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		///  Simple getter for the &lt;c&gt;UUID&lt;/c&gt; attribute containing a globally unique identifier. The &lt;c&gt;UUID&lt;/c&gt; identifies the
		///  referrable. Its value shall be unique in the complete AUTOSAR model root (&lt;c&gt;&amp;lt;AUTOSAR&amp;gt;&lt;/c&gt;/&lt;c&gt;&amp;lt;AR-PACKAGES&amp;gt;&lt;/c&gt;).
		/// 
		///  The unique identifier can be used to track removing and renaming of identifiables across different versions of an AUTOSAR XML file. Separate processes for
		///  version control are necessary to maintain the uniqueness.
		/// 
		///  It is recommended to apply the same UUID for serializations of the same identifiable in different formats. For example, for the XML serialization and the
		///  A2L serialization the very same UUID can be applied.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		///  Provides access to a multi-language overview paragraph.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		///  Provides access to a multi-language overview paragraph.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		///  Simple getter for the category of this referrable. Also known as stereotype it indicates the semantic type of the object represented by the referrable.
		/// 
		///  There are several categories used in this AUTOSAR object model. Some categories are defined in this document and others are defined in other AUTOSAR
		///  standard documents. Category can contain different values in different referrables
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		///  Provides read access to the administrative data for the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		///  Provides setter access to the administrative data block for the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		///  The introduction is applicable to the element and contains a decription text of the element and a precise target.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		///  The introduction is applicable to the element and contains a decription text of the element and a precise target.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		///  This attribute shall be used for internal technical annotations which are of no concern here, There are typically also no dedicated tools (such as a DCM)
		///  associated with them.
		/// 
		///  Typical representatives of internal technical annotations are the Dip and trace information.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		///  The parent object of this automation object in the automation type hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		///  The AUTOSAR class name of this automation object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		///  The root application of this automation object hierarchy. Returns null if no root application is available (e. g. if this automation object is a single instance).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		///  Deletes the automation interface instance, and all child elements that can be deleted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		///  Deletes the automation interface instance including all dependend elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		///  Executes the generated default config procedure for this instance or collection of instances. This includes setting all default assignments and variant
		///  handling configurations.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		///  Checks the given reference for uniqueness under the assumption, that the item has already been renamed before and the original name is no longer
		///  represented by some item name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		///  Checks the name of the given instance for uniqueness.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		///  Retrieves the child elements with the given AUTOSAR type.
		///  @return The child elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
