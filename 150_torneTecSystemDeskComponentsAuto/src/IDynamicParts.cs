/*
 * A COM-visible collection of dynamic parts with count, name lookup, index and removal members.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(true), Guid("1eccd92b-ac4d-4027-a0f5-c9785c045501")]
    public interface IDynamicParts :
        IAutomationEntityList<IDynamicPart>, IAutomationNamelessEntityList<IDynamicPart>
    {
        /// <summary>
        /// Add takes the signal I-PDU to reference instead of a name. It returns an IDynamicPart,
        /// the type whose IPdu property holds a signal I-PDU.
        /// </summary>
        IDynamicPart Add(ISignalIPdu signalIPduToReference);
        int Count{ get;}
        IDynamicPart[] Elements{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        string[] Names{ get;}
        object Parent{ get;}
        void Clear();
        bool Contains(IDynamicPart element);
        int IndexOf(IDynamicPart element);
        IDynamicPart Item(string nameParam);
        void Remove(IDynamicPart element);
        void RemoveAt(int index);
        IApplication Root{ get; set; }
    }
}
