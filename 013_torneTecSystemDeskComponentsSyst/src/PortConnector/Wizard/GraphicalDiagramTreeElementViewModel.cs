/*
 * Presents a graphical composition diagram as a node in a filtered tree and shows the diagram's
 * current name as its display name.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using torneTec.SystemDesk.DomainModel.Diagram;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard
{
    /// <summary>
    /// GraphicalDiagramTreeElementViewModel
    /// </summary>
    internal class GraphicalDiagramTreeElementViewModel : BaseElementTreeElementViewModel
    {
        private IGraphicalCompositionDiagram diagramElement;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="element"></param>
        public GraphicalDiagramTreeElementViewModel(IGraphicalCompositionDiagram element)
            : base(element)
        {
            diagramElement = element;
        }

        /// <summary>
        /// Gets the display name (overridden IBaseViewModel's method).
        /// </summary>
        public override string DisplayName
        {
            // The name is read from the diagram on every get, so a renamed diagram shows its new
            // name without this view model being notified.
            get { return this.diagramElement.Name.Value; }

            // The setter is empty, so any value assigned to DisplayName is discarded and the
            // diagram name always wins.
            protected set
            {
                //Do nothing
            }
        }
    }
}
