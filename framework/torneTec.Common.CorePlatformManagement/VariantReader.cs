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
        private readonly List<HashSet<string>> variants = new List<HashSet<string>>();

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
        /// Recalculates, for each board named in a variant, whether it is creatable (some variant holds the unit's
        /// subsidiary boards and it) and resolvable (some variant holds the unit's provided boards and it).
        /// </summary>
        public void RecalculateCreatableAndResolvableBoards(IEnumerable<string> subsidiaryBoards, IEnumerable<string> providedBoards)
        {
            BoardCreatable.Clear();
            BoardResolvable.Clear();
            var subsidiaries = new List<string>(subsidiaryBoards ?? new string[0]);
            var provided = new List<string>(providedBoards ?? new string[0]);
            foreach (var variant in variants)
            {
                bool holdsSubsidiaries = subsidiaries.TrueForAll(b => b == null || variant.Contains(b));
                bool holdsProvided = provided.TrueForAll(b => b == null || variant.Contains(b));
                foreach (var board in variant)
                {
                    BoardCreatable[board] = (BoardCreatable.TryGetValue(board, out var c) && c) || holdsSubsidiaries;
                    BoardResolvable[board] = (BoardResolvable.TryGetValue(board, out var r) && r) || holdsProvided;
                }
            }
        }
    }
}
