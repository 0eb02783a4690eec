namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the COM-visible list of IInternalTriggeringPoint elements. Unlike the other lists
    /// in this namespace, it extends IAutomationEntityList as well as the nameless list, which adds
    /// name-based access.
    /// </summary>
    [Guid("51cb56b1-eac0-41ad-9c75-328c0380a689")]
    [ComVisible(true)]
    public interface IInternalTriggeringPoints : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IInternalTriggeringPoint>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IInternalTriggeringPoint>, IAutomationBase {
        Int32 Count { get; }
        void Clear();
        Boolean Contains(IInternalTriggeringPoint element);
        void RemoveAt(Int32 index);
        Int32 IndexOf(IInternalTriggeringPoint element);
        IInternalTriggeringPoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Names returns the element names as a string array, and Item returns the element matching
        /// the given name.
        /// </summary>
        String[] Names { get; }
        IInternalTriggeringPoint Item(String nameParam);
        Object Parent { get; }
        IApplication Root { get; }
        void Remove(IInternalTriggeringPoint element);
        String ElementType { get; }
        IInternalTriggeringPoint AddNew();
    }
}
