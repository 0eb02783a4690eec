namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2b553ec3-17c4-5d0a-97c7-413532aebabf")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IPortPinModes
    {
        int Count { get; }

        PortPinMode[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }

        int Add(PortPinMode element);

        string[] ElementStrings { get; }

        int AddString(string elementString);

        IPortPinModeStringValues EnumStringValues { get; }

        void Clear();

        void RemoveAt(int index);

        bool Remove(PortPinMode element);

        int IndexOf(PortPinMode element);

        bool Contains(PortPinMode element);
    };
}
