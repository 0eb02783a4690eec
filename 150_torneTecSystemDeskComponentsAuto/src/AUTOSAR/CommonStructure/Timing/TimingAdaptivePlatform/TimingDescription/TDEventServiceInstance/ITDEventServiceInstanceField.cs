using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
	/// <summary>
	/// Represents the interface <see cref="ITDEventServiceInstanceField"/>.
	/// </summary>
	/// <remarks>
	/// Class TDEventServiceInstanceField is used to reference a related ServiceInterface field through the association
	/// fieldRef.
	/// </remarks>
	[ComVisible(true)]
	[Guid("4daadefc-1706-45ed-a758-ff5dc104ab84")]
	// The interface <see cref="ITDEventServiceInstanceField"/> is derived from <see cref="ITDEventServiceInstance"/>.
	public interface ITDEventServiceInstanceField : ITDEventServiceInstance
	{

		/// <summary>
		/// Gets or sets the value of property <see cref="FieldRef"/>. This property is defined for the SystemDesk client and type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IField"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IField FieldRef { get; set; }

		/// <summary>
		/// Method <see cref="SetFieldRef"/> sets the value of the reference <see cref="FieldRef"/>.
		/// This method may be used to set additional parameters of the reference.
		/// </summary>
		/// <param name="pValue">The value to be set.</param>
		/// <param name="Index">This parameter shall only be used if the
		/// reference has an upper multiplicity > 1.
		///
		///  If the parameter is set to -1 (the default) the new value will overwrite the last entry or will
		///  be added, if there does not exist a valid entry yet.
		///  If the index is not greater than or equal to 0, the parameter is ignored.</param>
		/// <param name="BlueprintValue">This parameter shall not be always set. It may remain null.
		///
		///  If the parameter is omitted, the new reference will get the same blueprint value as the previous one.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetFieldRef(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IField pValue,
			int Index = -1,
			string BlueprintValue = null);

		/// <summary>
		/// Method <see cref="SetFieldRefByPath"/> is another overloaded version that sets the (possibly
		/// relative) AUTOSAR path <paramref name="autosarPath"/> as a value for the reference <see cref="FieldRef"/>.
		/// This method may be used to set additional parameters of the reference.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the instance to be referenced.</param>
		/// <param name="pDest">This string value should not be used.</param>
		/// <param name="baseName">This string value only shall be used to provide the ARPackage that
		/// represents the base package for the upper string.</param>
		/// <param name="Index">This parameter shall only be used if the
		///  reference has an upper multiplicity > 1.
		///
		///  If the parameter is set to -1 (the default) the new value will overwrite the last entry or will
		///  be added, if there does not exist a valid entry yet.
		///  If the index is not greater than or equal to 0, the parameter is ignored.</param>
		/// <param name="BlueprintValue">This parameter shall not be always set. It may remain null.
		///
		///  If the parameter is omitted, the new reference will get an empty blueprint value.
		///  An existing blueprint value will remain unchanged.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetFieldRefByPath(
			string autosarPath,
			string pDest,
			string baseName = null,
			int Index = -1,
			string BlueprintValue = null);

		/// <summary>
		/// Gets the AUTOSAR path of the the instance that this attribute of the type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IField"/> references.
		/// </summary>
		/// <remarks>
		///  This property is defined for the SystemDesk client.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FieldRefPath { get; }

		/// <summary>
		/// Gets the base part of the AUTOSAR path of the type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IField"/> of the instance that this path attribute references.
		/// </summary>
		/// <remarks>
		///  This property is defined for the SystemDesk client.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FieldRefBase { get; }

		/// <summary>
		/// This string value should not be used.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FieldRefDest { get; }

		/// <summary>
		/// Gets the index of the reference <see cref="FieldRef"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int FieldRefIndex { get; }

		/// <summary>
		/// Gets the blueprint value of the reference <see cref="FieldRef"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FieldRefBlueprintValue { get; }

		/// <summary>
		/// Property for some additional informations if a reference is unresolved.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind FieldRefState { get; }

		/// <summary>
		/// Attribute <see cref="TdEventServiceInstanceFieldType"/> is defined in meta-class <see cref="ITDEventServiceInstanceField"/>.
		/// </summary>
		/// <remarks>
		/// Type of Field for which the event service instance is to be used (&lt;get&gt; or &lt;set&gt;
		/// notification or &lt;update&gt;).
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		TDEventServiceInstanceFieldTypeEnum TdEventServiceInstanceFieldType { get; set; }
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }


		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get; }

		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get; }

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Method SplitKey returns a string that may be used to identify the splittable.
		/// </summary>
		string SplitKey();


		bool IsInSplittableRole {
			get; }

		/// <summary>
		/// Property to access the internal validation manager for the given object,
		/// see <see cref="IValidationManager"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// The XML element name of the corresponding AUTOSAR entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Property for accessing the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> node that is the anchor for the whole AUTOSAR client model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Property to navigate to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/> node in that the actual single <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/> node is defined (direct package owner of the element).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// This method returns a list with all elements that are directly referenced by this node.
		/// </summary>
		/// <param name="autosarTypeName">If this value is specified, only the referenced elements that are of an autosar type with this
		/// name are returned.</param>
		/// <returns>Array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> that represents the directly referenced nodes.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets or sets the value of the attribute <see cref="S"/> of the type <see cref="string"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Gets or sets the value of the attribute <see cref="T"/> of the type <see cref="System.DateTime"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		/// <summary>
		/// Gets or sets whether the attribute <see cref="T"/> is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Returns a string with the AUTOSAR path of the node.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// This method returns all elements found at the given AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">Specifies the autosar path that shall be analysed.</param>
		/// <returns>An array of <see cref="IAutomationEntityBase"/> of all elements matching the given path.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Method <see cref="GetReferencedElements"/> provides the references of this element towards other elements.
		/// </summary>
		/// <param name="includeInternals">True - will also return references inside the current autosar project.
		/// False - will only return references outside the current autosar project.</param>
		/// <returns>An array of <see cref="IElementReference"/></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Method <see cref="GetReferencingElements"/> provides the references of other elements towards this element.
		/// </summary>
		/// <param name="includeInternals">True - will also return references inside the current autosar project.
		/// False - will only return references outside the current autosar project.</param>
		/// <returns>An array of <see cref="IElementReference"/></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// This method returns a list with all elements that directly reference this node.
		/// </summary>
		/// <param name="autosarTypeName">If this value is specified, only the referencing elements that are of an autosar type with this
		/// name are returned.</param>
		/// <returns>Array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/> that represents the directly referencing <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/> nodes.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets or sets the blueprint value of the <see cref="ShortName"/> attribute of the type <see cref="string"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Gets or sets a pattern to be used instead of the attribute value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets or sets the value of the attribute <see cref="ShortName"/> of the type <see cref="string"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// Property for the fragments composing the actual name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets the <see cref="LongName"/> of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Use for a new <see cref="LongName"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// This method sets the value of the attribute <see cref="Category"/> with the given string.
		/// </summary>
		/// <param name="pValue">The string to be set to the attribute.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(
			string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// A read-only access to all custom file attributes of the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// A read-only access to all custom string attributes of the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets or sets the value of the attribute <see cref="SdDescription"/> of the type <see cref="string"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// This attribute contains a globally unique value that is used to refer to the
		/// objects it is attached to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Desc specifies a short description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Use for a new <see cref="Desc"/>.
		///
		///  Desc specifies a short description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Gets or sets the value of the attribute <see cref="Category"/> of the type <see cref="string"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// Gets the <see cref="AdminData"/> of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		/// <summary>
		/// Use for a new <see cref="AdminData"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Introduction optionally specifies a documentation for this containing object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Use for a new <see cref="Introduction"/>.
		///
		///  Introduction optionally specifies a documentation for this containing object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Annotations provide a mechanism to add additional information to a model
		/// element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// Gets the <see cref="VariationPoint"/> of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Use for a new <see cref="VariationPoint"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Gets or sets the value of the reference <see cref="ClockReferenceRef"/>. This property is defined for the SystemDesk client and type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock ClockReferenceRef { get; set; }

		/// <summary>
		/// Method <see cref="SetClockReferenceRef"/> sets the value of the reference <see cref="ClockReferenceRef"/>.
		/// This method may be used to set additional parameters of the reference.
		/// </summary>
		/// <param name="pValue">The value to be set.</param>
		/// <param name="Index">This parameter shall only be used if the
		/// reference has an upper multiplicity > 1.
		///
		///  If the parameter is set to -1 (the default) the new value will overwrite the last entry or will
		///  be added, if there does not exist a valid entry yet.
		///  If the index is not greater than or equal to 0, the parameter is ignored.</param>
		/// <param name="BlueprintValue">This parameter shall not be always set. It may remain null.
		///
		///  If the parameter is omitted, the new reference will get the same blueprint value as the previous one.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetClockReferenceRef(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock pValue,
			int Index = -1,
			string BlueprintValue = null);

		/// <summary>
		/// Method <see cref="SetClockReferenceRefByPath"/> is another overloaded version that sets the (possibly
		/// relative) AUTOSAR path <paramref name="autosarPath"/> as a value for the reference <see cref="ClockReferenceRef"/>.
		/// This method may be used to set additional parameters of the reference.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the instance to be referenced.</param>
		/// <param name="pDest">This string value should not be used.</param>
		/// <param name="baseName">This string value only shall be used to provide the ARPackage that
		/// represents the base package for the upper string.</param>
		/// <param name="Index">This parameter shall only be used if the
		///  reference has an upper multiplicity > 1.
		///
		///  If the parameter is set to -1 (the default) the new value will overwrite the last entry or will
		///  be added, if there does not exist a valid entry yet.
		///  If the index is not greater than or equal to 0, the parameter is ignored.</param>
		/// <param name="BlueprintValue">This parameter shall not be always set. It may remain null.
		///
		///  If the parameter is omitted, the new reference will get an empty blueprint value.
		///  An existing blueprint value will remain unchanged.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetClockReferenceRefByPath(
			string autosarPath,
			string pDest,
			string baseName = null,
			int Index = -1,
			string BlueprintValue = null);

		/// <summary>
		/// Gets the AUTOSAR path of the the instance that this attribute of the type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock"/> references.
		/// </summary>
		/// <remarks>
		///  This property is defined for the SystemDesk client.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefPath { get; }

		/// <summary>
		/// Gets the base part of the AUTOSAR path of the type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock"/> of the instance that this path attribute references.
		/// </summary>
		/// <remarks>
		///  This property is defined for the SystemDesk client.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefBase { get; }

		/// <summary>
		/// This string value should not be used.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefDest { get; }

		/// <summary>
		/// Gets the index of the reference <see cref="ClockReferenceRef"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ClockReferenceRefIndex { get; }

		/// <summary>
		/// Gets the blueprint value of the reference <see cref="ClockReferenceRef"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefBlueprintValue { get; }

		/// <summary>
		/// Property for some additional informations if a reference is unresolved.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ClockReferenceRefState { get; }

		/// <summary>
		/// This association can be used to describe the expressions that determine the
		/// occurrence of the related event during runtime.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression OccurrenceExpression { get; }
		/// <summary>
		/// Use for a new <see cref="OccurrenceExpression"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression SetNewOccurrenceExpression();

		/// <summary>
		/// Gets or sets the value of the reference <see cref="ServiceInstanceToPortPrototypeMappingRef"/>. This property is defined for the SystemDesk client and type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping ServiceInstanceToPortPrototypeMappingRef { get; set; }

		/// <summary>
		/// Method <see cref="SetServiceInstanceToPortPrototypeMappingRef"/> sets the value of the reference <see cref="ServiceInstanceToPortPrototypeMappingRef"/>.
		/// This method may be used to set additional parameters of the reference.
		/// </summary>
		/// <param name="pValue">The value to be set.</param>
		/// <param name="Index">This parameter shall only be used if the
		/// reference has an upper multiplicity > 1.
		///
		///  If the parameter is set to -1 (the default) the new value will overwrite the last entry or will
		///  be added, if there does not exist a valid entry yet.
		///  If the index is not greater than or equal to 0, the parameter is ignored.</param>
		/// <param name="BlueprintValue">This parameter shall not be always set. It may remain null.
		///
		///  If the parameter is omitted, the new reference will get the same blueprint value as the previous one.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInstanceToPortPrototypeMappingRef(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping pValue,
			int Index = -1,
			string BlueprintValue = null);

		/// <summary>
		/// Method <see cref="SetServiceInstanceToPortPrototypeMappingRefByPath"/> is another overloaded version that sets the (possibly
		/// relative) AUTOSAR path <paramref name="autosarPath"/> as a value for the reference <see cref="ServiceInstanceToPortPrototypeMappingRef"/>.
		/// This method may be used to set additional parameters of the reference.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the instance to be referenced.</param>
		/// <param name="pDest">This string value should not be used.</param>
		/// <param name="baseName">This string value only shall be used to provide the ARPackage that
		/// represents the base package for the upper string.</param>
		/// <param name="Index">This parameter shall only be used if the
		///  reference has an upper multiplicity > 1.
		///
		///  If the parameter is set to -1 (the default) the new value will overwrite the last entry or will
		///  be added, if there does not exist a valid entry yet.
		///  If the index is not greater than or equal to 0, the parameter is ignored.</param>
		/// <param name="BlueprintValue">This parameter shall not be always set. It may remain null.
		///
		///  If the parameter is omitted, the new reference will get an empty blueprint value.
		///  An existing blueprint value will remain unchanged.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInstanceToPortPrototypeMappingRefByPath(
			string autosarPath,
			string pDest,
			string baseName = null,
			int Index = -1,
			string BlueprintValue = null);

		/// <summary>
		/// Gets the AUTOSAR path of the the instance that this attribute of the type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping"/> references.
		/// </summary>
		/// <remarks>
		///  This property is defined for the SystemDesk client.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceToPortPrototypeMappingRefPath { get; }

		/// <summary>
		/// Gets the base part of the AUTOSAR path of the type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping"/> of the instance that this path attribute references.
		/// </summary>
		/// <remarks>
		///  This property is defined for the SystemDesk client.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceToPortPrototypeMappingRefBase { get; }

		/// <summary>
		/// This string value should not be used.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceToPortPrototypeMappingRefDest { get; }

		/// <summary>
		/// Gets the index of the reference <see cref="ServiceInstanceToPortPrototypeMappingRef"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ServiceInstanceToPortPrototypeMappingRefIndex { get; }

		/// <summary>
		/// Gets the blueprint value of the reference <see cref="ServiceInstanceToPortPrototypeMappingRef"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceToPortPrototypeMappingRefBlueprintValue { get; }

		/// <summary>
		/// Property for some additional informations if a reference is unresolved.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ServiceInstanceToPortPrototypeMappingRefState { get; }

		/// <summary>
		/// Optional property to access the optional container/parent for the current property.
		/// If there is no parent, it will return null.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Property to access the application root for the given object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes an object.
		/// </summary>
		/// <returns>The return value indicates whether the call was successful (true) or unsuccessful (false).</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes an object together with its dependencies.
		/// </summary>
		/// <returns>The return value indicates whether the call was successful (true) or unsuccessful (false).</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configures the underlying implementation instance during the element creation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Determines if the specified name for the object is unique in its namespace.
		/// </summary>
		/// <param name="pItem"> The object for which the name is to be set. Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>.</param>
		/// <param name="pName">The name to be set. Type : <see cref="string"/>.</param>
		/// <returns> True, if the name is unique. Otherwise, false. Type : <see cref="bool"/>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, 
			string pName);

		/// <summary>
		/// Determines if the name of the specified object is unique in its namespace.
		/// </summary>
		/// <param name="pItem"> The instance to check. Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>.</param>
		/// <returns> True, if the name is unique. Otherwise, false. Type : <see cref="bool"/>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// This method returns a list with all child elements that are of the given type.
		/// </summary>
		/// <returns>Array of <see cref="IAutomationEntityBase"/> fitting to the given criteria.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(
			string autosarTypeName);
	}
}
