/*
 * A list of debug infos that is both an entity list and a nameless list. Besides positional
 * access, AddNew and removal, it offers Names as a string array and Item(nameParam) to fetch one
 * entry by name. Elements is marshalled as a SAFEARRAY of IDispatch pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswImplementation
{
    [Guid("8e0996f1-8d7f-429a-b003-44ce49e082df"), ComVisible(true)]
    public interface IBswDebugInfos : IAutomationEntityList<IBswDebugInfo>, IAutomationNamelessEntityList<IBswDebugInfo>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IBswDebugInfo element);
        void RemoveAt(int index);
        int IndexOf(IBswDebugInfo element);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBswDebugInfo[] Elements { get; }
        string[] Names { get; }
        IBswDebugInfo Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IBswDebugInfo element);
        string ElementType { get; }
        IBswDebugInfo AddNew();
    }
}
