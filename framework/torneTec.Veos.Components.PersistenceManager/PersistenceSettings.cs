// Members of the persistence manager that the Player application controller (075) calls.
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components
{
    public partial interface IPersistenceManager
    {
        /// <summary>Forgets the application: a later save or load does not refer to it.</summary>
        void DestroyExecutableApplication(IExecutableApplication application);
    }
}

namespace torneTec.Veos.Components.PersistenceManager
{
    public partial interface IPersistenceSettings
    {
        /// <summary>Whether saving writes the variable description files of the units too.</summary>
        bool UpdateVariableDescriptions { get; set; }
    }

    internal sealed partial class PersistenceSettings
    {
        public bool UpdateVariableDescriptions { get; set; }
    }
}

namespace torneTec.Veos.Components.PersistenceManager
{
    using System;

    public sealed partial class PersistenceManagerService
    {
        /// <summary>The service keeps nothing of an application between a load and a save, so there is nothing to release but the argument's check.</summary>
        public void DestroyExecutableApplication(IExecutableApplication application)
        {
            if (application == null)
            {
                throw new ArgumentNullException(nameof(application));
            }
        }
    }
}
