namespace torneTec.TargetLink.DDAPI
{
    // The wrappers test the native error code for success under several names; each is the DD's "no error", 0
    // (ErrorCodes._DD_OK).
    public static class DDUError { public const ushort ERR_SUCCESS = 0; }

    public static class DDStatus { public const ushort DD_STS_OK = 0; }

    public static class DDAPIErrorCodeEnum { public const ushort DD_ERR_OK = 0; }

    public static class DDErrors { public const ushort DD_OK = 0; }

    public static class ErrorCodeEnum { public const ushort DD_OK = 0; }

    public static class ddError { public const ushort TL_E_SUCCESS = 0; }

    public static class ErrorCodeType { public const ushort NO_ERROR = 0; }

    public static class DD_STATUS { public const ushort DD_STATUS_OK = 0; }

    public static class ddErrorConstants { public const ushort ERR_OK = 0; }

    public static class DDErrorEnum { public const ushort dsdddmNoErr = 0; }

    public static class DDError { public const ushort DD_OK = 0; }

    public static class DDStatic { public const ushort DDS_OK = 0; }

    public static class DDREF { public const ushort C_NOERROR = 0; }

    public static class Error { public const ushort S_OK = 0; }
}
