/*
 * Declares a COM-visible list of ILogicalSupervision elements that callers can count, search,
 * reorder, read by index or name, remove from, and grow by short name.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    /// <summary>
    /// The fixed Guid is the interface identity that COM clients bind to, so changing it breaks
    /// existing clients.
    /// </summary>
    [ComVisible(true), Guid("39e97a42-e716-4d06-9a1a-04efe00f494c")]
    public interface ILogicalSupervisions: IAutomationEntityList<ILogicalSupervision, ILogicalSupervision>, IAutomationNamelessEntityList<ILogicalSupervision, ILogicalSupervision>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ILogicalSupervision pElement);
        int IndexOf(ILogicalSupervision pElement);
        void MoveTo(ILogicalSupervision pItem, int targetIndex);
        ILogicalSupervision[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        ILogicalSupervision ElementAt(int pIndex);
        string[] Names { get; }
        ILogicalSupervision Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ILogicalSupervision pElement);
        void RemoveRange(ILogicalSupervision[] pElements);
        void RemoveAt(int pIndex);
        string ElementType { get; }
        /// <summary>
        /// ShortName is optional for COM callers, and the implementation receives null when it is
        /// omitted.
        /// </summary>
        ILogicalSupervision AddNew(string ShortName = null);
        /// <summary>
        /// The created elements come back as a SAFEARRAY of IDispatch pointers, so late-bound
        /// clients can enumerate them.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILogicalSupervision[] AddNewRange(string[] shortNames);
    }
}
