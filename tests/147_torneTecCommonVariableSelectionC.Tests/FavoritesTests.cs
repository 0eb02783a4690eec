using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Model.FavoriteViewer;
using Xunit;

namespace torneTec.Common.VariableSelectionControl.Tests
{
    public class FavoritesTests
    {
        [Fact]
        public void Checked_variables_become_favorites_in_the_favorites_tree()
        {
            var meta = new FavoriteViewerMetaModel();
            FavoriteAccessManager manager = meta.FavoriteAccessManager;
            IFavoriteAccess favorites = manager.FavoriteAccess;
            var speed = new LegacyMeasurement("engine_speed");
            var gain = new LegacyVariable("Gain", VDVariableTypeConstants.V_SCALAR);
            var changes = new List<int>();
            favorites.FavoritesChanged += e => changes.Add(e.AddedFavorites.Count - e.RemovedFavorites.Count);

            favorites.BeginTransaction();
            favorites.SetChecked(speed, true, manager);
            favorites.SetChecked(gain, true, manager);
            favorites.SetChecked(speed, true, manager);
            favorites.EndTransaction();

            Assert.Equal(new[] { 2 }, changes);
            Assert.True(favorites.IsChecked(gain));
            Assert.Equal(new[] { "engine_speed", "Gain" }, favorites.GetLabels(includeFavoriteAsLabels: true));

            var tree = new Tree<ILanranexFavoriteNode>(meta);
            tree.ExpandRoot(true);
            var rows = tree.All().Select(r => r.Tag.Object).OfType<LanranexFavoriteInfo>().Select(i => i.VariableName);
            Assert.Equal(new[] { "Gain", "engine_speed" }, rows.OrderBy(n => n, System.StringComparer.Ordinal));

            favorites.SetChecked(gain, false, manager);
            Assert.False(favorites.IsChecked(gain));
            Assert.Equal(new[] { 2, -1 }, changes);
        }

        [Fact]
        public void Favorites_of_different_variables_get_different_keys()
        {
            var meta = new FavoriteViewerMetaModel();
            FavoriteAccessManager manager = meta.FavoriteAccessManager;
            manager.FavoriteAccess.SetChecked(new LegacyMeasurement("engine_speed"), true, manager);
            manager.FavoriteAccess.SetChecked(new LegacyVariable("Gain", VDVariableTypeConstants.V_SCALAR), true, manager);

            var tree = new Tree<ILanranexFavoriteNode>(meta);
            tree.ExpandRoot(true);
            var keys = tree.All().Select(r => r.Tag).Where(n => n.Object is LanranexFavoriteInfo).Select(n => n.Key).ToList();

            Assert.Equal(2, keys.Count);
            Assert.DoesNotContain(string.Empty, keys);
            Assert.Equal(2, keys.Distinct().Count());
        }
    }
}
