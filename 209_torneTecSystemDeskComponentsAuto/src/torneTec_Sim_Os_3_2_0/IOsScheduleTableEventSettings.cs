/*
 * Defines the COM-visible collection through which IOsScheduleTableEventSetting containers are
 * created by name, looked up, counted, removed and listed. The arrays returned by AddNewRange and
 * Elements are marshalled as SAFEARRAYs of IDispatch pointers so that COM clients can read them.
 * Parent and Root link the collection back to its owner and to the application, and Root is hidden
 * from COM.
 */
using global::System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    /// .Net representation of the CAPL like COM class:
    /// <p>AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTableEventSettings as AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTableEventSettings</p>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("b3cdea91-2f8a-5aa3-8763-019f273b854a")]
    public interface IOsScheduleTableEventSettings : IAutomationBase
    {
        #region o:CAPI_Add
        IOsScheduleTableEventSetting Add(string nameParam);
        #endregion
        #region o:CAPI_GetOrAdd
        IOsScheduleTableEventSetting GetOrAdd(string nameParam);
        #endregion
        #region o:CAPI_AddRange
        /// <summary>
        /// The MarshalAs attribute makes the returned array cross the COM boundary as a SAFEARRAY
        /// whose items are VT_DISPATCH interface pointers.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsScheduleTableEventSetting[] AddNewRange(string[] nameParams);
        #endregion
        #region o:CAPI_Item
        IOsScheduleTableEventSetting Item(string nameParam);
        #endregion

        int Count { get; }

        void Clear();

        bool Contains(IOsScheduleTableEventSetting element);

        void RemoveAt(int index);

        void Remove(IOsScheduleTableEventSetting element);

        void RemoveRange(IOsScheduleTableEventSetting[] elementsToRemove);

        /// <summary>
        /// IndexOf and RemoveAt both work with int positions, while Contains, Remove and
        /// RemoveRange work with element references.
        /// </summary>
        int IndexOf(IOsScheduleTableEventSetting element);

        IOsScheduleTableEventSetting[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        /// <summary>
        /// ComVisible(false) keeps Root out of the COM interface, while Parent stays visible to COM
        /// clients.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
}
