/*
 * A typed list of shutdown-cause subcontainers. It is built on the generic SubContainers base,
 * with _EcuMShutdownCause as the element class and IEcuMShutdownCause as the element interface.
 * Every IEcuMShutdownCauses member is implemented explicitly, so those members are reachable only
 * through an IEcuMShutdownCauses reference, and each one forwards straight to the base list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	/// <summary>
	/// List of EcuMShutdownCause.
	/// </summary>
	[RequiresIndex(false)]
	[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause")]
	[ContainerType(EnumContainerType.Subcontainer)]
	[ContainerType(EnumContainerType.Choice)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEcuMShutdownCauses))]
	[Guid("6c7fcf1a-f1b0-5542-b824-24b3bcba1213")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _EcuMShutdownCauses : SubContainers<_EcuMShutdownCause, IEcuMShutdownCause>, IEcuMShutdownCauses, IAutomationBase
	{
		/// <summary>
		/// The owning object is handed to the base list unchanged. It is the value the Parent
		/// member later returns.
		/// </summary>
		public _EcuMShutdownCauses(object parent) : base(parent)
		{
		}
		
		/// <summary>
		/// Add and GetOrAdd call different base methods. Any difference in what happens when the
		/// name already exists comes from the base, not from this class.
		/// </summary>
		IEcuMShutdownCause IEcuMShutdownCauses.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IEcuMShutdownCause IEcuMShutdownCauses.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		
		/// <summary>
		/// Not qualified with base, so this calls the accessible AddNewRange method rather than the
		/// interface member itself. The array of names is passed through as given.
		/// </summary>
		IEcuMShutdownCause[] IEcuMShutdownCauses.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}
		
		IEcuMShutdownCause IEcuMShutdownCauses.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		
		int IEcuMShutdownCauses.Count
		{
			get
			{
				return base.Count;
			}
		}
		
		void IEcuMShutdownCauses.Clear()
		{
			base.Clear();
		}
		
		bool IEcuMShutdownCauses.Contains(IEcuMShutdownCause element)
		{
			return base.Contains(element);
		}
		
		void IEcuMShutdownCauses.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		
		void IEcuMShutdownCauses.Remove(IEcuMShutdownCause element)
		{
			base.Remove(element);
		}
		
		/// <summary>
		/// Like AddNewRange, this calls the accessible RemoveRange with the array unchanged. It
		/// does not loop over Remove.
		/// </summary>
		void IEcuMShutdownCauses.RemoveRange(IEcuMShutdownCause[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}
		
		int IEcuMShutdownCauses.IndexOf(IEcuMShutdownCause element)
		{
			return base.IndexOf(element);
		}
		
		IEcuMShutdownCause[] IEcuMShutdownCauses.Elements
		{
			get
			{
				return Elements;
			}
		}
		
		string[] IEcuMShutdownCauses.Names
		{
			get
			{
				return base.Names;
			}
		}
		
		/// <summary>
		/// The parameter name is passed as a plain string. Which parameter controls the order is
		/// decided entirely by the caller's argument and the base method.
		/// </summary>
		void IEcuMShutdownCauses.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		
		object IEcuMShutdownCauses.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
