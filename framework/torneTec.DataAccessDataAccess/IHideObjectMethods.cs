using System;
using System.ComponentModel;

namespace torneTec.DataAccessDataAccess
{
}

namespace torneTec.DataAccessDataAccess.RoleInterface
{
    /// <summary>
    /// Marks the dummy receiver types of the generated access interfaces: hides the members of object
    /// from code completion, so that only the generated extension methods are offered.
    /// </summary>
    public interface IHideObjectMethods
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        Type GetType();

        [EditorBrowsable(EditorBrowsableState.Never)]
        int GetHashCode();

        [EditorBrowsable(EditorBrowsableState.Never)]
        string ToString();

        [EditorBrowsable(EditorBrowsableState.Never)]
        bool Equals(object obj);
    }
}
