// For 120: the commands a navigator entry offers (its context menu): a command with sub-commands is a
// sub-menu. Execute runs for each selected entry, Executed once after all of them.
namespace torneTec.Visualization.Instruments
{
    /// <summary>How a navigator command of an instrument runs when several entries are selected.</summary>
    public enum MultiSelectionMode
    {
        NotAllowed = 0,
        SameContext,
        Allowed,
        AllowedAndExecuteOnLastSelectedInstrument,

        // A command that acts on its own entry only, whatever else is selected (the Steering Controller's effect commands, 056).
        Ignore,
    }
}

namespace torneTec.Visualization.Navigator
{
    using System.Drawing;

    public interface INavigatorCommand
    {
        string DisplayName { get; }

        bool Enabled { get; }

        Bitmap Icon { get; }

        Instruments.MultiSelectionMode SupportedMultiSelectionMode { get; }

        INavigatorCommand[] Commands { get; }

        void Execute(NavigatorCommandContext context);

        void Executed(NavigatorCommandContext context);

        bool IsCompatible(INavigatorCommand command);
    }

    public abstract class NavigatorCommandBase : INavigatorCommand
    {
        public abstract string DisplayName { get; }

        public virtual bool Enabled => true;

        public virtual Bitmap Icon => null;

        public virtual Instruments.MultiSelectionMode SupportedMultiSelectionMode => Instruments.MultiSelectionMode.NotAllowed;

        /// <summary>The sub-commands; null for a plain command.</summary>
        public INavigatorCommand[] Commands { get; protected set; }

        public abstract void Execute(NavigatorCommandContext context);

        public virtual void Executed(NavigatorCommandContext context)
        {
        }

        /// <summary>Whether the command may run together with the other (on several selected entries): the same kind.</summary>
        public virtual bool IsCompatible(INavigatorCommand command) => command?.GetType() == GetType();
    }
}
