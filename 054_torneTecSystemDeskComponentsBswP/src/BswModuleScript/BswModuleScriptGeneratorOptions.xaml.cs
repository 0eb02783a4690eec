/*
 * Code-behind for the BSW module script generator options dialog; its constructor only calls
 * InitializeComponent, which loads the markup-defined layout and bindings of the view that
 * BswModuleScriptGeneratorOptionsViewModel uses as its dialog type.
 */
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using System.Windows;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    /// <summary>
    /// Code-behind of the torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript.BswModuleScriptGeneratorOptions fragment
    /// </summary>
    partial class BswModuleScriptGeneratorOptions
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public BswModuleScriptGeneratorOptions()
        {
            this.InitializeComponent();
        }
    }
}
