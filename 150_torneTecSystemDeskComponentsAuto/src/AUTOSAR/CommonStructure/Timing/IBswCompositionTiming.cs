namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	/// <summary>
	///<para>Interface for AUTOSAR BswComposition Timing element.</para>
	/// </summary>
	/// <remarks>
	/// <para><b>Element / M1 meta-class:</b> torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Timing.BswCompositionTiming</para>
	/// <para><b>AUTOSAR attribute type:</b> BSW-COMPOSITION-TIMING</para>
	/// </remarks>
	[ComVisible(true)]
	[GuidAttribute("49d52d83-189d-455c-8c83-d3064a003037")]
	public interface IBswCompositionTiming : ITimingExtension, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// <para>Reference to the Implementation of this Bsw Entity.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>ADMIN ROLE:</b> IMPLEMENTATION-REF</para>
		/// <para><b>AUTOSAR type:</b> BswImplementation</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> optional</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementationRefs ImplementationRefs
		{
			get;
		}
		/// <summary>
		/// <para>Splittable elements that are automatically assigned to a particular AUTOSAR project file upon their creation.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>Obsolete:</b> Use property <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.</para>
		/// <para><b>See also:</b> The method <see cref="ISplittable.CopyToRootAutosar()"/></para>
		/// </remarks>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Splittable elements that are automatically assigned to a particular AUTOSAR project file upon their creation.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> The method <see cref="ISplittable.CopyToRootAutosar()"/></para>
		/// </remarks>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// <para>This is the AUTOSAR project file where the element is assigned to (if any).</para>
		/// </summary>
		/// <remarks>
		/// <para><b>Obsolete:</b> Use property <see cref="MainSplitAutosarProjectFile"/> instead.</para>
		/// </remarks>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// <para>This is the AUTOSAR project file where the element is assigned to (if any).</para>
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Removed feature to move or create projected instances like in Vanda.</para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		/// <summary>
		/// <para>Removed feature to move or create projected instances like in Vanda.</para>
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		/// <summary>
		/// <para>Moves all assigned splits that use the <paramref name="fromMasterFile"/> as the main split of its instances to <paramref name="toMasterFile"/>.</para>
		/// </summary>
		/// <param name="fromMasterFile">Splits with this instance as main split are moved.</param>
		/// <param name="toMasterFile">The splits are moved to this instance Instance.</param>
		/// <remarks>
		/// <para><b>Obsolete:</b> Use method <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.</para>
		/// </remarks>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// <para>Moves all assigned splits that use the <paramref name="fromAutosarProjectFile"/> as the main split of its instances to <paramref name="toAutosarProjectFile"/>.</para>
		/// </summary>
		/// <param name="fromAutosarProjectFile">Splits with this instance as main split are moved.</param>
		/// <param name="toAutosarProjectFile">The splits are moved to this instance.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// <para>Merges all splits into one AUTOSAR project file.</para>
		/// </summary>
		/// <param name="toMasterFile">Target AUTOSAR project file.</param>
		/// <remarks>
		/// <para><b>Obsolete:</b> Use method <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.</para>
		/// </remarks>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// <para>Merges all splits into one AUTOSAR project file.</para>
		/// </summary>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole
		{
			get;
		}
		/// <summary>
		/// <para>Validate method to check <see cref="IBswCompositionTiming"/> object consistency.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> The interface <see cref="IValidationManager"/> provides checks for specific element types.</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		/// <summary>
		/// <para>Identifies <see cref="IBswCompositionTiming"/> object AUTOSAR type.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		/// <summary>
		/// <para>Returns the AUTOSAR root object this object belongs to.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> AUTOSAR.AutosarTopLevelStructure</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		/// <summary>
		/// <para>Defines the owning package.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> package</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		/// <summary>
		/// <para>Gets directly referenced elements by type. The returned array contain directly referenced elements. The directly referenced object are one level deep.</para>
		/// </summary>
		/// <param name="autosarTypeName">Optional name of element's type of interest, e.g. &quot;SenderReceiverInterface&quot;.</param>
		/// <returns>Return array.</returns>
		/// <remarks>
		/// <para><b>See also:</b> IReferrable</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// <para>Defines a string value by taking in account all characters. The string does not contains whitespace handling information and strings are not enclosed by quotation marks (" and ').</para>
		/// </summary>
		/// <remarks>
		/// <para><b>Type:</b> String</para>
		/// <para><b>Value range:</b> unbounded</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Specifies the time at which the element was changed.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>Type:</b> date</para>
		/// <para><b>Value range:</b> YYYY-MM-DDThh:mm:ss</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Indicates if "T" is defined or not.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Specifies the path name of the element.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>Type:</b> AUTOSAR path name</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}
		/// <summary>
		/// <para>Retrieves all elements with the specified AUTOSAR path, e.g. &quot;/PackageA/InterfaceB&quot;.</para>
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path.</param>
		/// <returns>IAutomationEntityBase.</returns>
		/// <remarks>
		/// <para><b>Note:</b> <paramref name="autosarPath"/> must be absolute, i.e. starting with &quot;/&quot;.</para>
		/// <para><b>See also:</b> Application.ElementAutosarPath</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// <para>Gets all referenced elements. The references are derived from meta-class type information. The returned list contains information about all references of the element. Each reference contains a full path to the referred element, some referenced elements may be contained in a hierarchical structure of packages and sub packages.</para>
		/// </summary>
		/// <param name="includeInternals">True if internal elements shall be included.</param>
		/// <returns>Return array.</returns>
		/// <remarks>
		/// <para><b>See also:</b> IElementReferences</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// <para>Gets referencing elements. Each referencing element containd the full path to the element referring to this element (find out which element is referenced by this element).</para>
		/// </summary>
		/// <param name="includeInternals">True if internal elements shall be included.</param>
		/// <returns>Return array.</returns>
		/// <remarks>
		/// <para><b>See also:</b> IElementReferences</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// <para>Gets referencing elements by type. The returned array contain referring objects that are located one level above than the calling object.</para>
		/// </summary>
		/// <param name="autosarTypeName">Optional name of element's type of interest, e.g. &quot;FibexElementRefConditional&quot;.</param>
		/// <returns>Return array.</returns>
		/// <remarks>
		/// <para><b>See also:</b> IARObject</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// <para>Human-readable string representing the value of the block's short name.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>Type:</b> String</para>
		/// <para><b>Value range:</b> unbounded</para>
		/// <para><b>See also:</b> Referrable.ShortName</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Defines the NamePattern attribute of the short name.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>Type:</b> String</para>
		/// <para><b>Value range:</b> unbounded</para>
		/// <para><b>See also:</b> Referrable.ShortName</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Sets the name of the current element.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> IReferrable.SetNewLongName</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Indicates that the short name contains named fragments.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> ShortNameFragment</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> optional</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		/// <summary>
		/// <para>Full name/label, in case shorter Identifier exists then this name occurs typically as tooltip.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> Multilanguage long name</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// <para><b>See also:</b> For compatibility there is also &quot;Identifiable.ShortName&quot; defined as a more technical identifier.</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// <para>Sets the long name.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> IReferrable.LongName</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// <para>Creates a related category attribute object.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// <para>Generates a unique default name within that object's container using iteration names and default prefix. If all iterated names are already used, a new child name is generated based on the proposal name.</para>
		/// </summary>
		/// <param name="iterationName">Iteration name, may be null or empty string.</param>
		/// <param name="proposalName">Proposal name, if null or empty, the proposal name will be determined using TypeShortcuts.GetShortcutForType() method.</param>
		/// <returns>Unique name string.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// <para>This method provides consolidated access to all file custom attributes of an element. A file attribute is unique and can't be overwritten.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> ICustomFileAttributes</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		/// <summary>
		/// <para>This method provides consolidated access to all string custom attributes of an element. A string attribute is unique and can't be overwritten.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> ICustomStringAttributes</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		/// <summary>
		/// <para>Description text comment from SystemDesk.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>Boardmember-Default:</b> SdDescription</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Unique identifier within a system of systems; the same content has the same UUID across multiple ECUs}</para>
		/// </summary>
		/// <remarks>
		/// <para><b>Type:</b> String</para>
		/// <para><b>Value range:</b> unbounded</para>
		/// <para><b>Boardmember-Default:</b> Uuid</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Description of entity. Shall fit to the overview-paragraph metaphor.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> MultiLanguage overview paragraph</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// <para><b>Boardmember-Default:</b> Desc</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// <para>Sets the description.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> IIdentifiable.Desc</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// <para>The category defines the structural element further. The category of an element constrains the semantics and the applicable attributes. This is semi-formal, i.e. defined in textual form.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>Type:</b> String</para>
		/// <para><b>Value range:</b> unbounded</para>
		/// <para><b>Boardmember-Default:</b> Category</para>
		/// <para><b>See also:</b> The category may be used for indicating units and other aspects.</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}
		/// <summary>
		/// <para>The Administration Data.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> AdminData</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		/// <summary>
		/// <para>Sets the administration data.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> IReferrable.AdminData</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// <para>Introduction to the entity, suitable for an overview/summary for the user.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> Documentation block</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		/// <summary>
		/// <para>Sets the introduction.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> IReferrable.Introduction</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// <para>Additional note that can be added within content of an administrative element, e.g. FIBEX-ELEMENT-REF.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> Annotations</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> optional</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// <para>Unique identifier for the ECU-Extract files that isn't changed by Vanda. Any restructuring on the model level doesn't influence this identifier.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>Obsolete:</b> Use the properties and methods for managing assignments of splittable elements.</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}
		/// <summary>
		/// <para>UUID / Unique identifier for the ECU-Extract files that isn't changed by Vanda. Any restructuring on the model level doesn't influence this identifier.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		/// <para>Variation point for this element.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> Variation point proxy</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// <para><b>See also:</b> AR-Variation_Handling</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		/// <summary>
		/// <para>Creates new variation point object.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// <para>Returns an instance of an XML serializer for this AUTOSAR type.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> IAutosarSerializer</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		}
		/// <summary>
		/// <para>Configured clocks within timing descriptions used by TimingDesriptionEvent&apos;s.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> Timing clock</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClocks TimingClocks
		{
			get;
		}
		/// <summary>
		/// <para>TimingClockSyncAccuracy&apos;s&apos; describe the timing quality after synchronization using a certain TimingClockSync protocol. Also the protocol&apos;s stack detailed information can be provisioned.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> Timing clock sync accuracy</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClockSyncAccuracys TimingClockSyncAccuracys
		{
			get;
		}
		/// <summary>
		/// <para>Conditionals to be used for referencing from TimingDesriptionEvents.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> Timing conditional</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingConditions TimingConditions
		{
			get;
		}
		/// <summary>
		/// <para>Timing descriptions describe a hierarchical summary of the timing behavior of a software component.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> Timing descriptions</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptions TimingDescriptions
		{
			get;
		}
		/// <summary>
		/// <para>Timing guarantees specify the expected timing properties of ports and runnables of a software component when they are deployed to electronic control units (ECUs). In contrast to classical deployment, which is driven by technological aspects, the specification of timing guarantees allows a supplier to deliver a software component or reusable module, which complies with timing properties defined in the timing guarantees but is also free regarding its actual immplementation in ECUs and their configuration. On the contrary, a customer may specify timing properties for their composition / ECU Extract, which must be adhered to by the delivered software component in the addTimingConstraint() later.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> Timing constraints</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraints TimingGuarantees
		{
			get;
		}
		/// <summary>
		/// <para>Timing requirements specify the expected timing properties of ports and runnables of a software component when they are deployed to electronic control units (ECUs). In contrast to classical deployment, which is driven by technological aspects, the specification of timing requirements allows a supplier to deliver a software component or reusable module, which complies with timing properties defined in the timing requirements but is also free regarding its actual immplementation in the ECUs and their configuration. On the contrary, a customer may specify timing properties for their composition / ECU Extract, which must be adhered to by the delivered software component in the addTimingConstraint() later.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> Timing constraints</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraints TimingRequirements
		{
			get;
		}
		/// <summary>
		/// <para>Conditionals related to hardware resources used by a system timing extension.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>AUTOSAR type:</b> Timing extension resource</para>
		/// <para><b>AUTOSAR XML Policy for presence in XML:</b> featureObligation="present, absent"</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingExtensionResource TimingResource
		{
			get;
		}
		/// <summary>
		/// <para>Creates a new  related resource object.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingExtensionResource SetNewTimingResource();
		/// <summary>
		/// <para>Returns the model (parent) this object belongs to.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> IModel</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		/// <summary>
		/// <para>Returns the type name of the automation entity.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		/// <summary>
		/// <para>Returns the IApplication object, this object belongs to.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> IApplication</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// <para>Deletes this object. The references that exist to original object are removed. With this method objects contained in object are deleted too.</para>
		/// </summary>
		/// <returns>True if deletion is succesfull, false otherwise.</returns>
		/// <remarks>
		/// <para><b>See also:</b> Preferences</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// <para>Deletes this object with dependencies. The references that exist to original object are modified. For objects that are referenced al least another time the reference to this object is removed otherwise the referenced object is deleted. With this method objects contained in object are deleted too.</para>
		/// </summary>
		/// <returns>True if deletion is succesfull, false otherwise.</returns>
		/// <remarks>
		/// <para><b>See also:</b> Preferences</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// <para>Opens the configuration dialog for the current configurable automation entity.</para>
		/// </summary>
		/// <remarks>
		/// <para><b>See also:</b> IConfigurable</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// <para>Checks if there is any object in the parent container, that has the same name as specified in the name parameter of the function.</para>
		/// </summary>
		/// <param name="pItem">The item that shall be renamed.</param>
		/// <param name="pName">The name new name of the item.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// <para>Searches only direct child elements fulfilling the autosardTypeName filter. The elements must be a direct child of the element, otherwise they won&apos;t be found. The filter is applied only on the last part of the searched path, e.g. the query &quot;searchSWC/searchInternalBehaviors/searchRunnables&quot; will return all Runnable elements.</para>
		/// </summary>
		/// <param name="autosarTypeName">Searched element. It supports also a path name (separator is SLASH) to search direct child elements of any kind, e.g. "InternalBehavior1/Runnable4", "*" filters any of the child elements. The path doesn´t support absolute path, i.e. "\\"</param>
		/// <returns>List of child elements. If there is not a single child found, an empty list is returned.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
