using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints
{
	[GuidAttribute("8CBBC941-A779-4627-912D-90AB61E7584A")]
	[ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IEnumerationMappingEntry : IARObject, IAutomationEntityBase, IAutomationBase
    {
		///<summary>
		///<para>Gets or sets the NumericalValue value of the <see cref="IEnumerationMappingEntry"/> element.</para>
		///<para>This attribute represents an association between constants or enumerators values and EnumValueIdentifiers in an EnumerationDataType or EnumerationValueTypes.</para>
		///<remarks>AUTOSAR Meta Model - Name: NUMERICAL-VALUE, Stereotype: Standard, Ordering: Undefined, Type: UInt64</remarks>
		///</summary><value>The <see cref="System.UInt32"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint NumericalValue {get;set;}
		///<summary>
		///<para>returns if attribute NumericalValue is defined or set to its default value</para>
		///</summary><value>The <see cref="System.Boolean"/> value. 		<b>true</b> if <code>NumericalValue</code> is defined, or if it's value is not equals to its default value. 		<b>false</b> if <code>NumericalValue</code> is not defined, or if  it's value is equals to its default value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNumericalValueDefined {get;set;}
		///<summary>
		///<para>Gets or sets the EnumeratorValue value of the <see cref="IEnumerationMappingEntry"/> element.</para>
		///<para>This attribute represents an association between constants or enumerators values and EnumValueIdentifiers in an EnumerationDataType or EnumerationValueTypes.</para>
		///<remarks>AUTOSAR Meta Model - Name: ENUMERATOR-VALUE, Stereotype: Standard, Ordering: Undefined, Type: String</remarks>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EnumeratorValue {get;set;}
		#region IAutomationEntityBase Members

		///<summary>
		///<para>Provides services to validate an element</para>
		///</summary><value>The <see cref="IValidationManager"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate {get;}
		///<summary>
		///<para>returns the type of an AUTOSAR elements as string</para>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType {get;}
		///<summary>
		///<para>returns root element of the AUTOSAR hierarchy</para>
		///</summary><value>The <see cref="IAutosar"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar {get;}
		///<summary>
		///<para>returns the package that this class inherits from</para>
		///</summary><value>The <see cref="IARPackage"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage {get;}
		///<summary>
		///<para>GetDirectlyReferencedElementsOfType: The returned set contains all directly elements of the same type. Type can be supplied optionally</para>
		///<para></para><value>The <see cref="IReferrable"/> values.</value>
		///</summary>
		///<param name="autosarTypeName">AUTOSAR type name. You can get the type name from the UI or directly using the property "AutosarType"</param><returns>The <see cref="IReferrable"/> values.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
		///<summary>
		///<para>Gets or sets the S value of the <see cref="IEnumerationMappingEntry"/> element.</para>
		///<para>This attribute is syntactically obsolete and contained in the schema for historical reasons only.  The element S is used inside attribute T.  The S attribute represents the source system that was originally used for modelling an AUTOSAR system. AUTOSAR requires S to be defined but its value does not affect the state of the system.</para>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S {get;set;}
		///<summary>
		///<para>Gets or sets the T value of the <see cref="IEnumerationMappingEntry"/> element.</para>
		///<para>This attribute is syntactically obsolete and contained in the schema for historical reasons only.  This XML Schema 1.0 time type is used to represent the time at which an element of a work product was updated. AUTOSAR does not require this field, where <code>T</code> is not explicitly defined true system time is taken to be the last time that the file was saved.</para>
		///</summary><value>The <see cref="System.DateTime"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T {get;set;}
		///<summary>
		///<para>returns if attribute T is defined or set to default(DateTime).</para>
		///</summary><value>The <see cref="System.Boolean"/> value. 		<b>true</b> if <code>T</code> is defined, or if it's value is not default(DateTime). 		<b>false</b> if <code>T</code> is not defined, or if  it's value is default(DateTime).</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined {get;set;}
		///<summary>
		///<para>returns the owner of this element</para>
		///</summary><value>The <see cref="object"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent {get;}
		///<summary>
		///<para>returns the element type corresponding to IComCollection</para>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType {get;}
		///<summary>
		///<para>returns the application object of the DXXX hierarchy</para>
		///</summary><value>The <see cref="IApplication"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root {get;}

		///<summary>
		///<para>deletes this element if possible</para>
		///</summary><returns>The <see cref="System.Boolean"/> value. 		<b>true</b> if the deletion has been successful. 		<b>false</b> otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
		///<summary>
		///<para>NOTE: This method is obsolete and will be removed (don't use it for AUTOSAR Models)</para>
		///<para>removes this element and all the element that depend on it</para>
		///</summary><returns>The <see cref="System.Boolean"/> value. 		<b>true</b> if the deletion has been successful. 		<b>false</b> otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
		///<summary>
		///<para>brings up the configuration dialog if the element provides one</para>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
		///<summary>
		///<para>NOTE: This method is obsolete and will be removed (don't use it for AUTOSAR Models)</para>
		///<para>checks whether a certain name would be valid for a certain element</para>
		///</summary>
		///<param name="pItem">Item for which to check a name.</param><param name="pName">Name to check.</param><returns>The <see cref="System.Boolean"/> value. 		<b>true</b> if name would be valid. 		<b>false</b> otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
		///<summary>
		///<para>NOTE: This method is obsolete and will be removed (don't use it for AUTOSAR Models)</para>
		///<para>checks whether the name of an element is valid</para>
		///</summary>
		///<param name="pItem">Item to check for having valid name.</param><returns>The <see cref="System.Boolean"/> value. 		<b>true</b> if name of item is valid. 		<b>false</b> otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
		///<summary>
		///<para>returns child elements of a certain type</para>
		///</summary>
		///<param name="autosarTypeName">AUTOSAR type name. You can get the type name from the UI or directly using the property 0etanimykylAutosarType0etanimykyl</param><returns>The <see cref="IAutomationEntityBase"/> values.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion IAutomationEntityBase Members
    }
}
