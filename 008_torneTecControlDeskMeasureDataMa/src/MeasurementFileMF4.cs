/*
 * A MeasurementFile that holds an MF4Content and disposes it together with the file when it is
 * disposed explicitly.
 */
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    /// <summary>
    /// Wraps the MF4 file implementation.
    /// </summary>
    public class MeasurementFileMf4 : MeasurementFile
    {
        public MeasurementFileMf4(string name, MF4Content mf4Content)
            : base(name)
        {
            Content = mf4Content;
        }

        /// <summary>
        /// The finalizer passes false, so Content is not disposed there and only base cleanup runs.
        /// </summary>
        ~MeasurementFileMf4()
        {
            Dispose(false);
        }

        public MF4Content Content { get; }

        /// <summary>
        /// Uses an exact, case-sensitive comparison of IdProg with "CtrlDesk".
        /// </summary>
        public bool HasAlienFileCreator => Content.IdProg != "CtrlDesk";

        // proper dispose pattern

        private bool disposed;

        protected override void Dispose(bool disposing)
        {
            // The disposed flag turns repeated calls into no-ops.
            if (!disposed)
            {
                if (disposing)
                {
                    Content.Dispose();
                }

                base.Dispose(disposing);

                disposed = true;
            }
        }
    }
}
