/*
 * Declares the COM-visible contract for a port interface drawn on a diagram, with name,
 * description, text notices, fill colour, size and validation on top of the base element members.
 * The graphical mode-switch, NvData, parameter, persistency and sender-receiver interfaces derive
 * from it and repeat these members.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("3155A393-403E-4FFF-BD95-CEB101BB478D"), ComVisible(true)]
    public interface IGraphicalInterface : IGraphicalElementBase, IGraphicalElementBaseGoObject, IAutomationBase
    {
        string Name { get; set; }
        string SdDescription { get; set; }
        IGraphicalTextNotices TextNotices { get; }
        IColor FillColor { get; }
        ISize Size { get; }
        IValidationManager Validate { get; }
        object Parent { get; }
        string ElementType { get; }
        bool IsWritable { get; }
        IApplication Root { get; }
        bool Visible { get; set; }
        IPosition Position { get; }
        bool Delete();
        String EntityId { get; }
        bool SortChildren();
        /// <summary>
        /// The model-side port interface, typed only as the general IPortInterface.
        /// </summary>
        IPortInterface PortInterface { get; }
    }
}
