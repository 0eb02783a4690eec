#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class PncMapping
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusPncMapping :
        IBusNamedBusObject
    {
        /// <inherit/>
        public int? PncIdentifier { get; }

        /// <inherit/>
        public string ShortLabel { get; }

        /// <inherit/>
        public IBusSystem System { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusIPDUGroup> PncGroups { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusFrameTriggering> WakeUpFrames { get; }

    }
}
