/*
 * Holds a named, described set of comparison algorithm preferences together with its XML text, and
 * can be ordered and tested for equality with other favorites.
 */
using System;
using torneTec.ModelCompare.DiffCalcBasics;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class ComparisonSettingsFavoriteElement : IComparable<ComparisonSettingsFavoriteElement>,
                                                     IEquatable<ComparisonSettingsFavoriteElement>
    {
        /// <summary>
        /// These properties are get-only, so they can be set only in a constructor or initializer.
        /// </summary>
        public string FavoriteTitle { get; }
        public AlgorithmPreferences FavoriteSettings { get; }
        public string FavoriteDescription { get; }
        public string FavoriteSettingsXmlString { get; }
    }
}
