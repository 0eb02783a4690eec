namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade;
	
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRteSwComponentTypes))]
	[ComVisible(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentType")]
	[Guid("b6feafd3-5ae3-55db-bb2c-f901030c90a6")]
	[RequiresIndexAttribute(false)]
	[ContainerTypeAttribute(EnumContainerType.Single)]
	[ContainerTypeAttribute(EnumContainerType.Choice)]
	public class _RteSwComponentTypes : SubContainers<_RteSwComponentType, IRteSwComponentType>, 
		IRteSwComponentTypes
	{
		public _RteSwComponentTypes(object parent)
			: base(parent)
		{
		}

		IRteSwComponentType IRteSwComponentTypes.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IRteSwComponentType IRteSwComponentTypes.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IRteSwComponentType[] IRteSwComponentTypes.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IRteSwComponentType IRteSwComponentTypes.Item(string nameParam)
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

		bool IRteSwComponentTypes.Contains(IRteSwComponentType element)
		{
			return base.Contains(element);
		}

		void IRteSwComponentTypes.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IRteSwComponentTypes.Remove(IRteSwComponentType element)
		{
			base.Remove(element);
		}

		void IRteSwComponentTypes.RemoveRange(IRteSwComponentType[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IRteSwComponentTypes.IndexOf(IRteSwComponentType element)
		{
			return base.IndexOf(element);
		}

		IRteSwComponentType[] IRteSwComponentTypes.Elements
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
