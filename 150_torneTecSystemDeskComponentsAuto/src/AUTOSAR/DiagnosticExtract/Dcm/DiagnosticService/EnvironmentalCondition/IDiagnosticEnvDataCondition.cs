namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
	using System;
	using System.Runtime.InteropServices;
	[ComVisibleAttribute(true)]
	[GuidAttribute("c5dfad33-2879-4030-8180-1f17b6e6f703")]
	public interface IDiagnosticEnvDataCondition : IDiagnosticEnvCompareCondition
	{
		/// <summary>
		/// Gets the Object stored at role "CompareValue" / Type "ValueSpecification" from the Composition. Enabling Crossconnections/Backreferences is present on upper level.
		/// The role name of this association is "CompareValue".
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.IValueSpecification CompareValue
		{
			get;
		}

		/// <summary>
		///  Creates a new instance of wrapper class IApplicationAssocMapValueSpecification (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered IApplicationAssocMapValueSpecification instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewCompareValueApplicationAssocMapValueSpecification();

		/// <summary>
		///  Creates a new instance of wrapper class IApplicationRuleBasedValueSpecification (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered IApplicationRuleBasedValueSpecification instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewCompareValueApplicationRuleBasedValueSpecification();

		/// <summary>
		///  Creates a new instance of wrapper class IApplicationValueSpecification (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered IApplicationValueSpecification instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewCompareValueApplicationValueSpecification();

		/// <summary>
		///  Creates a new instance of wrapper class IArrayValueSpecification (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered IArrayValueSpecification instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewCompareValueArrayValueSpecification();

		/// <summary>
		///  Creates a new instance of wrapper class ICompositeRuleBasedValueSpecification (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered ICompositeRuleBasedValueSpecification instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompareValueCompositeRuleBasedValueSpecification();

		/// <summary>
		///  Creates a new instance of wrapper class IConstantReference (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered IConstantReference instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.IConstantReference SetNewCompareValueConstantReference();

		/// <summary>
		///  Creates a new instance of wrapper class INotAvailableValueSpecification (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered INotAvailableValueSpecification instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewCompareValueNotAvailableValueSpecification();

		/// <summary>
		///  Creates a new instance of wrapper class INumericalRuleBasedValueSpecification (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered INumericalRuleBasedValueSpecification instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewCompareValueNumericalRuleBasedValueSpecification();

		/// <summary>
		///  Creates a new instance of wrapper class INumericalValueSpecification (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered INumericalValueSpecification instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewCompareValueNumericalValueSpecification();

		/// <summary>
		///  Creates a new instance of wrapper class IRecordValueSpecification (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered IRecordValueSpecification instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewCompareValueRecordValueSpecification();

		/// <summary>
		///  Creates a new instance of wrapper class IReferenceValueSpecification (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered IReferenceValueSpecification instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewCompareValueReferenceValueSpecification();

		/// <summary>
		///  Creates a new instance of wrapper class ITextValueSpecification (Note: this method adds the new created instance
		///  to the generic role named 'CompareValue' / type 'ValueSpecification' and therefore an open
		/// transaction is needed!)
		/// </summary>
		/// <returns>Newly created and registered ITextValueSpecification instance.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewCompareValueTextValueSpecification();

		/// <summary>
		/// Gets or sets the IDiagnosticDataElement object that is referenced by the Reference to "DataElement" / Type "DiagnosticDataElement". Enabling
		/// Crossconnections/Backreferences is present on upper level.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDataElement DataElementRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets the reference to "DataElement" / Type "DiagnosticDataElement".
		/// </summary>
		/// <param name="pValue">The IDiagnosticDataElement object to reference.</param>
		/// <param name="Index">Index in the case of a multivalue attribute or a one-to-many association (optional).</param>
		/// <param name="BlueprintValue">A blueprint value useful for file based blueprint processes (B2B) (optional).</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetDataElementRef(AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDataElement pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the reference to "DataElement" / Type "DiagnosticDataElement" by a path.
		/// </summary>
		/// <param name="autosarPath">The String representing the autosar path to the referenced object.</param>
		/// <param name="pDest">Specify the target type of the reference (AUTOSAR entity which should be part of the AUTOSAR path).</param>
		/// <param name="baseName">Base of the target reference (AUTOSAR entity which should be part of the AUTOSAR path) (optional).</param>
		/// <param name="Index">Index in the case of a multivalue attribute or a one-to-many association (optional).</param>
		/// <param name="BlueprintValue">A blueprint value useful for file based blueprint processes (B2B) (optional).</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetDataElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		///  returns a String describing the autosar path to the referenced object.
		/// The autosar path is derivate from referenced object and role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string DataElementRefPath
		{
			get;
		}

		/// <summary>
		///  returns a String describing the base of the referenced object ex. EcuC.
		/// The autosar path is derivate from referenced object and role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string DataElementRefBase
		{
			get;
		}

		/// <summary>
		///  returns a String describing the target to the referenced object ex. Pdu.
		/// The autosar path is derivate from referenced object and role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string DataElementRefDest
		{
			get;
		}

		/// <summary>
		///  returns the index of a reference in the case it is part of a one-to-many association or multi-value attribute
		/// The index is defined as a number that is bigger than -1. The index is derivate from referenced object and role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int DataElementRefIndex
		{
			get;
		}

		/// <summary>
		///  returns the blueprint value of a reference to enable file based handling of blueprint references ex. B2B
		/// The index is defined as a number that is bigger than -1. The index is derivate from referenced object and role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string DataElementRefBlueprintValue
		{
			get;
		}

		/// <summary>
		///  gives general information about the validity of the referenced object
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DataElementRefState
		{
			get;
		}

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
		///  Returns the type of compare. This is the operator in the comparison between the value of the associated DiagnosticDataElement and the value that is stored in CompareValue.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DiagnosticCompareTypeEnum CompareType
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
