// The limit members of the fixed-axis signal. A fixed axis holds no limit set in the variable
// description, so the wrapper keeps its own: unbounded until set, each setter keeping the other limits.
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

internal partial class MdaFixedAxisSignalImpl
{
  private LimitInfo limits = new LimitInfo(default(ConversionType), null);

  internal override double MinHard
  {
    get => GetMinHard(limits);
    set => limits = SetMinHard(limits, value);
  }

  internal override double MaxHard
  {
    get => GetMaxHard(limits);
    set => limits = SetMaxHard(limits, value);
  }

  internal override double MinWeak
  {
    get => GetMinWeak(limits);
    set => limits = SetMinWeak(limits, value);
  }

  internal override double MaxWeak
  {
    get => GetMaxWeak(limits);
    set => limits = SetMaxWeak(limits, value);
  }
}
