using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
	/// <summary>
	/// The wrapper for DetModuleInstances.
	/// Don't modify this part, as changes will be overwritten during class generation. 
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance")]
	[ComVisible(true)]
	[Guid("db51ffb4-ceea-5004-b62c-85797a5b7a57")]
	[ComDefaultInterface(typeof(IDetModuleInstances))]
	[ClassInterface(ClassInterfaceType.None)]
	[ContainerType(EnumContainerType.MultipleConfiguration)]
	[ContainerType(EnumContainerType.PostBuildVariant)]
	[RequiresIndex(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DetModuleInstances : SubContainers<_DetModuleInstance, IDetModuleInstance>, IDetModuleInstances
	{

		public _DetModuleInstances(object parent) : base(parent)
		{
		}

		IDetModuleInstance IDetModuleInstances.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IDetModuleInstance IDetModuleInstances.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IDetModuleInstance[] IDetModuleInstances.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IDetModuleInstance IDetModuleInstances.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IDetModuleInstances.Count
		{
			get
			{
				return base.Count;
			}
		}

		void IDetModuleInstances.Clear()
		{
			base.Clear();
		}

		bool IDetModuleInstances.Contains(IDetModuleInstance element)
		{
			return base.Contains(element);
		}

		void IDetModuleInstances.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IDetModuleInstances.Remove(IDetModuleInstance element)
		{
			base.Remove(element);
		}

		void IDetModuleInstances.RemoveRange(IDetModuleInstance[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IDetModuleInstances.IndexOf(IDetModuleInstance element)
		{
			return base.IndexOf(element);
		}

		IDetModuleInstance[] IDetModuleInstances.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] IDetModuleInstances.Names
		{
			get
			{
				return base.Names;
			}
		}

		void IDetModuleInstances.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IDetModuleInstances.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
