using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// Collection type for element RteInterrunableVariable.
	/// </summary>
	[GuidAttribute("ceb0b190-a52e-59d3-800f-f9360682ecba")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IRteInterrunableVariables : IAutomationBase
	{
		
		
		/// <summary>
        /// Interface RteInterrunableVariables: Method Add(nameParam). See documentation of base class method for details.
        /// </summary>
		

		IRteInterrunableVariable Add(string nameParam);
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: Method GetOrAdd(nameParam). See documentation of base class method for details.
        /// </summary>
		

		IRteInterrunableVariable GetOrAdd(string nameParam);
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: Method AddNewRange(nameParams). See documentation of base class method for details.
        /// </summary>
		
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]		
		IRteInterrunableVariable[] AddNewRange(string[] nameParams);
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: Method Item(nameParam). See documentation of base class method for details.
        /// </summary>
		

		IRteInterrunableVariable Item(string nameParam);
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: See documentation of base class method for details.
        /// </summary>
		int Count
		{
		get;
		}		
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: See documentation of base class method for details.
        /// </summary>
		void Clear();
		
		
		/// <summary>
        /// Interface RteInterrunableVariables: See documentation of base class method for details.
        /// </summary>
		Boolean Contains(IRteInterrunableVariable element);
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: See documentation of base class method for details.
        /// </summary>
		void RemoveAt(int index);
		
		
		/// <summary>
        /// Interface RteInterrunableVariables: See documentation of base class method for details.
        /// </summary>
		void Remove(IRteInterrunableVariable element);
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: See documentation of base class method for details.
        /// </summary>
		void RemoveRange(IRteInterrunableVariable[] elementsToRemove);
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: See documentation of base class method for details.
        /// </summary>
		
		int IndexOf(IRteInterrunableVariable element);
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: See documentation of base class method for details.
        /// </summary>
		IRteInterrunableVariable[] Elements
		{		
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}		
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: See documentation of base class method for details.
        /// </summary>
		string[] Names
		{
		get;
		}		
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: See documentation of base class method for details.
        /// </summary>
		void SortByIntParameter(string parameterName);
		
	
		/// <summary>
        /// Interface RteInterrunableVariables: Gets the container value that directly owns the collection.
        /// </summary>
		Object Parent
		{
			get;
		}

		
		/// <summary>
        /// Interface RteInterrunableVariables: See documentation of base class method for details.
        /// </summary>
		[ComVisible(false)]
		IApplication Root
		{
			get;
		}
		
	}

}
