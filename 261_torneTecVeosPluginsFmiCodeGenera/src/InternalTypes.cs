/*
 * Public enums that sort variables into six categories and mark each port as in or out.
 */
namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal
{
    public enum VariableCategoryEnum
    {
        Input,
        Output,
        OtherOutput,
        FixedParameter,
        TunableParameter,
        StructuralParameter
    }

    public enum PortDirectionEnum
    {
        In,
        Out
    }
}
