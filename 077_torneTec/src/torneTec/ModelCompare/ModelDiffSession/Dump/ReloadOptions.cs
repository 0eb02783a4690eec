/*
 * Holds flags for which models a comparison session reloads or redumps, plus the session and
 * requirements objects; the derived properties are computed only from the stored flags.
 */
using torneTec.ModelCompare.ModelDiffSession.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession.Dump
{
    public class ReloadOptions : IReloadOptions
    {
        #region Public Members

        /// <summary>
        /// Defined as the negation of ReloadOnlyComparison, so with ReloadReference false and
        /// ReloadCommonAncestor true it returns true.
        /// </summary>
        public bool ReloadOnlyReference => !this.ReloadOnlyComparison;

        public bool ReloadCommonAncestor { get; set; }

        public bool RedumpReference { get; set; }

        public ComparisonSession ComparisonSession { get; set; }

        public bool RedumpCommonAncestor { get; set; }

        public bool ReloadComparison { get; set; }

        public bool ReloadReference { get; set; }

        public IReloadAndRedumpRequirements ReloadAndRedumpRequirements { get; set; }

        public bool RedumpAny => this.RedumpReference || this.RedumpComparison || this.RedumpCommonAncestor;

        public bool ReloadOnlyComparison => !this.ReloadReference && !this.ReloadCommonAncestor;

        public bool RedumpComparison { get; set; }

        #endregion Public Members
    }
}
