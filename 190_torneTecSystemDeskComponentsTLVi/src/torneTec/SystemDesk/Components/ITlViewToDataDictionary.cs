/*
 * Declares exporting a TLViewEntry either through Export or through ExportAndSave, which also
 * takes a file name, ddFileName.
 */
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities;

namespace torneTec.SystemDesk.Components
{
    public interface ITlViewToDataDictionary
    {
        void Export(TLViewEntry tlView);
        void ExportAndSave(TLViewEntry tlView, string ddFileName);
    }
}
