#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [System.Runtime.InteropServices.GuidAttribute("8eacadea-1a3d-546b-9e9c-b796cc708c74")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteBswRequiredModeGroupConnections : IAutomationBase
    {
        #region torneTec.SystemDesk.Components.AutomationFacade.IAutomationCollection<IRteBswRequiredModeGroupConnection>
        IRteBswRequiredModeGroupConnection Add(string nameParam);

        IRteBswRequiredModeGroupConnection GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteBswRequiredModeGroupConnection[] AddNewRange(string[] nameParams);

        IRteBswRequiredModeGroupConnection Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IRteBswRequiredModeGroupConnection element);

        void RemoveAt(int index);

        void Remove(IRteBswRequiredModeGroupConnection element);

        void RemoveRange(IRteBswRequiredModeGroupConnection[] elementsToRemove);

        int IndexOf(IRteBswRequiredModeGroupConnection element);

        IRteBswRequiredModeGroupConnection[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        #endregion torneTec.SystemDesk.Components.AutomationFacade.IAutomationCollection<IRteBswRequiredModeGroupConnection>

        #region torneTec.SystemDesk.Components.AutomationFacade.IRtdSpaceAutomationCollection<IRteBswRequiredModeGroupConnection>
        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);
        #endregion torneTec.SystemDesk.Components.AutomationFacade.IRtdSpaceAutomationCollection<IRteBswRequiredModeGroupConnection>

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
