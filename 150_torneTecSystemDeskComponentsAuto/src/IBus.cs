/*
 * Declares the COM-visible contract for a bus element. It has naming fields, bus type and speed,
 * minimum and maximum sampling instants, custom attributes and validation, and a method that
 * connects an IEcuPort.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("a536dd71-e75e-472c-8543-86d98e99a32b"), ComVisible(true)]
    public interface IBus
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Connect takes an IEcuPort and returns void, so a caller gets no connection object back
        /// from it.
        /// </summary>
        void Connect(IEcuPort portParam);
        string BusType { get; set; }
        int BusSpeed { get; set; }
        /// <summary>
        /// The two sampling instants are separate settable integers, so this contract does not
        /// itself keep the minimum at or below the maximum.
        /// </summary>
        int SamplingInstantMax { get; set; }
        int SamplingInstantMin { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
