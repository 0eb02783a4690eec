/*
 * Declares the COM-visible contract for a reference to an application mode. It is limited to the
 * shared name, author, description, modification, deletion and ownership members.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("ac8337b9-7a0d-4292-a7ff-49454e2c34f0"), ComVisible(true)]
    public interface IApplicationModeReference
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
    }
}
