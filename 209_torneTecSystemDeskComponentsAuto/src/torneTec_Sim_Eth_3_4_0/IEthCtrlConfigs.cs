namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ed3229f7-9358-5052-a1c2-1904955bfd5f")]
    public interface IEthCtrlConfigs : IAutomationBase
    {
        #region IEthCtrlConfigs members
        IEthCtrlConfig Add(string nameParam);

        IEthCtrlConfig GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEthCtrlConfig[] AddNewRange(string[] nameParams);

        IEthCtrlConfig Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IEthCtrlConfig element);

        void RemoveAt(int index);

        void Remove(IEthCtrlConfig element);

        void RemoveRange(IEthCtrlConfig[] elementsToRemove);

        int IndexOf(IEthCtrlConfig element);

        IEthCtrlConfig[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }

        #endregion
    }
}
