/*
 * Declares the COM list of conditional CAN controller variants returned by
 * ICanCommunicationController.CanCommunicationControllerVariants. Entries are looked up by IndexOf
 * and Contains, removed by element or index, and created through AddNew, which returns the new
 * entry.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("8fcacc93-3609-4ac2-ab1b-85271847ce97")]
    public interface ICanCommunicationControllerConditionals : IAutomationNamelessEntityList<ICanCommunicationControllerConditional>, IAutomationBase
    {
        int Count { get; }

        void Clear();

        bool Contains(ICanCommunicationControllerConditional element);

        void RemoveAt(int index);

        int IndexOf(ICanCommunicationControllerConditional element);

        ICanCommunicationControllerConditional[] Elements
        {
            // Elements is marshaled as a SAFEARRAY of IDispatch pointers so that COM automation
            // clients receive a plain array.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        object Parent { get; }

        IApplication Root { get; }

        void Remove(ICanCommunicationControllerConditional element);

        string ElementType { get; }

        ICanCommunicationControllerConditional AddNew();
    }
}
