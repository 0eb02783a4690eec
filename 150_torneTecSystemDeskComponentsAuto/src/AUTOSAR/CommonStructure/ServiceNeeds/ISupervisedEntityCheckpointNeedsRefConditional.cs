using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>the reference to the servicenneds that the component needs</summary>
	[ComVisible(true)]
	[Guid("84066c45-ebe3-41b4-bfac-977d1560e841")]
	public interface ISupervisedEntityCheckpointNeedsRefConditional : IARObject, IAutomationEntityBase, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISupervisedEntityCheckpointNeeds SupervisedEntityCheckpointNeedsRef { get; set; }

		/// <summary>
		/// Sets a reference to an external object specified by the parameter pValue.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSupervisedEntityCheckpointNeedsRef(ISupervisedEntityCheckpointNeeds pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets a reference to an external object by attributing minimum AUTOSAR identification.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSupervisedEntityCheckpointNeedsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Getsthe current AUTOSAR path currently available in Application.CurrentContainer context in the absolute or relative format (depending on whether Application.CurrentAutosar is available)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SupervisedEntityCheckpointNeedsRefPath { get; }

		/// <summary>
		/// Getsthe current AUTOSAR base currently available in Application.CurrentContainer context in the absolute or relative format (depending on whether Application.CurrentAutosar is available)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SupervisedEntityCheckpointNeedsRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SupervisedEntityCheckpointNeedsRefDest { get; }

		/// <summary>
		/// The indexer is used to resolve ambiguous references. If not set -1 is returned. This property the user may want to set by own responsibility. SystemDesk does offer only weak resolved references. This property returns only the index directly stored without resolving by SystemDesk. Alternatively to use this property, the user may choose the position of the reference in a RefCollection and ignore this property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SupervisedEntityCheckpointNeedsRefIndex { get; }

		/// <summary>
		/// The blueprint property is intended to store a SystemDesk weak resolved reference as expression in a string. The way of storing this value is intended to be WYSIWYG. This property the user may want to set by own responsibility. SystemDesk does offer only weak resolved references. This property returns only the blueprint value directly stored without resolving by SystemDesk. T To use this property should be carefully planned and handled.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SupervisedEntityCheckpointNeedsRefBlueprintValue { get; }

		/// <summary>
		/// The State property returns the state of the reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SupervisedEntityCheckpointNeedsRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// The Validate method checks the current type-related dynamic rules.  ECUC is currently not supported.  The system designer (e.g. using System Desk’s validation control) can also explore the validation status of these constraints.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }

		/// <summary>
		/// turns the metaclassname of the autosar entity as shown in the metaclass names in the autosar schema. The metaclassname is compatible with the .NET typename in the AutosarFacade.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }

		/// <summary>
		/// returns the root autosar object
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar { get; }

		/// <summary>
		/// references the ARXML package element the autosar entity is contained in
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage { get; }

		/// <summary>
		/// The GetDirectlyReferencedElementsOfType method returns all Referrable objects referenced by this object. If an autosarTypeName is given the method returns filtered elements of this type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();

		/// <summary>
		/// The CheckUniqueNameString checks a proposed name against all already used names of a parent element to guarantee unique objects naming in SystemDesk models. The object item reper the name given as string argument into the context of the item's parent. If the iterated name is already in use the method returns false otherwise true. Example: CheckUniqueNameString(applSwComponentType1, \"RootSwCompType\");
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// The CheckUniqueName checks the name of a given Referrable object against all already used names of a parent element to guarantee unique objects naming in SystemDesk models. The object item check the name it self in the context of the item's parent. If the name is already in use the method returns false otherwise true.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// The FindChildElements method returns all elements of the given element's type if the child's type name is unique in the schema. As default it returns all typed DirectChildren except otherwise stated in the schema of the autosar type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
