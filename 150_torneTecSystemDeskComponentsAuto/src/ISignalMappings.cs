/*
 * COM-visible collection of ISignalMapping elements in which Add takes the target element, the bus
 * and the cluster signal together and returns the mapping.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("618116cc-6bd5-4118-aa33-1926ab335aa8")]
    public interface ISignalMappings
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        ISignalMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// All three arguments are supplied in one call; the mapping itself exposes them only as
        /// get-only properties.
        /// </summary>
        ISignalMapping Add(IBaseOfDataAndEvent targetElement, IBus bus, IClusterSignal signal);
        ISignalMapping Item(string name);
    }
}
