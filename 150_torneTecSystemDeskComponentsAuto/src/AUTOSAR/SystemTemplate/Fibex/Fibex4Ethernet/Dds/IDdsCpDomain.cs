namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
	using System;
	using System.CodeDom.Compiler;
	using System.Linq;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using System.Runtime.InteropServices;
	using System.Linq;

	/// <summary>
	/// Represents the AUTOSAR object &quot;DdsCpDomain&quot;.
	/// </summary>
	[GuidAttribute("40973fc6-9347-4a1d-a767-78e05233836a")]
	[ComVisibleAttribute(true)]
	public interface IDdsCpDomain: IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Returns the collection of DDS partitions.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpPartitions DdsPartitions{get;}
		
		/// <summary>
		/// Returns the collection of DDS topics.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpTopics DdsTopics{get;}
		
			/// <summary>
		/// gets/sets the domain id
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint DomainId{get;set;}

		/// <summary>
		/// Reflects the defined state of the mandatory attribute DomainId in its containing element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsDomainIdDefined { get; set; }
		
		/// <summary>
		/// Returns the Validation object of &quot;DdsCpDomain&quot;.
		/// </summary>
		/// <value>The IValidationManager representing &quot;DdsCpDomain&quot;s Validation object.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate{get;}
		
		/// <summary>
		/// Returns the autosar type name of that class.
		/// </summary>
		/// <value>
		/// The autosar type name of type DdsCpDomain
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType{get;}

		/// <summary>
		/// Returns the AUTOSAR root element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the owning ARPackage element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Returns all referrables of a specific autosar type (or all, if no type is given) to which this class
		/// has a reference for. This method searches across references of this DdsCpDomain, called in the autosar sense.
		/// Note: TextElements and annotations are searched implicitly.
		/// </summary>
		/// <param name="autosarTypeName">The type name requested.</param>
		/// <returns>All referrables to which the DdsCpDomain has a reference for.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

		/// <summary>
		/// Gets or sets the &quot;S&quot; attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get;set;}
		
		/// <summary>
		/// Gets or sets the &quot;T&quot; attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {get;set;}

		/// <summary>
		/// Reflects the defined state of the optional attribute T in its containing element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Returns the AUTOSAR path of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Searches for a child element of a specific AUTOSAR path part and returns an array of references to this child elements.
		/// The matching is case sensitive. Placeholders are ignored and are not part of the result set. In case no matching child element is found, null will be returned.
		/// </summary>
		///
		/// <param name="autosarPath">An AUTOSAR path name part, e.g. 'EcuC[MyEcu]/EcuCConfigurationData'.</param>
		/// <returns>An array of child elements that match to the requested AUTOSAR path, or NULL if no match has been found.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets all elements that are directly referenced by this automation facade object.
		/// Please note that a specific higher-level element can be referenced by this element several times.
		/// Hence, the returned array of ElementReference objects can contain more than one element with the same
		/// TargetElement, and the scripting client has to take this into account.
		/// </summary>
		/// <param name="includeInternals">indicator whether internal references should be returned or not.</param>
		/// <returns>An array of ElementReference objects representing all directly referenced elements.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets all elements that reference this automation facade object.
		/// </summary>
		/// <param name="includeInternals">indicator whether internal references should be returned or not.</param>
		/// <returns>An array of ElementReference objects representing all elements referencing this element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Returns all referrables of a specific autosar type (or all, if no type is given) that have a reference to this class.
		/// This method searches across back references of this DdsCpDomain, called in the autosar sense.
		/// </summary>
		/// <param name="autosarTypeName">The type name requested.</param>
		/// <returns>All referrables that have a reference on the DdsCpDomain.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);

		/// <summary>
		/// Gets or sets the blueprint value for the ShortName.
		/// </summary>
		/// <value>Blueprint value.</value>
		/// <returns>Blueprint value.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Gets or sets the name pattern for the ShortName.
		/// </summary>
		/// <value>name pattern.</value>
		/// <returns>name pattern.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets or sets the short name of this element.
		/// </summary>
		/// <returns>The shortname of this element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }


		/// <summary>
		/// Gets the ShortName fragments.
		/// </summary>
		/// <returns>A collection of the full real ShortName fragments used to build the container element name in ARXML naming scheme. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets the multi language long name of the DdsCpDomain.
		/// </summary>
		/// <returns>The multi language long name. Returns null if no multi language long name has been previously assigned.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Assigns a new multi language long name to the DdsCpDomain.
		/// </summary>
		/// <returns>The new multi language long name.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
	
		/// <summary>
		/// Sets the optional Autosar language attribute &quot;Category&quot; to the given value.
		/// </summary>
		/// <param name="pValue">the string value</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Creates a new default name based on this element's container name classstring,
		/// that is the object containing this element. Will use and update the proposal serial.
		/// </summary>
		/// <param name="iterationName">the iteration name</param>
		/// <param name="proposalName">the propopsal name</param>
		/// <returns>returns a copy of the given default name if a default is used; returns the given name otherwise</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
	
		/// <summary>
		/// Provides access to the custom file attributes of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get;}

		/// <summary>
		/// Provides access to the custom string attributes of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get;}
	
		/// <summary>
		/// Gets or sets the SystemDesk specific description text of this element.
		/// Description is similar to a comment in source code. Description is shown when the element's name is
		/// mouse hovered or the description tab is shown.
		/// </summary>
		/// <returns>The description text of this element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// Gets or sets the Universal Unique ID of this element.
		/// </summary>
		/// <returns>The UUID of this element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Gets the multi language description of the DdsCpDomain.
		/// </summary>
		/// <returns>The multi language description. Returns null if no multi language description has been previously assigned.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Assigns a new multi language description to the DdsCpDomain.
		/// </summary>
		/// <returns>The new multi language description to the DdsCpDomain.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Gets or sets the optional Autosar language attribute &quot;Category&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		
		/// <summary>
		/// Returns the AdminData object of &quot;DdsCpDomain&quot;. If the object has not been instantiated before,
		/// a new object is created.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData{get;}
		
		/// <summary>
		/// Creates a new AdminData object of &quot;DdsCpDomain&quot;. If the object has not been instantiated before,
		/// a new object is created.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// Returns the Introduction object of &quot;DdsCpDomain&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction{get;}

		/// <summary>
		/// Creates a new Introduction object of &quot;DdsCpDomain&quot;. If the object has not been instantiated before,
		/// a new object is created.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Returns the Annotations object of &quot;DdsCpDomain&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations{get;}

		/// <summary>
		/// Returns the parent element, that is the element that owns this element.
		/// </summary>
		/// <value>the parent element</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Returns the Datatype of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Returns the root SystemDesk application.
		/// 
		/// @a IApplication
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root{get;}

		/// <summary>
		/// Removes the DdsCpDomain from the autosar tree.
		/// </summary>
		/// <returns><code>true</code> on success, <code>false</code> on failure.</returns> 
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
	
		/// <summary>
		/// Removes the DdsCpDomain from the autosar tree.
		/// </summary>
		/// <returns><code>true</code> on success, <code>false</code> on failure.</returns> 
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Will open the dedicated dialog for revision management of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
