using System;

using System.CodeDom.Compiler;



using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
	[ComVisible(true)]
	[Guid("6c40bfdb-1d81-4cd1-9286-d24686965519")]
	public interface IJ1939ControllerApplicationToJ1939NmNodeMapping : IARObject, IAutomationEntityBase, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IJ1939ControllerApplication J1939ControllerApplicationRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetJ1939ControllerApplicationRef(IJ1939ControllerApplication pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetJ1939ControllerApplicationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string J1939ControllerApplicationRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string J1939ControllerApplicationRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string J1939ControllerApplicationRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int J1939ControllerApplicationRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string J1939ControllerApplicationRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind J1939ControllerApplicationRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IJ1939NmNode J1939NmNodeRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetJ1939NmNodeRef(IJ1939NmNode pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetJ1939NmNodeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string J1939NmNodeRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string J1939NmNodeRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string J1939NmNodeRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int J1939NmNodeRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string J1939NmNodeRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind J1939NmNodeRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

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
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
