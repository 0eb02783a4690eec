// The platform kinds of the parameterization component's model configuration.
namespace MDLDParameterizationInternalLib
{
    public enum PlatformConstants
    {
        pcUndefinedPlatform = -1,
        pcSimulink = 0,
        pcHardware = 1,
        pcVEOS = 2,
        pcPlatformAccess = 3
    }
}
