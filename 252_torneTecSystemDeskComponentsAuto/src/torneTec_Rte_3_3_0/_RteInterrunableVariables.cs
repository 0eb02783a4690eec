namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
        using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade;
	
	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRteInterrunableVariables))]
	[Guid("ee195b7c-d5fd-51e4-aa95-6b847b5c543f")]
	[ContainerTypeAttribute(EnumContainerType.Multiple)]
	[ContainerTypeAttribute(EnumContainerType.Simple)]
	[RequiresIndex(false)]
	public class _RteInterrunableVariables : SubContainers<_RteInterrunableVariable, IRteInterrunableVariable>, IRteInterrunableVariables
	{
          
		public _RteInterrunableVariables(object parent) : base (parent) {}

		IRteInterrunableVariable IRteInterrunableVariables.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IRteInterrunableVariable IRteInterrunableVariables.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IRteInterrunableVariable [] IRteInterrunableVariables.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IRteInterrunableVariable IRteInterrunableVariables.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IRteInterrunableVariables.Count { get { return base.Count; } }

		void IRteInterrunableVariables.Clear()
		{
			base.Clear();
		}

		bool IRteInterrunableVariables.Contains(IRteInterrunableVariable element)
		{
			return base.Contains(element);
		}

		void IRteInterrunableVariables.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IRteInterrunableVariables.Remove(IRteInterrunableVariable element)
		{
			base.Remove(element);
		}

		void IRteInterrunableVariables.RemoveRange(IRteInterrunableVariable[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IRteInterrunableVariables.IndexOf(IRteInterrunableVariable element)
		{
			return base.IndexOf(element);
		}

		IRteInterrunableVariable [] IRteInterrunableVariables.Elements { get { return base.Elements; } }

		string [] IRteInterrunableVariables.Names { get { return base.Names; } }

		void IRteInterrunableVariables.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IRteInterrunableVariables.Parent { get { return base.Parent; } }
	}
}
