using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
	using System;
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

	/// <summary>
	/// <para> Describes guidelines about list of blueprints. </para>
	/// </summary>
	[Guid("0e016d0a-c210-4632-b713-6cf93152cfbd")]
	[ComVisible(true)]
	public interface IBlueprintPolicyList : IBlueprintPolicyModifiable, IBlueprintPolicy, IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region Properties

		/// <summary>
		/// <para> The mximum number of blueprint which can be stated in the list of
		/// blueprints. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint MaxNumberOfElements
		{ get; }
		#region Methods

		/// <summary>
		/// <para> The mximum number of blueprint which can be stated in the list of
		/// blueprints. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint SetNewMaxNumberOfElements();

		/// <summary>
		/// <para> The minimum number of blueprint which can be stated in the list of
		/// blueprints. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint MinNumberOfElements
		{ get; }

		/// <summary>
		/// <para> The minimum number of blueprint which can be stated in the list of
		/// blueprints. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint SetNewMinNumberOfElements();

		/// <summary>
		/// <para> Validation methods </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{ get; }
		#region Methods

		/// <summary>
		/// <para> Gets the AUTOSAR tag of the element. </para>
		/// </summary>
		/// <returns>
		/// The AUTOSAR tag of the element.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{ get; }

		/// <summary>
		/// <para> Gets the autosar which owns the package. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{ get; }

		/// <summary>
		/// <para> Gets the owning package for a declaration. This is optional. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{ get; }
		#region Methods

		/// <summary>
		/// <para> Returns elements which are directly reference from this referrable by
		/// references having destType. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion
		#endregion

		#region Properties

		/// <summary>
		/// <para> Content of the AUTOSAR tag S. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{ get; set; }

		/// <summary>
		/// <para> Content of the AUTOSAR tag T. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{ get; set; }

		/// <summary>
		/// <para> Returns true if the attribute T is defined, otherwise false. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{ get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AttributeName
		{ get; set; }
		#region Methods

		/// <summary>
		/// <para> Collection object containing information of the AUTOSAR tag
		/// blueprintDerivationGuide. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock BlueprintDerivationGuide
		{ get; }

		/// <summary>
		/// <para> Collection object containing information of the AUTOSAR tag
		/// blueprintDerivationGuide. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewBlueprintDerivationGuide();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{ get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{ get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{ get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#endregion
		#endregion
		#endregion
	}
}
