using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.MethodInExecutable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.MethodInExecutable
{
	/// <summary>
	/// Interface definition for AbstractMethodInExecutableInstanceRef.
	/// 
	/// This instance reference declares that a SomethingInExecutableInstanceRef element refers to a Method within a certain Executable context.
	/// </summary>
	[ComVisibleAttribute(true), Guid("ecfa9f48-1fb5-4b58-8ad6-c963b7a92974")]
	public interface IAbstractMethodInExecutableInstanceRef : IARObject, IAutomationEntityBase
	{
		#region generated code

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
