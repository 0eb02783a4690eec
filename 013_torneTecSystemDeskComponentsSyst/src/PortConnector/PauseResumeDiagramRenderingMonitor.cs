/*
 * Pauses rendering of the opened diagrams of a composition while the object lives and resumes it
 * on Dispose. Nested monitors on the same composition share a static nesting level, so only the
 * outermost one pauses and resumes; the inner ones just raise and lower the level.
 */
using static torneTec.SystemDesk.Components.DiagramManagerComponentAccess;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.Diagram;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector
{
    using static torneTec.SystemDesk.Components.DiagramManagerComponentAccess;
    internal class PauseResumeDiagramRenderingMonitor : IDisposable
    {
        /// <summary>
        /// Nesting depth per composition, shared by all instances. An entry is added by the first
        /// monitor for a composition and removed when that monitor is disposed at level 0.
        /// </summary>
        private static Dictionary<ICompositionSwComponentType, int> LevelPerInstance { get; } = new Dictionary<ICompositionSwComponentType, int>();

        private List<IGraphicalCompositionDiagram> openedCompositionDiagrams;
        private ICompositionSwComponentType composition;
        private bool disposed;

        public PauseResumeDiagramRenderingMonitor(ICompositionSwComponentType composition)
        {
            this.composition = composition;
            if (LevelPerInstance.TryGetValue(composition, out int level))
            {
                level++;
                LevelPerInstance[composition] = level;
            }
            else
            {
                level = 0;
                LevelPerInstance.Add(composition, level);
            }

            // Only the level 0 monitor fetches and pauses diagrams. For nested monitors
            // openedCompositionDiagrams stays null.
            if (level == 0)
            {
                openedCompositionDiagrams = DiagramManager.GetOpenedCompositionDiagrams(this.composition);
                foreach (var ocd in openedCompositionDiagrams)
                {
                    DiagramManager.PauseDiagramRendering(ocd);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    int level = LevelPerInstance[composition];
                    // Monitors must be disposed in reverse creation order. Example: outer gets
                    // level 0, inner gets level 1; disposing the inner lowers the level to 0, then
                    // the outer sees 0, resumes its own diagram list and removes the entry.
                    if (level == 0)
                    {
                        foreach (var ocd in openedCompositionDiagrams)
                        {
                            DiagramManager.ResumeDiagramRendering(ocd);
                        }

                        LevelPerInstance.Remove(composition);
                    }
                    else
                    {
                        LevelPerInstance[composition]--;
                    }
                }

                this.disposed = true;
            }
        }
    }
}
