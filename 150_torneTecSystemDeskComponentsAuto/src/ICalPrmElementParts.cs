/*
 * Declares the COM collection of calibration element parts. New entries are created through
 * AddCalPrmValue with a name rather than a plain Add. The other members give counting, name lists,
 * name and index lookup, and removal.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("e62f2bbf-92bd-47ec-b5ad-a63de334ca80")]
    public interface ICalPrmElementParts : IAutomationEntityList<ICalPrmElementPart>, IAutomationNamelessEntityList<ICalPrmElementPart>, IAutomationBase
    {
        ICalPrmElementPart AddCalPrmValue(string nameParam);
        int Count { get; }
        /// <summary>
        /// Elements marshals as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        ICalPrmElementPart[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        void Clear();
        bool Contains(ICalPrmElementPart element);
        int IndexOf(ICalPrmElementPart element);
        ICalPrmElementPart Item(string nameParam);
        void Remove(ICalPrmElementPart element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
}
