using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IMcuModeSettingConfs))]
	[Guid("1a076d9a-9593-50a7-82e1-8c04681f5600")]
	[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Identifiable)]
	[ContainerType(EnumContainerType.Element)]
	public class _McuModeSettingConfs : SubContainers<_McuModeSettingConf, IMcuModeSettingConf>, IMcuModeSettingConfs
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">the reference to parent (C#: specify null;
		/// Vb.Net: omit).</param>
		public _McuModeSettingConfs(object parent) : base(parent)
		{ }

		/// <summary>
		/// Adds new element to end of list
		/// </summary>
		/// <param name="nameParam">name to use (C#: specify null;
		/// Vb.Net: omit).</param>
		/// <returns>Added element.</returns>
		 IMcuModeSettingConf IMcuModeSettingConfs.Add(System.String nameParam)
		{
			return base.Add(nameParam);
		}

		/// <summary>
		/// Gets first element with this name or new element to end of list if not existing yet.
		/// </summary>
		/// <param name="nameParam">name to use (C# can NOT use null meaning all names; Vb.Net: omit).</param>
		/// <returns>element.</returns>
		 IMcuModeSettingConf IMcuModeSettingConfs.GetOrAdd(System.String nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		/// <summary>
		/// Adds new elements named as specified to the end of the list.
		/// </summary>
		/// <param name="nameParams">names to use.</param>
		/// <returns>Elements added.</returns>
		 IMcuModeSettingConf[] IMcuModeSettingConfs.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		/// <summary>
		/// Gets the first element with this name.
		/// </summary>
		/// <param name="nameParam">name to search for.</param>
		/// <returns>SubContainer; null if not found.</returns>
		 IMcuModeSettingConf IMcuModeSettingConfs.Item(System.String nameParam)
		{
			return base.Item(nameParam);
		}

		/// <summary>
		/// the count of elements
		/// </summary>
		 int IMcuModeSettingConfs.Count
		{
			get
			{
				return base.Count;
			}
		}

		/// <summary>
		/// Clears all elements in this subcontainers instance. 
		/// </summary>
		 void IMcuModeSettingConfs.Clear()
		{
			base.Clear();
		}

		/// <summary>
		/// Checks whether this element is contained in this list.
		/// </summary>
		/// <param name="element">element to check.</param>
		/// <returns>true when element is in the list, false otherwise.</returns>
		 System.Boolean IMcuModeSettingConfs.Contains(IMcuModeSettingConf element)
		{
			return base.Contains(element);
		}

		/// <summary>
		/// Removes an element by index.
		/// </summary>
		/// <param name="index">index of element to remove, one based .</param>
		 void IMcuModeSettingConfs.RemoveAt(System.Int32 index)
		{
			base.RemoveAt(index);
		}

		/// <summary>
		/// Removes an element
		/// </summary>
		/// <param name="element">element to remove.</param>
		 void IMcuModeSettingConfs.Remove(IMcuModeSettingConf element)
		{
			base.Remove(element);
		}

		/// <summary>
		/// Removes all elements in the specified array
		/// </summary>
		/// <param name="elementsToRemove">array of elements to remove.</param>
		 void IMcuModeSettingConfs.RemoveRange(IMcuModeSettingConf[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		/// <summary>
		/// Gets the index of the specified element in the container, or zero if not existing
		/// </summary>
		/// <param name="element">element to search for in list.</param>
		/// <returns>index, one based .</returns>
		 System.Int32 IMcuModeSettingConfs.IndexOf(IMcuModeSettingConf element)
		{
			return base.IndexOf(element);
		}

		/// <summary>
		/// array of all elements
		/// </summary>
		 IMcuModeSettingConf[] IMcuModeSettingConfs.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		/// <summary>
		/// Gets an array of all SubContainer names
		/// </summary>
		 System.String[] IMcuModeSettingConfs.Names
		{
			get
			{
				return base.Names;
			}
		}

		/// <summary>
		/// Sorts all elements by their index parameter in the DSLink (same as EcucIndex parameter).
		/// </summary>
		/// <param name="parameterName">the name of the parameter to sort by</param>
		 void IMcuModeSettingConfs.SortByIntParameter(System.String parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		/// <summary>
		///  Wrapper property; returns the parent object
		/// </summary>
		 System.Object IMcuModeSettingConfs.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
