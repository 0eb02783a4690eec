// Model types that 013 (system configurator) reads and no folder holds: the graphical composition diagram (an element
// owned by the composition it shows, with its own name property) and the project as the root element of the model tree.
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.Diagram
{
    /// <summary>A diagram of a composition: the components and connectors drawn on it belong to its owner.</summary>
    public partial interface IGraphicalCompositionDiagram : IBaseElement
    {
        /// <summary>The diagram's name.</summary>
        new IValueProperty<string> Name { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>A project is the root element of the model tree.</summary>
    public partial interface IProject : IBaseElement
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>The design of an adaptive machine (MACHINE-DESIGN) in a system.</summary>
    public partial interface IMachineDesign : GenericStructure.GeneralTemplateClasses.IARElement
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    /// <summary>An adaptive machine (MACHINE): the deployment of a machine design.</summary>
    public partial interface IMachine : GenericStructure.GeneralTemplateClasses.IARElement
    {
    }
}
