using System;
using System.Linq;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Enum used to indicate the source of element indices
    /// </summary>
    public enum SourceOfElementIndices
    {
        /// <summary>
        /// The element indices are taken from the parameter indices
        /// </summary>
        INTERN,
        /// <summary>
        /// The element indices are taken from an external block
        /// </summary>
        EXTERN
    }
}
