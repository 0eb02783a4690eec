/*
 * Declares the COM-visible collection of IFramePortValue entries. It combines the generic
 * entity-list bases with name-based Add and Item and index-based RemoveAt. COM clients bind to the
 * fixed Guid and to the declaration order, so new members belong at the end.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("76013636-38c9-41c4-a3d2-30ad818f9f3f")]
    [ComVisible(true)]
    public interface IFramePortValues : IAutomationEntityList<IFramePortValue>, IAutomationNamelessEntityList<IFramePortValue>, IAutomationBase
    {
        IFramePortValue Add(string nameParam);

        void Clear();

        bool Contains(IFramePortValue element);

        int Count { get; }

        /// <summary>
        /// COM clients receive this array as a SAFEARRAY of IDispatch pointers rather than as a
        /// typed array.
        /// </summary>
        IFramePortValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        int IndexOf(IFramePortValue element);

        IFramePortValue Item(string nameParam);

        string[] Names { get; }

        object Parent { get; }

        void Remove(IFramePortValue element);

        void RemoveAt(int index);

        IApplication Root { get; set; }
    }
}
