using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

// ReSharper disable once CheckNamespace
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	/// <summary>
	/// Container C-OsTrustedFunction.
	/// </summary>
	/// <seealso cref="IAutomationEntityBase" />
	/// <seealso cref="IEcucContainerValue" />
	[System.Runtime.InteropServices.GuidAttribute("0790b79f-8d40-5ee7-ae7d-9ebbfe19e32b")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsApplicationTrustedFunction : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{		
		/// <summary>
		/// Gets or sets value of type System.String.
		/// </summary>
		/// <value>
		/// Value of type System.String.
		/// </value>
		string OsTrustedFunctionName { get; set; }
		
		/// <summary>
		/// Gets the definition information.
		/// </summary>
		/// <value>
		/// The definition information.
		/// </value>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsApplicationTrustedFunction DefinitionInfo { get; }
		
	}
}
