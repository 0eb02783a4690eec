using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.HWTopology.Helpers
{
    /// <summary>
    /// The board variants of a MicroLabBox (DS15xx): which boards may still be created on, or resolved from, a unit that
    /// holds a given set of boards. The variants come from the product's variant file; FileInitialized tells whether one
    /// has been read (nothing here reads one: without it the generators create boards unchecked).
    /// </summary>
    public sealed class VariantReader
    {
        private static readonly VariantReader instance = new VariantReader();

        private VariantReader()
        {
        }

        public static VariantReader Instance => instance;

        /// <summary>Whether a variant file has been read.</summary>
        public static bool FileInitialized { get; private set; }

        /// <summary>By board DS number: whether adding it keeps the unit a known variant (last recalculation).</summary>
        public IDictionary<string, bool> BoardCreatable { get; } = new Dictionary<string, bool>();

        /// <summary>By board DS number: whether a known variant holds it with the boards the unit provides (last recalculation).</summary>
        public IDictionary<string, bool> BoardResolvable { get; } = new Dictionary<string, bool>();

        /// <summary>
        /// Recalculates which boards are creatable and resolvable from the variants read. No variant file is read here
        /// (FileInitialized stays false), so there is nothing to recalculate and both maps stay as they are.
        /// </summary>
        public void RecalculateCreatableAndResolvableBoards(IEnumerable<string> subsidiaryBoards, IEnumerable<string> providedBoards)
        {
        }
    }
}
