using System;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.Foundation.DependencyDeclaration.Attributes;
using torneTec.Veos.Components.SimulationTargetManager;
using torneTec.Veos.Libraries.VeosCore.UserInterface;

namespace torneTec.Veos.Components
{
    /// <summary>The port of the simulation target manager's dialog component.</summary>
    public interface ISimulationTargetManagerUserInterface
    {
        SimulationTargetManagerUserInterface.ISimulationTargetManagerGui CreateSimulationTargetManagerUserInterface();
    }
}

namespace torneTec.Veos.Components.SimulationTargetManagerUserInterface
{
    /// <summary>The dialog in which the user picks the simulation target of a build.</summary>
    public interface ISimulationTargetManagerGui
    {
        IUIWindowHandle ParentWindow { get; set; }
        Action OnHelpButtonClick { get; set; }
        string SelectedSimulationTarget { get; set; }

        /// <summary>Shows the dialog; null when the user closed it without choosing.</summary>
        ISimulationTargetManagerGuiResult Show();
    }

    public interface ISimulationTargetManagerGuiResult
    {
        ISimulationTarget SelectedTarget { get; }
    }
}

namespace torneTec.Veos.Components.SimulationTargetManagerUserInterface
{
    /// <summary>
    /// The target manager dialog without a window: Show answers with the installed target that SelectedSimulationTarget names
    /// (null when none is installed under that name), as a user who confirms the preselected target would.
    /// </summary>
    public sealed class SimulationTargetManagerUserInterfaceService : ISimulationTargetManagerUserInterface
    {
        internal ISimulationTargetManager TargetManager { get; set; }

        public ISimulationTargetManagerGui CreateSimulationTargetManagerUserInterface() => new Gui(TargetManager);

        private sealed class Gui : ISimulationTargetManagerGui, ISimulationTargetManagerGuiResult
        {
            private readonly ISimulationTargetManager targetManager;

            public Gui(ISimulationTargetManager targetManager) { this.targetManager = targetManager; }

            public IUIWindowHandle ParentWindow { get; set; }
            public Action OnHelpButtonClick { get; set; }
            public string SelectedSimulationTarget { get; set; }
            public ISimulationTarget SelectedTarget { get; private set; }

            public ISimulationTargetManagerGuiResult Show()
            {
                try
                {
                    SelectedTarget = targetManager.GetTargetByName(SelectedSimulationTarget);
                }
                catch (System.Collections.Generic.KeyNotFoundException)
                {
                    return null;
                }
                return this;
            }
        }
    }

    /// <summary>Offers the target manager dialog, on the simulation target manager it requires.</summary>
    public sealed class SimulationTargetManagerUserInterfaceComponent : ComponentBase
    {
        [RequiringPort]
        private ISimulationTargetManager simulationTargetManager;

        public override ComponentPartLifeCycleModel OfferedLifeCycleModel => ComponentPartLifeCycleModel.Provider;

        public override void Start() => GetCreatedComponentPart<SimulationTargetManagerUserInterfaceService>(true).TargetManager = simulationTargetManager;

        public override void Shutdown()
        {
        }
    }
}
