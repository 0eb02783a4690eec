/*
 * Generic tree node for the new VEcu wizard that wraps a fibex element owning configurations, such
 * as an ECU instance or a machine design. It shows the element's short name and icon. Subclasses
 * fill in its children and set AddWarningOverlay when there are none.
 */
using System.Windows.Media;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs.NewVEcuWizard.TreeView
{
    internal class AbstractConfigOwnerTreeElement<T> : BaseElementTreeElementViewModel
        where T : class, IFibexElement
    {
        internal AbstractConfigOwnerTreeElement(T element) : base(element)
        {
        }

        public T FibexElement => (T)Element;

        public override string DisplayName => FibexElement.ShortName.Value;

        /// <summary>
        /// Computed on each read. With AddWarningOverlay set, the element's WPF image gets the
        /// warning overlay; otherwise the image is returned unchanged.
        /// </summary>
        public override ImageSource Icon
        {
            get
            {
                if (AddWarningOverlay)
                {
                    return FibexElement.ActualWpfImage.AddWpfOverlay(OverlayImages.Warning).Source;
                }

                return FibexElement.ActualWpfImage.Source;
            }
        }

        public bool AddWarningOverlay { get; set; }

        /// <summary>
        /// Appends this node to the parent's children and sets Owner to the same parent, so both
        /// directions of the link agree.
        /// </summary>
        public void AddToParent(ITreeElementViewModel parent)
        {
            parent.Children.Add(this);
            Owner = parent;
        }
    }
}
