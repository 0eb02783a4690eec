/*
 * Exposes an instance reference made of three read-only parts: a port part, a mode declaration
 * group part and a mode declaration. It also has identity and custom-attribute members. UUID is
 * the only settable property, so the referenced parts cannot be changed through this interface.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(true), Guid("a726dfa9-973c-4188-93f2-5530999225bd")]
    public interface IDependentOnModeIRef
        : IAutomationEntityBase
    {
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IPortPart Port { get; }
        IModeDeclarationGroupPart ModeDeclarationGroupPart { get; }
        IModeDeclaration ModeDeclaration { get; }
        string ElementType { get; }
        string UUID { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }
}
