using System.Collections;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement;
using Xunit;

namespace torneTec.PlatformManagement.Tests
{
    public sealed partial class ManagerTests
    {
        // The collection of the active platforms (PlatformFilter.Active), which the manager asks the host's object factory for
        // (the product's XDesk feature provider, framework torneTec.PlatformManagement.FeatureProvider.XDesk): the managed
        // platforms whose PoActive is set, by name; a platform the manager removes leaves it; asked again, the same collection.
        [Fact]
        public void The_collection_of_active_platforms_follows_the_managed_platforms()
        {
            var lab = new GivenPlatform("Lab") { PoActive = true };
            this.manager.AddPlatformObject(new GivenPlatform("Rack") { PoActive = true });
            this.manager.AddPlatformObject(new GivenPlatform("Bench"));
            this.manager.AddPlatformObject(lab);

            var active = Assert.IsAssignableFrom<PlatformCollectionBase>(this.manager.GetPlatformObjects(PlatformFilter.Active));
            Assert.Equal(new[] { "Lab", "Rack" }, Names(active));

            this.manager.RemovePlatformObject(lab);

            Assert.Equal(new[] { "Rack" }, Names(active));
            Assert.Same(active, this.manager.GetPlatformObjects(PlatformFilter.Active));
        }

        // A platform the manager hides (TransformPlatforms, as the multiprocessor assignment does) is inactive; made available
        // again, it is active and back in the collection of active platforms.
        [Fact]
        public void A_hidden_platform_is_inactive_until_it_is_made_available_again()
        {
            var lab = new GivenPlatform("Lab") { PoActive = true };
            this.manager.AddPlatformObject(lab);
            var active = Assert.IsAssignableFrom<PlatformCollectionBase>(this.manager.GetPlatformObjects(PlatformFilter.Active));

            this.manager.TransformPlatforms(null, lab);

            Assert.False(lab.PoActive);
            Assert.Empty(Names(active));

            this.manager.TransformPlatforms(lab, null);

            Assert.Equal(new[] { "Lab" }, Names(active));
        }

        private static List<string> Names(PlatformCollectionBase collection)
        {
            var names = new List<string>();
            IEnumerator items = collection.GetEnumerator();
            while (items.MoveNext())
            {
                names.Add(((IPlatformObject)items.Current).PoName);
            }

            return names;
        }
    }
}
