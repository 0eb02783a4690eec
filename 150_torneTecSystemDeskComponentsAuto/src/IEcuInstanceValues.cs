/*
 * A COM-visible collection of ECU instance values. Add takes a name and returns an
 * IEcuInstanceValue, Item looks one up by name, and Elements and Names give the whole set as
 * arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// A collection of ECU values
    /// </summary>
    [ComVisible(true), Guid("ef526840-1ae3-4596-855d-ba7aac05d423")]
    public interface IEcuInstanceValues :
        IAutomationEntityList<IEcuInstanceValue>, IAutomationNamelessEntityList<IEcuInstanceValue>
    {
        IEcuInstanceValue Add(string nameParam);
        void Clear();
        bool Contains(IEcuInstanceValue element);
        int Count{ get;}
        /// <summary>
        /// Marshalled as a SAFEARRAY of VT_DISPATCH so late-bound COM clients get an array of
        /// objects.
        /// </summary>
        IEcuInstanceValue[] Elements{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        int IndexOf(IEcuInstanceValue element);
        IEcuInstanceValue Item(string nameParam);
        string[] Names{ get;}
        object Parent{ get;}
        void Remove(IEcuInstanceValue element);
        void RemoveAt(int index);
        IApplication Root{ get;}
    }
}
