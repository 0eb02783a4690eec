namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
	/// <summary>
	/// AUTOSAR Element 'TRACEABLE-TABLE'.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("0ca170cc-1c0f-43f8-a6fb-865b0444709f")]
	public interface ITraceableTable : 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentViewSelectable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IPaginateable
	{
			/// <summary>
			/// A_TABLE
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			ITable Table { get; }
			
			/// <summary>
			/// Sets a new "A_TABLE".
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			ITable SetNewTable();
			
			/// <summary>
			/// Provides access to a validation manager.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
			
			/// <summary>
			/// The AUTOSAR type name as text. For example, TRACEABLE-TABLE.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string AutosarType { get; }
			
			/// <summary>
			/// The containing AUTOSAR element.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
			
			/// <summary>
			/// The AR-PACKAGE that owns this element.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
			
			/// <summary>
			/// Returns a list of directly referenced AUTOSAR elements filtered by AUTOSAR type name.
			/// </summary>
			/// <param name="autosarTypeName">AUTOSAR type name of the directly referenced AUTOSAR elements</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
			
			/// <summary>
			/// Sets the value to 'S'.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string S { get; set; }
			
			/// <summary>
			/// Return a DateTime value for 'T'.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			System.DateTime T { get; set; }
			
			/// <summary>
			/// Returns a boolean value indicating whether 'T' is defined.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			bool IsTDefined { get; set; }
			
			/// <summary>
			/// Complete AUTOSAR path of design-time object.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string AUTOSARPathName { get; }
			
			/// <summary>
			/// Finds an AUTOSAR element by the AUTOSAR path.
			/// </summary>
			/// <param name="autosarPath">AUTOSAR path.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
			
			/// <summary>
			/// Returns a list of references allowed for this element.
			/// </summary>
			/// <param name="includeInternals">Include the internal references.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			IElementReference[] GetReferencedElements(bool includeInternals);
			
			/// <summary>
			/// Returns a list of references allowed for this element.
			/// </summary>
			/// <param name="includeInternals">Include the internal references.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			IElementReference[] GetReferencingElements(bool includeInternals);
			
			/// <summary>
			/// Returns a list of directly referencing AUTOSAR elements filtered by type name.
			/// </summary>
			/// <param name="autosarTypeName">AUTOSAR type name of the directly referencing AUTOSAR elements</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
			
			/// <summary>
			/// AUTOSAR-Attribute-Wert 'S-BP' in SHORT-NAME.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string ShortNameBlueprintValue { get; set; }
			
			/// <summary>
			/// AUTOSAR-Attribute-Wert 'S-NP' in SHORT-NAME.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string ShortNameNamePattern { get; set; }
			
			/// <summary>
			/// Gets or sets the name of the element.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string ShortName { get; set; }
			
			/// <summary>
			/// Provides access to structured short name (short name fragments).
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
			
			/// <summary>
			/// The LONG-NAME of the Referrable.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
			
			/// <summary>
			/// Sets a new LONG-NAME.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
			
			/// <summary>
			/// Sets the value to 'CATEGORY'.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void SetCategory(string pValue);
			
			/// <summary>
			/// Create a new default name based on an existing iteration name.
			/// </summary>
			/// <param name="iterationName">Iteration name from which to build the default name.</param>
			/// <param name="proposalName">Proposal name from which to build the default name.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string CreateNewDefaultName(string iterationName, string proposalName);
			
			/// <summary>
			/// Provides access to custom file attributes.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
			
			/// <summary>
			/// Provides access to custom string attributes.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
			
			/// <summary>
			/// Returns or sets the description of the element (torneTec extension).
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string SdDescription { get; set; }
			
			/// <summary>
			/// Returns and sets the unique identifier of the element.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string Uuid { get; set; }
			
			/// <summary>
			/// Returns the description (DESC).
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
			
			/// <summary>
			/// Sets a new description (DESC).
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
			
			/// <summary>
			/// Defines the category of a variable when used as VCD-args.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string Category { get; set; }
			
			/// <summary>
			/// Administrative data for Referrable
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
			
			/// <summary>
			/// Sets new administrative data for Referrable"
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
			
			/// <summary>
			/// INTRODUCTION
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
			
			/// <summary>
			/// Sets a new INTRODUCTION
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
			
			/// <summary>
			/// Annotations for Referrable"
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
			
			/// <summary>
			/// TRACE-REFS
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableRefs TraceRefs { get; }
			
			/// <summary>
			/// Gets or sets the SI-PARAMANDRESULT attribute.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string Si { get; set; }
			
			/// <summary>
			/// Gets or sets the VIEW attribute.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string View { get; set; }
			
			/// <summary>
			/// Gets or sets the value of the BREAK attribute in the CHAPTER element.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ChapterEnumBreakEnum Break_ { get; set; }
			
			/// <summary>
			/// Gets or sets the value of the KeepWithPrevious attribute in the CHAPTER element.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.KeepWithPreviousEnum KeepWithPrevious { get; set; }
			
			/// <summary>
			/// Returns the Parent of the element in the AUTOSAR tree.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			object Parent { get; }
			
			/// <summary>
			/// Returns the AUTOSAR type of the element.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string ElementType { get; }
			
			/// <summary>
			/// Provides access to the Root.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
			
			/// <summary>
			/// Deletes this element.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			bool Delete();
			
			/// <summary>
			/// Deletes this element and all elements that reference this element.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			bool DeleteWithDependencies();
			
			/// <summary>
			/// Configures the element
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void Configure();
			
			/// <summary>
			/// Checks unique name string in the same context.
			/// </summary>
			/// <param name="pItem">pItem</param>
			/// <param name="pName">pName</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
			
			/// <summary>
			/// Checks unique name in the same context.
			/// </summary>
			/// <param name="pItem">pItem</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
			
			/// <summary>
			/// Finds child elements that have a specific AUTOSAR type name.
			/// </summary>
			/// <param name="autosarTypeName">e.g. VARIABLE-DATA-PROTOTYPE</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
