using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants
{
	#region Interface IConstantSpecificationMapping
	/// <summary>
	/// Interface for the AR-ELEMENT 'ConstantSpecificationMapping'.
	/// </summary>
	/// <product>SY</product>
	/// <since>5.0</since>
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("3d6ba35f-8f1a-47f4-ac57-aec95cf32b94")]
	public interface IConstantSpecificationMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
	{
		/// <summary>
		/// Returns the element referenced by <see cref="IConstantSpecificationMapping.ApplConstantRef"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IConstantSpecification ApplConstantRef
		{
			get;
			set;
		}

		/// <summary>
		/// Method for setting the target element for the reference 'ApplConstantRef'.
		/// </summary>
		/// <param name="pValue">[in] Value to be set.</param>
		/// <param name="Index">[in,optional] Index at which the new reference has to be set. If set to -1 (default), the Reference will be assigned unindexed.</param>
		/// <param name="BlueprintValue">[in,optional] BlueprintValue which should be used for the new reference unless specifically assigned. Can only be set if the target is already blueprinted.</param>
		/// <exception cref="System.ArgumentException"> If the given element reference is invalid.</exception>
		/// <exception cref="System.ArgumentException">If the index is to be used on a unindexed reference or vice versa.</exception>
		/// <exception cref="System.InvalidOperationException">If the specified target is located in a file from a read-only package.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to other references or attributes of the holder element.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to properties of the target element.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		void SetApplConstantRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecification pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Method for setting the target element for the reference 'ApplConstantRef' via its AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">[in] AUTOSAR path of the object to be set.</param>
		/// <param name="pDest">[in] Destination of the object to be set.</param>
		/// <param name="baseName">[in] Name of the base (destination model).</param>
		/// <param name="Index">[in] Index at which the new reference has to be set. If set to -1 (default), the Reference will be assigned unindexed.</param>
		/// <param name="BlueprintValue">[in] BlueprintValue which should be used for the new reference unless specifically assigned. Can only be set if the target is already blueprinted.</param>
		/// <exception cref="System.ArgumentException">If the given element reference is invalid.</exception>
		/// <exception cref="System.ArgumentException">If the index is to be used on a unindexed reference or vice versa.</exception>
		/// <exception cref="System.InvalidOperationException">If the specified target is located in a file from a read-only package.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to other references or attributes of the holder element.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to properties of the target element.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		void SetApplConstantRefByPath(string autosarPath, string pDest, string baseName= null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Returns the AUTOSAR path of the element referenced by <see cref="IConstantSpecificationMapping.ApplConstantRef"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string ApplConstantRefPath { get; }

		/// <summary>
		/// Returns the base name of the element referenced by <see cref="IConstantSpecificationMapping.ApplConstantRef"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string ApplConstantRefBase { get; }

		/// <summary>
		/// Returns the destination model of the element referenced by <see cref="IConstantSpecificationMapping.ApplConstantRef"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string ApplConstantRefDest { get; }

		/// <summary>
		/// Returns the index of the 'ApplConstantRef' reference.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		int ApplConstantRefIndex { get; }

		/// <summary>
		/// Get the resolved blueprint model value for reference 'ApplConstantRef', independent if referenced by this or indirectly.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string ApplConstantRefBlueprintValue { get; }

		/// <summary>
		/// Gets the interpretation state of the target element for reference 'ApplConstantRef'.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		ORTargetAccessErrorKind ApplConstantRefState { get; }

		/// <summary>
		/// Returns the element referenced by <see cref="IConstantSpecificationMapping.ImplConstantRef"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IConstantSpecification ImplConstantRef
		{
			get;
			set;
		}

		/// <summary>
		/// Method for setting the target element for the reference 'ImplConstantRef'.
		/// </summary>
		/// <param name="pValue">[in] Value to be set.</param>
		/// <param name="Index">[in,optional] Index at which the new reference has to be set. If set to -1 (default), the Reference will be assigned unindexed.</param>
		/// <param name="BlueprintValue">[in,optional] BlueprintValue which should be used for the new reference unless specifically assigned. Can only be set if the target is already blueprinted.</param>
		/// <exception cref="System.ArgumentException"> If the given element reference is invalid.</exception>
		/// <exception cref="System.ArgumentException">If the index is to be used on a unindexed reference or vice versa.</exception>
		/// <exception cref="System.InvalidOperationException">If the specified target is located in a file from a read-only package.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to other references or attributes of the holder element.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to properties of the target element.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		void SetImplConstantRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecification pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Method for setting the target element for the reference 'ImplConstantRef' via its AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">[in] AUTOSAR path of the object to be set.</param>
		/// <param name="pDest">[in] Destination of the object to be set.</param>
		/// <param name="baseName">[in] Name of the base (destination model).</param>
		/// <param name="Index">[in] Index at which the new reference has to be set. If set to -1 (default), the Reference will be assigned unindexed.</param>
		/// <param name="BlueprintValue">[in] BlueprintValue which should be used for the new reference unless specifically assigned. Can only be set if the target is already blueprinted.</param>
		/// <exception cref="System.ArgumentException">If the given element reference is invalid.</exception>
		/// <exception cref="System.ArgumentException">If the index is to be used on a unindexed reference or vice versa.</exception>
		/// <exception cref="System.InvalidOperationException">If the specified target is located in a file from a read-only package.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to other references or attributes of the holder element.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to properties of the target element.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		void SetImplConstantRefByPath(string autosarPath, string pDest, string baseName= null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Returns the AUTOSAR path of the element referenced by <see cref="IConstantSpecificationMapping.ImplConstantRef"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string ImplConstantRefPath { get; }

		/// <summary>
		/// Returns the base name of the element referenced by <see cref="IConstantSpecificationMapping.ImplConstantRef"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string ImplConstantRefBase { get; }

		/// <summary>
		/// Returns the destination model of the element referenced by <see cref="IConstantSpecificationMapping.ImplConstantRef"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string ImplConstantRefDest { get; }

		/// <summary>
		/// Returns the index of the 'ImplConstantRef' reference.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		int ImplConstantRefIndex { get; }

		/// <summary>
		/// Get the resolved blueprint model value for reference 'ImplConstantRef', independent if referenced by this or indirectly.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string ImplConstantRefBlueprintValue { get; }

		/// <summary>
		/// Gets the interpretation state of the target element for reference 'ImplConstantRef'.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		ORTargetAccessErrorKind ImplConstantRefState { get; }

		/// <summary>
		/// Method to access other validation functionalities.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Returns the type of the element in AUTOSAR context.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Returns the overall root Autosar model object.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the package the element directly belongs to.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Get all elements of referenced by this element.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets or sets the contents for attribute 'S'.
		/// </summary>
		/// <value> The contents of attribute 'S'.</value>
		/// <exception cref="System.FormatException">If the value is not correct writen.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the contents for attribute 'T'.
		/// </summary>
		/// <value> The contents of attribute 'T'.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">If the <paramref name="value"/> parameter is out of range.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the contents for attribute 'IsTDefined'.
		/// </summary>
		/// <value> The contents of attribute 'IsTDefined'.</value>
		/// <exception cref="System.FormatException">If the value is not correct writen.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Parent of this element.
		/// </summary>
		/// <value>Parent of this element. </value>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new object Parent { get; }

		/// <summary>
		/// Gets the element type.
		/// </summary>
		/// <value> The element type.</value>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new string ElementType { get; }

		/// <summary>
		/// Gets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication"/>.
		/// </summary>
		/// <value> The root application of the DOM model.</value>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new IApplication Root { get; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		/// <returns>True on success, otherwise false.</returns>
		/// <exception cref="System.SystemException">General unspecific exception.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new bool Delete();

		/// <summary>
		/// Deletes this element and all dependent elements.
		/// </summary>
		/// <returns>True on success, otherwise false.</returns>
		/// <exception cref="System.SystemException">General unspecific exception.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new bool DeleteWithDependencies();

		/// <summary>
		/// Opens the configuration page for this object.
		/// </summary>
		/// <exception cref="System.Exception">General Automation exception due to the internal state or due to problems in configuring the internal configuration page.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new void Configure();

		/// <summary>
		/// Checks if the given name is unique on the same aggregation as the element.
		/// </summary>
		/// <param name="pItem">[in] Item to be checked.</param>
		/// <param name="pName">[in] The name that should be compared with the item.</param>
		/// <returns>True if unique, otherwise false.</returns>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Checks if the name of the element is unique on the same aggregation.
		/// </summary>
		/// <param name="pItem">[in] Item to be checked.</param>
		/// <returns>True if unique, otherwise false.</returns>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Returns a list of owned child elements specified by type.
		/// </summary>
		/// <param name="autosarTypeName">[in] Name of the type as defined in the AUTOSAR standard.</param>
		/// <returns>List of all child elements owned by the element or an empty list if none found.</returns>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
	#endregion
}
