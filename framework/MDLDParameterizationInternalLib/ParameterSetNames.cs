// The names a new parameter set may not take in the active experiment.
namespace MDLDParameterizationInternalLib
{
    public interface ParameterSetNames
    {
        /// <summary>Whether the name is in the list, ignoring case.</summary>
        bool FindCaseInsensitive(string name);
    }
}
