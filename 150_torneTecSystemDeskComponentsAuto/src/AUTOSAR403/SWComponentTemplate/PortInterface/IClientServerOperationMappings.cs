/*
 * Declares the COM-visible nameless list of operation mappings inside a client-server interface
 * mapping; entries are reached by index or identity, and AddNew is the only adding member it
 * declares.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    [GuidAttribute("b0f4f867-e4f3-4637-bf03-01ac6c680a77")]
    [ComVisible(true)]
    public interface IClientServerOperationMappings : IAutomationNamelessEntityList<IClientServerOperationMapping>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IClientServerOperationMapping element);
        void RemoveAt(int index);
        int IndexOf(IClientServerOperationMapping element);
        /// <summary>
        /// Elements reaches COM clients as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        IClientServerOperationMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IClientServerOperationMapping element);
        string ElementType { get; }
        IClientServerOperationMapping AddNew();
    }
}
