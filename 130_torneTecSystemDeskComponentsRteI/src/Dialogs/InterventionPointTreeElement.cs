/*
 * Leaf tree node for one RTE intervention point, labelled with the point's long name and an icon
 * chosen from its kind. The associated element and the IsConnected and IsInterrunnableVariable
 * flags are copied from the search info at construction. CustomReferrableTreeElement reads those
 * flags when summarising its subtree.
 */
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.BSWPluginBase.RteInterventionHelper;
using torneTec.SystemDesk.Components.RteInterventions.Internal;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using System.Windows.Media;
using Properties = torneTec.SystemDesk.Components.RteInterventions.Resources.IconResources;

namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    /// <summary>
    /// Represents an Intervenetion point in a TreeView.
    /// This element is always a leaf.
    /// </summary>
    internal class InterventionPointTreeElement : CustomTreeElementViewModel
    {
        public IRteInterventionPoint PreInterventionPoint { get; private set; }

        public IIdentifiable AssociatedElement { get; private set; }

        /// <summary>
        /// Read live from the wrapped point rather than stored.
        /// </summary>
        public EnumRteInterventionPointKind Kind
        {
            get { return PreInterventionPoint.RteInterventionPointKind; }
        }

        /// <summary>
        /// Recomputed on every read through the helper; it is the same value passed to the base
        /// constructor as the label.
        /// </summary>
        public string Name
        {
            get
            {
                return RteInterventionHelper.GetLongName(this.PreInterventionPoint);
            }
        }

        /// <summary>
        /// Settable after construction, but a parent's cached IsAnyChildUnconnected does not see
        /// the change once it has been read.
        /// </summary>
        public bool IsConnected { get; set; }

        public bool IsInterrunnableVariable { get; set; }

        /// <summary>
        /// Both arguments must be non-null: the point supplies the base label and icon, and the
        /// search info supplies the associated element and flags.
        /// </summary>
        public InterventionPointTreeElement(InterventionPointSearchInfo ipsi, IRteInterventionPoint preInterventionPoint) :
            base(RteInterventionHelper.GetLongName(preInterventionPoint), DetermineIcon(preInterventionPoint))
        {
            this.PreInterventionPoint = preInterventionPoint;
            this.AssociatedElement = ipsi.AssociatedElement;
            this.IsConnected = ipsi.IsConnected;
            this.IsInterrunnableVariable = ipsi.IsInterrunnableVariable;
        }

        /// <summary>
        /// Determines the icon.
        /// </summary>
        /// <param name="interventionPoint">The intervention point.</param>
        /// <returns>Returns the correct icon to a given intervention point.</returns>
        private static ImageSource DetermineIcon(IRteInterventionPoint interventionPoint)
        {
            // Static because it runs while the base constructor arguments are built, before the
            // instance exists; kinds other than Write, Status and Read get no icon.
            switch (interventionPoint.RteInterventionPointKind)
            {
                case EnumRteInterventionPointKind.Write: return Resources.IconResources.RteInterventionsPointOutIcon.Source;
                case EnumRteInterventionPointKind.Status: return Resources.IconResources.RteInterventionsPointStatusIcon.Source;
                case EnumRteInterventionPointKind.Read: return Resources.IconResources.RteInterventionsPointInIcon.Source;
                default: return null;
            }
        }
    }
}
