/*
 * Declares the COM-visible collection of IGeneralFrameValue items, in the same shape as the other
 * value collections. Entries are created and looked up by a string name, located by IndexOf, and
 * removed either by reference or by integer index.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("6c201c40-c74f-480e-a4ba-f2825c42b726")]
    [ComVisible(true)]
    public interface IFrameValues : IAutomationEntityList<IGeneralFrameValue>, IAutomationNamelessEntityList<IGeneralFrameValue>, IAutomationBase
    {
        IGeneralFrameValue Add(string nameParam);

        void Clear();

        bool Contains(IGeneralFrameValue element);

        int Count { get; }

        /// <summary>
        /// This array is marshalled as a SAFEARRAY of IDispatch, so script clients enumerate it as
        /// an array of late-bound objects.
        /// </summary>
        IGeneralFrameValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        int IndexOf(IGeneralFrameValue element);

        IGeneralFrameValue Item(string nameParam);

        string[] Names { get; }

        object Parent { get; }

        void Remove(IGeneralFrameValue element);

        void RemoveAt(int index);

        IApplication Root { get; set; }
    }
}
