/*
 * Declares the COM-visible collection of IApuEnableSignal containers reached through
 * IApuConfigSet.ApuEnableSignals. Signals are created by name with Add, GetOrAdd or AddNewRange,
 * found by name with Item or located with IndexOf, and removed by element, position, array or
 * Clear.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("3012ae09-5786-582f-a6d2-351ca62cf215")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IApuEnableSignals : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Add and GetOrAdd both take one name and return a single signal; AddNewRange takes an
        /// array of names and returns an array of signals.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuEnableSignal Add(string nameParam);
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuEnableSignal GetOrAdd(string nameParam);
        /// <summary>
        /// MarshalAs SafeArray with VT_DISPATCH makes COM clients receive the returned array as a
        /// SAFEARRAY of IDispatch pointers. Elements below is marshaled the same way, while Names
        /// uses default string-array marshaling.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuEnableSignal[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Item is an ordinary method taking a name, not an indexer, so access by position goes
        /// through Elements or RemoveAt.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuEnableSignal Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuEnableSignal element);
        void RemoveAt(int index);
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuEnableSignal element);
        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuEnableSignal[] elementsToRemove);
        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuEnableSignal element);
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuEnableSignal[] Elements { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        /// <summary>
        /// ComVisible(false) hides Root from COM clients while leaving it usable from .NET code.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
