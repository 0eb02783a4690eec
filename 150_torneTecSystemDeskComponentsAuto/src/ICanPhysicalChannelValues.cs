/*
 * Declares the COM-visible list of CAN physical channels. Add creates a channel by name and Item
 * finds one by name, while IndexOf and RemoveAt work by position.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("d9a05b8e-5c0c-47e9-b4af-1758d2d8f121")]
    [ComVisible(true)]
    public interface ICanPhysicalChannelValues : IAutomationEntityList<ICanPhysicalChannelValue>, IAutomationNamelessEntityList<ICanPhysicalChannelValue>, IAutomationBase
    {
        ICanPhysicalChannelValue Add(string nameParam);
        void Clear();
        bool Contains(ICanPhysicalChannelValue element);
        int Count { get; }
        ICanPhysicalChannelValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        int IndexOf(ICanPhysicalChannelValue element);
        ICanPhysicalChannelValue Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(ICanPhysicalChannelValue element);
        void RemoveAt(int index);
        /// <summary>
        /// Root has only a getter here, whereas ICanFrameTriggeringValues also lets scripts set it.
        /// </summary>
        IApplication Root { get; }
    }
}
