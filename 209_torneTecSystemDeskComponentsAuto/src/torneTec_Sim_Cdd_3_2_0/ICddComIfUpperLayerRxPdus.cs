/*
 * Declares the COM-visible collection of ICddComIfUpperLayerRxPdu entries. Entries are created and
 * looked up by name string, and removed either as objects or by position. Array results are
 * marshalled as COM SAFEARRAYs of IDispatch.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "16.3.0.45")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("7f4b29e3-dd7a-5ea5-851c-aa142ca14db3")]
    public partial interface ICddComIfUpperLayerRxPdus :
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Add, GetOrAdd and AddNewRange create entries from name strings. AddNewRange returns one
        /// entry for each name passed in.
        /// </summary>
        ICddComIfUpperLayerRxPdu Add(System.String nameParam);
        ICddComIfUpperLayerRxPdu GetOrAdd(System.String nameParam);
        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch so that COM automation clients receive a usable
        /// array.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddComIfUpperLayerRxPdu[] AddNewRange(System.String[] nameParams);
        /// <summary>
        /// Looks up by name string. IndexOf and RemoveAt work by integer position instead.
        /// </summary>
        ICddComIfUpperLayerRxPdu Item(System.String nameParam);
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(ICddComIfUpperLayerRxPdu element);
        void RemoveAt(int index);
        void Remove(ICddComIfUpperLayerRxPdu element);
        void RemoveRange(ICddComIfUpperLayerRxPdu[] elementsToRemove);
        int IndexOf(ICddComIfUpperLayerRxPdu element);
        ICddComIfUpperLayerRxPdu[] Elements
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        System.String[] Names
        {
            get;
        }
        /// <summary>
        /// The sort key is chosen by passing a parameter name as a string, so a wrong name is not
        /// caught at compile time.
        /// </summary>
        void SortByIntParameter(System.String parameterName);
        object Parent
        {
            get;
        }
        /// <summary>
        /// Hidden from COM, so Root can be reached only from .NET callers. Parent stays visible to
        /// COM.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }
}
