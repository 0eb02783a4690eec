/*
 * A COM-visible collection of FlexRay frame triggering values with count, name lookup, index and
 * removal members. Like the element interface, its Root has a setter.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(true), Guid("0f338887-6d5b-484e-aa70-54d6873ab0a2")]
    public interface IFlexrayFrameTriggeringValues :
        IAutomationEntityList<IFlexrayFrameTriggeringValue>, IAutomationNamelessEntityList<IFlexrayFrameTriggeringValue>
    {
        /// <summary>
        /// Add takes the frame to trigger rather than a name. It returns an
        /// IFlexrayFrameTriggeringValue, whose Frame property has the same IGeneralFrameValue type.
        /// </summary>
        IFlexrayFrameTriggeringValue Add(IGeneralFrameValue frameValue);
        void Clear();
        bool Contains(IFlexrayFrameTriggeringValue element);
        int Count{ get;}
        IFlexrayFrameTriggeringValue[] Elements{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        int IndexOf(IFlexrayFrameTriggeringValue element);
        IFlexrayFrameTriggeringValue Item(string nameParam);
        string[] Names{ get;}
        object Parent{ get;}
        void Remove(IFlexrayFrameTriggeringValue element);
        void RemoveAt(int index);
        IApplication Root{ get; set; }
    }
}
