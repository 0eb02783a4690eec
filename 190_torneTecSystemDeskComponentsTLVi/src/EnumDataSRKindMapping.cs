/*
 * Two kinds with implicit values, DataSRComplexMapping = 0 and DataSRPrimitive = 1; the text is
 * attached through DescriptionAttribute.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    [Description("The ChoiceContainer deals with the fact that each DataElementPrototype might be primitive, arrayed or a record.")]
    public enum EnumDataSRKindMapping
    {
        DataSRComplexMapping,
        DataSRPrimitive,
    }
}
