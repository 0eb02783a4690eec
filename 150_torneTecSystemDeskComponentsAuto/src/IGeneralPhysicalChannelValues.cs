/*
 * Declares the COM-visible channel collection that IGeneralClusterValue.Channels returns. Channels
 * are created and looked up by string name, found by IndexOf, and removed by reference or by
 * integer index. Root is get-only here, while the frame and port collections declare it settable.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("bc45de6c-152c-4130-9c15-eb6fb2cda328")]
    [ComVisible(true)]
    public interface IGeneralPhysicalChannelValues : IAutomationEntityList<IGeneralPhysicalChannelValue>, IAutomationNamelessEntityList<IGeneralPhysicalChannelValue>, IAutomationBase
    {
        IGeneralPhysicalChannelValue Add(string nameParam);

        void Clear();

        bool Contains(IGeneralPhysicalChannelValue element);

        int Count { get; }

        /// <summary>
        /// This array is returned as a SAFEARRAY of IDispatch for COM clients.
        /// </summary>
        IGeneralPhysicalChannelValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        int IndexOf(IGeneralPhysicalChannelValue element);

        IGeneralPhysicalChannelValue Item(string nameParam);

        string[] Names { get; }

        object Parent { get; }

        void Remove(IGeneralPhysicalChannelValue element);

        void RemoveAt(int index);

        IApplication Root { get; }
    }
}
