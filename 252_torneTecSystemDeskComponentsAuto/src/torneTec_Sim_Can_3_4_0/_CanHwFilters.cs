namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.RootCont)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubCont)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("d6405f44-f301-52a1-942a-69061bf3f417"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters))]
    public class _CanHwFilters :
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanHwFilter, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter>,
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters
    {

        public _CanHwFilters(object parent) : base(parent)
        {
        }

        #region Implementation of torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.Count => base.Count;

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.Clear()
        {
            base.Clear();
        }

        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter element)
        {
            return base.Contains(element);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter element)
        {
            base.Remove(element);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter element)
        {
            return base.IndexOf(element);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.Elements => base.Elements;

        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.Names => base.Names;

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilters.Parent => base.Parent;

        #endregion
    }
}
