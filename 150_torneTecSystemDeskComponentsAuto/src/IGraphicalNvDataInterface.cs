/*
 * Specialises the graphical port interface for non-volatile data. It exposes the typed
 * INvDataInterface and its NvDatas list, and it redeclares the inherited members so COM clients
 * see them here.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("C9086C88-AEC4-461E-86B1-03A69C2A85B4"), ComVisible(true)]
    public interface IGraphicalNvDataInterface : IGraphicalInterface, IGraphicalElementBase, IGraphicalElementBaseGoObject, IAutomationBase
    {
        INvDataInterface NvDataInterface { get; }
        /// <summary>
        /// NvDatas reuses the IVariableDataPrototypes list type that
        /// IGraphicalSenderReceiverInterface returns from DataElements.
        /// </summary>
        IVariableDataPrototypes NvDatas { get; }
        object Parent { get; }
        string ElementType { get; }
        string Name { get; set; }
        string SdDescription { get; set; }
        bool IsWritable { get; }
        IApplication Root { get; }
        bool Visible { get; set; }
        IPosition Position { get; }
        ISize Size { get; }
        IGraphicalTextNotices TextNotices { get; }
        IColor FillColor { get; }
        IValidationManager Validate { get; }
        bool Delete();
        String EntityId { get; }
        bool SortChildren();
        IPortInterface PortInterface { get; }
    }
}
