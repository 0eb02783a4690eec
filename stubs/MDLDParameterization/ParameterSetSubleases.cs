// Stand-in for the subleases of a parameter set of ModelDesk's native MDLDParameterization component (IDsPIParameterSetSubleases):
// the subtrees other components keep in the parameter set tree, their containers and the project files linked to them.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MDLDParameterizationInternalLib;

namespace MDLDParameterization.Stub
{
    /// <summary>The subleases of one parameter set, by name.</summary>
    public sealed class ParameterSetSubleases : PIParameterSetSubleases
    {
        private readonly List<Sublease> subleases = new List<Sublease>();

        public int Count => this.subleases.Count;

        /// <summary>A sublease by its index or its name; an unknown name has none.</summary>
        public PIParameterSetSublease this[object Index] => Index is string name ? this.subleases.FirstOrDefault(s => s.Name == name) : this.subleases[System.Convert.ToInt32(Index)];

        public PIParameterSetSublease Add(string bstrName, string bstrSublessee, int lRootIcon, string bstrRootGUIPage)
        {
            var sublease = new Sublease(bstrName);
            this.subleases.Add(sublease);
            return sublease;
        }

        public void Remove(string bstrName) => this.subleases.RemoveAll(s => s.Name == bstrName);

        public IEnumerator GetEnumerator() => this.subleases.GetEnumerator();

        private sealed class Sublease : PIParameterSetSublease
        {
            public Sublease(string name)
            {
                this.Name = name;
            }

            public string Name { get; }

            public PIParameterSetSubleaseContainers Containers { get; } = new ContainerList();

            /// <summary>The tree is kept as it is changed; applying it has nothing more to do.</summary>
            public void Apply()
            {
            }
        }

        private sealed class ContainerList : PIParameterSetSubleaseContainers
        {
            private readonly List<Container> containers = new List<Container>();

            public int Count => this.containers.Count;

            /// <summary>A container by its index or its name; an unknown name has none.</summary>
            public PIParameterSetSubleaseContainer this[object index] => index is string name ? this.containers.FirstOrDefault(c => c.Name == name) : this.containers[System.Convert.ToInt32(index)];

            public PIParameterSetSubleaseContainer Add(string name, int icon, string page, string poolFilter, string experimentFilter)
            {
                var container = new Container(name);
                this.containers.Add(container);
                return container;
            }

            public void Remove(string name) => this.containers.RemoveAll(c => c.Name == name);

            public IEnumerator GetEnumerator() => this.containers.GetEnumerator();
        }

        private sealed class Container : PIParameterSetSubleaseContainer
        {
            private readonly List<string> links = new List<string>();

            public Container(string name)
            {
                this.Name = name;
            }

            public string Name { get; }

            public PIParameterSetSubleaseContainers Containers { get; } = new ContainerList();

            /// <summary>The linked files (paths relative to the experiment) as they are now.</summary>
            public BSTRCollection Links => new ImportSupport.Strings(this.links);

            public void AddLink(string relativeFilePath) => this.links.Add(relativeFilePath);

            public void RemoveLink(string linkedFileName) => this.links.Remove(linkedFileName);
        }
    }
}
