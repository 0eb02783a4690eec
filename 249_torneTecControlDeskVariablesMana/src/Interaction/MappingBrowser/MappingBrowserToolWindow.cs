/*
 * Hosts the mapping browser as a frame tool window. The view is created lazily, on the first read
 * of WindowContent, and shares the injected view model. SetSite fills in the caption, icon and
 * help ID, and it hooks command state and command handling. With those hooks, Edit Copy goes to
 * the mapping browser's copy binding only while the mappings grid holds keyboard focus. IsActive
 * and Activate use the site without a null check, so SetSite must run before them.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Imaging;
    using torneTec.Common.FrameComponent;
    using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
    using torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel;
    using torneTec.ControlDesk.VariablesManagement.Resources;

    internal class MappingBrowserToolWindow : IToolWindow, IMappingBrowserToolWindow
    {
        private readonly MappingBrowserViewModel mappingBrowserViewModel;

        /// <summary>
        /// Lazy means only one MappingBrowser is ever built. IsValueCreated also tells
        /// KeyboardContext whether a view exists yet.
        /// </summary>
        private readonly Lazy<Control> mappingBrowserFactory;

        private IToolWindowSite? site;
        private IKeyboardContext? variableMappingsGridKeyboardContext;

        public MappingBrowserToolWindow(MappingBrowserViewModel mappingBrowserViewModel, IFrameCommandAdapter frameCommandAdapter)
        {
            this.mappingBrowserViewModel = mappingBrowserViewModel;
            this.mappingBrowserFactory = new Lazy<Control>(this.CreateMappingBrowser);
            this.Commands = frameCommandAdapter.GetMappingBrowserCommandBindings();
        }

        public object WindowContent => this.mappingBrowserFactory.Value;

        public FrameCommandBindings Commands { get; }
        /// <summary>
        /// Returns the grid's keyboard context only when the view exists and the grid has keyboard
        /// focus. In every other case it returns null.
        /// </summary>
        public IKeyboardContext? KeyboardContext
        {
            get
            {
                if (!this.mappingBrowserFactory.IsValueCreated)
                {
                    return null;
                }

                if (this.mappingBrowserViewModel.IsVariableMappingsGridFocused)
                {
                    return this.variableMappingsGridKeyboardContext;
                }

                return null;
            }
        }

        public bool IsActive => this.site!.IsActive;

        public void SetSite(IToolWindowSite site)
        {
            this.site = site;
            site.Caption = Strings.MappingBrowserToolWindowName;
            site.AddIcon(new BitmapImage(new Uri("pack://application:,,,/torneTec.ControlDesk.VariablesManagement;component/Resources/Mapping-Browser.png")));
            site.HelpID = "torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser";
            // Reports Edit Copy as enabled and returns true only while the grid context is active.
            // For any other command it returns false.
            site.UpdateCommandState = eventArgs =>
            {
                if (eventArgs.CommandID == site.PredefinedCommands.EditCopy.CommandID && this.KeyboardContext == this.variableMappingsGridKeyboardContext)
                {
                    eventArgs.IsEnabled = true;
                    return true;
                }

                return false;
            };
            site.HandleCommand = arg =>
            {
                // Handles Edit Copy by running the copy binding while the grid context is active.
                // Any other command returns false and is not handled here.
                if (arg == site.PredefinedCommands.EditCopy.CommandID && this.KeyboardContext == this.variableMappingsGridKeyboardContext)
                {
                    // Looks up the copy command binding by its ID string and calls it directly. It
                    // passes no arguments.
                    this.Commands.TryGetBinding("VariablesManagement.MappingBrowser.CopyVariableMapping").OnExecuted(EventArgs.Empty);
                    return true;
                }

                return false;
            };
            // Created after the handlers are assigned. This works because the handlers read the
            // field only when they are called.
            this.variableMappingsGridKeyboardContext = site.CreateKeyboardContext("MappingBrowserVariableMappings");
        }

        public void Activate()
        {
            this.site!.Activate();
        }

        private Control CreateMappingBrowser()
        {
            // Using the same view model instance lets the view's ViewModel cast, focus flag and
            // drag handling all share state with this window.
            return new MappingBrowser
            {
                DataContext = this.mappingBrowserViewModel
            };
        }
    }
}
