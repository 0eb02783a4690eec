/*
 * Declares the COM-visible collection of CAN frame triggerings that ICanPhysicalChannelValue
 * returns from FrameTriggerings. It supports name lookup, index and element access, and removal,
 * and it creates new entries from an existing frame value.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("e8205f54-916c-40f9-94a0-9c59bf91a369")]
    [ComVisible(true)]
    public interface ICanFrameTriggeringValues : IAutomationEntityList<ICanFrameTriggeringValue>, IAutomationNamelessEntityList<ICanFrameTriggeringValue>, IAutomationBase
    {
        /// <summary>
        /// Add takes the frame to trigger rather than a name, and returns the triggering created
        /// for it.
        /// </summary>
        ICanFrameTriggeringValue Add(IGeneralFrameValue frameValue);
        void Clear();
        bool Contains(ICanFrameTriggeringValue element);
        int Count { get; }
        ICanFrameTriggeringValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        int IndexOf(ICanFrameTriggeringValue element);
        ICanFrameTriggeringValue Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(ICanFrameTriggeringValue element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
}
