using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    [ComVisible(true), Guid("0d4d9c03-2815-4720-bf13-2c63658cc94b")]
    public interface IModePortAnnotation : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation
    {

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype ModeGroupRef { get; set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetModeGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetModeGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefPath { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefBase { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefDest { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ModeGroupRefIndex { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefBlueprintValue { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ModeGroupRefState { get; }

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
