/*
 * Specialises the graphical port interface for persistency key-value storage, exposing the typed
 * IPersistencyKeyValueStorageInterface and its DataElements list. Its members mirror the
 * file-storage variant one for one and in the same order, apart from the typed interface and the
 * element list.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("1C4FABCD-5E52-423C-90BE-5DF1919FBC9E"), ComVisible(true)]
    public interface IGraphicalPersistencyKeyValueStorageInterface : IGraphicalInterface, IGraphicalElementBase, IGraphicalElementBaseGoObject, IAutomationBase
    {
        IPersistencyKeyValueStorageInterface PersistencyKeyValueStorageInterface { get; }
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
        /// Returns IPersistencyDataElements. This differs from the IVariableDataPrototypes list
        /// that the sender-receiver DataElements property returns under the same name.
        /// </summary>
        IPersistencyDataElements DataElements { get; }
    }
}
