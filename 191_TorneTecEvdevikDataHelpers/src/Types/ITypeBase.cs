/*
 * Exposes the base type of a type, and is marked obsolete in favour of the generic IType
 * interface.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    [System.Obsolete(message: "Use torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType.IType")]
    internal interface ITypeBase
    {
        /// <summary>Returns the base type.</summary>
        IType BaseType { get; }
    }
}
