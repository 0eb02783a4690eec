using System.Linq;

namespace torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel
{
    /// <summary>
    /// Implements the class <see cref="DefaultTreeMultiCommand"/>.
    /// </summary>
    public abstract class DefaultTreeMultiCommand : ITreeMultiCommand
    {
        /// <summary>
        /// The single command specified for this multicommand.
        /// </summary>
        private readonly ITreeCommand singleCommand;

        /// <summary>
        /// Constructor of the class <see cref="DefaultTreeMultiCommand"/>.
        /// </summary>
        /// <param name="singleCommand">Specifies the single command.</param>
        protected DefaultTreeMultiCommand(ITreeCommand singleCommand)
        {
            this.singleCommand = singleCommand;
        }

        /// <summary>
        /// Constructor of the class <see cref="DefaultTreeMultiCommand"/>.
        /// </summary>
        /// <param name="singleCommand">Specifies the single command.</param>
        /// <param name="hotKey">Specifies the hot key.</param>
        protected DefaultTreeMultiCommand(ITreeCommand singleCommand, IHotKey hotKey)
        {
            this.singleCommand = singleCommand;
            HotKey = hotKey;
        }

        /// <summary>
        /// Specifies whether to allow execution in any case.
        /// </summary>
        public bool AllowExecuteAnyway { get; set; }

        /// <summary>
        /// Specifies the <see cref="IHotKey"/>.
        /// </summary>
        public IHotKey HotKey { get; set; }

        /// <summary>
        /// Returns a bool depending on whether the multicommand can be executed.
        /// </summary>
        /// <param name="sender">Specifies the sender.</param>
        /// <param name="parameters">Specifies the parameters.</param>
        public virtual bool CanExecute(object sender, params object[] parameters)
        {
            // AllowExecuteAnyway enables the command even with no selection. Otherwise at least
            // one selected item must pass the single command's check. An empty selection gives
            // false.
            return AllowExecuteAnyway || parameters.Any(c => singleCommand.CanExecute(sender, c));
        }

        /// <summary>
        /// Executes the multicommand.
        /// </summary>
        /// <param name="sender">Specifies the sender.</param>
        /// <param name="parameters">Specifies the parameters.</param>
        public virtual void Execute(object sender, params object[] parameters)
        {
            // An empty selection runs the single command once, with the empty array as its
            // parameter. A non-empty selection skips this step and runs the loop below.
            if (parameters.Length == 0 && AllowExecuteAnyway)
                singleCommand.Execute(sender, parameters);

            foreach (object parameter in parameters)
            {
                // Each item is checked on its own. An item that fails is skipped and does not stop
                // the other items in a multi selection.
                if (singleCommand.CanExecute(sender, parameter))
                    singleCommand.Execute(sender, parameter);
            }
        }

        /// <summary>
        /// Returns a bool depending on whether the corresponding single command is checked.
        /// </summary>
        /// <param name="sender">Specifies the sender.</param>
        /// <param name="parameters">Specifies the parameters.</param>
        public bool IsChecked(object sender, params object[] parameters)
        {
            // The command shows as checked if any one selected item is checked, not only when all
            // of them are.
            return parameters.Any(c => singleCommand.IsChecked(sender, c));
        }

        /// <summary>
        /// Returns a bool depending on whether it is supported.
        /// </summary>
        /// <param name="sender">Specifies the sender.</param>
        /// <param name="parameters">Specifies the parameters.</param>
        public virtual bool IsSupported(object sender, params object[] parameters)
        {
            // There are two rules. The selection size must be 1, or larger than 1 when the command
            // supports multi selection, so an empty selection is never supported. An exclusive
            // command also needs every item to be supported, while a non-exclusive one needs only
            // one. The single '&' evaluates both sides.
            return (parameters.Length == 1 || (parameters.Length > 1 && singleCommand.IsMultipleSelectionSupported)) &
                   (singleCommand.IsExclusive ? parameters.All(c => singleCommand.IsSupported(sender, c)) : parameters.Any(c => singleCommand.IsSupported(sender, c)));
        }
    }
}
