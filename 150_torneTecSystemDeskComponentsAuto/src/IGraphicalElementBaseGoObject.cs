/*
 * Declares the smallest shared COM-visible contract for diagram elements: parent, root
 * application, position, visibility, type name, writability, entity id and deletion. The Guid is
 * the interface ID that COM clients bind to.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("76A9C2B6-2A35-424B-A613-A57989ED1D57"), ComVisible(true)]
    public interface IGraphicalElementBaseGoObject : IAutomationBase
    {
        object Parent { get; }
        IPosition Position { get; }
        bool Visible { get; set; }
        String ElementType { get; }
        Boolean IsWritable { get; }
        Boolean Delete();
        String EntityId { get; }
        IApplication Root { get; }
    }
}
