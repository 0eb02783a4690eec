/*
 * Declares the COM-visible collection contract for ICddPduRUpperLayerRxPdu elements. It offers
 * creation by name (single, get-or-add, or a range), lookup by name, removal by index, element or
 * array, and sorting by an integer parameter. Element arrays are marshalled to COM as SAFEARRAYs
 * of IDispatch, and Root is hidden from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    /// <summary>
    /// Collection of
    /// <see cref="ICddPduRUpperLayerRxPdu"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("faa78d87-d047-5058-a916-17e152ec82ab")]
    public interface ICddPduRUpperLayerRxPdus : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        ICddPduRUpperLayerRxPdu Add(string nameParam);
    
        ICddPduRUpperLayerRxPdu GetOrAdd(string nameParam);
    
        /// <summary>
        /// Results are returned as a SAFEARRAY of IDispatch, so COM callers receive them as an
        /// array of dispatch objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICddPduRUpperLayerRxPdu[] AddNewRange(string[] nameParams);
    
        ICddPduRUpperLayerRxPdu Item(string nameParam);
    
        int Count
        {
            get;
        }
    
        void Clear();
    
        bool Contains(ICddPduRUpperLayerRxPdu element);
    
        /// <summary>
        /// Takes an int position, the same type IndexOf returns.
        /// </summary>
        void RemoveAt(int index);
    
        void Remove(ICddPduRUpperLayerRxPdu element);
    
        void RemoveRange(ICddPduRUpperLayerRxPdu[] elementsToRemove);
    
        int IndexOf(ICddPduRUpperLayerRxPdu element);
    
        ICddPduRUpperLayerRxPdu[] Elements
        {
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
        /// ComVisible(false) hides Root from COM clients, while Parent stays visible, typed as
        /// object.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
