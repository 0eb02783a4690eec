/*
 * Specialises the graphical port interface for persistency file storage, exposing the typed
 * IPersistencyFileStorageInterface and its FileElements list. It imports two port-interface
 * namespaces because it returns types from both: the typed interface and the general
 * IPortInterface.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("DA2625B3-7952-45FE-B3F8-DACF42B02B06"), ComVisible(true)]
    public interface IGraphicalPersistencyFileStorageInterface : IGraphicalInterface, IGraphicalElementBase, IGraphicalElementBaseGoObject, IAutomationBase
    {
        IPersistencyFileStorageInterface PersistencyFileStorageInterface { get; }
        string ElementType { get; }
        string Name { get; set; }
        string SdDescription { get; set; }
        bool IsWritable { get; }
        object Parent { get; }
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
        /// <summary>
        /// FileElements is declared last, after PortInterface, which fixes its slot in this
        /// interface's COM vtable.
        /// </summary>
        IPersistencyFileElements FileElements { get; }
    }
}
