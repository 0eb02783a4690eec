/*
 * Implements the frame tool window that shows user-function output, together with the IOutput sink
 * that feeds it. The OutputControl is created on the first read of Content. Until then WriteLine
 * stores lines in a list, which that first read replays and clears. A shared lock orders the
 * buffering against this handover, so no line is lost or written twice. Command objects are
 * fetched by ID in the constructor, then bound and added to the context menu in SetSite. Every
 * handler forwards to the control and does nothing while it does not yet exist.
 */
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using System;
using System.Collections.Generic;

namespace torneTec.Common.Windows.Frame.UserFunctions.OutputWindow
{
    internal class OutputWindow : IToolWindow, IOutput
    {
        private readonly IEnvironmentAccessor2 environmentAccessor;
        private readonly FrameCommandBindings commands = new FrameCommandBindings();
        private IFrameCommand selectAllCommand;
        private IFrameCommand clearWindowCommand;
        private IFrameCommand chooseFontCommand;
        private IKeyboardContext keyboardContext;
        /// <summary>
        /// Lines written before the control exists, kept in arrival order; they are read and
        /// changed only under outputLinesLock.
        /// </summary>
        private readonly List<Tuple<string, OutputType>> outputLines = new List<Tuple<string, OutputType>>();
        private readonly object outputLinesLock = new object();
        private OutputControl content;

        public OutputWindow(IFrameComponentSite componentSite, IEnvironmentAccessor2 environmentAccessor)
        {
            this.environmentAccessor = environmentAccessor;
            // The command objects must exist before SetSite binds them, so they are fetched here.
            CreateCommands(componentSite);
        }

        private void CreateCommands(IFrameComponentSite componentSite)
        {
            selectAllCommand = componentSite.GetCommand(Id.Command.SelectAll);
            selectAllCommand.Caption = Resources.SelectAllCommandCaption;
            selectAllCommand.Tooltip = Resources.SelectAllCommandTooltip;
            selectAllCommand.Description = Resources.SelectAllCommandDescription;

            clearWindowCommand = componentSite.GetCommand(Id.Command.ClearWindow);
            clearWindowCommand.Caption = Resources.ClearWindowCommandCaption;
            clearWindowCommand.Tooltip = Resources.ClearWindowCommandTooltip;
            clearWindowCommand.Description = Resources.ClearWindowCommandDescription;

            chooseFontCommand = componentSite.GetCommand(Id.Command.ChooseFont);
            chooseFontCommand.Caption = Resources.ChooseFontCommandCaption;
            chooseFontCommand.Tooltip = Resources.ChooseFontCommandTooltip;
            chooseFontCommand.Description = Resources.ChooseFontCommandDescription;
        }

        public FrameCommandBindings Commands => commands;

        public IKeyboardContext KeyboardContext => keyboardContext;

        public void SetSite(IToolWindowSite site)
        {
            site.Caption = Resources.OutputWindowCaption;
            site.AddIcon(UserFunctionsComponent.Image("UserFunction"));

            // Copy uses the frame's predefined Edit Copy command, whose enabled state is polled
            // through UpdateCommandState. The three own commands have no state handler.
            FrameCommandBinding binding = new FrameCommandBinding(site.PredefinedCommands.EditCopy);
            binding.Executed += (sender, args) => ExecuteCopyCommand();
            binding.UpdateCommandState += (sender, args) => args.IsEnabled = CanExecuteCopyCommand();
            commands.Add(binding);

            binding = new FrameCommandBinding(selectAllCommand);
            binding.Executed += (sender, args) => ExecuteSelectAllCommand();
            commands.Add(binding);

            binding = new FrameCommandBinding(clearWindowCommand);
            binding.Executed += (sender, args) => ExecuteClearWindowCommand();
            commands.Add(binding);

            binding = new FrameCommandBinding(chooseFontCommand);
            binding.Executed += (sender, args) => ExecuteChooseFontCommand();
            commands.Add(binding);

            IMenuItems menuItems = site.ContextMenu.Items;
            menuItems.AddCommand(site.PredefinedCommands.EditCopy, false);
            menuItems.AddCommand(selectAllCommand, false);
            menuItems.AddCommand(clearWindowCommand, true);
            menuItems.AddCommand(chooseFontCommand, true);

            // KeyboardContext stays null until SetSite has run.
            keyboardContext = site.CreateKeyboardContext("UserFunctionsOutput");
        }

        object IWindow.WindowContent => Content;

        internal OutputControl Content
        {
            get
            {
                if (content == null)
                {
                    // The control is built outside the lock; only the replay and the assignment
                    // are locked.
                    var newContent = new OutputControl(environmentAccessor);

                    // output lines may have been generated at any time, but not committed to
                    // the content which will now be created
                    lock (outputLinesLock)
                    {
                        // For example, two lines written while the window was hidden are replayed
                        // here in order, and then the buffer is emptied.
                        foreach (var line in outputLines)
                        {
                            newContent.WriteLine(line.Item1, line.Item2);
                        }
                        outputLines.Clear();
                        // content is assigned inside the lock after the replay. A later WriteLine
                        // then writes directly, and any earlier one is already in the buffer.
                        content = newContent;
                    }
                }
                return content;
            }
        }

        void IOutput.WriteLine(string textLine, OutputType type)
        {
            OutputControl target;
            lock (outputLinesLock)
            {
                // Reading content under the same lock decides, as one step, between buffering the
                // line and sending it to the control.
                target = content;
                if (target is null)
                {
                    // The UI is not shown.
                    // Store the data for display when the UI is shown later.
                    outputLines.Add(new Tuple<string, OutputType>(textLine, type));
                }
            }
            // The control is called outside the lock, so a slow write does not hold up other
            // writers that are buffering.
            if (target != null)
            {
                // Tell the UI to write out the data,
                // It will take care of thread synchronization itself.
                target.WriteLine(textLine, type);
            }
        }

        private void ExecuteCopyCommand()
        {
            content?.ExecuteCopyCommand();
        }

        /// <summary>
        /// Copy stays disabled while no control exists.
        /// </summary>
        private bool CanExecuteCopyCommand() => content?.CanExecuteCopyCommand() ?? false;

        private void ExecuteSelectAllCommand()
        {
            content?.ExecuteSelectAllCommand();
        }

        private void ExecuteClearWindowCommand()
        {
            content?.ExecuteClearWindowCommand();
        }

        private void ExecuteChooseFontCommand()
        {
            content?.ExecuteChooseFontCommand();
        }
    }
}
