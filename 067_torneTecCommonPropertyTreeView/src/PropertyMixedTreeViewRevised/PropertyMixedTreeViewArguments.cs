using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    /// <summary>
    /// Option bag read by the property tree view setup; ShowGeneralInfoBox starts true, every other
    /// flag starts false and every functor starts null.
    /// </summary>
    public sealed class PropertyMixedTreeViewArguments<T>
    {
        public PropertyMixedTreeViewArguments()
        {
            ShowGeneralInfoBox = true;
            ExpandQuickFunctor = null;
        }

        public bool AutoExpand { get; set; }

        /// <summary>
        /// Gets or sets the value for the indicator if the significant properties only filter switch shall be shown.
        /// </summary>
        public bool ShowOnlySignificantPropertiesFilterSwitch { get; set; }

        /// <summary>
        /// Gets or sets the value for the indicator if the view selection shall be shown.
        /// </summary>
        public bool ShowViewSelection { get; set; }

        /// <summary>
        /// Assigned directly as the tree's InitiallyExpanded predicate; null leaves that predicate
        /// unset.
        /// </summary>
        public Functor<Pair<int, IPropertyMixedTreeViewNode<T>>, bool> ExpandQuickFunctor { get; set; }

        public VoidFunctor GeneralInfoBoxHelpFunctor { get; set; }

        /// <summary>
        /// Receives the link text of a link clicked in the general info box; null means clicks are
        /// ignored.
        /// </summary>
        public VoidFunctor<string> GeneralInfoBoxLinkClickedFunctor { get; set; }

        public VoidFunctor<string> HelpFunctor { get; set; }

        /// <summary>
        /// Gets or sets the value for the indicator whether to show the GeneralInfoBox.
        /// </summary>
        public bool ShowGeneralInfoBox { get; set; }

        /// <summary>
        /// Help callback for the type info box; the shown initialization never wires it, so callers
        /// must hook it up themselves.
        /// </summary>
        public VoidFunctor TypeInfoBoxHelpFunctor { get; set; }
    }
}
