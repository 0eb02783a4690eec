// Parts of this assembly that ConverterHelper names and no folder holds: the byte orders and data types of a FlexRay variable
// description (the Fx constants of the FlexRay variable description info service); the transformation node of a mux switch,
// MuxSignal, stands with the other nodes in TransformationNodes.cs.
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
