using System;
using System.Collections.Generic;

using System.Linq;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0;

#pragma warning disable CS0108, CS0114, CS1591
#nullable disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
	/// <summary>
	/// Collection interface for SubContainers of type _EcuMWakeupSource
	/// </summary>
	[DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerTypeAttribute(EnumContainerType.TagSubcontainers)]
	[ContainerTypeAttribute(EnumContainerType.ContainerDefMultipleConfiguration)]
	[RequiresIndexAttribute(false)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEcuMWakeupSources))]
	[Guid("fde3a1bf-1149-5686-a100-968ccde5fe74")]
	public class _EcuMWakeupSources : SubContainers<_EcuMWakeupSource, IEcuMWakeupSource>, IEcuMWakeupSources
	{
		public _EcuMWakeupSources(object parent) : 
				base(parent)
		{
		}
		
		IEcuMWakeupSource IEcuMWakeupSources.Add(string nameParam)
		{
			return this.Add(nameParam);
		}
		
		IEcuMWakeupSource IEcuMWakeupSources.GetOrAdd(string nameParam)
		{
			return this.GetOrAdd(nameParam);
		}
		
		IEcuMWakeupSource[] IEcuMWakeupSources.AddNewRange(string[] nameParams)
		{
			return this.AddNewRange(nameParams);
		}
		
		IEcuMWakeupSource IEcuMWakeupSources.Item(string nameParam)
		{
			return this.Item(nameParam);
		}
		
		int IEcuMWakeupSources.Count
		{
			get
			{
				return base.Count;
			}
		}
		
		void IEcuMWakeupSources.Clear()
		{
			this.Clear();
		}
		
		bool IEcuMWakeupSources.Contains(IEcuMWakeupSource element)
		{
			return this.Contains(element);
		}
		
		void IEcuMWakeupSources.RemoveAt(int index)
		{
			this.RemoveAt(index);
		}
		
		void IEcuMWakeupSources.Remove(IEcuMWakeupSource element)
		{
			this.Remove(element);
		}
		
		void IEcuMWakeupSources.RemoveRange(IEcuMWakeupSource[] elementsToRemove)
		{
			this.RemoveRange(elementsToRemove);
		}
		
		int IEcuMWakeupSources.IndexOf(IEcuMWakeupSource element)
		{
			return this.IndexOf(element);
		}
		
		IEcuMWakeupSource[] IEcuMWakeupSources.Elements
		{
			get
			{
				return this.Elements;
			}
		}
		
		string[] IEcuMWakeupSources.Names
		{
			get
			{
				return this.Names;
			}
		}
		
		void IEcuMWakeupSources.SortByIntParameter(string parameterName)
		{
			this.SortByIntParameter(parameterName);
		}
		
		object IEcuMWakeupSources.Parent
		{
			get
			{
				return this.Parent;
			}
		}
	}
}
