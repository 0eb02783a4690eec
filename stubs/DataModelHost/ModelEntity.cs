// Stand-in for an entity of the host application's data model: an object of one kind, its dispatch id.
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Management;

namespace TorneTec.Evdevik.DataModelHost
{
    /// <summary>An entity of the host's model; its kind is its primary role and the dispatch id of its accessors.</summary>
    public sealed class ModelEntity : IObjectBase, IDispatchable
    {
        public ModelEntity(string kind)
        {
            this.Kind = kind;
        }

        public string Kind { get; }

        public string GetDispatchId() => this.Kind;

        public override string ToString() => this.Kind;
    }
}
