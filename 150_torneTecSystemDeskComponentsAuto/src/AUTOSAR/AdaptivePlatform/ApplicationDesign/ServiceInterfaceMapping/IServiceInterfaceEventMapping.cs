using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
	/// <summary>
   /// This file and its contents are generated from the SystemDesk.Automation.Entities.Description.xml file by the AutosarEntityGenerator.exe. No direct modification of this file via source editing is allowed.
   /// 
   /// <para>
   ///     Events can be mapped to each other. An event mapping defines which ServiceInterfaceEvent of a provided ServiceInterfaceElement of an outer port (the location where the provided ServiceInterfaceElement is described) of a composition is related to a ServiceInterfaceEvent of an outer port of the same composition (the location where the needed ServiceInterfaceElement is described).
   /// </para>
   /// 
   /// \for_role{EventMapping}
	/// </summary>
	[ComVisible(true), Guid("7c38700d-fa35-41f6-8e58-a83641518fc9")]
	public interface IServiceInterfaceEventMapping : IServiceInterfaceElementMapping, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
      /// Get/set the reference to "sourceEvent" property.
      ///
      /// <para>
      ///    References the outermost event (ServiceInterfaceEvent) in the ServiceInterface that is provided by an outer port of CompositionSwComponentType "subject" to be related to the event (which is not necessarily the top most one) referenced via roleBasedSourceEventRef.
      /// </para>
      /// 
      /// \for_role{ServiceInterfaceEventMapping.sourceEvent}
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototype SourceEventRef { get; set; }
		
		/// <summary>
      /// Assigns the given IVariableDataPrototype instance to the "sourceEvent" property of this EventMapping instance.
      ///
      /// <para>
      ///    References the outermost event (ServiceInterfaceEvent) in the ServiceInterface that is provided by an outer port of CompositionSwComponentType "subject" to be related to the event (which is not necessarily the top most one) referenced via roleBasedSourceEventRef.
      /// </para>
      /// 
      /// \for_role{ServiceInterfaceEventMapping.sourceEvent}
      /// </summary>
      /// <param name="pValue">The element to assign.</param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSourceEventRef(IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
      /// Assigns the element which is specified by an AUTOSAR path to the "sourceEvent" property of this EventMapping instance.
      ///
      /// <para>
      ///    References the outermost event (ServiceInterfaceEvent) in the ServiceInterface that is provided by an outer port of CompositionSwComponentType "subject" to be related to the event (which is not necessarily the top most one) referenced via roleBasedSourceEventRef.
      /// </para>
      /// 
      /// \for_role{ServiceInterfaceEventMapping.sourceEvent}
      /// </summary>
      /// <remarks>
      /// Reset the target reference by calling this method with an empty autosar path parameter.
      /// </remarks>
      /// <param name="autosarPath" type="string">A dot separated sequence of SHORT-NAMEs of the AUTOSAR package where the searched element resides and its own SHORT-NAME.</param>
      /// <param name="pDest" type="string">Can be used to select a special destination. Currently only used on Polyspace (with "Code" or "DUS") and for A2L references to variables (with "REFERENCE") or variable-sets (member or ref). Leave empty for SystemDesk's default handling. For FMI connectors this is the local path inside an FMU.</param>
      /// <param name="baseName" type="string">If autosar path contains only the SHORT-NAME of the addressed element you can specify here a baseName which is unambiguous. Leave empty for default handling by SystemDesk.</param>
      /// <param name="Index" type="int">Index to be set for this reference. Required to handle multiple references with equal semantic meaning and to preserve reference order. Set -1 to use the default behavior (first unused index or index of the first already assigned element with same path).</param>
      /// <param name="BlueprintValue" type="string">The blueprint value represents a naming pattern for the creation of the target element of the reference if it is not yet assigned and could not be found. Valid wildcards are [ParentShort], [#] and [##].</param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSourceEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Read-only property the Autosar path of the current element.
		///
		/// <para>
		///    References the outermost event (ServiceInterfaceEvent) in the ServiceInterface that is provided by an outer port of CompositionSwComponentType "subject" to be related to the event (which is not necessarily the top most one) referenced via roleBasedSourceEventRef.
		/// </para>
		/// 
		/// \for_role{ServiceInterfaceEventMapping.sourceEvent}
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SourceEventRefPath { get; }

	/// <summary>
	/// Read-only property the Autosar base name of the current element reference.
	///
	/// <para>
	///    References the outermost event (ServiceInterfaceEvent) in the ServiceInterface that is provided by an outer port of CompositionSwComponentType "subject" to be related to the event (which is not necessarily the top most one) referenced via roleBasedSourceEventRef.
	/// </para>
	/// 
	/// \for_role{ServiceInterfaceEventMapping.sourceEvent}
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	string SourceEventRefBase { get; }
		
		/// <summary>
		/// Read-only property the destination of the reference, which is used in Polyspace and file references.
		///
		/// <para>
		///    References the outermost event (ServiceInterfaceEvent) in the ServiceInterface that is provided by an outer port of CompositionSwComponentType "subject" to be related to the event (which is not necessarily the top most one) referenced via roleBasedSourceEventRef.
		/// </para>
		/// 
		/// \for_role{ServiceInterfaceEventMapping.sourceEvent}
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SourceEventRefDest { get; }

	/// <summary>
	/// Read-only property the index of the reference.
	///
	/// <para>
	///    References the outermost event (ServiceInterfaceEvent) in the ServiceInterface that is provided by an outer port of CompositionSwComponentType "subject" to be related to the event (which is not necessarily the top most one) referenced via roleBasedSourceEventRef.
	/// </para>
	/// 
	/// \for_role{ServiceInterfaceEventMapping.sourceEvent}
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	int SourceEventRefIndex { get; }
		
		/// <summary>
		/// Read-only property an additional blue-print string which is used, when the referenced target isn't found. Is automatically read from existing reference data sections.
		///
		/// <para>
		///    References the outermost event (ServiceInterfaceEvent) in the ServiceInterface that is provided by an outer port of CompositionSwComponentType "subject" to be related to the event (which is not necessarily the top most one) referenced via roleBasedSourceEventRef.
		/// </para>
		/// 
		/// \for_role{ServiceInterfaceEventMapping.sourceEvent}
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SourceEventRefBlueprintValue { get; }
		
		/// <summary>
      /// Read-only property the current target access state of the "sourceEvent" property.
      ///
      /// <para>
      ///    References the outermost event (ServiceInterfaceEvent) in the ServiceInterface that is provided by an outer port of CompositionSwComponentType "subject" to be related to the event (which is not necessarily the top most one) referenced via roleBasedSourceEventRef.
      /// </para>
      /// 
      /// \for_role{ServiceInterfaceEventMapping.sourceEvent}
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SourceEventRefState { get; }
		
		/// <summary>
      /// Get/set the reference to "targetEvent" property.
      ///
      /// <para>
      ///    References the outermost event in the ServiceInterface that is provided by the outer port "basedTarget" to be related to the event (which is not necessarily the top most one) referenced via roleBasedTargetEventRef.
      /// </para>
      /// 
      /// \for_role{ServiceInterfaceEventMapping.targetEvent}
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototype TargetEventRef { get; set; }
		
		/// <summary>
      /// Assigns the given IVariableDataPrototype instance to the "targetEvent" property of this EventMapping instance.
      ///
      /// <para>
      ///    References the outermost event in the ServiceInterface that is provided by the outer port "basedTarget" to be related to the event (which is not necessarily the top most one) referenced via roleBasedTargetEventRef.
      /// </para>
      /// 
      /// \for_role{ServiceInterfaceEventMapping.targetEvent}
      /// </summary>
      /// <param name="pValue">The element to assign.</param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetEventRef(IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
      /// Assigns the element which is specified by an AUTOSAR path to the "targetEvent" property of this EventMapping instance.
      ///
      /// <para>
      ///    References the outermost event in the ServiceInterface that is provided by the outer port "basedTarget" to be related to the event (which is not necessarily the top most one) referenced via roleBasedTargetEventRef.
      /// </para>
      /// 
      /// \for_role{ServiceInterfaceEventMapping.targetEvent}
      /// </summary>
      /// <remarks>
      /// Reset the target reference by calling this method with an empty autosar path parameter.
      /// </remarks>
      /// <param name="autosarPath" type="string">A dot separated sequence of SHORT-NAMEs of the AUTOSAR package where the searched element resides and its own SHORT-NAME.</param>
      /// <param name="pDest" type="string">Can be used to select a special destination. Currently only used on Polyspace (with "Code" or "DUS") and for A2L references to variables (with "REFERENCE") or variable-sets (member or ref). Leave empty for SystemDesk's default handling. For FMI connectors this is the local path inside an FMU.</param>
      /// <param name="baseName" type="string">If autosar path contains only the SHORT-NAME of the addressed element you can specify here a baseName which is unambiguous. Leave empty for default handling by SystemDesk.</param>
      /// <param name="Index" type="int">Index to be set for this reference. Required to handle multiple references with equal semantic meaning and to preserve reference order. Set -1 to use the default behavior (first unused index or index of the first already assigned element with same path).</param>
      /// <param name="BlueprintValue" type="string">The blueprint value represents a naming pattern for the creation of the target element of the reference if it is not yet assigned and could not be found. Valid wildcards are [ParentShort], [#] and [##].</param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Read-only property the Autosar path of the current element.
		///
		/// <para>
		///    References the outermost event in the ServiceInterface that is provided by the outer port "basedTarget" to be related to the event (which is not necessarily the top most one) referenced via roleBasedTargetEventRef.
		/// </para>
		/// 
		/// \for_role{ServiceInterfaceEventMapping.targetEvent}
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetEventRefPath { get; }

	/// <summary>
	/// Read-only property the Autosar base name of the current element reference.
	///
	/// <para>
	///    References the outermost event in the ServiceInterface that is provided by the outer port "basedTarget" to be related to the event (which is not necessarily the top most one) referenced via roleBasedTargetEventRef.
	/// </para>
	/// 
	/// \for_role{ServiceInterfaceEventMapping.targetEvent}
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	string TargetEventRefBase { get; }
		
		/// <summary>
		/// Read-only property the destination of the reference, which is used in Polyspace and file references.
		///
		/// <para>
		///    References the outermost event in the ServiceInterface that is provided by the outer port "basedTarget" to be related to the event (which is not necessarily the top most one) referenced via roleBasedTargetEventRef.
		/// </para>
		/// 
		/// \for_role{ServiceInterfaceEventMapping.targetEvent}
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetEventRefDest { get; }

	/// <summary>
	/// Read-only property the index of the reference.
	///
	/// <para>
	///    References the outermost event in the ServiceInterface that is provided by the outer port "basedTarget" to be related to the event (which is not necessarily the top most one) referenced via roleBasedTargetEventRef.
	/// </para>
	/// 
	/// \for_role{ServiceInterfaceEventMapping.targetEvent}
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	int TargetEventRefIndex { get; }
		
		/// <summary>
		/// Read-only property an additional blue-print string which is used, when the referenced target isn't found. Is automatically read from existing reference data sections.
		///
		/// <para>
		///    References the outermost event in the ServiceInterface that is provided by the outer port "basedTarget" to be related to the event (which is not necessarily the top most one) referenced via roleBasedTargetEventRef.
		/// </para>
		/// 
		/// \for_role{ServiceInterfaceEventMapping.targetEvent}
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetEventRefBlueprintValue { get; }
		
		/// <summary>
      /// Read-only property the current target access state of the "targetEvent" property.
      ///
      /// <para>
      ///    References the outermost event in the ServiceInterface that is provided by the outer port "basedTarget" to be related to the event (which is not necessarily the top most one) referenced via roleBasedTargetEventRef.
      /// </para>
      /// 
      /// \for_role{ServiceInterfaceEventMapping.targetEvent}
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TargetEventRefState { get; }
		
		/// <summary>
      /// \obsolete
      ///
      /// Get/set the target of "assignNewChildElementsMasterFile" property.
      ///
      /// <para>
      ///    The reference tells which Splittable is the container for elements which are created as children of this element.
      /// </para>
      ///
      /// This property is obsolete.
      /// </summary>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
    /// <summary>
    /// Get/set the target of "assignNewChildElementsAutosarProjectFile" property.
    ///
    /// <para>
    ///    The reference tells which Splittable is the container for elements which are created as children of this element.
    /// </para>
    /// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
    /// <summary>
    /// \obsolete
    ///
    /// Get/set the target of "mainSplitMasterFile" property.
    ///
    /// <para>
    ///    This attribute references only subclasses of Splittable.
    /// </para>
    ///
    /// This property is obsolete.
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
    /// <summary>
    /// Get/set the target of "mainSplitAutosarProjectFile" property.
    ///
    /// <para>
    ///    This attribute references only subclasses of Splittable.
    /// </para>
    /// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
    /// <summary>
    /// \obsolete
    ///
    /// Get all assigned Masterfiles from the multi aggregation "masterFile".
    ///
    /// <para>
    ///    This attribute references only subclasses of Splittable.
    /// </para>
    ///
    /// This property is obsolete.
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
    /// <summary>
    /// Get all assigned AutosarProjectFiles from the multi aggregation "autosarProjectFile".
    ///
    /// <para>
    ///    This attribute references only subclasses of Splittable.
    /// </para>
    /// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
    /// <summary>
    /// Assigns all Masterfiles from collection "fromMasterFile" to be "toMasterFile" instead.
    ///
    /// <para>
    ///    This attribute references only subclasses of Splittable.
    /// </para>
    ///
    /// This method is obsolete.
    /// </summary>
    /// <param name="fromMasterFile">The one masterfile collection to move to <paramref name="toMasterFile"/>.</param>
    /// <param name="toMasterFile">The masterfile to be belong to from now.</param>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
    /// <summary>
    /// Assigns all Masterfiles from collection "fromAutosarProjectFile" to be "toAutosarProjectFile" instead.
    ///
    /// <para>
    ///    This attribute references only subclasses of Splittable.
    /// </para>
    /// </summary>
    /// <param name="fromAutosarProjectFile">The one masterfile collection to move to <paramref name="toAutosarProjectFile"/>.</param>
    /// <param name="toAutosarProjectFile">The masterfile to be belong to from now.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		

    /// <summary>
    /// \obsolete
    ///
    /// Assigns all Masterfiles to be "toMasterFile".
    ///
    /// <para>
    ///    This attribute references only subclasses of Splittable.
    /// </para>
    ///
    /// This method is obsolete.
    /// </summary>
    /// <param name="toMasterFile">The masterfile to be belong to all elements.</param>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
    /// <summary>
    /// Assigns all Masterfiles to be "toAutosarProjectFile".
    ///
    /// <para>
    ///    This attribute references only subclasses of Splittable.
    /// </para>
    /// </summary>
    /// <param name="toAutosarProjectFile">The autosarprojectfile to be belong to all elements.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		string SplitKey();

		bool IsInSplittableRole { get; }
		
		/// <summary>
      /// Property to give access to the validation routines.
      ///
      /// <para>
      ///    Get read-only property with EEventMapping::eventMappingTemplateValidation
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		/// <summary>
      /// Gets the AUTOSAR type string for this element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		/// <summary>
      /// Returns the root element, which is always the &lt;see cref="AUTOSAR.AutosarTopLevelStructure.IAutosar"/> element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		
		/// <summary>
      /// Gets the owning package or null.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		
		/// <summary>
      /// <para>
      ///    Retrieves all children elements of the given type which are directly referenced (forward link travers via AUTOSAR tree path semicolon only) from this element. If no type name is given, all (recursively) referenced elements are returned.
      /// </para>
      /// </summary>
      /// <param name="autosarTypeName" type="string">The AUTOSAR type of the elements to be returned (e.g. NameTree for IARPackage). If left empty, all element types are returned.
      /// </param>
      /// <returns>a collection containing the found elements, or empty if none was found.
      /// </returns>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <summary>
      /// Get/set "S" property.
      ///
      /// <para>
      ///    Handling of ISO Dates
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		/// <summary>
      /// Get/set "T" property.
      ///
      /// <para>
      ///    Handling of ISO Dates
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		
		/// <summary>
      /// Get/set whether the "T" property has been defined.
      ///
      /// <para>
      ///    Handling of ISO Dates
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
		/// <summary>
      /// Get AUTOSARPathName property.
      ///
      /// <para>
      ///    The AUTOSAR path to the current instance.
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		
		/// <summary>
      /// Returns the elements that are located by the given AUTOSAR path
      /// </summary>
      /// <param name="autosarPath">autosarPath</param>
      /// <returns>The located elements.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
      /// <para>
      ///    Returns a collection of objects that are referenced by this element via AUTOSAR instance reference data types.
	  /// </para>
      /// </summary>
      /// <param name="includeInternals">Whether or not to include "internal" references, e.g. to children that are part of the same parent element.
      /// </param>
	  /// <returns>a collection of objects that are referenced by this element via AUTOSAR instance reference data types.
      /// </returns>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
      /// <para>
      ///    Returns a collection of objects that (arbitrarily) reference this element via AUTOSAR instance reference data types.
	  /// </para>
      /// </summary>
      /// <param name="includeInternals">Whether or not to include "internal" references, e.g. to children that are part of the same parent element.
      /// </param>
	  /// <returns>a collection of objects that (arbitrarily) reference this element via AUTOSAR instance reference data types.
      /// </returns>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
      /// <para>
      ///    Retrieves the directly referencing parent element of the given type. If no type name is given, all directly referencing parent elements are returned.
      /// 
      /// In this context 'directly' means:
      /// 
      /// A backward traversal of the AUTOSAR tree path semicolon finds this pointed parent element (and all corresponding other parent elements) exactly one semicolon index left from the corresponding element returned.
      ///   </para>
      /// </summary>
      /// <param name="autosarTypeName" type="string">The AUTOSAR type of the elements to be returned (e.g. NameTree for IARPackage). If left empty, all element types are returned.
      /// </param>
      /// <returns>a collection containing the found parent elements, or empty if none was found.
      /// </returns>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		/// <summary>
      /// Gets or sets the blueprint value for the property ShortName.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		
		/// <summary>
      /// Gets or sets the nameTemplate value for the property ShortName.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		
		/// <summary>
      /// <para>
      ///    Returns or sets the first component of the name for this element as specified for this element through &lt;see cref="ShortNameFragments"/> property.
      /// </para>
      /// </summary>
      /// <remarks>
      /// All coined names are surrounded by '[]' whereas all unmatched wildcards are surrounded by '{}'. This serves the purpose of standing out of a user given default name with a static character inside coined names.
      /// </remarks>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		
		/// <summary>
      /// <para>
      ///    Returns the SHORT_NAME fragments object which specifies this elements name composition. Is a pure factory method.
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		
		/// <summary>
      /// Read-only property to obtain long name object of the element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		
		/// <summary>
      /// <para>
      ///    This optional element provides a collection of mutually exclusive localized texts representing a structured name of the AUTOSAR element, to be used e.g. in a presentation material.
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>
      /// <para>
      ///    Set the category of the public implementation of the element.
      /// </para>
      /// </summary>
      /// <param name="pValue">The value to which to set the Category attribute of this object.</param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		
		/// <summary>
      /// Creates a new default name with given name iteration mechanism.
      /// 
      /// <para>
      ///    No dates, only possible placeholders [#] and [##]. Neither shortname nor category leads to placeholders being interpreted
      /// </para>
      /// </summary>
      /// <param name="iterationName" type="string">The element's name to be iterated on. Can be empty if such a name is not known.</param>
      /// <param name="proposalName" type="string">The value to which to set the ShortName attribute of this object and which will then be iterated.</param>
      /// <returns>The created default name</returns>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
      /// Returns the custom file attributes object.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
      /// Returns the custom string attributes object.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
      /// Direct access to the SdDescription attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		
		/// <summary>
      /// Direct access to the Uuid attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		
		/// <summary>
      /// Overview paragraph object of the element
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
      /// <para>
      ///    On this level, a multi-language overview paragraph serves as a summary of the specifications in the specific assets as well as a message from the lead designer (e.g. SystemDesigners/00).
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
      /// Direct access to the Category attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		
		/// <summary>
      /// Admin data object of the element
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		
		/// <summary>
      /// <para>
      ///    This granularity of admin data allows to describe HDO admin data for an individual description resource, including resource-internal elements.
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		
		/// <summary>
      /// Introduction documentation block of the element
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		
		/// <summary>
      /// <para>
      ///    This optional element allows the designer to create a block of documentation, dedicated to this element, where he can entirely describe its context. This element must be placed strategically, wherever designers believe it adds some information. It could be in a package, a document structure, or an instance reference (InterfaceMappingVariant  element).
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
      /// Annotation collection of the element
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		
		/// <summary>
      /// \obsolete
      ///
      /// This property is to be used to set/get masterFileRef from this element.
      ///
      /// <para>
      ///    Reference to a masterFile maintaining this element. In essence, every model element has to be maintained in a masterFile (back reference). As a result, every AUTOSAR model element must be
      ///    tagged with this AR reference, except if a simple delete action is processed to remove the element from the model.
      ///    Deprecated: Use the assignment for splittable elements instead.
      /// </para>
      ///
      /// This property is obsolete.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		
		/// <summary>
      /// Property to collect the references to ImportExportFile(s) from this1 element.
      /// 
      /// This is a generated element: Do not directly manipulate this collection by use of collection manipulation methods, e.g. Add. Some of these collections are all elements of the model i.e. MasterFile. Manipulating these collections might cause a call of IARFile.rewriteImportExportFacade() which re-writes all import export files of the model. Massive re-writes will cost excessive runtime. It is recommended to manipulate the models in-memory in whole and finally (once) re-write all in-memory changes to repository, e.g. public disk space.
      /// 
      /// <para>
      ///    Backward link: a reference to zero or more elements that point to this element. An &lt;dc:Element&gt; contained in this collection does not specify the containment role semantics within the data model. XML import creates this collection using the content of the ImportExportFileRef elements, where the content is in the UUID format. XML export uses the Element UUID for the body elements of the ImportExportFileRef element.
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		
		/// <summary>
      /// <para>
      ///    Copies this Object to the given Package.
      /// </para>
      /// </summary>
      /// <param name="pValue">The package to which to copy this object.
      /// </param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		
		/// <summary>
      /// <para>
      ///    Moves this object to the given package object.
      /// </para>
      /// </summary>
      /// <param name="pValue">The package to which to move this object.
      /// </param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		
		/// <summary>
      /// Returns the variation point object
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		
		/// <summary>
      /// <para>
      ///    At the beginning of the SWE development, the variation points are the only variation specifications available for the early software integration process. They define where variation exists and the name of the variable to be bound to the parameter during the BSW generation. In addition, they should serve as a communication tool with the BSW supplier. At this point no concrete values exist for the variation points and the integration process should use other means if available to determine the actual values of the variation parameters at SWE level.
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>
      /// Gets the Autosar serializer object for this element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		
		/// <summary>
      /// <para>
      ///    The parent element of this element. (Will be null for the ROOT element.)
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
      /// Returns the type name of this element (e.g. "CompuMethod" or "SwBaseType")
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
      /// The Root element of the Automation interface.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		/// <summary>
      /// Removes this object from collection.
      /// </summary>
      /// <remarks>
      /// This object will not be valid after calling this method.
      /// </remarks>
      /// <returns>True if deletetion was successfull.
      /// </returns>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
      /// Removes this object and all it's dependent objects from collection.
      /// </summary>
      /// <remarks>
      /// This object will not be valid after calling this method.
      /// </remarks>
      /// <returns>True if deletetion was successfull.
      /// </returns>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		/// <summary>
      /// This method opens a manual configuration dialog (SystemDesk 4.4 or newer).
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
      /// <para>
      ///    Checks if name isn't already in use within the same context
      /// </para>
      /// </summary>
      /// <param name="pName" type="string">The name to check for availability, without UUID separator.
      /// </param>
      /// <param name="pItem" type="IReferrable">An identifiable element whose parent context must not already use pName.
      /// </param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
      /// <para>
      ///    Checks if the name of this element is unique within it's parent element
      /// </para>
      /// </summary>
      /// <param name="pItem" type="IReferrable">An identifiable element whose parent context must not already use its name.
      /// </param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
      /// Returns all child elements that are of the type specified.
      /// </summary>
      /// <param name="autosarTypeName">The type name of the elements to return.</param>
      /// <returns>The child elements.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
