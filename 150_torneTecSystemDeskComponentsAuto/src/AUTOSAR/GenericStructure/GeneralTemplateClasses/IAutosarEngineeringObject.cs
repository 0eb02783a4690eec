namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System;

	[ComVisible(true)]
	[GuidAttribute("8d917b16-7fa4-440d-a9e3-60830c30a02a")]
	public interface IAutosarEngineeringObject : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IEngineeringObject
	{
		/// <summary>
		/// Collection of all Files of the StringsContainer.
		/// </summary>
		IStrings Files { get; }

		/// <summary>
		/// Retrieves the names of all unresolved files for the IStringsContainer.
		/// </summary>
		/// <returns>An array of names of unresolved files.</returns>
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		string[] GetUnresolvedFiles();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortLabel { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStrings RevisionLabels { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Domain { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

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
