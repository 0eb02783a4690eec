/*
 * Declares a COM-visible list of IPhmCheckpoint elements, with count, lookup by index or name,
 * reordering, removal and creation typed to checkpoints.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    /// <summary>
    /// COM clients bind to this Guid, so it has to stay unchanged.
    /// </summary>
    [ComVisible(true), Guid("f1f51dc7-300d-4f5f-8a89-8a8287993e51")]
    public interface IPhmCheckpoints: IAutomationEntityList<IPhmCheckpoint, IPhmCheckpoint>, IAutomationNamelessEntityList<IPhmCheckpoint, IPhmCheckpoint>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IPhmCheckpoint pElement);
        int IndexOf(IPhmCheckpoint pElement);
        void MoveTo(IPhmCheckpoint pItem, int targetIndex);
        IPhmCheckpoint[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IPhmCheckpoint ElementAt(int pIndex);
        string[] Names { get; }
        IPhmCheckpoint Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IPhmCheckpoint pElement);
        void RemoveRange(IPhmCheckpoint[] pElements);
        void RemoveAt(int pIndex);
        string ElementType { get; }
        IPhmCheckpoint AddNew(string ShortName = null);
        /// <summary>
        /// AddNewRange takes one short name per element and returns the added checkpoints as a
        /// SAFEARRAY of IDispatch pointers.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPhmCheckpoint[] AddNewRange(string[] shortNames);
    }
}
