using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface{
	/// <summary>
	/// Specifies an element which is (maybe multiple times) referenced within the referencing element.
	/// </summary>
	[Guid("8b2eeee6-1be6-437d-8867-704e926c4449")]
	[ComVisible(true)]
	public interface ISubElementRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		IAutomationEntityBase,
		IAutomationBase,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// This method generates a new head variation point for this VariantizedElement and returns it on success.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{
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
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Gets or sets the current AUTOSAR project file to which the assign new child elements to.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{ get; set; }

		/// <summary>
		/// Gets or sets the current AUTOSAR project file to move new child elements to.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// This is the root AUTOSAR project file that exists when the application is about to split all splittable elements into separate files.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{ get; set; }

		/// <summary>
		/// This is the root AUTOSAR project file that exists when the application is about to split all splittable elements into separate files.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Returns an instance of the master file manager which is responsible for all files splitted from the current model.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{ get; }

		/// <summary>
		/// Returns an instance of the AUTOSAR project file manager which is responsible for all files splitted from the current model.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{ get; }

		/// <summary>
		/// Moves all items which are assigned as splits to an AUTOSAR project file from one AUTOSAR project file to another. 
		/// </summary>
		/// <param name="fromMasterFile">Specifies the AUTOSAR project file you want to move all splits from.</param>
		/// <param name="toMasterFile">Specifies the AUTOSAR project file you want to move all splits to.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		/// <summary>
		/// Moves all items which are assigned as splits to an AUTOSAR project file from one AUTOSAR project file to another. 
		/// </summary>
		/// <param name="fromAutosarProjectFile">Specifies the AUTOSAR project file you want to move all splits from.</param>
		/// <param name="toAutosarProjectFile">Specifies the AUTOSAR project file you want to move all splits to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all splits of splittable elements from their assigned AUTOSAR project files into a specified AUTOSAR project file.
		/// </summary>
		/// <param name="toMasterFile">Specifies the file you want to merge all splits to.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits of splittable elements from their assigned AUTOSAR project files into a specified AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Specifies the file you want to merge all splits to.</param>
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns the unique key which identifies the splittable element within the logic model.
		/// </summary>
		/// <returns>A string which specifies the unique key of the splittable element.</returns>
		string SplitKey();

		/// <summary>
		/// Returns the information which contains if the element is splittable.
		/// </summary>
		/// <returns>True if the element is splittable, false otherwise.</returns>
		bool IsInSplittableRole
		{ get; }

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
		/// Provides access to the parent instance of this SubElementRef instance.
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
