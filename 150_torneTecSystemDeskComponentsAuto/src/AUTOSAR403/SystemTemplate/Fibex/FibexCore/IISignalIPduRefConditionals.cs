/*
 * A nameless COM-visible list of IISignalIPduRefConditional entries, with indexing, removal and
 * clearing but no lookup by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [ComVisible(true), Guid("543dd79a-fb63-45bb-9765-b803a56eecff")]
    public interface IISignalIPduRefConditionals : IAutomationNamelessEntityList<IISignalIPduRefConditional>, IAutomationBase
    {
        int Count { get; }

        void Clear();

        bool Contains(IISignalIPduRefConditional element);
        void RemoveAt(int index);
        int IndexOf(IISignalIPduRefConditional element);

        IISignalIPduRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        object Parent { get; }

        IApplication Root { get; }

        void Remove(IISignalIPduRefConditional element);
        string ElementType { get; }

        /// <summary>
        /// This interface declares no Add(item), so a caller creates an entry here first and then
        /// sets ISignalIPduRef on the returned object.
        /// </summary>
        IISignalIPduRefConditional AddNew();
    }
}
