using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints
{
	[GuidAttribute("4356CFF1-BCF2-41A8-AE4C-81A25A8D9FA4")]
	[ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IAbstractEnumerationValueVariationPoint : IAttributeValueVariationPoint, ISwSystemconstDependentFormula
    {
		///<summary>
		///<para>Gets or sets the Base value of the <see cref="IAbstractEnumerationValueVariationPoint"/> element.</para>
		///<para>The reference to an PredefinedDataType4BlueprintValues which splits the EnumerationDataType being assigned as a blueprinted value in pairs and is to be assigned in MappedAttributeValues.</para>
		///<remarks>AUTOSAR Meta Model - Name: BASE, Stereotype: Standard, Ordering: Undefined, Type: String</remarks>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Base_ {get;set;}
		///<summary>
		///<para>Gets or sets the EnumTable value of the <see cref="IAbstractEnumerationValueVariationPoint"/> element.</para>
		///<para>The reference to an ImplementationDataType.\n340E .EnumerationMappingEntry: OBSOLETE:  This reference splits the blueprinted value and EnumerationDataType/ImplementationDataType in pairs which are to assign in MappedAttributeValues. * @deprecated The reference of EnumTable is deprecated since Ausar 4.2.0. It is replaced by the EnumerationMappingTable which contains the mapping. * @formula BlueprintValue has_syscond SwSyscond \n0xE34 .</para>
		///<remarks>AUTOSAR Meta Model - Name: ENUM-TABLE, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Undefined, Type: String</remarks>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EnumTable {get;set;}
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
		///<para>Gets or sets the S value of the <see cref="IAbstractEnumerationValueVariationPoint"/> element.</para>
		///<para>This attribute is syntactically obsolete and contained in the schema for historical reasons only.  The element S is used inside attribute T.  The S attribute represents the source system that was originally used for modelling an AUTOSAR system. AUTOSAR requires S to be defined but its value does not affect the state of the system.</para>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S {get;set;}
		///<summary>
		///<para>Gets or sets the T value of the <see cref="IAbstractEnumerationValueVariationPoint"/> element.</para>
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

		#region IFormulaExpression Members

		///<summary>
		///<para>Gets or sets the MixedContent value of the <see cref="IAbstractEnumerationValueVariationPoint"/> element.</para>
		///<para>The MixedContent is an ordered list of elements that contain either a text part (FOR) or a SystemConstRef (FOR), and define a complete formula consisting of a mixture of both specification elements.</para>
		///<remarks>AUTOSAR Meta Model - Name: MIXED-CONTENT, Stereotype: Standard, Ordering: Explicit</remarks>
		///</summary><value>The <see cref="IAutomationMixedStringContentList"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationMixedStringContentList MixedContent {get;}
		#endregion IFormulaExpression Members

		#region ISwSystemconstDependentFormula Members

		///<summary>
		///<para>Gets the <see cref="ISwSystemconstRefs"/> value of the this element.</para>
		///<para>The SymbolProps or logical parameters, the formula of this element depends on.</para>
		///<remarks>AUTOSAR Meta Model - Name: SYSC-STRING-REF, Stereotype: Standard, Ordering: Explicit, Type: SwSystemconstRefs</remarks>
		///</summary><value>The <see cref="ISwSystemconstRefs"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISwSystemconstRefs SyscStringRef {get;}
		///<summary>
		///<para>Gets the <see cref="ISwSystemconstRefs"/> value of the this element.</para>
		///<para>The SwAddrMethod, AxisCont, CompuMethod, DataConstr, PredefinedType, SwAddrMethod, SwBaseType, UnitGroup or SwSystemconst containing the value, the formula of this element depends on.</para>
		///<remarks>AUTOSAR Meta Model - Name: SYSC-REFS, Stereotype: Standard, Ordering: Explicit, Type: SwSystemconstRefs</remarks>
		///</summary><value>The <see cref="ISwSystemconstRefs"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISwSystemconstRefs SyscRef {get;}
		#endregion ISwSystemconstDependentFormula Members

		///<summary>
		///<para>Gets or sets the BindingTime value of the <see cref="IAbstractEnumerationValueVariationPoint"/> element.</para>
		///<para>The binding time of this variation point. 	* @tags xml.attribute.omit = "true" 	*</para>
		///<remarks>AUTOSAR Meta Model - Name: BINDING-TIME, Stereotype: Standard, Ordering: Undefined, Type: BindingTimeEnum</remarks>
		///</summary><value>The <see cref="BindingTimeEnum"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        BindingTimeEnum BindingTime {get;set;}
		///<summary>
		///<para>Gets or sets the BlueprintValue value of the <see cref="IAbstractEnumerationValueVariationPoint"/> element.</para>
		///<para>This is the value of the input assigned as the actor for the variation point. This might be a fixed value or a formula. The full list of value data types and their representation is given in Section 12.5 in AUTOSAR_TR_BlueprintGuidelines; Section 16.3 in AUTOSAR_TR_BlueprintGuidelines; Table 87 in AUTOSAR_TR_BlueprintGuidelines * @formula syscond(BlueprintValue) has_syscond $0 * @atp.DataType AbstractScalarValueDataType * @atp.Introduced AUTOSAR_4.0.1 * @atp.Status draft *</para>
		///<remarks>AUTOSAR Meta Model - Name: BLUEPRINT-VALUE, Stereotype: Standard, Ordering: Explicit, Type: String</remarks>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BlueprintValue {get;set;}
		///<summary>
		///<para>Gets or sets the Sd value of the <see cref="IAbstractEnumerationValueVariationPoint"/> element.</para>
		///<para>A description of this instance. This description appears in the catalogue of possible variation points for a blueprint. Note: This description stands in for a missing blueprint description if no description is set for a blueprint. This can be helpful if change of a variation point results in a change in the blueprint (e.g. due to a change of multplicity).</para>
		///<remarks>AUTOSAR Meta Model - Name: SD, Stereotype: Standard, ShortName: GID, Ordering: Undefined, Type: String</remarks>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Sd {get;set;}
		///<summary>
		///<para>Gets or sets the ShortLabel value of the <see cref="IAbstractEnumerationValueVariationPoint"/> element.</para>
		///<para>The unique short label of this variation point which permits restricted characters.</para>
		///<remarks>AUTOSAR Meta Model - Name: D_SHORTLABEL, Stereotype: Standard, Ordering: Explicit, Type: String</remarks>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortLabel {get;set;}
    }

}
