/*
 * Declares a single export of a TLViewEntry that takes a path and a file name as separate strings.
 */
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities;

namespace torneTec.SystemDesk.Components
{
    public interface ITlViewToMatlab
    {
        void ExportToMatlab(TLViewEntry tlViewEntry, string path, string fileName);
    }
}
