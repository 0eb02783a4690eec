using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <remarks/>
    [GuidAttribute("db062fe3-a92a-5051-9fd6-a5ee322ce7bf")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]		
    public interface IEcuMResetMode : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
		new IDefinitionInfoAtEcuMResetMode DefinitionInfo{get ;}
		
		/**
		* <summary>This property represents the attribute 'EcuMResetMode' of 'this' object.</summary>
		*/
		ulong EcuMResetModeId
		{
			/** <summary>Gets the attribute value.</summary>*/
			get;
			/** <summary>Sets the attribute value.</summary>*/
			set;
		}
		
		/**
		* <summary>This property represents the attribute 'SymbolicNameValue' of 'this' object.</summary>
		*/
		ulong SymbolicNameValue
		{
			/** <summary>Gets the attribute value.</summary>*/
			get;
			/** <summary>Sets the attribute value.</summary>*/
			set;
		}
    }

}
