// The options of one RTE code generation run, handed by the RTE generation controller to the view translators (IRteViewToTlView.Translate).
namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Options
{
    public class RTECodeGenerationOptions
    {
    }
}
