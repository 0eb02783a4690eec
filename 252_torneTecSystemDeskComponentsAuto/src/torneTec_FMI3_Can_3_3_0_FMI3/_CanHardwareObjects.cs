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
	///<para>Contains the Container CanHardwareObject as subcontainers.</para>	/// </summary>
	[Guid("6e1a7747-d09c-55f0-a797-7a099a973110")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.ECUC_SUB_CONTAINERS)]
	[ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanHardwareObjects))]
    [ComVisible(true)]
    public class _CanHardwareObjects : SubContainers<_CanHardwareObject, ICanHardwareObject>, ICanHardwareObjects
	{
		ICanHardwareObject ICanHardwareObjects.Add(string nameParam)
		{
			return Add(nameParam);
		} 
		ICanHardwareObject ICanHardwareObjects.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		} 
		ICanHardwareObject[] ICanHardwareObjects.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		} 
        ICanHardwareObject ICanHardwareObjects.Item(string nameParam)
		{
			return Item(nameParam);
		}
		int ICanHardwareObjects.Count 
		{ 
			get { 
				return Count;
			}
		}
		void ICanHardwareObjects.Clear()
		{
			Clear();
		} 
		bool ICanHardwareObjects.Contains(ICanHardwareObject element)
		{
			return Contains(element);
		} 
		void ICanHardwareObjects.RemoveAt(int index)
		{
			RemoveAt(index);
		} 
		void ICanHardwareObjects.Remove(ICanHardwareObject element)
		{
			Remove(element);
		} 
		void ICanHardwareObjects.RemoveRange(ICanHardwareObject[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		} 
		int ICanHardwareObjects.IndexOf(ICanHardwareObject element)
		{
			return IndexOf(element);
		} 
		ICanHardwareObject[] ICanHardwareObjects.Elements 
		{ 
			get { 
				return Elements;
			}
		}
		string[] ICanHardwareObjects.Names 
		{ 
			get { 
				return Names;
			}
		}
		void ICanHardwareObjects.SortByIntParameter(string parameterName)
		{
			SortByIntParameter(parameterName);
		} 
		object ICanHardwareObjects.Parent 
		{ 
			get { 
				return Parent;
			}
		}
		/// <summary>
		///	<para>Creates the subcontainer list below its parent container.</para>	/// </summary>
		/// <param name="parent">Parent container.</param>
		public _CanHardwareObjects(object parent)
        : base(parent) {}
	}
}
