namespace torneTec.BusAccess.Ethernet;

/// <summary>
/// The marshalling half of GetSupportedFrameTypes that the generated file lacked.
/// </summary>
public static partial class Functions
{
    private static unsafe ErrorCode _GetSupportedFrameTypes(int interfaceHandle, ref uint supportedFrameTypesCount, FrameType[] supportedFrameTypesArray)
    {
        int __retVal;
        fixed (uint* supportedFrameTypesCount__ptr = &supportedFrameTypesCount)
        fixed (FrameType* supportedFrameTypesArray__ptr = supportedFrameTypesArray)
        {
            __retVal = DSETH_GetSupportedFrameTypes_(interfaceHandle, supportedFrameTypesCount__ptr, supportedFrameTypesArray__ptr);
        }
        return (ErrorCode)__retVal;
    }
}
