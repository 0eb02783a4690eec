/*
 * Declares the COM list of conditional CAN cluster variants returned by
 * ICanCluster.CanClusterVariants, with count, index lookup, removal, and AddNew, which creates an
 * entry and returns it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("a281e4e5-42da-43f7-aa06-67e1c60eb3b9")]
    public interface ICanClusterConditionals : IAutomationNamelessEntityList<ICanClusterConditional>, IAutomationBase
    {
        int Count { get; }

        void Clear();

        bool Contains(ICanClusterConditional element);

        void RemoveAt(int index);

        int IndexOf(ICanClusterConditional element);

        ICanClusterConditional[] Elements
        {
            // Elements is marshaled to COM as a SAFEARRAY of IDispatch pointers, the array form
            // that late-bound and script clients can enumerate.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        object Parent { get; }

        IApplication Root { get; }

        void Remove(ICanClusterConditional element);

        string ElementType { get; }

        ICanClusterConditional AddNew();
    }
}
