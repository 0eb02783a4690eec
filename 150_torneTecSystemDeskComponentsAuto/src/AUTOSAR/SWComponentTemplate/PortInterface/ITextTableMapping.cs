using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface{
	/// <summary>
	/// This element is used to map presentation values as defined by a bit field (value table with mask attributes) to presentation values as defined by a text table (value table without a mask attribute) or vice 
	/// versa. The element can be used to map between bit field value tables and text value tables in both directions. The element can also be used to rescale between bitfield value tables with different 
	/// representation types (e.g. 8 bit and 16 bit). If the value tables are defined differently as a single value (e.g. arrays) the behavior is specified by the mapping.
	/// </summary>
	[Guid("07197d29-c327-47da-acd5-d3ac91b9a3cf")]
	[ComVisible(true)]
	public interface ITextTableMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		IAutomationEntityBase,
		IAutomationBase
	{
		/// <summary>
		/// This method generates a new head variation point for BitfieldTextTableMaskFirst of this VariantizedElement and returns it on success.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint BitfieldTextTableMaskFirst{
			get;
		}

		/// <summary>
		/// Set a new variation point in the variation point hierarchy starting with the head variation point of this model instance. If a variation point already exists in the model instance 
		/// it is removed first.
		/// </summary>
		/// <returns>
		/// 		Null if a dynamic variation point could not be generated, e.g. if the model does not apply to the BSW VariationPointCapsuleConfiguration pattern.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewBitfieldTextTableMaskFirst();

		/// <summary>
		/// This method generates a new head variation point for BitfieldTextTableMaskSecond of this VariantizedElement and returns it on success.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint BitfieldTextTableMaskSecond{
			get;
		}

		/// <summary>
		/// Set a new variation point in the variation point hierarchy starting with the head variation point of this model instance. If a variation point already exists in the model instance 
		/// it is removed first.
		/// </summary>
		/// <returns>
		/// 		Null if a dynamic variation point could not be generated, e.g. if the model does not apply to the BSW VariationPointCapsuleConfiguration pattern.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewBitfieldTextTableMaskSecond();

		/// <summary>
		/// Specifies whether and which kind of mapping is used between the value tables. If the attribute is true the mapping is an identity mapping, if it is false the actual mapping (which is optionally 
		/// specified through valuePairs) is used. The default value is false.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IdenticalMapping
		{ get; set; }

		/// <summary>
		/// Returns true if attribute 'IdenticalMapping' is specified, false otherwise.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsIdenticalMappingDefined
		{ get; set; }

		/// <summary>
		/// Specifies the direction of mapping from Bitfield TextTable to text table or from text table to Bitfield TextTable.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.MappingDirectionEnum MappingDirection
		{ get; set; }

		/// <summary>
		/// References the value mappings which are done by this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.ITextTableValuePairs ValuePairs{
			get;
		}

		/// <summary>
		/// Provides access to the validation service for this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate{
			get;
		}

		/// <summary>
		/// Provides access to the AUTOSAR type of this element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType{
			get;
		}

		/// <summary>
		/// Provides access to the AUTOSAR root instance of the model the element is contained in.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{
			get;
		}

		/// <summary>
		/// Provides access to the package existing in, or null if no package owns the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{
			get;
		}

		/// <summary>
		/// This method determines the directly referenced element instances referenced by this element instance.
		///  An optional filter value can specify that only references to elements of a certain type should be determined. 
		///  Returns all directly referenced elements of the current element.
		/// </summary>
		/// <param name="autosarTypeName">
		/// 		The AUTOSARType you want to retrieve.
		/// 	</param>
		/// <returns>
		/// 		List of all directly referenced elements of the current element instance.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Specifies the XML schema element name if it differs from the name attribute of its parent element instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{ get; set; }

		/// <summary>
		/// Specifies the XML schema attribute last change timestamp if it differs from the one of its parent element instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{ get; set; }

		/// <summary>
		/// Returns true if attribute 'T' is specified, false otherwise.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{ get; set; }

		/// <summary>
		/// Provides access to the parent instance of this TextTableMapping instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{
			get;
		}

		/// <summary>
		/// Provides access to the AUTOSAR type of this list element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{
			get;
		}

		/// <summary>
		/// Provides access to the root application instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root{
			get;
		}

		/// <summary>
		/// This method deletes an element of type GenericStructure.GeneralTemplateClasses.Referrable. If the element cannot be deleted an exception will be thrown. If the element can only be removed but not 
		/// be deleted, the method returns false otherwise true. If flags where not deleted or not removed the method returns true.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// This method deletes the element and possibly all elements on which it depends (e.g. all data types used inside a port interface).
		/// 	This method tries to delete all elements without dependency to other elements. If it cannot delete an element it checks if force removal is possible to remove the element if possible or
		/// 	try the next element with no dependency. The method stops if the current element is deleted. If the element cannot be deleted an exception will be thrown. If elements where force removed, but 
		/// 	not deleted, so only removed, the value false will be returned only elements where deleted returns true.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Starts the appropriate add in selection dialog starting with the sub group where the element is allocated in.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Test if the given unique name matches with the names of the sibling elements or if the given item is an expanded reference but a corresponding original can't be found via unique name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Test if the given item's name matches with the names of the sibling elements or if the given item is an expanded reference but a corresponding original can't be found via unique name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Provides search a child element of a certain AUTOSAR element type and all of its subtypes.
		/// </summary>
		/// <param name="autosarTypeName">
		/// 		The AUTOSAR type name to find.
		/// 	</param>
		/// <returns>
		/// 		A list of IAutomationEntityBase instances.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
