#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [System.Runtime.InteropServices.GuidAttribute("a2e18794-f1f3-5f24-9e30-4a04b6c377bc")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteBswRequiredSenderReceiverConnections : IAutomationBase
    {
        #region torneTec.SystemDesk.Components.AutomationFacade.IAutomationCollection<IRteBswRequiredSenderReceiverConnection>
        IRteBswRequiredSenderReceiverConnection Add(string nameParam);

        IRteBswRequiredSenderReceiverConnection GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteBswRequiredSenderReceiverConnection[] AddNewRange(string[] nameParams);

        IRteBswRequiredSenderReceiverConnection Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IRteBswRequiredSenderReceiverConnection element);

        void RemoveAt(int index);

        void Remove(IRteBswRequiredSenderReceiverConnection element);

        void RemoveRange(IRteBswRequiredSenderReceiverConnection[] elementsToRemove);

        int IndexOf(IRteBswRequiredSenderReceiverConnection element);

        IRteBswRequiredSenderReceiverConnection[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        #endregion torneTec.SystemDesk.Components.AutomationFacade.IAutomationCollection<IRteBswRequiredSenderReceiverConnection>

        #region torneTec.SystemDesk.Components.AutomationFacade.IRtdSpaceAutomationCollection<IRteBswRequiredSenderReceiverConnection>
        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);
        #endregion torneTec.SystemDesk.Components.AutomationFacade.IRtdSpaceAutomationCollection<IRteBswRequiredSenderReceiverConnection>

        #region torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
        object Parent
        {
            get;
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
        #endregion torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    }
}

#pragma warning restore 1591
