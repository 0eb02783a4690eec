// Whether the model configuration describes a usable model.
namespace MDLDParameterizationInternalLib
{
    public enum ModelValidityInternal
    {
        mviInvalid = 0,
        mviValid = 1
    }
}
