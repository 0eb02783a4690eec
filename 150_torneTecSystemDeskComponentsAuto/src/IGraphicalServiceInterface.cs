using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents an Automation interface for a graphical service interface.
    /// </summary>
    [Guid("f37df9c4-41d4-412c-9278-173aae277ce2")]
    [ComVisible(true)]
    public interface IGraphicalServiceInterface : IGraphicalInterface
    {
        /// <summary>
        /// Gets the ServiceInterface implementation of IPortInterface.
        /// </summary>
        IServiceInterface ServiceInterface { get; }

        /// <summary>
        /// Gets the methods of the interface.
        /// </summary>
        IClientServerOperations Methods { get; }

        /// <summary>
        /// Gets the fields of the interface.
        /// </summary>
        IFields Fields { get; }

        /// <summary>
        /// Gets the events of the interface.
        /// </summary>
        IVariableDataPrototypes Events { get; }

        /// <summary>
        /// Provides all triggers of the interface.
        /// </summary>
        ITriggers Triggers { get; }
        #region IGraphicalElementBase

        /// <summary>
        /// Gets the type of the element as string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// The element name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// The element description.
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Is true, if the element is writable.
        /// </summary>
        bool IsWritable { get; }

        /// <summary>
        /// Gets the DirWithStreamsCentralPkgFolder or a GraphicalDiagram.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Getter of the Root element.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets or sets the visible attribute.
        /// </summary>
        bool Visible { get; set; }

        /// <summary>
        /// Gets the position of the element in the diagram. The property is read-only, so a script
        /// moves the element by changing the returned IPosition object.
        /// </summary>
        IPosition Position { get; }

        /// <summary>
        /// Gets the size of the element in the diagram. The property is read-only, so a script
        /// resizes the element through the returned ISize object.
        /// </summary>
        ISize Size { get; }

        /// <summary>
        /// Textnotices at the diagram.
        /// </summary>
        IGraphicalTextNotices TextNotices { get; }

        /// <summary>
        /// Gets the fill color of the element. The property is read-only, so a script changes the
        /// color through the returned IColor object.
        /// </summary>
        IColor FillColor { get; }

        /// <summary>
        /// Returns a validation manager interface.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Deletes the element in Automation tree.
        /// </summary>
        bool Delete();
        #endregion
        #region IGraphicalPositionedElementGoObject

        /// <summary>
        /// DynamicConnectionID property
        /// </summary>
        string EntityId { get; }
        #endregion
        #region IAutomationEntityBase

        /// <summary>
        /// Sorts the element children.
        /// </summary>
        bool SortChildren();

        /// <summary>
        /// Gets the PortInterface of the element.
        /// </summary>
        IPortInterface PortInterface { get; }
        #endregion
    }
}
