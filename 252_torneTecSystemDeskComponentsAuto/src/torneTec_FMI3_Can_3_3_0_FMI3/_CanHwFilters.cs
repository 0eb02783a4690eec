using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
	/// <summary>
	///<para>Contains the Container CanHwFilter as subcontainers.</para>	/// </summary>
	[Guid("0b6a6200-d782-5424-85a7-07843117edd7")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.ECUC_SUB_CONTAINERS)]
	[ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanHwFilters))]
    [ComVisible(true)]
    public class _CanHwFilters : SubContainers<_CanHwFilter, ICanHwFilter>, ICanHwFilters
	{
		ICanHwFilter ICanHwFilters.Add(string nameParam)
		{
			return Add(nameParam);
		} 
		ICanHwFilter ICanHwFilters.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		} 
		ICanHwFilter[] ICanHwFilters.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		} 
        ICanHwFilter ICanHwFilters.Item(string nameParam)
		{
			return Item(nameParam);
		}
		int ICanHwFilters.Count 
		{ 
			get { 
				return Count;
			}
		}
		void ICanHwFilters.Clear()
		{
			Clear();
		} 
		bool ICanHwFilters.Contains(ICanHwFilter element)
		{
			return Contains(element);
		} 
		void ICanHwFilters.RemoveAt(int index)
		{
			RemoveAt(index);
		} 
		void ICanHwFilters.Remove(ICanHwFilter element)
		{
			Remove(element);
		} 
		void ICanHwFilters.RemoveRange(ICanHwFilter[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		} 
		int ICanHwFilters.IndexOf(ICanHwFilter element)
		{
			return IndexOf(element);
		} 
		ICanHwFilter[] ICanHwFilters.Elements 
		{ 
			get { 
				return Elements;
			}
		}
		string[] ICanHwFilters.Names 
		{ 
			get { 
				return Names;
			}
		}
		void ICanHwFilters.SortByIntParameter(string parameterName)
		{
			SortByIntParameter(parameterName);
		} 
		object ICanHwFilters.Parent 
		{ 
			get { 
				return Parent;
			}
		}
		/// <summary>
		///	<para>Creates the subcontainer list below its parent container.</para>	/// </summary>
		/// <param name="parent">Parent container.</param>
		public _CanHwFilters(object parent)
        : base(parent) {}
	}
}
