namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
	[System.Runtime.InteropServices.Guid("a40855b1-830c-58e0-a8ef-74b2a8b45737")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IPortContainers))]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.OUTLINE)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.INSTANCE)]
	public class _PortContainers : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_PortContainer, IPortContainer>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0.IPortContainers, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		public _PortContainers(object parent) : base(parent)
		{
		}

		IPortContainer IPortContainers.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IPortContainer IPortContainers.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IPortContainer[] IPortContainers.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IPortContainer IPortContainers.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IPortContainers.Count => base.Count;
		void IPortContainers.Clear()
		{
			base.Clear();
		}

		bool IPortContainers.Contains(IPortContainer element)
		{
			return base.Contains(element);
		}

		void IPortContainers.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IPortContainers.Remove(IPortContainer element)
		{
			base.Remove(element);
		}

		void IPortContainers.RemoveRange(IPortContainer[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IPortContainers.IndexOf(IPortContainer element)
		{
			return base.IndexOf(element);
		}

		IPortContainer[] IPortContainers.Elements => base.Elements;
		string[] IPortContainers.Names => base.Names;
		void IPortContainers.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IPortContainers.Parent => base.Parent;
	}
}
