/*
 * Provides the typed collection of OS counter wrappers, inheriting all list behaviour from the
 * generic SubContainers base closed over _OsCounter and IOsCounter. Each IOsCounters member is
 * implemented explicitly and only calls the base member of the same name, so callers holding the
 * interface and callers holding the class reach the same logic.
 */
#pragma warning disable 108, 114
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters))]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleMasterSubSubContainer)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleDefinitionRef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsCounter")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[global::System.Runtime.InteropServices.GuidAttribute("620d47f9-a5fd-5ea8-aa5f-76340c90a81d")]
	public class _OsCounters : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._OsCounter, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters
	{
		// The parent object is handed to the base collection unchanged; _OsCounter builds its own
		// child collections the same way by passing itself.
		public _OsCounters(object parent) : 
				base(parent)
		{
		}

		// Adds one counter under the given name and returns it typed as IOsCounter; what happens
		// on a duplicate or empty name is decided by the base Add.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		// Returns the counter of that name, adding one first when the base finds none, so repeated
		// calls with the same name do not create duplicates through this path.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		// Adds one counter per entry in the name array and returns the resulting array as produced
		// by the base method.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.Count
		{
			get
			{
				return base.Count;
			}
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.Clear()
		{
			base.Clear();
		}

		bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter element)
		{
			return base.Contains(element);
		}

		// Removes by position; index range checking and the exception on a bad index come from the
		// base collection.
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter element)
		{
			base.Remove(element);
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter element)
		{
			return base.IndexOf(element);
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.Names
		{
			get
			{
				return base.Names;
			}
		}

		// Reorders the elements by the integer parameter named in the argument, using the base
		// implementation's comparison.
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		// Exposes the parent object that was passed to the constructor's base call.
		object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounters.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
#pragma warning restore 108, 114
