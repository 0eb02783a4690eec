// Stand-in for the add-on component framework of the SystemDesk host program: the start and shut-down steps the host calls on a component.
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.ComponentFoundation
{
    public abstract partial class ComponentBase
    {
        /// <summary>Called by the host after all components are loaded, before the first project opens.</summary>
        public virtual void PrepareToStart()
        {
        }

        /// <summary>Called by the host when it begins to shut down.</summary>
        public virtual void StartShutDown()
        {
        }

        /// <summary>Called by the host before a forced shut down (no component may refuse it).</summary>
        public virtual void PrepareForcedShutDown1()
        {
        }

        /// <summary>Asked by the host before it shuts down: a message refuses the shut down, null allows it.</summary>
        public virtual RawMessage ShutDownRequest()
        {
            return null;
        }
    }
}
