using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Contains all instances of the element type "RteBswRequiredClientServerConnection".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRteBswRequiredClientServerConnections)), DefinitionRefAttribute(
		"/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection")]
	[GuidAttribute("c3757e0a-fd5e-51e3-a657-15ae00f46c4d")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Any)]
	[ContainerType(EnumContainerType.MultipleinParent)]
    public class _RteBswRequiredClientServerConnections :
		SubContainers<_RteBswRequiredClientServerConnection, IRteBswRequiredClientServerConnection>, 
		IRteBswRequiredClientServerConnections, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		public _RteBswRequiredClientServerConnections(object parent)
			: base(parent)
		{ }
		IRteBswRequiredClientServerConnection IRteBswRequiredClientServerConnections.Add(System.String nameParam)
		{
			return base.Add(nameParam);
		}
		IRteBswRequiredClientServerConnection IRteBswRequiredClientServerConnections.GetOrAdd(System.String nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IRteBswRequiredClientServerConnection[] IRteBswRequiredClientServerConnections.AddNewRange(System.String[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IRteBswRequiredClientServerConnection IRteBswRequiredClientServerConnections.Item(System.String nameParam)
		{
			return base.Item(nameParam);
		}
		System.Int32 IRteBswRequiredClientServerConnections.Count
		{
			get
			{
				return base.Count;
			}
		}
		void IRteBswRequiredClientServerConnections.Clear()
		{
			base.Clear();
		}
		System.Boolean IRteBswRequiredClientServerConnections.Contains(IRteBswRequiredClientServerConnection element)
		{
			return base.Contains(element);
		}
		void IRteBswRequiredClientServerConnections.RemoveAt(System.Int32 index)
		{
			base.RemoveAt(index);
		}
		void IRteBswRequiredClientServerConnections.Remove(IRteBswRequiredClientServerConnection element)
		{
			base.Remove(element);
		}
		void IRteBswRequiredClientServerConnections.RemoveRange(IRteBswRequiredClientServerConnection[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		System.Int32 IRteBswRequiredClientServerConnections.IndexOf(IRteBswRequiredClientServerConnection element)
		{
			return base.IndexOf(element);
		}
		IRteBswRequiredClientServerConnection[] IRteBswRequiredClientServerConnections.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		System.String[] IRteBswRequiredClientServerConnections.Names
		{
			get
			{
				return base.Names;
			}
		}
		void IRteBswRequiredClientServerConnections.SortByIntParameter(System.String parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IRteBswRequiredClientServerConnections.Parent
		{
			get
			{
				return base.Parent;
			}
		}
    }
}
