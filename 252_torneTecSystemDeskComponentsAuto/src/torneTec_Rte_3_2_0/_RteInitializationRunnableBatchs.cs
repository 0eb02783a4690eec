/*
 * Gives a collection of RteInitializationRunnableBatch containers under one parent to COM clients.
 * The collection is typed as IRteInitializationRunnableBatchs. Each interface member is
 * implemented explicitly and calls the matching member of the generic SubContainers base. That
 * base holds the elements, so the class keeps no state of its own. Because the implementations are
 * explicit, they can only be called through an IRteInitializationRunnableBatchs reference. Warning
 * CS0108 is turned off so that hiding inherited members needs no new keyword.
 */
#pragma warning disable 108

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	/// <summary>
	/// This class provides the functionality of a class container for element(s)
	/// of type RteInitializationRunnableBatch.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Class)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleContainer)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[global::System.Runtime.InteropServices.Guid("41f16cc7-90b1-5e14-afcd-7594a0907406")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteInitializationRunnableBatch")]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatchs))]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	public class _RteInitializationRunnableBatchs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RteInitializationRunnableBatch, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatch>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationRunnableBatchs, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		// The parent object goes to the SubContainers base. The Parent property at the end reads
		// it back from there.
		public _RteInitializationRunnableBatchs(object parent) : base(parent)
		{
		}

		// Add and GetOrAdd both take a name and forward it. Which one fits a name already in use
		// depends on the base, not on this class.
		IRteInitializationRunnableBatch IRteInitializationRunnableBatchs.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		
		IRteInitializationRunnableBatch IRteInitializationRunnableBatchs.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		
		// Each name in the array goes to the base in one call, and the base returns the array of
		// created elements.
		IRteInitializationRunnableBatch[] IRteInitializationRunnableBatchs.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		
		// Item is a method that looks an element up by name, not an indexer. It forwards the name
		// unchanged.
		IRteInitializationRunnableBatch IRteInitializationRunnableBatchs.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		
		int IRteInitializationRunnableBatchs.Count
		{
			get
			{
				return base.Count;
			}
		}
		
		void IRteInitializationRunnableBatchs.Clear()
		{
			base.Clear();
		}
		
		bool IRteInitializationRunnableBatchs.Contains(IRteInitializationRunnableBatch element)
		{
			return base.Contains(element);
		}
		
		// Removes by int position. Pair it with IndexOf, which also returns an int position from
		// the base.
		void IRteInitializationRunnableBatchs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		
		void IRteInitializationRunnableBatchs.Remove(IRteInitializationRunnableBatch element)
		{
			base.Remove(element);
		}
		
		void IRteInitializationRunnableBatchs.RemoveRange(IRteInitializationRunnableBatch[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		
		int IRteInitializationRunnableBatchs.IndexOf(IRteInitializationRunnableBatch element)
		{
			return base.IndexOf(element);
		}
		
		IRteInitializationRunnableBatch[] IRteInitializationRunnableBatchs.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		
		string[] IRteInitializationRunnableBatchs.Names
		{
			get
			{
				return base.Names;
			}
		}
		
		// Asks the base to reorder the elements by the named integer parameter. The name is passed
		// unchanged.
		void IRteInitializationRunnableBatchs.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		
		object IRteInitializationRunnableBatchs.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}

#pragma warning restore 108
