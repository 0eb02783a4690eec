// Stand-in for the MATLAB selection of ModelDesk's native MDLDParameterization component (PIMatlabAccess): the MATLAB
// installation chosen in the options and whether a new MATLAB is started instead of attaching to a running one.
using MDLDParameterizationInternalLib;

namespace MDLDParameterization.Stub
{
    public class MatlabSelection : PIMatlabAccess
    {
        /// <summary>The root folder of the chosen MATLAB installation; null while none is chosen.</summary>
        public string Root { get; set; }

        /// <summary>Whether a new MATLAB is started (the old mode) rather than the running one attached to.</summary>
        public bool StartNewInstance { get; set; }

        public void GetMatlabToConnectTo(out string matlabPath, out int oldMode)
        {
            matlabPath = this.Root;
            oldMode = this.StartNewInstance ? 1 : 0;
        }
    }
}
