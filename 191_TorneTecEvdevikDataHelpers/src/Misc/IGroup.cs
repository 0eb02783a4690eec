using System.Collections.Generic;
using TorneTec.Evdevik.Data.Management;


namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    /// <summary>
    /// A group has a name, roles and an identifier.
    /// </summary>
    public interface IGroup : IDispatchable, IObjectBase
    {

        /// <summary>
        /// Name and Identifier are typed as object, so callers must not assume a string.
        /// </summary>
        object Name { get; }

        IEnumerable<string> Roles { get; }


        object Identifier { get; }

        /// <summary>
        /// Equality with another group, kept apart from the inherited Equals.
        /// </summary>
        bool Equals1(object group);

        int GetHashCode1();

    }
}
