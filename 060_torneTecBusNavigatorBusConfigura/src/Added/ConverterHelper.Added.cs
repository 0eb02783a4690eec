// Parts of this assembly that ConverterHelper names and no folder holds: the byte orders and data types of a FlexRay variable
// description (the Fx constants of the FlexRay variable description info service) and the transformation node of a mux switch.
namespace torneTec.BusNavigator.BusConfigurationManager.Interfaces.FlexRayVariableDescriptionInfoService.Enums
{
    public enum FxByteOrderConstants { vdbocUnspecified, vdbocIntel, vdbocPritatro }

    public enum FxVariableDataType
    {
        dstcInt8, dstcInt16, dstcInt32, dstcInt64,
        dstcUInt8, dstcUInt16, dstcUInt32, dstcUInt64,
        dstcFltIeee32, dstcFltIeee64, dstcFlt
    }
}

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model
{
    using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
    using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>Conversion of the mux switch (selector) of a multiplexed PDU, keyed by the switch's id.</summary>
    internal class MuxSignal(ITransformationObject parent, IMuxSwitch muxSwitch)
        : ConfigurableObject(parent, muxSwitch.ID)
    {
        internal IMuxSwitch RefObject { get; } = muxSwitch;
    }
}
