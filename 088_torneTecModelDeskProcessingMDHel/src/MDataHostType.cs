/*
 * Host kinds numbered 0 to 6 in order; only the first two carry display descriptions.
 */
using System.ComponentModel;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public enum MDataHostType
    {
        [Description("Measurement Data Document")]
        MDataDocument,
        [Description("Content Manager")]
        ContentManager,
        Undefined,
        None,
        ModelDesk,
        MDRaw,
        TraceViewer
    }
}
