using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.BlueprintGenerator;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
	[GuidAttribute("F2797239-FEA8-40F5-8ADA-2C321330A457")]
	[ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IVariationPoint : IARObject, IAutomationEntityBase, IAutomationBase
    {
		///<summary>
		///<para>Gets or sets the ShortLabel value of the <see cref="IVariationPoint"/> element.</para>
		///<para>The unique short label of this variation point which permits restricted characters.</para>
		///<remarks>AUTOSAR Meta Model - Name: D_SHORTLABEL, Stereotype: Standard, Ordering: Explicit, Type: String</remarks>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortLabelBlueprintValue {get;set;}
		///<summary>
		///<para>Gets or sets the ShortLabel value of the <see cref="IVariationPoint"/> element.</para>
		///<para>The unique short label of this variation point which permits restricted characters.</para>
		///<remarks>AUTOSAR Meta Model - Name: D_SHORTLABEL, Stereotype: Standard, Ordering: Explicit, Type: String</remarks>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortLabelNamePattern {get;set;}
		///<summary>
		///<para>Gets or sets the ShortLabel value of the <see cref="IVariationPoint"/> element.</para>
		///<para>The unique short label of this variation point which permits restricted characters.</para>
		///<remarks>AUTOSAR Meta Model - Name: D_SHORTLABEL, Stereotype: Standard, Ordering: Explicit, Type: String</remarks>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortLabel {get;set;}
		///<summary>
		///<para>Gets the <see cref="IVariationPoint.Desc"/> value of the this element.</para>
		///<para>A description of this variation point. This description appears in the catalogue of possible variation points for a blueprint. Note: This description stands in for a missing blueprint description if no description is set for a blueprint. This can be helpful if change of a variation point results in a change in the blueprint (e.g. due to a change of multiplicity).</para>
		///<remarks>AUTOSAR Meta Model - Name: DESC, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Explicit, Type: MultiLanguageOverviewParagraph</remarks>
		///</summary><value>The <see cref="IVariationPoint.Desc"/> child element.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc {get;}
		///<summary>
		///<para>Sets a new <see cref="IMultiLanguageOverviewParagraph"/> element as the new <see cref="IVariationPoint.Desc"/> child element of the <see cref="IVariationPoint"/> element.</para>
		///<para>A description of this variation point. This description appears in the catalogue of possible variation points for a blueprint. Note: This description stands in for a missing blueprint description if no description is set for a blueprint. This can be helpful if change of a variation point results in a change in the blueprint (e.g. due to a change of multplicity).</para>
		///<remarks>AUTOSAR Meta Model - Name: DESC, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Explicit, Type: MultiLanguageOverviewParagraph</remarks>
		///</summary>
		///<returns>The new<see cref="IMultiLanguageOverviewParagraph"/> child element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
		///<summary>
		///<para>Gets the <see cref="IDocumentationBlock"/> value of the this element.</para>
		///<para>Describes the conditions under which this variation point should be implemented by default in a new (formal or informal) blueprint. In case of a pre-build variation point: The conditions for a build in pre-build variability which should be offered during the blueprint derivation of a variant in SystemDesk. 		In case of a post-build variation point: The conditions for a pre-build fallback value which should be offered during the blueprint derivation. In case of a logical switch: The conditions under which a variation point instance (which is implemented inside this variation point) should be chosen by default, if there is not any choice for this switch located in an uppper AR package (which has possibly already taken this switch into account). This condition may be overridden by a configuration during blueprint derivation. In case of a post build switch: The condition for a pre-build fallback value which should be offered during the blueprint derivation and which (if set) disables initially the related instance.</para>
		///<remarks>AUTOSAR Meta Model - Name: DOCUMENTATION, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Explicit, Type: DocumentationBlock</remarks>
		///</summary><value>The <see cref="IVariationPoint.BlueprintCondition"/> child element.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock BlueprintCondition {get;}
		///<summary>
		///<para>Sets a new <see cref="IDocumentationBlock"/> element as the new <see cref="IVariationPoint.BlueprintCondition"/> child element of the <see cref="IVariationPoint"/> element.</para>
		///<para>Describes the conditions under which this variation point should be implemented by default in a new (formal or informal) blueprint. In case of a pre-build variation point: The conditions for a build in pre-build variability which should be offered during the blueprint derivation of a variant in SystemDesk. In case of a post-build variation point: The conditions for a pre-build fallback value which should be offered during the blueprint derivation. In case of a logical switch: The conditions under which a variation point instance (which is implemented inside this variation point) should be chosen by default, if there is not any choice for this switch located in an uppper AR package (which has possibly already taken this switch into account). This condition may be overridden by a configuration during blueprint derivation. In case of a post build switch: The condition for a pre-build fallback value which should be offered during the blueprint derivation and which (if set) disables initially the related instance.</para>
		///<remarks>AUTOSAR Meta Model - Name: DOCUMENTATION, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Explicit, Type: DocumentationBlock</remarks>
		///</summary>
		///<returns>The new<see cref="IDocumentationBlock"/> child element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewBlueprintCondition();
		///<summary>
		///<para>Gets the <see cref="IBlueprintGenerator"/> value of the this element.</para>
		///<para>This is the generator, to be applied when deriving a formal blueprint from a formal blueprint VariationPoint.</para>
		///<remarks>AUTOSAR Meta Model - Name: FORMAL-BLUEPRINT-GENERATOR, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Explicit, Type: BlueprintGenerator</remarks>
		///</summary><value>The <see cref="IVariationPoint.FormalBlueprintGenerator"/> child element.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintGenerator FormalBlueprintGenerator {get;}
		///<summary>
		///<para>Sets a new <see cref="IBlueprintGenerator"/> element as the new <see cref="IVariationPoint.FormalBlueprintGenerator"/> child element of the <see cref="IVariationPoint"/> element.</para>
		///<para>This is the generator, to be applied when deriving a formal blueprint from a formal blueprint VariationPoint.</para>
		///<remarks>AUTOSAR Meta Model - Name: FORMAL-BLUEPRINT-GENERATOR, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Explicit, Type: BlueprintGenerator</remarks>
		///</summary>
		///<returns>The new<see cref="IBlueprintGenerator"/> child element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintGenerator SetNewFormalBlueprintGenerator();
		///<summary>
		///<para>Gets the <see cref="IConditionByFormula"/> value of the this element.</para>
		///<para>Determines under which conditions the semantic of this configurable element is conditional. E.g. if it is conditioned by a logical switch.</para>
		///<remarks>AUTOSAR Meta Model - Name: SW-SYSCOND, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Explicit, Type: ConditionByFormula</remarks>
		///</summary><value>The <see cref="IVariationPoint.SwSyscond"/> child element.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConditionByFormula SwSyscond {get;}
		///<summary>
		///<para>Sets a new <see cref="IConditionByFormula"/> element as the new <see cref="IVariationPoint.SwSyscond"/> child element of the <see cref="IVariationPoint"/> element.</para>
		///<para>Determines under which conditions the semantic of this configurable element is conditional. E.g. if it is conditioned by a logical switch.</para>
		///<remarks>AUTOSAR Meta Model - Name: SW-SYSCOND, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Explicit, Type: ConditionByFormula</remarks>
		///</summary>
		///<returns>The new<see cref="IConditionByFormula"/> child element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConditionByFormula SetNewSwSyscond();
		///<summary>
		///<para>Gets the <see cref="IPostBuildVariantConditions"/> value of the this element.</para>
		///<para>Determines post build variation points which are part of the instance tree rooted by this element. Note that these variation points shall be special post build elements. This clarifies, that this element is post build configurable instead of simple post build selectable.</para>
		///<remarks>AUTOSAR Meta Model - Name: POST-BUILD-VARIANT-CONDITIONS, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Explicit, Type: PostBuildVariantConditions</remarks>
		///</summary><value>The <see cref="IVariationPoint.PostBuildVariantConditions"/> child element.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPostBuildVariantConditions PostBuildVariantConditions {get;}
		///<summary>
		///<para>Gets the <see cref="ISdg"/> value of the this element.</para>
		///<para>The single variation point of a blueprint is here in order to attach special data groups, e.g. contact information, to the blueprint.</para>
		///<remarks>AUTOSAR Meta Model - Name: SDG, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Explicit, Type: Sdg</remarks>
		///</summary><value>The <see cref="IVariationPoint.Sdg"/> child element.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdg Sdg {get;}
		///<summary>
		///<para>Sets a new <see cref="ISdg"/> element as the new <see cref="IVariationPoint.Sdg"/> child element of the <see cref="IVariationPoint"/> element.</para>
		///<para>The single variation point of a blueprint is here in order to attach special data groups, e.g. contact information, to the blueprint.</para>
		///<remarks>AUTOSAR Meta Model - Name: SDG, Stereotype: Standard, MinOcc: 0, MaxOcc: 1, Ordering: Explicit, Type: Sdg</remarks>
		///</summary>
		///<returns>The new<see cref="ISdg"/> child element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdg SetNewSdg();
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
		///<para>Gets or sets the S value of the <see cref="IVariationPoint"/> element.</para>
		///<para>This attribute is syntactically obsolete and contained in the schema for historical reasons only.  The element S is used inside attribute T.  The S attribute represents the source system that was originally used for modelling an AUTOSAR system. AUTOSAR requires S to be defined but its value does not affect the state of the system.</para>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S {get;set;}
		///<summary>
		///<para>Gets or sets the T value of the <see cref="IVariationPoint"/> element.</para>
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

		#endregion
    }
}
