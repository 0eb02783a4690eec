/*
 * Specialises the graphical port interface for sender-receiver communication, exposing the typed
 * ISenderReceiverInterface and its DataElements list of variable data prototypes. The inherited
 * members are declared again so COM clients reach them here.
 * IGraphicalPort.SenderReceiverInterface and AddNewSenderReceiverInterface both return this type.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Keep this Guid unchanged, because it is the interface ID that COM clients bind to.
    /// </summary>
    [Guid("A91FD348-9983-47FF-97F9-EA29F9952293"), ComVisible(true)]
    public interface IGraphicalSenderReceiverInterface : IGraphicalInterface, IGraphicalElementBase, IGraphicalElementBaseGoObject, IAutomationBase
    {
        ISenderReceiverInterface SenderReceiverInterface { get; }
        IVariableDataPrototypes DataElements { get; }
        object Parent { get; }
        string ElementType { get; }
        string Name { get; set; }
        string SdDescription { get; set; }
        bool IsWritable { get; }
        IApplication Root { get; }
        bool Visible { get; set; }
        IGraphicalTextNotices TextNotices { get; }
        IColor FillColor { get; }
        IPosition Position { get; }
        ISize Size { get; }
        IValidationManager Validate { get; }
        bool Delete();
        String EntityId { get; }
        bool SortChildren();
        IPortInterface PortInterface { get; }
    }
}
