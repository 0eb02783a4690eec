namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteSwComponentTypes))]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentType")]
	[Guid("0fa35c22-fcfd-5ce1-bd95-97f33e8dcf0f")]
	[RequiresIndexAttribute(false)]
	[ContainerTypeAttribute(EnumContainerType.Multi)]
	[ContainerTypeAttribute(EnumContainerType.Inheritance)]
	public  class _RteSwComponentTypes : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RteSwComponentType, IRteSwComponentType>, IRteSwComponentTypes, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		public _RteSwComponentTypes(object parent)
					: base(parent)
		{

		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteSwComponentType IRteSwComponentTypes.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteSwComponentType IRteSwComponentTypes.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteSwComponentType[] IRteSwComponentTypes.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteSwComponentType IRteSwComponentTypes.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IRteSwComponentTypes.Count
		{
			get
			{
				return base.Count;
			}
		}

		void IRteSwComponentTypes.Clear()
		{
			base.Clear();
		}

		bool IRteSwComponentTypes.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteSwComponentType element)
		{
			return base.Contains(element);
		}

		void IRteSwComponentTypes.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IRteSwComponentTypes.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteSwComponentType element)
		{
			base.Remove(element);
		}

		void IRteSwComponentTypes.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteSwComponentType[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IRteSwComponentTypes.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteSwComponentType element)
		{
			return base.IndexOf(element);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteSwComponentType[] IRteSwComponentTypes.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] IRteSwComponentTypes.Names
		{
			get
			{
				return base.Names;
			}
		}

		void IRteSwComponentTypes.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IRteSwComponentTypes.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
