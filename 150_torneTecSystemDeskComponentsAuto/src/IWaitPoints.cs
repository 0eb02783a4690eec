/*
 * Declares a COM-visible collection of wait points with counting, clearing, removal by index,
 * entity-base lookups, a name list and lookup by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;


    [Guid("59207f0a-fac1-4a2f-8ae9-42f39f84f92f")]
    [ComVisible(true)]
    public interface IWaitPoints
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.IWaitPoint[]
        IWaitPoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes both a name and a double timeout, so a wait point has its Timeout from
        /// creation; the value can still be changed later through the wait point's setter.
        /// </summary>
        IWaitPoint Add(string name, double timeout);
        IWaitPoint Item(string name);
    }
}
