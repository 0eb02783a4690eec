/*
 * Declares the conversion from an RteViewRoot, under the given RTE code generation options, into a
 * TLViewEntry. That is the type ITlViewToDataDictionary and ITlViewToMatlab take as input.
 */
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Options;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities;

namespace torneTec.SystemDesk.Components
{
    public interface IRteViewToTlView
    {
        TLViewEntry Translate(RteViewRoot rteView, RTECodeGenerationOptions codeOptions);
    }
}
