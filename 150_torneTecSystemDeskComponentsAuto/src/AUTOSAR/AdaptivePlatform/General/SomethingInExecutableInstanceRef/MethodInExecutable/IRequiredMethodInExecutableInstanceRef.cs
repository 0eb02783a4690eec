using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.MethodInExecutable
{
	/// <summary>
	/// Interface definition for RequiredMethodInExecutableInstanceRef.
	/// 
	/// This instance reference declares that a SomethingInExecutableInstanceRef element refers to a required Method or a Fire-and-Forget Method within a nested structure reflecting PortPrototype level (e.g., including the index of an element of an array port).
	/// </summary>
	[ComVisibleAttribute(true), Guid("935b4ff1-7ed2-4a42-b742-2a0df8cdcdf7")]
	public interface IRequiredMethodInExecutableInstanceRef : IAbstractMethodInExecutableInstanceRef, IAtpInstanceRef
	{
		#region generated code

		/// <summary>
		/// Gets or sets the 'ContextRootSwComponentPrototypeRef' reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRootSwComponentPrototype ContextRootSwComponentPrototypeRef {get; set;}

		/// <summary>
		/// Sets the value of the 'ContextRootSwComponentPrototypeRef' reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetContextRootSwComponentPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRootSwComponentPrototype pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the value of the 'ContextRootSwComponentPrototypeRef' reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetContextRootSwComponentPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Gets the full AUTOSAR path to the referenced element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextRootSwComponentPrototypeRefPath { get;}

		/// <summary>
		/// Gets the value of the 'Base' attribute which was read from AUTOSAR reference to the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextRootSwComponentPrototypeRefBase { get;}

		/// <summary>
		/// Gets the value of the 'Dest' attribute which was read from AUTOSAR reference to the element. This type is used for modeling element references in AUTOSAR.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextRootSwComponentPrototypeRefDest { get;}

		/// <summary>
		/// Gets the value of the 'Index' attribute which was read from AUTOSAR reference to the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ContextRootSwComponentPrototypeRefIndex { get;}

		/// <summary>
		/// Gets the value of the 'BlueprintValue' attribute which was read from AUTOSAR reference to the element. This enables the reference to be used in blueprints.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextRootSwComponentPrototypeRefBlueprintValue { get;}

		/// <summary>
		/// Gets the state of the AUTOSAR reference in this model.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ContextRootSwComponentPrototypeRefState { get;}


		/// <summary>
		/// Gets the 'ContextComponentPrototypeRef' reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototypeRefs ContextComponentPrototypeRef { get;}


		/// <summary>
		/// Gets or sets the 'ContextRPortPrototypeRef' reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IRPortPrototype ContextRPortPrototypeRef {get; set;}

		/// <summary>
		/// Sets the value of the 'ContextRPortPrototypeRef' reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetContextRPortPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IRPortPrototype pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the value of the 'ContextRPortPrototypeRef' reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetContextRPortPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Gets the full AUTOSAR path to the referenced element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextRPortPrototypeRefPath { get;}

		/// <summary>
		/// Gets the value of the 'Base' attribute which was read from AUTOSAR reference to the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextRPortPrototypeRefBase { get;}

		/// <summary>
		/// Gets the value of the 'Dest' attribute which was read from AUTOSAR reference to the element. This type is used for modeling element references in AUTOSAR.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextRPortPrototypeRefDest { get;}

		/// <summary>
		/// Gets the value of the 'Index' attribute which was read from AUTOSAR reference to the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ContextRPortPrototypeRefIndex { get;}

		/// <summary>
		/// Gets the value of the 'BlueprintValue' attribute which was read from AUTOSAR reference to the element. This enables the reference to be used in blueprints.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextRPortPrototypeRefBlueprintValue { get;}

		/// <summary>
		/// Gets the state of the AUTOSAR reference in this model.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ContextRPortPrototypeRefState { get;}


		/// <summary>
		/// Gets or sets the 'TargetMethodRef' reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation TargetMethodRef {get; set;}

		/// <summary>
		/// Sets the value of the 'TargetMethodRef' reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetTargetMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the value of the 'TargetMethodRef' reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetTargetMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Gets the full AUTOSAR path to the referenced element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TargetMethodRefPath { get;}

		/// <summary>
		/// Gets the value of the 'Base' attribute which was read from AUTOSAR reference to the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TargetMethodRefBase { get;}

		/// <summary>
		/// Gets the value of the 'Dest' attribute which was read from AUTOSAR reference to the element. This type is used for modeling element references in AUTOSAR.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TargetMethodRefDest { get;}

		/// <summary>
		/// Gets the value of the 'Index' attribute which was read from AUTOSAR reference to the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int TargetMethodRefIndex { get;}

		/// <summary>
		/// Gets the value of the 'BlueprintValue' attribute which was read from AUTOSAR reference to the element. This enables the reference to be used in blueprints.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TargetMethodRefBlueprintValue { get;}

		/// <summary>
		/// Gets the state of the AUTOSAR reference in this model.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TargetMethodRefState { get;}


		/// <summary>
		/// Gets the validation manager object for this entity.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets the AUTOSAR type of this entity.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Gets the top level AUTOSAR instance. Same as Application.AUTOSAR[Index].
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets the first found parent that is an AUTOSAR package. If this object itself is an AUTOSAR package it returns itself.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets an array of all directly referenced elements of type <i>autosarTypeName</i> as defined in the AUTOSAR standard from this element. To cast this element to a supported AUTOSAR type interface, simply cast the obtained array element to the appropriate interface.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets/sets the value of the 'S' attribute. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set;}
		/// <summary>
		/// Gets/sets the value of the 'T' attribute. The supported meaning for TIME stamps are given by dateTime. This means the lexical representation is the ISO 8601 extended format: CCYY-MM-DDThh:mm:ss where “CC” represents the century, “YY” the year, “MM” the month and “DD” the day, preceded by an optional leading '-' sign to indicate a negative number. If the sign is omitted, “+” is assumed. The letter “T” is the date/time separator and “hh”, “mm”, “ss” represent hour, minute and second respectively. Additional digits can be used to increase the precision of fractional seconds if desired i.e. the format ss.ss... with any number of digits after the decimal point. All dateTime values should be in UTC time.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set;}
		/// <summary>
		/// Gets/sets, if the attribute 'T' is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set;}
		/// <summary>
		/// Returns the parent object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		 object Parent { get; }
		/// <summary>
		/// Returns the element type of this object in the context of the application. This might differ from the AUTOSAR type as returned in member AutosarType and it might also be more specific as the standard AUTOSAR type.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		 string ElementType { get; }
		/// <summary>
		/// Returns the root entity.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Deletes this object, excluding unconfigured objects.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes this Object, including unconfigured objects.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies() ;
		/// <summary>
		/// Creates and returns a user interface control object that can be used to modify this object e.g. in a proprietary dialog window.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure() ;

		/// <summary>
		/// Checks whether the given name is unique in the context of the current instance as defined in the AUTOSAR standard.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName) ;

		/// <summary>
		/// Checks whether the name of the given referable object is unique in the context of the current instance. i.e. the given object must be a child of the current instance, in this case an instance of ARPackage
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Returns the child AUTOSAR elements by AUTOSAR type name <i>autosarTypeName</i>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName) ;
		#endregion
	}
}
