// A project of AutomationDesk's COM automation server: its blocks and data objects, its file, execution
// (with the execution events of its connection point) and the inconsistency search.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.TAMAutomation
{
    public class ADProject : ADBlockElement, IADProject, IConnectionPointContainer
    {
        private readonly ADExecutionConnectionPoint executionEvents;

        internal ADProject(ADApplication app, string name) : base(app, name, "tam_standard.DSProject")
        {
            executionEvents = new ADExecutionConnectionPoint(this);
        }

        internal string FilePath { get; set; }

        public override ElementType Type => ElementType.etProject;

        internal override string Kind => "Project";

        public IADBlocks SubBlocks => new ADBlocks(this);

        internal ADExecutionConnectionPoint ExecutionEvents => executionEvents;

        internal override ADElement CreateEmpty(string name) => new ADProject(App, name);

        public void Save() => ProjectFile.Write(this, FilePath);

        public void Close() => ((ADProjects)App.Projects).Close(this);

        /// <summary>Executes the project's blocks one after another, depth first, each a step.</summary>
        public IADResult Execute(string resultName, string description) =>
            Execution.Run(this, BlockChildren, resultName, description);

        /// <summary>
        /// The inconsistencies of the project (the options say which): with InvalidReferencesToDataObjects, every data object
        /// whose reference name names no data object of the blocks that hold it (its own excluded).
        /// </summary>
        public IADFoundItems FindInconsistencies()
        {
            var found = new List<ADFoundItem>();
            if (App.Inconsistencies.InvalidReferencesToDataObjects)
            {
                foreach (ADDataObject dataObject in Descendants().OfType<ADDataObject>())
                {
                    string reference = dataObject.ReferenceName;
                    if (string.IsNullOrEmpty(reference) || dataObject.ResolveReference() != null)
                    {
                        continue;
                    }
                    ADElement block = dataObject.ParentElement;
                    while (block is ADDataObject)
                    {
                        block = block.ParentElement;
                    }
                    ADElement sequence = block;
                    while (sequence != null && !(sequence is ADSequence))
                    {
                        sequence = sequence.ParentElement;
                    }
                    found.Add(new ADFoundItem(dataObject.Name, sequence?.Node.HierarchyName ?? "", block.Node.HierarchyName,
                        dataObject.Node.HierarchyName, Name,
                        "The reference '" + reference + "' of data object '" + dataObject.Name + "' names no data object in its scope."));
                }
            }
            return new ADFoundItems(found);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException("The project's connection points are found by interface (FindConnectionPoint).");
        }

        /// <summary>The project's one connection point: the execution events (<see cref="_IADExecutionEvents"/>).</summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_IADExecutionEvents).GUID)
            {
                throw new COMException("The project has no connection point for this interface.", unchecked((int)0x80040200));
            }
            ppCP = executionEvents;
        }
    }

    /// <summary>The connection point of the execution events: the advised sinks are asked at every step.</summary>
    public class ADExecutionConnectionPoint : IConnectionPoint
    {
        private readonly ADProject project;
        private readonly Dictionary<int, _IADExecutionEvents> sinks = new Dictionary<int, _IADExecutionEvents>();
        private int nextCookie = 1;

        internal ADExecutionConnectionPoint(ADProject project)
        {
            this.project = project;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!(pUnkSink is _IADExecutionEvents sink))
            {
                throw new COMException("The sink does not implement the execution events.", unchecked((int)0x80040202));
            }
            pdwCookie = nextCookie++;
            sinks.Add(pdwCookie, sink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised with this cookie.", unchecked((int)0x80040200));
            }
        }

        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(_IADExecutionEvents).GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = project;

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException("The sinks of the execution events are not enumerated.");
        }

        internal void RaiseShouldExecutionBeStopped()
        {
            foreach (_IADExecutionEvents sink in sinks.Values.ToList())
            {
                sink.ShouldExecutionBeStopped();
            }
        }
    }

    public class ADFoundItems : IADFoundItems
    {
        private readonly List<ADFoundItem> items;

        internal ADFoundItems(List<ADFoundItem> items)
        {
            this.items = items;
        }

        public int Count => items.Count;

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public class ADFoundItem : IADFoundItem
    {
        internal ADFoundItem(string name, string sequencePath, string blockPath, string hierarchyName, string foundIn, string description)
        {
            Name = name;
            SequencePath = sequencePath;
            BlockPath = blockPath;
            HierarchyName = hierarchyName;
            FoundIn = foundIn;
            Description = description;
        }

        public string Name { get; }
        public string SequencePath { get; }
        public string BlockPath { get; }
        public string HierarchyName { get; }
        public string FoundIn { get; }
        public string Description { get; }
    }
}
