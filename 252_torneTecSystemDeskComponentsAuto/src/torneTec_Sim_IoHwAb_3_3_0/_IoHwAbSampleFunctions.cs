#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    /// <summary>
    /// Definition at collection container IoHwAbSampleFunctions. The container represents a individual sample function within the available time slots. It requires the configuration of the time slot in SampleTime to schedule the function correctly.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunctions))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/IoHwAb/IoHwAbSampleFunction")]
    [System.Runtime.InteropServices.GuidAttribute("cd977c55-af9b-5a55-a58b-4ebe07a77302")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute( torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.enumCollectionContainer )]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute( torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.enumECUCParamConfContainerDef )]
    public class _IoHwAbSampleFunctions: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0._IoHwAbSampleFunction,torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunction>,IIoHwAbSampleFunctions,torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _IoHwAbSampleFunctions(object parent) : 
            base(parent)
        {
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunction IIoHwAbSampleFunctions.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunction IIoHwAbSampleFunctions.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunction[] IIoHwAbSampleFunctions.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunction IIoHwAbSampleFunctions.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IIoHwAbSampleFunctions.Count
        {
            get
            {
                return base.Count;
            }

        }
        void IIoHwAbSampleFunctions.Clear()
        {
            base.Clear();
        }

        bool IIoHwAbSampleFunctions.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunction element)
        {
            return base.Contains(element);
        }

        void IIoHwAbSampleFunctions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IIoHwAbSampleFunctions.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunction element)
        {
            base.Remove(element);
        }

        void IIoHwAbSampleFunctions.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunction[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IIoHwAbSampleFunctions.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunction element)
        {
            return base.IndexOf(element);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSampleFunction[] IIoHwAbSampleFunctions.Elements
        {
            get
            {
                return base.Elements;
            }

        }
        string[] IIoHwAbSampleFunctions.Names
        {
            get
            {
                return base.Names;
            }

        }
        void IIoHwAbSampleFunctions.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IIoHwAbSampleFunctions.Parent
        {
            get
            {
                return base.Parent;
            }

        }
    }
}
#pragma warning restore CS1591
