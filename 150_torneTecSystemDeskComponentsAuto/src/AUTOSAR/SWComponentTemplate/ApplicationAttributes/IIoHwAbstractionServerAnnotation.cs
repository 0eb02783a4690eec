using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    [ComVisible(true), Guid("9a72b106-c3c0-4bd0-9db4-6b5091c32967")]
    public interface IIoHwAbstractionServerAnnotation : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation
    {

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime Age { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewAge();

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IArgumentDataPrototype ArgumentRef { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetArgumentRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IArgumentDataPrototype pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetArgumentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ArgumentRefPath { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ArgumentRefBase { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ArgumentRefDest { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ArgumentRefIndex { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ArgumentRefBlueprintValue { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ArgumentRefState { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		double BswResolution { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsBswResolutionDefined { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype DataElementRef { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetDataElementRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetDataElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string DataElementRefPath { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string DataElementRefBase { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string DataElementRefDest { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int DataElementRefIndex { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string DataElementRefBlueprintValue { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DataElementRefState { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype FailureMonitoringRef { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetFailureMonitoringRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetFailureMonitoringRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string FailureMonitoringRefPath { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string FailureMonitoringRefBase { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string FailureMonitoringRefDest { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int FailureMonitoringRefIndex { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string FailureMonitoringRefBlueprintValue { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind FailureMonitoringRefState { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		FilterDebouncingEnum FilteringDebouncing { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		PulseTestEnum PulseTest { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger TriggerRef { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetTriggerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetTriggerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TriggerRefPath { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TriggerRefBase { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TriggerRefDest { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int TriggerRefIndex { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TriggerRefBlueprintValue { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TriggerRefState { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName Label { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLabel();

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AnnotationOrigin { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock AnnotationText { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewAnnotationText();

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
