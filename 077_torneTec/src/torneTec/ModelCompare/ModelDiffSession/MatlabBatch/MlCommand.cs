/*
 * Carries a command string, an expected return string and a cancel flag, each read-only outside
 * the class.
 */
namespace torneTec.ModelCompare.ModelDiffSession.MatlabBatch
{
    public class MlCommand
    {
        public string ExpectedReturn { get; private set; }        
        public bool CancelIfUnexpectedReturn { get; private set; }
        public string MatlabCommand { get; private set; }

    }
}
