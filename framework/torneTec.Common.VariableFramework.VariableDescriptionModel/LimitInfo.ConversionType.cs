// The name under which the VAM reads the conversion of the limits.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial class LimitInfo
    {
        public ConversionType ConversionType => this.LimitConversionType;
    }
}
