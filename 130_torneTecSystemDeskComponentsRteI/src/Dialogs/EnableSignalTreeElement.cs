/*
 * Tree node for the enable-signal tree, used both for grouping levels and for the signals
 * themselves. Grouping nodes carry only a fixed name and an ElementType. Signal nodes wrap an
 * EnableSignalViewModel, whose Name serves as the display name for both reading and writing. The
 * icon is chosen from ElementType on every read rather than stored.
 */
using torneTec.SystemDesk.Components.RteInterventions.Editor;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Ecu.IntegrationVariation;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.Properties;
using System.Windows.Media;

namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    /// <summary>
    /// Represents an ENABLE-SIGNAL within a TreeView.
    /// This element can be a leaf.
    /// </summary>
    internal class EnableSignalTreeElement : CustomTreeElementViewModel
    {
        /// <summary>
        /// Nesting levels of the tree; each value maps to its own icon in Icon.
        /// </summary>
        internal enum ElementTypesEnum
        {
            Module,
            Container,
            List,
            Signal
        }

        #region properties

        public EnableSignalViewModel EnableSignalViewModel { get; internal set; }

        public override string DisplayName
        {
            get
            {
                // Grouping nodes have no view model and fall back to the name given to the base
                // constructor.
                if (EnableSignalViewModel == null) return base.DisplayName;
                return EnableSignalViewModel.Name;
            }

            protected set
            {
                // Writes through to the view model, so renaming a signal node renames the signal
                // itself; this requires a node built with the view-model constructor.
                EnableSignalViewModel.Name = value;
                OnPropertyChanged(nameof(DisplayName));
            }
        }

        /// <summary>
        /// Public read-write alias of DisplayName, whose setter is protected.
        /// </summary>
        public string Name
        {
            get { return DisplayName; }
            set { DisplayName = value; }
        }

        public override ImageSource Icon
        {
            get 
            {
                switch (ElementType)
                {
                    case ElementTypesEnum.Module:
                        return Resources.IconResources.RteConfigurationIcon.Source;
                    case ElementTypesEnum.Container:
                        return Resources.IconResources.RteInterventionContainerIcon.Source;
                    case ElementTypesEnum.List:
                        return Resources.IconResources.RteInterventionSubContainerIcon.Source;
                    case ElementTypesEnum.Signal:
                        return Resources.IconResources.RteInterventionsEnableSignalIcon.Source;
                    default:
                        return null;
                }
            }
            
            // Assignments are ignored; the icon always follows ElementType.
            protected set
            {
            }
        }

        public ElementTypesEnum ElementType { get; set; }
        #endregion properties



        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="EnableSignalTreeElement" /> class.
        /// </summary>
        /// <param name="enableSignalViewModel">The enable signal view model.</param>
        public EnableSignalTreeElement(EnableSignalViewModel enableSignalViewModel) : base(enableSignalViewModel.Name, null)
        {
            ElementType = ElementTypesEnum.Signal;
            EnableSignalViewModel = enableSignalViewModel;
        }

        /// <summary>
        /// Used for the grouping levels; EnableSignalViewModel stays null here.
        /// </summary>
        public EnableSignalTreeElement(string nodeName, ElementTypesEnum elementType) : base(nodeName, null)
        {
            ElementType = elementType;
        }

        #endregion ctor
    }
}
