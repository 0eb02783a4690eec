namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.Guid("98dbee88-847d-54fa-8b9b-4af3406c5916")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIfInitHohCfgs))]
	[ContainerType(EnumContainerType.Normal)]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Long)]
	public class _CanIfInitHohCfgs : SubContainers<_CanIfInitHohCfg, ICanIfInitHohCfg>, ICanIfInitHohCfgs
	{
		public _CanIfInitHohCfgs(object parent)
  			: base(parent)
		{
		}

		ICanIfInitHohCfg ICanIfInitHohCfgs.Add(string nameParam)
		{
			return this.Add(nameParam);
		}

		ICanIfInitHohCfg ICanIfInitHohCfgs.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		ICanIfInitHohCfg[] ICanIfInitHohCfgs.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		ICanIfInitHohCfg ICanIfInitHohCfgs.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int ICanIfInitHohCfgs.Count
		{
			get
			{
				return this.Count;
			}
		}

		void ICanIfInitHohCfgs.Clear()
		{
			base.Clear();
		}

		bool ICanIfInitHohCfgs.Contains(ICanIfInitHohCfg element)
		{
			return this.Contains(element);
		}

		void ICanIfInitHohCfgs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void ICanIfInitHohCfgs.Remove(ICanIfInitHohCfg element)
		{
			base.Remove(element);
		}

		void ICanIfInitHohCfgs.RemoveRange(ICanIfInitHohCfg[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}

		int ICanIfInitHohCfgs.IndexOf(ICanIfInitHohCfg element)
		{
			return base.IndexOf(element);
		}

		ICanIfInitHohCfg[] ICanIfInitHohCfgs.Elements
		{
			get
			{
				return this.Elements;
			}
		}

		string[] ICanIfInitHohCfgs.Names
		{
			get
			{
				return this.Names;
			}
		}

		void ICanIfInitHohCfgs.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object ICanIfInitHohCfgs.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
