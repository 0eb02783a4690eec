/*
 * Describes a registration by its lifestyle, its produced type and a parameterless instance
 * accessor.
 */
#region << Using declarations >>

using System;

#endregion

namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    internal interface IConfiguration
    {
        Lifestyle Lifestyle { get; }
       
        Type Type { get; }

        Object Instance { get; }
    }
}
