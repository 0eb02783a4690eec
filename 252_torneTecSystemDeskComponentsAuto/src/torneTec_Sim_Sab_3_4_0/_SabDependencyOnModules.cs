using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
	/// <summary>
	/// Container that contains the definations of the modules on which the current SAB 
	/// is dependent, e.g. torneTec_Sim_DsVirtualNetworkBus_3_4.
	/// </summary>
	[Guid("2204af12-69c5-58cb-bbc2-38c239cbc54f")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ISabDependencyOnModules))]
	[BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule")]
	[BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
	[BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.SubContainerCollection)]
	[BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _SabDependencyOnModules : BswAutomationBase.ExportedTypes.Base.SubContainers<_SabDependencyOnModule, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabDependencyOnModule>, ISabDependencyOnModules
	{
		public _SabDependencyOnModules(object parent) : 
				base(parent)
		{
		}
		
		ISabDependencyOnModule ISabDependencyOnModules.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		
		ISabDependencyOnModule ISabDependencyOnModules.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		
		ISabDependencyOnModule[] ISabDependencyOnModules.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		
		ISabDependencyOnModule ISabDependencyOnModules.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		
		int ISabDependencyOnModules.Count
		{
			get
			{
				return base.Count;
			}
		}
		
		void ISabDependencyOnModules.Clear()
		{
			base.Clear();
		}
		
		bool ISabDependencyOnModules.Contains(ISabDependencyOnModule element)
		{
			return base.Contains(element);
		}
		
		void ISabDependencyOnModules.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		
		void ISabDependencyOnModules.Remove(ISabDependencyOnModule element)
		{
			base.Remove(element);
		}
		
		void ISabDependencyOnModules.RemoveRange(ISabDependencyOnModule[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		
		int ISabDependencyOnModules.IndexOf(ISabDependencyOnModule element)
		{
			return base.IndexOf(element);
		}
		
		ISabDependencyOnModule[] ISabDependencyOnModules.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		
		string[] ISabDependencyOnModules.Names
		{
			get
			{
				return base.Names;
			}
		}
		
		void ISabDependencyOnModules.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		
		object ISabDependencyOnModules.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
