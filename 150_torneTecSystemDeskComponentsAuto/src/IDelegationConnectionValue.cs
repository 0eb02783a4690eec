/*
 * Exposes a delegation connection between two ports, DelegationEnd and AssemblyEnd, together with
 * a read-only IsCorrectConnected flag and the usual identity, attribute and validation members.
 * Both port ends are read-only, so this interface cannot rewire a connection. Only UUID can be
 * set, besides calling Delete or SortChildren.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(true), Guid("97d7f965-a753-4f36-95f7-b04725f942a0")]
    public interface IDelegationConnectionValue
        : IAutomationEntityBase
    {
        string ElementType { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        bool IsCorrectConnected { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IPortValue DelegationEnd { get; }
        IPortValue AssemblyEnd { get; }
        IDelegationConnection LibraryElementLink { get; }
        bool SortChildren();
    }
}
