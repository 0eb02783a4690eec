#pragma warning disable IDE1006 // Ignore not conventional namespace - Keep in generated code base way!
#pragma warning disable CS1591 // Ignore not available documentation of TypeLib wrapper classes
#pragma warning disable CA1050 // Ignore namespace declaration inside non-conventional namespace - Keep in generated code base way!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    using System.Runtime.InteropServices; // ComImport, DllImport, ... 
    using System; // Guid, DateTime, IntPtr, ...

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    /// <summary>
    /// COM wrapper for the TypeLib interface '_ComSignals'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IComSignals))]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal")]
    [System.Runtime.InteropServices.Guid("a36bef99-262d-552a-b45b-904f200b9cf3")]
    [Base.RequiresIndex(false)]
    [Base.ContainerType(EnumContainerType.SubContainers)]
    [Base.ContainerType(EnumContainerType.SubContainer)]
    public class _ComSignals : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_ComSignal,
		    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignal>, IComSignals, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

        public _ComSignals(object parent) : base(parent)
        {
        }
        #region IComSignals members

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignal
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignal
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignal[]
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignal
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignal[] 
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.Elements 
		{
			get
			{
				return base.Elements;
			}
		}

		string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.Names 
		{
			get
			{
				return base.Names;
			}
		}
		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.Count
		{
			get
			{
				return base.Count;
			}
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.Clear()
		{
			base.Clear();
		}

		bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignal element)
		{
			return base.Contains(element);
		}


		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignal element)
		{
			base.Remove(element);
		}
		
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignal[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignal element)
		{
			return base.IndexOf(element);
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignals.Parent => base.Parent;

        #endregion
    }

}

#pragma warning restore CA1050 // Restore warning.
#pragma warning restore CS1591 // Restore warning.
#pragma warning restore IDE1006 // Restore warning.
