/*
 * Declares one entry point for module registration, with an optional type predicate that defaults
 * to null.
 */
#region << Using declarations >>

using System;

#endregion

namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    public interface IModuleManager
    {
        void HandleModuleRegistration(Func<Type, Boolean>? isValidType = null);
    }
}
