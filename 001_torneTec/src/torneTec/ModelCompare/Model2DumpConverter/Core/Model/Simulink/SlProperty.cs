/*
 * Holds one property as a Name and Value pair. IsInstanceDataProperty is get-only, so only a
 * constructor or initializer can set it.
 */
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink
{
    public partial class SlProperty
    {
        public static readonly string PrefixInstanceData;
        public static readonly string TargetLinkDataStorage;

        public bool IsInstanceDataProperty { get; }

        public string Value
        { get; set; }

        public string Name { get; set; }

        public SlProperty()
        {
        }
    }
}
