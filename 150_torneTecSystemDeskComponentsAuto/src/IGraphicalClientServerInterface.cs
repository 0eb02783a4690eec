/*
 * Declares the COM shape of a client-server port interface on a diagram. It gives both the
 * specific model type and the general port interface, plus direct access to the operations.
 * Inherited members from IGraphicalInterface are restated with new for this interface's own
 * vtable.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("870a1c3a-5987-4300-a37f-eb4aca9c2c64")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IGraphicalClientServerInterface : IGraphicalInterface
    {
        /// <summary>
        /// This is the specific IClientServerInterface, while PortInterface below returns the same
        /// shape's general IPortInterface view.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerInterface ClientServerInterface { get; }
        /// <summary>
        /// Operations gives the operations collection without first going through
        /// ClientServerInterface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperations Operations { get; }
        new string ElementType { get; }
        new string Name { get; set; }
        new string SdDescription { get; set; }
        new bool IsWritable { get; }
        new object Parent { get; }
        new IApplication Root { get; }
        new bool Visible { get; set; }
        new IPosition Position { get; }
        new ISize Size { get; }
        new IGraphicalTextNotices TextNotices { get; }
        new IColor FillColor { get; }
        new IValidationManager Validate { get; }
        new bool Delete();
        new string EntityId { get; }
        new bool SortChildren();
        /// <summary>
        /// PortInterface has no new and is the last slot; add any new members after it so that
        /// existing vtable positions stay put.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface PortInterface { get; }
    }
}
