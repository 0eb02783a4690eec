namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
	/// <summary>
	/// Instance reference to a required port prototype in a component, which itself is located in a composition.
	/// </summary>
	[ComVisible(true), Guid("5128e25a-10cb-4dd8-9ef2-f7d06ddb5cb1")]
	public interface IRPortInCompositionInstanceRef : IPortInCompositionTypeInstanceRef, IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
	{
		new IPortPrototype PortPrototype { get; }
		new ISwComponentPrototype ComponentPrototype { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwComponentPrototype ContextComponentRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextComponentRef(ISwComponentPrototype pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextComponentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextComponentRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextComponentRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextComponentRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ContextComponentRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextComponentRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ContextComponentRefState { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortPrototype TargetRPortRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetRPortRef(IPortPrototype pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetRPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRPortRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRPortRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRPortRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TargetRPortRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRPortRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TargetRPortRefState { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T { get; set; }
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
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
