using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // A mapping file's navigator item: the adapter advises on the item's events; ticking the item (its activation flag)
    // activates the mapping file, clearing it deactivates it, other changes and clicks do nothing; unadvised, the sink leaves.
    public class NavigatorItemEventTests
    {
        [Fact]
        public void TheMappingFilesNavigatorItemFlagActivatesAndDeactivatesTheFile()
        {
            var point = new ConnectionPoint();
            var projectExperiment = new Fake<IProjectExperimentAdapter>();
            projectExperiment.Answers["GetIConnectionPointContainerByNavigatorItemId"] = a => (int)a[0] == 7 ? point : null;
            var activator = new Fake<IMappingFileActivator>();
            var deactivator = new Fake<IMappingFileDeactivator>();
            var file = new MappingFile("Mapping.xml", "/tmp/Mapping.xml", 7, null, false);
            var adapter = new NavigatorItemEventHandlerAdapter(projectExperiment.Object, activator.Object, deactivator.Object);

            adapter.Advise(7, file);
            var sink = Assert.IsAssignableFrom<IDSNavigatorItemEvents>(point.Sink);
            Assert.Equal(typeof(IDSNavigatorItemEvents).GUID, point.AskedFor);

            sink.ItemChanged(Item(2048 | 1), "ExtendedFlags");
            Assert.Same(file, activator.Calls.Single(c => c.Name == "Activate").Args[0]);

            sink.ItemChanged(Item(1), "ExtendedFlags");
            Assert.Same(file, deactivator.Calls.Single(c => c.Name == "Deactivate").Args[0]);

            sink.ItemChanged(Item(2048), "Name");
            sink.ItemClicked(Item(2048), 1);
            Assert.Single(activator.Calls);
            Assert.Single(deactivator.Calls);

            adapter.Unadvise(7);
            Assert.Null(point.Sink);
        }

        private static IDSNavigatorItem Item(int extendedFlags)
        {
            var item = new Fake<IDSNavigatorItem3>();
            item.Answers["get_ExtendedFlags"] = _ => extendedFlags;
            return item.Object;
        }

        private sealed class ConnectionPoint : IConnectionPointContainer, IConnectionPoint
        {
            public object Sink { get; private set; }

            public Guid AskedFor { get; private set; }

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                AskedFor = riid;
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                Sink = pUnkSink;
                pdwCookie = 5;
            }

            public void Unadvise(int dwCookie)
            {
                if (dwCookie == 5)
                {
                    Sink = null;
                }
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}
