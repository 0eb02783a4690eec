/*
 * Declares the COM-visible base contract for graphical elements that carry a model entity. It adds
 * SortChildren to the members repeated from IGraphicalElementBaseGoObject, so COM clients reach
 * all of them on this interface.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("8D46212E-AE3B-4E4B-83E9-60B9F462C3B2"), ComVisible(true)]
    public interface IGraphicalElementBase : IGraphicalElementBaseGoObject, IAutomationBase
    {
        bool SortChildren();
        object Parent { get; }
        bool IsWritable { get; }
        IPosition Position { get; }
        string EntityId { get; }
        bool Visible { get; set; }
        IApplication Root { get; }
        string ElementType { get; }
        bool Delete();
    }
}
