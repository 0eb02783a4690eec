using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult
{
	/// <summary>
	/// This class represents the AUTOSAR data type DiagnosticTestIdentifier.<br />
	/// For users of typed languages there is a counterpart interface which has the same name with a leading 'I'.<br />
	/// Please use this interface whenever you don't need to be able to set properties of this entity because it's read-only.
	/// </summary>
	[ComVisible(true)]
	[Guid("c1dfa5f0-a76d-41bb-9464-1ea2bc50222e")]
	public interface IDiagnosticTestIdentifier : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		#region === Properties ===
	
		/// <summary>
		/// This method returns a property.
		/// </summary>
		/// <value>Returns the value of the property or null if not applicable or not set.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint
			Id
		{
			get ;
		}
		#endregion

		#region === Methods ===
	
		/// <summary>
		/// This method sets a new property instance and returns it.
		/// </summary>
		/// <returns>Returns the new instance of the IPositiveIntegerValueVariationPoint subordinated entity.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint
			SetNewId();
		#endregion

		#region === Properties ===

		/// <summary>
		/// This method returns a property.
		/// </summary>
		/// <value>Returns the value of the property or null if not applicable or not set.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint
			UasId
		{
			get ;
		}
		#endregion

		#region === Methods ===

		/// <summary>
		/// This method sets a new property instance and returns it.
		/// </summary>
		/// <returns>Returns the new instance of the IPositiveIntegerValueVariationPoint subordinated entity.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint
			SetNewUasId();
		#endregion
		#region === Base Interface Members ===
	
		/// <summary>
		/// This method returns an IValidationManager instance.
		/// </summary>
		/// <value>Returns the requested IValidationManager instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate 
		{
			get ;
		}

		/// <summary>
		/// This method returns a string which represents the SYSTEM-DESK6 type of the AUTOSAR element.
		/// </summary>
		/// <value>Returns the AUTOSAR type of the property.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get ;
		}

		/// <summary>
		/// This method returns an IAutosar instance.
		/// </summary>
		/// <value>Returns the IAutosar instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar
			RootAutosar
		{
			get ;
		}

		/// <summary>
		/// This method returns an IARPackage instance.
		/// </summary>
		/// <value>Returns the IARPackage instance.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage
			OwningPackage
		{
			get ;
		}

		/// <summary>
		/// This method returns all directly referenced elements of this entity which have a certain type.<br/>
		/// With the parameter autosarTypeName you can determine if only elements of a certain type shall be returned.
		/// </summary>
		/// <param name="autosarTypeName">Use this parameter to determine if only elements of a certain type shall be returned (e.g. SenderReceiverInterface).</param>
		/// <returns>Returns all referenced elements (optionally regarding also the type).</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]
			GetDirectlyReferencedElementsOfType(
				string autosarTypeName = null);

		/// <summary>
		/// This property indicates the S-Attribute of the Time-Value-Pair.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S 
		{
			get ;
			set ;
		}

		/// <summary>
		/// This property indicates the T-Attribute of the Time-Value-Pair.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T 
		{
			get ;
			set ;
		}

		/// <summary>
		/// This property indicates if the T-Attribute of the Time-Value-Pair is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get ;
			set ;
		}

		/// <summary>
		/// This method returns the parent object.
		/// </summary>
		/// <value>Returns parent object of type object</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get ;
		}

		/// <summary>
		/// This method returns the type of this object.
		/// </summary>
		/// <value>Returns type of this object.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get ;
		}

		/// <summary>
		/// This property returns the root object.
		/// </summary>
		/// <value>Returns the root object of type IApplication</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get ;
		}
		#endregion
		#region Base Interface Members Methods
		/// <summary>
		/// Deletes a deletable object.
		/// </summary>
		/// <remarks>Deletes the object - may fail if regarding references.</remarks>
		/// <returns>Returns true if the object was deleted, otherwise false.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes a deletable object.
		/// </summary>
		/// <remarks>Deletes the object and also deletes all referring objects.</remarks>
		/// <returns>Returns true if the object was deleted, otherwise false.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Opens a 'Modify' dialog for an AUTOSAR element where the user might perform settings
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks if the name with which the item is about to be renamed is used by a sibling with the same type, if uniqueness is required.<br/>
		/// Note that currently platform is not influencing name uniqueness. Also note that there is no check on strings and characters that are illegal now or in the future.<br/>
		/// So using this methods doesn't guarantee that you can rename the item successfully. However it helps to ensure that.
		/// </summary>
		/// <param name="pItem">The Referrable instance which is to be checked.</param>
		/// <param name="pName">The name that shall be checked.</param>
		/// <returns>true if the name can be used (a new item can be created or the current item can be renamed). False if creation or renaming would not be possible.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
			string pName);

		/// <summary>
		/// Checks if the name with which the item is about to be renamed is used by a sibling with the same type, if uniqueness is required.<br/>
		/// Note that currently platform is not influencing name uniqueness. Also note that there is no check on strings and characters that are illegal now or in the future.<br/>
		/// So using this methods doesn't guarantee that you can rename the item successfully. However it helps to ensure that.
		/// </summary>
		/// <param name="pItem">The Referrable instance which is to be checked.</param>
		/// <returns>true if the name can be used (a new item can be created or the current item can be renamed). False if creation or renaming would not be possible.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Returns all the child elements of this element that are of the specified AUTOSAR data type.<br/>
		/// The method searches the whole element tree beginning from this element.
		/// </summary>
		/// <param name="autosarTypeName">Name of the AUTOSAR data type to be searched for, e.g. 'ApplicationSoftwareComponent'.</param>
		/// <returns>A list of elements matching the AUTOSAR data type specified in 'autosarTypeName'.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[]
			FindChildElements(
				string autosarTypeName);

		#endregion
	}
}
