/*
 * A nameless COM-visible list of IIPduTiming entries, reached through the IPduTimingSpecifications
 * property of IISignalIPdu.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [ComVisible(true), Guid("66b204df-93c8-471f-9158-5b2db1447efc")]
    public interface IIPduTimings : IAutomationNamelessEntityList<IIPduTiming>, IAutomationBase
    {
        int Count { get; }

        void Clear();

        bool Contains(IIPduTiming element);
        void RemoveAt(int index);
        int IndexOf(IIPduTiming element);

        IIPduTiming[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        object Parent { get; }

        IApplication Root { get; }

        void Remove(IIPduTiming element);
        string ElementType { get; }

        /// <summary>
        /// Unlike the reference lists, this list declares no Add(item), Names or Item(name);
        /// entries are created in place by AddNew, which returns the new timing.
        /// </summary>
        IIPduTiming AddNew();
    }
}
