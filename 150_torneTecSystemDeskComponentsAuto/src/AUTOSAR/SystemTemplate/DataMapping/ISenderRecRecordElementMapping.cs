using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
using torneTec.SystemDesk.Components.AutomationFacade.SystemMappings;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping
{
	[GuidAttribute("5f803ce9-f5a1-4eec-a96c-cc30f9c3c495")]
	[ComVisible(true)]
	public interface ISenderRecRecordElementMapping : ISenderRecCompositeElementMapping, IAutomationEntityBase, IAutomationBase, IARObject
	{
		IApplicationCompositeElementDataPrototype GetApplicationCompositeElement();

		IImplementationDataTypeElement GetImplementationCompositeElement();

		ISenderRecCompositeTypeMapping GetComplexTypeMapping();

		string GetName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationRecordElement ApplicationRecordElementRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetApplicationRecordElementRef(IApplicationRecordElement pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetApplicationRecordElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ApplicationRecordElementRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ApplicationRecordElementRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ApplicationRecordElementRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ApplicationRecordElementRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ApplicationRecordElementRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ApplicationRecordElementRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISenderRecCompositeTypeMapping ComplexTypeMapping { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISenderRecArrayTypeMapping SetNewComplexTypeMappingSenderRecArrayTypeMapping();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISenderRecRecordTypeMapping SetNewComplexTypeMappingSenderRecRecordTypeMapping();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IImplementationDataTypeElement ImplementationRecordElementRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetImplementationRecordElementRef(IImplementationDataTypeElement pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetImplementationRecordElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ImplementationRecordElementRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ImplementationRecordElementRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ImplementationRecordElementRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ImplementationRecordElementRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ImplementationRecordElementRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ImplementationRecordElementRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextTableMapping SenderToSignalTextTableMapping { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextTableMapping SetNewSenderToSignalTextTableMapping();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextTableMapping SignalToReceiverTextTableMapping { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextTableMapping SetNewSignalToReceiverTextTableMapping();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISystemSignal SystemSignalRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSystemSignalRef(ISystemSignal pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSystemSignalRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SystemSignalRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SystemSignalRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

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
	}

}
