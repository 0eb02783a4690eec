using System.Collections.Generic;
using System.Linq;
using System.Resources;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Management of comparison settings
    /// </summary>
    public partial class ComparisonSettingsFavorites
    {
        private List<ComparisonSettingsFavoriteElement> favoriteElements;
        private string fileName;

        public void Save()
        {
            this.SaveXml();
        }

        /// <summary>
        /// Returns the favorite pools
        /// </summary>
        public IList<ComparisonSettingsFavoriteElement> FavoriteElements
        {
            get
            {
                // Returns a new list on each call, so adding to or removing from the result does
                // not change the stored favorites. The elements themselves are shared.
                return this.favoriteElements.Select (node => node).ToList();
            }
        }

        /// <summary>
        /// Returns the titles of the favorites
        /// </summary>
        public IList<string> FavoriteTitles
        {
            get
            {
                // Builds the titles from a fresh copy each time, in the same order as the
                // favorites.
                return this.FavoriteElements.Select(ce => ce.Title).ToList();
            }
        }
    }
}
