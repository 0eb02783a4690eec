/*
 * Tree node wrapping an ECU configuration, labelled with its name and image, that keeps the
 * configuration for later retrieval.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;

namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    internal class EcuConfigrationTreeElement : CustomTreeElementViewModel
    {
        public IEcuConfiguration EcuConfiguration { get; private set; }

        /// <summary>
        /// The argument must be non-null because its Name is read for the label.
        /// </summary>
        public EcuConfigrationTreeElement(IEcuConfiguration ecuConfiguration) :
            base(ecuConfiguration.Name.Value, DomainImages.EcuConfiguration.Source)
        {
            EcuConfiguration = ecuConfiguration;
        }
    }
}
