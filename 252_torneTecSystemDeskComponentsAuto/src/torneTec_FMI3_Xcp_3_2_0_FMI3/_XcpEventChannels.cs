using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
	/// <summary>
	/// Internal class for proxy type "_XcpEventChannels".
	/// </summary>
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IXcpEventChannels))]
	[ClassInterface(ClassInterfaceType.None)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.List)]
	[ContainerType(EnumContainerType.Class)]
	[Guid("075b5bf1-5bb9-56fe-8928-aa1c7bb06677")]
	public class _XcpEventChannels : SubContainers<_XcpEventChannel, IXcpEventChannel>, IXcpEventChannels, AutomationFacade.IAutomationBase
	{
		public _XcpEventChannels(object parent): base(parent) { }

		IXcpEventChannel IXcpEventChannels.Add(string nameParam)
		{
			return Add(nameParam);
		}

		IXcpEventChannel IXcpEventChannels.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IXcpEventChannel[] IXcpEventChannels.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}

		IXcpEventChannel IXcpEventChannels.Item(string nameParam)
		{
			return Item(nameParam);
		}

		int IXcpEventChannels.Count
		{
			get { return Count; }
		}

		void IXcpEventChannels.Clear()
		{
			Clear();
		}

		bool IXcpEventChannels.Contains(IXcpEventChannel element)
		{
			return Contains(element);
		}

		void IXcpEventChannels.RemoveAt(int index)
		{
			RemoveAt(index);
		}

		void IXcpEventChannels.Remove(IXcpEventChannel element)
		{
			Remove(element);
		}

		void IXcpEventChannels.RemoveRange(IXcpEventChannel[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}

		int IXcpEventChannels.IndexOf(IXcpEventChannel element)
		{
			return IndexOf(element);
		}

		IXcpEventChannel[] IXcpEventChannels.Elements
		{
			get { return Elements; }
		}

		string[] IXcpEventChannels.Names
		{
			get { return Names; }
		}

		void IXcpEventChannels.SortByIntParameter(string parameterName)
		{
			SortByIntParameter(parameterName);
		}

		object IXcpEventChannels.Parent
		{
			get { return Parent; }
		}
	}
}
