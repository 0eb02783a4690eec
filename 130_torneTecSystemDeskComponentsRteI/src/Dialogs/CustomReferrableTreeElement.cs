/*
 * Extends the referrable tree node with two cached flags summarising its subtree: whether any
 * intervention point below it is unconnected, and whether the points below it are all
 * inter-runnable variables. Each flag recurses through nested nodes of this type, reads the flags
 * of InterventionPointTreeElement children, and is stored on first read.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;

namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    internal class CustomReferrableTreeElement : ReferrableTreeElementViewModel
    {
        #region members

        private bool? isAnyChildUnconnected;
        private bool? areAllChildrenInterrunnableVars;

        #endregion members

        #region public

        /// <summary>
        /// The node itself is the filter context, so a category filter receives these flags
        /// directly.
        /// </summary>
        public override object GetCategoryFilterContext()
        {
            return this;
        }

        public bool IsAnyChildUnconnected
        {
            get
            {
                // Computed once; later changes to Children or to a point's IsConnected are not
                // seen, since nothing resets the cache.
                if (!isAnyChildUnconnected.HasValue)
                {
                    List<CustomReferrableTreeElement> referrableChildren = Children.OfType<CustomReferrableTreeElement>().ToList();
                    bool anyChildReferrableIsUnconnected = referrableChildren.Any() && referrableChildren.Any(o => o.IsAnyChildUnconnected);

                    List<InterventionPointTreeElement> ipChildren = Children.OfType<InterventionPointTreeElement>().ToList();
                    bool anyChildIPIsUnconnected = ipChildren.Any() && ipChildren.Any(o => !o.IsConnected);

                    // Example: one nested node holding one unconnected point gives true, while a
                    // node with no children gives false.
                    isAnyChildUnconnected = anyChildReferrableIsUnconnected || anyChildIPIsUnconnected;
                }
                return isAnyChildUnconnected.Value;
            }
        }

        public bool AreAllChildrenInterrunnableVariables
        {
            get
            {
                if (!areAllChildrenInterrunnableVars.HasValue)
                {
                    List<CustomReferrableTreeElement> referrableChildren = Children.OfType<CustomReferrableTreeElement>().ToList();
                    bool allChildReferrablesAreInterrunnableVars = referrableChildren.Any() 
                        && referrableChildren.All(o => o.AreAllChildrenInterrunnableVariables);

                    List<InterventionPointTreeElement> ipChildren = Children.OfType<InterventionPointTreeElement>().ToList();
                    // Any() guards against All() returning true for an empty list, so every
                    // intervention point must be inter-runnable for true.
                    bool allChildIpIsInterrunnableVar = ipChildren.Any() && ipChildren.All(o => o.IsInterrunnableVariable);

                    // Either group alone decides: two nested nodes reporting true plus one point
                    // that is not inter-runnable still give true.
                    areAllChildrenInterrunnableVars = allChildReferrablesAreInterrunnableVars || allChildIpIsInterrunnableVar;
                }
                return areAllChildrenInterrunnableVars.Value;
            }
        }

        #endregion public

        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReferrableTreeElement"/> class.
        /// </summary>
        /// <param name="referrable">The referrable.</param>
        public CustomReferrableTreeElement(IReferrable referrable)
            : base(referrable)
        {
            // Null means not yet computed, so each property's first read walks the children.
            isAnyChildUnconnected = null;
            areAllChildrenInterrunnableVars = null;
        }

        #endregion ctor
    }
}
