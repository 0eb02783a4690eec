namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3304fcf1-a373-5404-9019-82090f3cd0dc")]
    public interface IEthCtrlConfigShapers : IAutomationBase
    {
        #region IEthCtrlConfigShapers members
        IEthCtrlConfigShaper Add(string nameParam);

        IEthCtrlConfigShaper GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEthCtrlConfigShaper[] AddNewRange(string[] nameParams);

        IEthCtrlConfigShaper Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IEthCtrlConfigShaper element);

        void RemoveAt(int index);

        void Remove(IEthCtrlConfigShaper element);

        void RemoveRange(IEthCtrlConfigShaper[] elementsToRemove);

        int IndexOf(IEthCtrlConfigShaper element);

        IEthCtrlConfigShaper[] Elements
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
