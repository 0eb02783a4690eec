/*
 * Same collection contract as for channel lists, here holding ISpiChannel items under its own COM
 * GUID. Elements and Names return the contents as arrays, and SortByIntParameter takes the name of
 * an integer parameter.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.1.0.89")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("f7ca2d0d-bfff-5bf8-b225-b458a3e4381f")]
    public interface ISpiChannels :
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        ISpiChannel Add(string nameParam);
        ISpiChannel GetOrAdd(string nameParam);

        /// <summary>
        /// Both AddNewRange and the Elements getter hand COM clients a SAFEARRAY of IDispatch
        /// pointers.
        /// </summary>
        [return:MarshalAsAttribute(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISpiChannel[] AddNewRange(string[] nameParams);

        ISpiChannel Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(ISpiChannel element);

        void RemoveAt(int index);

        void Remove(ISpiChannel element);

        void RemoveRange(ISpiChannel[] elementsToRemove);

        int IndexOf(ISpiChannel element);
        
        ISpiChannel[] Elements { [return:MarshalAsAttribute(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        /// <summary>
        /// Hidden from COM, while .NET callers still reach the application Root here.
        /// </summary>
        [ComVisibleAttribute(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
