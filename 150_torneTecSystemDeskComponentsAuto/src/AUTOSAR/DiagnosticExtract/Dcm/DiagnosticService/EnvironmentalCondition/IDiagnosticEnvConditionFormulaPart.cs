namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
	using System;
	using System.Runtime.InteropServices;
	[ComVisibleAttribute(true)]
	[GuidAttribute("711b6cf6-22fb-465c-9e6e-7e679be06fd5")]
	public interface IDiagnosticEnvConditionFormulaPart : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// Returns the validation manager
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Returns the AUTOSAR type of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// Returns the top level AUTOSAR element that has the Role name of 'Autosar'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// Returns the next package in the inheritence hierarchy.
		/// If not attached to one it will be NULL.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Returns all directly references referrables of this element. This includes also Referrables from other namespaces
		/// </summary>
		/// <param name="autosarTypeName">The name of the autosar type whose objects are searched for.The autosarTypeName should look like eg. 'Client' or more precisely like nominated in schema 'CLIENT'.</param>
		/// <returns>All referenced referrables.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		///  Gets/sets the S - attribute value.
		/// This specifies an invariant short keyname of a metaclass instance.
		///      Example: name
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		///  Gets/sets the T - attribute value.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		///  Set/Returns the status of the attribute T.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// The object on which the methods Add, Remove etc. were called.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// Returns the name of this specific element type.
		/// The type equals the name of the interface without the 'I'.
		/// E.g. type = 'System' for the interface 'ISystem'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Returns the IApplication root object. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Deletes this element from sourrounding package. This call does not check any dependencies.
		/// E.g. if you delete a referrable element from a package all objects referring
		/// that element still refer this element!
		/// </summary>
		/// <returns>true if deleting successful.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes referrable element if no other referring object is referencing that element, otherwise deletion will fail.
		/// </summary>
		/// <returns>true if no other objects are referencing this object and deletion has been successful.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		///  This method provides the parametrization dialog for the BSW model.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks whether an element can set with a certain name.
		/// </summary>
		/// <param name="pItem">Element to compare.</param>
		/// <param name="pName">Name that should used for the element.</param>
		/// <returns>true if conditions are met.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether an element can be added to a package.
		/// </summary>
		/// <param name="pItem">Element to compare.</param>
		/// <returns>true if Condition are met.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Finds child elements whose AUTOSAR type equals the given name.
		/// </summary>
		/// <param name="autosarTypeName">Type name of elements that should be returned. The type name should look like e.g. 'Client' or more precisely like nominated in schema 'CLIENT'.</param>
		/// <returns>Elements in the hierarchy for typeName.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}
}
