/*
 * Gives COM automation clients access to the group, variable and favorite views of the variable
 * browser, and each view object comes from the injected facade factory. The explicit interface
 * getters share one pattern: when m_STAInvoker reports InvokeRequired, they re-enter themselves
 * through m_STAInvoker.Call. Otherwise they hold an AutomationFlag(true) and cast the public
 * internal-interface property to its COM interface. Nothing is cached here, so each read calls the
 * factory again.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableBrowser))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaVariableBrowser : IXaVariableBrowser, IXaVariableBrowserInternal
    {
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Set only by the constructor; if it is null, the first access to any view throws
        /// NullReferenceException.
        /// </summary>
        private readonly IToolAutomationFacadeFactory factory;

        IXaVariableBrowserFavoriteView IXaVariableBrowser.FavoriteView
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaVariableBrowserFavoriteView>(() => ((IXaVariableBrowser)this).FavoriteView);
                }
                using (new AutomationFlag(true))
                {
                    // Reads the public FavoriteView, which asks the factory for the view, then
                    // casts the internal interface to the COM one; a factory result that lacks
                    // IXaVariableBrowserFavoriteView would raise InvalidCastException.
                    return (IXaVariableBrowserFavoriteView)FavoriteView;
                }
            }
        }

        IXaVariableBrowserGroupView IXaVariableBrowser.GroupView
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaVariableBrowserGroupView>(() => ((IXaVariableBrowser)this).GroupView);
                }
                using (new AutomationFlag(true))
                {
                    return (IXaVariableBrowserGroupView)GroupView;
                }
            }
        }

        IXaVariableBrowserVariableView IXaVariableBrowser.VariableView
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaVariableBrowserVariableView>(() => ((IXaVariableBrowser)this).VariableView);
                }
                using (new AutomationFlag(true))
                {
                    return (IXaVariableBrowserVariableView)VariableView;
                }
            }
        }

        /// <summary>
        /// Only code in the same assembly can create the browser, and it supplies the factory that
        /// produces all three views.
        /// </summary>
        internal XaVariableBrowser(IToolAutomationFacadeFactory factory)
        {
            this.factory = factory;
        }

        /// <summary>
        /// These three public properties bypass the invoker and the flag, so in-assembly callers
        /// reach the factory directly on their own thread.
        /// </summary>
        public IXaVariableBrowserGroupViewInternal GroupView => factory.CreateVariableBrowserGroupView();

        public IXaVariableBrowserVariableViewInternal VariableView => factory.CreateVariableBrowserVariableView();

        public IXaVariableBrowserFavoriteViewInternal FavoriteView => factory.CreateVariableBrowserFavoriteView();
    }
}
