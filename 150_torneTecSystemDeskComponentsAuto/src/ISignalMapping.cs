/*
 * COM-visible contract for a mapping of a data-or-event element onto a bus and a cluster signal,
 * with read-only transmitter, completeness and external flags. It has no Name, Author or
 * Description members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("1acde17a-4527-4888-b6b9-120ab749150a")]
    public interface ISignalMapping
    {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        bool IsTransmitter { get; }
        bool IsComplete { get; }
        bool IsExternal { get; }
        IBaseOfDataAndEvent TargetElement { get; }
        IBus Bus { get; }
        IClusterSignal NetworkSignal { get; }
        IValidationManager Validate { get; }
    }
}
