/*
 * Declares the COM-visible automation contract for a timing detail element that builds on
 * IMaxTransferTimeDetail. It exposes a read-only MaxTransferTime value plus the element type,
 * modification, deletion, ownership, custom attribute and validation members.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The fixed GUID is the COM interface identifier, so COM clients bound to this interface
    /// depend on it staying unchanged.
    /// </summary>
    [Guid("ebfeefe5-3193-4929-973c-4d08ae3e64e9"), ComVisible(true)]
    public interface IAbsoluteTimeDetail : IMaxTransferTimeDetail
    {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        float MaxTransferTime { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
