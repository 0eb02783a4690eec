/*
 * Carries re-dump options: the caller sets the comparison session, MATLAB session use and file
 * parameters, while UseOpenModel is always true.
 */
using torneTec.ModelCompare.ModelDiffSession.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession.Dump
{
    public class ReDumpOperationArgs : IOpenDumpOptions
    {
        public ComparisonSession NewComparisonSession { get; set; }

        public ReDumpOperationArgs() { }
        public bool UseOpenModel => true;
        public bool UseMatlabSession { get; set; }
        public IFileParameters FileParameter { get; set; }
    }
}
