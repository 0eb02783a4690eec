using System.ComponentModel.DataAnnotations;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession.Dump
{
    /// <summary>
    /// Plain settings bag. All members default to null or false.
    /// </summary>
    public class DumpOptions : IDumpOptions
    {
        public DumpOptions()
        {
        }

        public IDumpFileInfo FileInfo { get; set; }

        public bool UseOpenModel { get; set; }

        /// <summary>
        /// Null unless the caller assigns an adapter.
        /// </summary>
        public MatlabAdapter MatlabAdapter { get; set; }

        public bool LibOption { get; set; }

        public bool CompileOption { get; set; }
    }
}
