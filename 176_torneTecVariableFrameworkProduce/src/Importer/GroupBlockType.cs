/*
 * Names the group block kinds: none, or one of three lookup variants.
 */
using System.Linq;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal enum GroupBlockType
{
    None,
    Lookup,
    Lookup2D,
    LookupND
}
