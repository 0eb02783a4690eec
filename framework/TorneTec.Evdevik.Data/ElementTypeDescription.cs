using System.Collections.Generic;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data
{
    /// <summary>What identifies the elements of one element type, as a copy needs it.</summary>
    public interface IElementTypeDescription
    {
        /// <summary>The identifying relations: (relation name, name of the related element type).</summary>
        IEnumerable<Pair<string, string>> IdentifyingRelations { get; }
    }
}
