/*
 * Thrown when registration or module handling is attempted on a sealed container.
 */
using System;

namespace torneTec.ConfigurationDesk.Pandora.Exceptions;

public sealed class ContainerSealedException : Exception
{
    public ContainerSealedException()
    {
    }
}
