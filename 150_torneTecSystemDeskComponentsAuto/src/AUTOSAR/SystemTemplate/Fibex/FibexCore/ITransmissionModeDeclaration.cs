using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Condition and timing for a transmission mode.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [ComVisible(true)]
    [Guid("3A3B06FF-BF10-4EBE-BC13-23585C2F14C2")]
    public interface ITransmissionModeDeclaration
        : IARObject
    {
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDrivenTransmissionModeConditions ModeDrivenFalseConditions { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDrivenTransmissionModeConditions ModeDrivenTrueConditions { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransmissionModeConditions TransmissionModeConditions { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransmissionModeTiming TransmissionModeFalseTiming { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITransmissionModeTiming SetNewTransmissionModeFalseTiming();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITransmissionModeTiming TransmissionModeTrueTiming { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITransmissionModeTiming SetNewTransmissionModeTrueTiming();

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

		//Attributes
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
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
