using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// Represents a collection of [RteExternalTriggerConfig](Bsw/torneTec_Rte_3_4_0/IRteExternalTriggerConfig.html) objects.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IRteExternalTriggerConfigs))]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef(@"/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig")]
	[Guid("6622485a-cbaf-563b-9cf6-5ddb00c803c1")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Choice)]
	[ContainerType(EnumContainerType.NotSet)]

	public class _RteExternalTriggerConfigs : SubContainers<_RteExternalTriggerConfig, IRteExternalTriggerConfig>, IRteExternalTriggerConfigs
	{
		public _RteExternalTriggerConfigs(object parent) : base(parent)
		{
		}

		#region IRteExternalTriggerConfigs Members

		IRteExternalTriggerConfig IRteExternalTriggerConfigs.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IRteExternalTriggerConfig IRteExternalTriggerConfigs.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IRteExternalTriggerConfig[] IRteExternalTriggerConfigs.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IRteExternalTriggerConfig IRteExternalTriggerConfigs.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IRteExternalTriggerConfigs.Count
		{
			get { return base.Count; }
		}

		void IRteExternalTriggerConfigs.Clear()
		{
			base.Clear();
		}

		bool IRteExternalTriggerConfigs.Contains(IRteExternalTriggerConfig element)
		{
			return base.Contains(element);
		}

		void IRteExternalTriggerConfigs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IRteExternalTriggerConfigs.Remove(IRteExternalTriggerConfig element)
		{
			base.Remove(element);
		}

		void IRteExternalTriggerConfigs.RemoveRange(IRteExternalTriggerConfig[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IRteExternalTriggerConfigs.IndexOf(IRteExternalTriggerConfig element)
		{
			return base.IndexOf(element);
		}

		IRteExternalTriggerConfig[] IRteExternalTriggerConfigs.Elements
		{
			get { return base.Elements; }
		}

		string[] IRteExternalTriggerConfigs.Names
		{
			get { return base.Names; }
		}

		void IRteExternalTriggerConfigs.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IRteExternalTriggerConfigs.Parent
		{
			get { return base.Parent; }
		}

		#endregion
	}
}
