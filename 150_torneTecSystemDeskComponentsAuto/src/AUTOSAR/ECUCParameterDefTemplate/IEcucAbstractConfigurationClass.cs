using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// Represents the entity <code>EcucAbstractConfigurationClass</code><br/>from package <code>AUTOSAR::ECUCParameterDefTemplate</code>
	/// <p>
	/// This is an abstract meta-class to express the meta-model description or value description or constraints for a certain configuration class.
	/// <br/>
	/// <br/>Atp.Status=draft
	/// </p>
	/// </summary>
	[ComVisible(true), Guid("daf0cd2a-e26f-47f9-8618-d66d19fec297")]
	public interface IEcucAbstractConfigurationClass : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Represents the attribute <code>ConfigClass</code> from entity <code>EcucAbstractConfigurationClass</code><br/>with type <code>EcucConfigurationClassEnum</code>;
		/// Upper Multiplicity: <code>1</code>, Lower Multiplicity: <code>1</code>
		/// <p>The aggregatedBy association between EcucAbstractConfigurationClass and EcucConfigurationClassEnum is an aggregation by value rather than by reference because serializing the enumeration literal is as simple as serializing the aggregation link as specified by Autosar SWS "General Specification for AUTOSAR Tools". Thus EcucConfigurationClassEnum is firstly specified as enumeration and NOT as a meta-class.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		EcucConfigurationClassEnum ConfigClass { get; set; }
		/// <summary>
		/// Represents the attribute <code>ConfigVariant</code> from entity <code>EcucAbstractConfigurationClass</code><br/>with type <code>EcucConfigurationVariantEnum</code>;
		/// Upper Multiplicity: <code>1</code>, Lower Multiplicity: <code>1</code>
		/// <p>The aggregatedBy association between EcucConfigurationClass and EcucConfigurationVariationEnum is an aggregation by value rather than by reference because serializing the enumeration literal is as simple as serializing the aggregation link as specified by Autosar SWS "General Specification for AUTOSAR Tools". Thus EcucConfigurationVariationEnum is firstly specified as enumeration and NOT as a meta-class.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		EcucConfigurationVariantEnum ConfigVariant { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
		/// The method returns all elements of type AUTOSAR element that are referenced by this instance.
		/// </summary>
		/// <param name="autosarTypeName">An optional filter string that reduces the returned elements by that type uniquly.</param>
		/// <returns>An array of direct referenced elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Represents the attribute <code>S</code> from entity <code>EcucAbstractConfigurationClass</code><br/>with type <code>string</code>;
		/// Upper Multiplicity: <code>0..1</code>, Lower Multiplicity: <code>0..1</code>
		/// <p>The Update Status of the document. The concrete state shall be referenced in the document change log.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		/// <summary>
		/// Represents the attribute <code>T</code> from entity <code>EcucAbstractConfigurationClass</code><br/>with type <code>DateTime</code>;
		/// Upper Multiplicity: <code>0..1</code>, Lower Multiplicity: <code>0..1</code>
		/// <p>Insert the date in the ISO Format, date &amp; time separated by the small t: dateTtime.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Gets the entity type
		/// </summary>
		/// <value>The entity type</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Gets the application.
		/// </summary>
		/// <value>The application environment</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Deletes this entity from the manager
		/// </summary>
		/// <value>The deletion result, true on success; false otherwise</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes this entity and children from the manager
		/// </summary>
		/// <value>The deletion result, true on success; false otherwise</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Initiates the configuration for this entity, e.g. opens an editor window
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Validates the uniqueness of a short name string within a <c>pItem</c></summary>
		/// <param name="pItem">The item where the name may occurs</param>
		/// <param name='pName'>The short name</param>
		/// <returns>True - the name can be used, False - the name is already in use</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Validates the uniqueness of the short name of a given item within the same category
		/// </summary>
		/// <param name='pItem'>The item</param>
		/// <returns>True - the name is ok, False - the name is already in use</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Finds children of a given AUTOSAR type that are contained in or refereced by the current AUTOSAR object.
		/// </summary>
		/// <param name="autosarTypeName">A string that specifies the required AUTOSAR type.</param>
		/// <returns>An array of elements of the required AUTOSAR type that's contained in or referenced by the current AUTOSAR object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
