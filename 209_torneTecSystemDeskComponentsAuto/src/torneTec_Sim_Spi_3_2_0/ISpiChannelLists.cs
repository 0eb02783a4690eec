/*
 * Name-keyed collection contract for ISpiChannelList items, published to COM under a fixed GUID.
 * Items are created by name through Add, GetOrAdd or AddNewRange. They are found through Item,
 * Contains and IndexOf, and removed by element, by index or as an array.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.1.0.89")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("01bdcc1f-f235-5075-9844-ac2330145473")]
    public interface ISpiChannelLists :
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        ISpiChannelList Add(string nameParam);
        ISpiChannelList GetOrAdd(string nameParam);

        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch pointers, so COM automation clients receive
        /// objects they can call.
        /// </summary>
        [return:MarshalAsAttribute(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISpiChannelList[] AddNewRange(string[] nameParams);

        ISpiChannelList Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(ISpiChannelList element);

        void RemoveAt(int index);

        void Remove(ISpiChannelList element);

        void RemoveRange(ISpiChannelList[] elementsToRemove);

        int IndexOf(ISpiChannelList element);
        
        ISpiChannelList[] Elements { [return:MarshalAsAttribute(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        /// <summary>
        /// Left out of the COM view of this interface, so only .NET callers see Root.
        /// </summary>
        [ComVisibleAttribute(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
