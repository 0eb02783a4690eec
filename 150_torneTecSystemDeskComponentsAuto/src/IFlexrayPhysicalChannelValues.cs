/*
 * A COM-visible collection of FlexRay physical channel values. Add takes a name and returns an
 * IFlexrayPhysicalChannelValue, Item finds one by name, and Remove and RemoveAt drop an element by
 * reference or by index.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(true), Guid("d9094a9c-8347-40e6-bc92-c42c76a88486")]
    public interface IFlexrayPhysicalChannelValues :
        IAutomationEntityList<IFlexrayPhysicalChannelValue>, IAutomationNamelessEntityList<IFlexrayPhysicalChannelValue>
    {
        IFlexrayPhysicalChannelValue Add(string nameParam);
        void Clear();
        bool Contains(IFlexrayPhysicalChannelValue element);
        int Count{ get;}
        IFlexrayPhysicalChannelValue[] Elements{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        int IndexOf(IFlexrayPhysicalChannelValue element);
        IFlexrayPhysicalChannelValue Item(string nameParam);
        string[] Names{ get;}
        object Parent{ get;}
        void Remove(IFlexrayPhysicalChannelValue element);
        void RemoveAt(int index);
        /// <summary>
        /// Root is read-only here, matching the element interface.
        /// </summary>
        IApplication Root{ get;}
    }
}
