// Stand-in for the diagram manager of the SystemDesk host program (IDiagramManager), as a host without diagram windows has it: no composition diagram is open, so it pauses, resumes and closes none.
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.DiagramManager;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.Diagram;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.HostServices
{
    /// <summary>
    /// The diagram manager of a host that shows no diagrams: a composition has no open diagram, and there is no rendering to
    /// pause or resume and no diagram to close. What is drawn on a diagram it cannot tell, nor draw on one
    /// (<see cref="NotSupportedException"/>).
    /// </summary>
    public sealed class DiagramManagerStandIn : IDiagramManager
    {
        public List<IGraphicalCompositionDiagram> GetOpenedCompositionDiagrams(ICompositionSwComponentType composition) => new List<IGraphicalCompositionDiagram>();

        public void CloseCompositionDiagrams(ICompositionSwComponentType composition)
        {
        }

        public void PauseDiagramRendering(IGraphicalCompositionDiagram diagram)
        {
        }

        public void ResumeDiagramRendering(IGraphicalCompositionDiagram diagram)
        {
        }

        public IEnumerable<IBaseElement> GetDiagramElements(IGraphicalCompositionDiagram diagram, IEnumerable<Type> elementTypes) =>
            throw new NotSupportedException("The host shows no diagrams.");

        public void AddDelegationPortPrototype(IGraphicalCompositionDiagram diagram, IPortPrototype portPrototype, uint order) =>
            throw new NotSupportedException("The host shows no diagrams.");
    }
}
