namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISenderReceivers))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver")]
    [System.Runtime.InteropServices.Guid("f8006f4e-c885-5bfa-b875-00cd35241847")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)2)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)0)]
    public class _SenderReceivers : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_SenderReceiver, ISenderReceiver>, ISenderReceivers, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _SenderReceivers(object parent) : base(parent)
        {
        }

        ISenderReceiver ISenderReceivers.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        ISenderReceiver ISenderReceivers.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        ISenderReceiver[] ISenderReceivers.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        ISenderReceiver ISenderReceivers.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int ISenderReceivers.Count
        {
            get
            {
                return this.Count;
            }
        }

        void ISenderReceivers.Clear()
        {
            this.Clear();
        }

        bool ISenderReceivers.Contains(ISenderReceiver element)
        {
            return this.Contains(element);
        }

        void ISenderReceivers.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void ISenderReceivers.Remove(ISenderReceiver element)
        {
            this.Remove(element);
        }

        void ISenderReceivers.RemoveRange(ISenderReceiver[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int ISenderReceivers.IndexOf(ISenderReceiver element)
        {
            return this.IndexOf(element);
        }

        ISenderReceiver[] ISenderReceivers.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        string[] ISenderReceivers.Names
        {
            get
            {
                return this.Names;
            }
        }

        void ISenderReceivers.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object ISenderReceivers.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
}
