/*
 * Specialises the graphical port interface for parameters, exposing the typed IParameterInterface
 * and its Parameters list of parameter data prototypes. The inherited members are declared again,
 * here in a different order from the sibling interfaces. That order only matters within this
 * interface's own COM layout.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The Guid is this interface's COM ID. Changing it breaks clients that were built against the
    /// current ID.
    /// </summary>
    [Guid("65FC7D99-7307-4985-8023-041684F872D8"), ComVisible(true)]
    public interface IGraphicalParameterInterface : IGraphicalInterface, IGraphicalElementBase, IGraphicalElementBaseGoObject, IAutomationBase
    {
        IParameterInterface ParameterInterface { get; }
        IParameterDataPrototypes Parameters { get; }
        string Name { get; set; }
        string SdDescription { get; set; }
        bool IsWritable { get; }
        bool Visible { get; set; }
        IGraphicalTextNotices TextNotices { get; }
        IColor FillColor { get; }
        IPosition Position { get; }
        ISize Size { get; }
        IValidationManager Validate { get; }
        string ElementType { get;}
        object Parent { get;}
        IApplication Root { get; }
        bool Delete();
        String EntityId { get; }        
        bool SortChildren();
        IPortInterface PortInterface { get; }
    }
}
