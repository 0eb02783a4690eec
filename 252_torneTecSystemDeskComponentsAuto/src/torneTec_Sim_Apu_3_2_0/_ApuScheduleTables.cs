/*
 * Exposes the collection of ApuScheduleTable containers under one parent to COM automation clients
 * through the IApuScheduleTables interface. Every interface member is implemented explicitly and
 * forwards its arguments unchanged to the generic SubContainers base, which holds the elements and
 * does all adding, lookup, removal and sorting. Because ClassInterface is None and
 * ComDefaultInterface names IApuScheduleTables, COM callers reach these members through that
 * interface. The parent given to the constructor goes to the base and comes back from Parent.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Pa;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
	/// <summary>
	/// implementation of the ST automation wrapper for the collection of ApuScheduleTable elements
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    [Guid("9411FD33-16BD-5093-B3D8-DADC0DABD846")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.MODULECONFIGURATION)]
	[ContainerType(EnumContainerType.MODULE)]
		
	[ComDefaultInterface(typeof(IApuScheduleTables))]
	public class _ApuScheduleTables : SubContainers<_ApuScheduleTable, IApuScheduleTable>, IApuScheduleTables
	{
		/// <summary>
		/// standard constructor
		/// </summary>
		public _ApuScheduleTables(object parent) : base(parent) {;}

		#region IApuScheduleTables members implementation

		/// <summary>
		/// Explicit implementation, so it is callable only through an IApuScheduleTables reference;
		/// the base result, typed by the generic element parameter, is returned as the interface.
		/// </summary>
		IApuScheduleTable IApuScheduleTables.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IApuScheduleTable IApuScheduleTables.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		/// <summary>
		/// Returns whatever array the base builds for the given names, with no checks added here.
		/// </summary>
		IApuScheduleTable[] IApuScheduleTables.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IApuScheduleTable IApuScheduleTables.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IApuScheduleTables.Count
		{
			get
			{
				return base.Count;
			}
		}

		/// <summary>
		/// Both removal paths below, by index or by element, go straight to the base, so this class
		/// adds no bookkeeping of its own.
		/// </summary>
		void IApuScheduleTables.Clear()
		{
			base.Clear();
		}

		bool IApuScheduleTables.Contains(IApuScheduleTable element)
		{
			return base.Contains(element);
		}

		void IApuScheduleTables.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IApuScheduleTables.Remove(IApuScheduleTable element)
		{
			base.Remove(element);
		}

		void IApuScheduleTables.RemoveRange(IApuScheduleTable[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IApuScheduleTables.IndexOf(IApuScheduleTable element)
		{
			return base.IndexOf(element);
		}

		IApuScheduleTable[] IApuScheduleTables.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] IApuScheduleTables.Names
		{
			get
			{
				return base.Names;
			}
		}

		/// <summary>
		/// The parameter name is passed to the base as given; this wrapper does not check it.
		/// </summary>
		void IApuScheduleTables.SortByIntParameter(string parameterName)
        { 
			base.SortByIntParameter(parameterName);
		}

        /// <summary>
        /// Returns the parent object that was handed to the constructor and stored by the base.
        /// </summary>
        object IApuScheduleTables.Parent
        { 
			get
			{
				return base.Parent;
			}
		}
		#endregion

	}
}
