// The base control of SystemDesk's document editors, as 130 (RTE interventions editor) derives its editor view from it.
using System.Windows.Controls;

namespace torneTec.SystemDesk.GuiFoundation.Controls.Editors
{
    /// <summary>An editor view: a user control whose view model is the editor's (its data context).</summary>
    public class EditorBaseControl : UserControl
    {
        /// <summary>The view model of the editor shown in this control.</summary>
        public object ViewModel
        {
            get => DataContext;
            set => DataContext = value;
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Properties
{
    // The resources namespace of the GUI foundation, which 130 imports; it holds nothing 130 reads yet.
    internal static class RteInterventionsNamespaceMarker
    {
    }
}
