/*
 * Declares the COM collection of component parts. Entries are created by name or from a library
 * component type, looked up by name or position, listed by name or as an array, and removed one at
 * a time or all at once.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("db081a20-c50a-4595-9377-e88d138bc754")]
    public interface ICalPrmComponentParts : IAutomationEntityList<ICalPrmComponentPart>, IAutomationNamelessEntityList<ICalPrmComponentPart>, IAutomationBase
    {
        ICalPrmComponentPart AddFromLibrary(ICalPrmComponentType calibrationComponentType);
        int Count { get; }
        /// <summary>
        /// Elements reaches COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        ICalPrmComponentPart[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        ICalPrmComponentPart Add(string nameParam);
        void Clear();
        bool Contains(ICalPrmComponentPart element);
        int IndexOf(ICalPrmComponentPart element);
        ICalPrmComponentPart Item(string nameParam);
        void Remove(ICalPrmComponentPart element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
}
