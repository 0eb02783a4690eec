/*
 * Declares the COM-visible contract for an application error element. It has naming fields, an
 * integer error code, a string error kind and temporal behavior, custom attributes and validation.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("f2588175-086b-4a58-a059-46be46587945"), ComVisible(true)]
    public interface IApplicationError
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
        /// ErrorCode is a settable int. ErrorKind and TemporalBehavior are plain strings, so this
        /// contract does not restrict which values callers may set.
        /// </summary>
        int ErrorCode { get; set; }
        string ErrorKind { get; set; }
        string TemporalBehavior { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
