/*
 * Declares the COM-visible contract for an adapter component type kept in a library, and it
 * combines the library-object and software-component bases. It exposes ports, internal behaviors,
 * a settable sensor/actuator flag and IDE project configuration. MoveTo relocates the type to
 * another library folder.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("80e39632-5b70-4014-9bdc-b332635d7c82"), ComVisible(true)]
    public interface IAdapterSoftwareComponentType : IBaseOfLibraryObject, IBaseOfSoftwareComponent
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IPortParts Ports { get; }
        IInternalBehaviors InternalBehaviors { get; }
        bool IsImplementationDefined { get; }
        bool IsInternalBehaviorDefined { get; }
        /// <summary>
        /// This flag is settable on the type, while the part and value contracts do not expose it
        /// at all.
        /// </summary>
        bool IsSensorActuator { get; set; }
        IComponentDiagram OpenComponentDiagram();
        /// <summary>
        /// IdeProjectConfig has only a getter, so AddNewIdeProjectConfig is the member in this
        /// contract that produces configuration data.
        /// </summary>
        IIdeProjectConfigData AddNewIdeProjectConfig();
        IIdeProjectConfigData IdeProjectConfig { get; }
        /// <summary>
        /// MoveTo takes an ILibraryFolder, so a type can only be relocated within library folders
        /// through this contract.
        /// </summary>
        void MoveTo(ILibraryFolder libraryElement);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        /// <summary>
        /// new hides any Export member inherited from either base interface, so callers of this
        /// interface reach this declaration.
        /// </summary>
        new IExportManager Export { get; }
    }
}
