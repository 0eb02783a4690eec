/*
 * Lets automation clients show or hide the favorites part of a variable selection control by
 * reading and writing its Options.FavoritesVisible flag. The COM-facing IsVisible re-enters itself
 * through m_STAInvoker.Call when InvokeRequired is true. Otherwise it holds an
 * AutomationFlag(true) while it delegates to the public IsVisible, which works on lanranex
 * directly.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableBrowserFavoriteView))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaVariableBrowserFavoriteView : IXaVariableBrowserFavoriteView, IXaVariableBrowserFavoriteViewInternal
    {
        private readonly IVariableSelectionControl lanranex;
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// lanranex is stored as given and read on every IsVisible access, so a null value fails
        /// only at the first access.
        /// </summary>
        internal XaVariableBrowserFavoriteView(IVariableSelectionControl lanranex)
        {
            this.lanranex = lanranex;
        }

        bool IXaVariableBrowserFavoriteView.IsVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(() => ((IXaVariableBrowserFavoriteView)this).IsVisible);
                }
                using (new AutomationFlag(true))
                {
                    return IsVisible;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The value is handed to Call as an argument, and the return keeps this thread
                    // from also writing the option.
                    m_STAInvoker.Call<bool>(newValue => ((IXaVariableBrowserFavoriteView)this).IsVisible = newValue, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    IsVisible = value;
                }
            }
        }

        /// <summary>
        /// Neither the invoker nor the flag is used here, so callers of this member are responsible
        /// for the thread they call from.
        /// </summary>
        public bool IsVisible
        {
            get => lanranex.Options.FavoritesVisible; set => lanranex.Options.FavoritesVisible = value;
        }
    }
}
