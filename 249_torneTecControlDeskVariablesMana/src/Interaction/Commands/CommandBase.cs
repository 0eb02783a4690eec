/*
 * Abstract base for the module's commands: every command must supply an Id and a Caption, while
 * the other display properties default to null, Keys.None or false unless overridden.
 */
using System.Windows.Forms;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands
{
    internal abstract class CommandBase
    {
        public abstract string Id { get; }
        public abstract string Caption { get; }

        public virtual string ToolTip { get; }
        public virtual string StatusBarText { get; }
        public virtual Keys Hotkey { get; }
        public virtual bool IsDefault { get; }
        public virtual string HelpId { get; }
    }
}
