/*
 * Declares the COM-visible collection of ICddComIfUpperLayerRxPdu1 entries. Its members match
 * ICddComIfUpperLayerRxPdus, but it has its own GUID and element type. Entries are created and
 * looked up by name, removed as objects or by position, and array results are marshalled as
 * SAFEARRAYs of IDispatch.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "16.3.0.45")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("3ae7d153-cc3b-589a-b58a-22ddcd26b1f3")]
    public partial interface ICddComIfUpperLayerRxPdus1 :
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        ICddComIfUpperLayerRxPdu1 Add(System.String nameParam);
        /// <summary>
        /// Each creating method takes names. AddNewRange returns one ICddComIfUpperLayerRxPdu1 for
        /// each string in the array passed in.
        /// </summary>
        ICddComIfUpperLayerRxPdu1 GetOrAdd(System.String nameParam);
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddComIfUpperLayerRxPdu1[] AddNewRange(System.String[] nameParams);
        /// <summary>
        /// Item works by name string. IndexOf and RemoveAt work by integer position.
        /// </summary>
        ICddComIfUpperLayerRxPdu1 Item(System.String nameParam);
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(ICddComIfUpperLayerRxPdu1 element);
        void RemoveAt(int index);
        void Remove(ICddComIfUpperLayerRxPdu1 element);
        void RemoveRange(ICddComIfUpperLayerRxPdu1[] elementsToRemove);
        int IndexOf(ICddComIfUpperLayerRxPdu1 element);
        /// <summary>
        /// Returned to COM clients as a SAFEARRAY of IDispatch, so each element can be used through
        /// late binding.
        /// </summary>
        ICddComIfUpperLayerRxPdu1[] Elements
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        System.String[] Names
        {
            get;
        }
        /// <summary>
        /// The parameter used as the sort key is named by a string, so the compiler cannot check
        /// it.
        /// </summary>
        void SortByIntParameter(System.String parameterName);
        object Parent
        {
            get;
        }
        /// <summary>
        /// Not exported to COM, so this property is available to .NET callers only.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }
}
