/*
 * Pairs a .NET type with a unique string identifier.
 */
using System;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface ITargetSoftwareInformation
    {
        Type RepresentedType { get; }

        string UniqueIdentifier { get; }
    }
}
