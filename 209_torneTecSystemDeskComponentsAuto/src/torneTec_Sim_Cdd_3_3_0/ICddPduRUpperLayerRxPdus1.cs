/*
 * Declares the COM-visible collection contract for ICddPduRUpperLayerRxPdu1 elements. It mirrors
 * the ICddPduRUpperLayerRxPdu collection member for member, differing only in element type and
 * interface Guid. It supports creation by name, lookup, removal and integer-parameter sorting,
 * with element arrays marshalled to COM as SAFEARRAYs of IDispatch.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    /// <summary>
    /// Collection of
    /// <see cref="ICddPduRUpperLayerRxPdu1"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("617b0dea-1528-5323-93da-0c593499df64")]
    public interface ICddPduRUpperLayerRxPdus1 : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        ICddPduRUpperLayerRxPdu1 Add(string nameParam);
    
        ICddPduRUpperLayerRxPdu1 GetOrAdd(string nameParam);
    
        /// <summary>
        /// The SafeArray attribute with VT_DISPATCH makes COM clients receive the new elements as
        /// an array of dispatch objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICddPduRUpperLayerRxPdu1[] AddNewRange(string[] nameParams);
    
        ICddPduRUpperLayerRxPdu1 Item(string nameParam);
    
        int Count
        {
            get;
        }
    
        void Clear();
    
        bool Contains(ICddPduRUpperLayerRxPdu1 element);
    
        /// <summary>
        /// Takes an int position, the same type IndexOf returns.
        /// </summary>
        void RemoveAt(int index);
    
        void Remove(ICddPduRUpperLayerRxPdu1 element);
    
        void RemoveRange(ICddPduRUpperLayerRxPdu1[] elementsToRemove);
    
        int IndexOf(ICddPduRUpperLayerRxPdu1 element);
    
        ICddPduRUpperLayerRxPdu1[] Elements
        {
            // Marshalled the same way as AddNewRange, so COM callers receive a SAFEARRAY of
            // IDispatch.
            [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        /// <summary>
        /// The parameter is named by a string, so the sort key is chosen at run time.
        /// </summary>
        void SortByIntParameter(string parameterName);

        object Parent
        {
            get;
        }

        /// <summary>
        /// Hidden from COM by ComVisible(false). Parent stays visible to COM clients.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
