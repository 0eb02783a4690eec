// Stand-in for the host application's meta information of its data model: the project's name and base directory and the
// resources associated with the model (each with its keyed data), as they were set.
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data;

namespace TorneTec.Evdevik.DataModelHost
{
    /// <summary>The meta info aspect of the host's model.</summary>
    public sealed class ProjectInfo : MetaInfoAspect
    {
        private readonly Dictionary<object, Dictionary<string, string>> resources = new Dictionary<object, Dictionary<string, string>>();

        public override string Name { get; set; }

        public override string BaseDirectory { get; set; }

        public override bool OmitTransactionChecks { get; set; }

        public override UndoRedoSerializationSettings UndoRedoSerialization { get; set; }

        public override IEnumerable<object> AssociatedResources => this.resources.Keys;

        public override event VoidFunctor<Access, EventArgs> Changed { add { } remove { } }

        /// <summary>The host's model relates to no other access.</summary>
        public override Access GetRelatedAccess1(string name, IList args) => null;

        public override object AddAssociatedResource()
        {
            var resource = new object();
            this.resources[resource] = new Dictionary<string, string>();
            return resource;
        }

        public override void RemoveAssociatedResource(object aR) => this.resources.Remove(aR);

        public override void AttachAssociatedResourceData(object aR, string key, string v) => this.resources[aR][key] = v;

        public override void RemoveAssociatedResourceData(object aR, string key) => this.resources[aR].Remove(key);

        public override IEnumerable<string> GetAttachedAssociatedResourceDataKeys(object aR) => this.resources[aR].Keys;

        public override string GetAttachedAssociatedResourceData(object aR, string key) => this.resources[aR].TryGetValue(key, out var v) ? v : null;
    }
}
