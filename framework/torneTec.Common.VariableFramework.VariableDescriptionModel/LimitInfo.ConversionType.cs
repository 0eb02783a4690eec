// Added by issue 45 (variable access manager 216): the name under which the VAM reads the conversion of the limits.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial class LimitInfo
    {
        public ConversionType ConversionType => this.LimitConversionType;
    }
}
