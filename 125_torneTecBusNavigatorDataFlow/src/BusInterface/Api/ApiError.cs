using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Resources;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api
{
    //Internal API-independent representation of api errors

    /// <summary>
    /// Common information for all APIs.
    /// </summary>
    internal class ApiError : IApiError
    {
        public ApiError(string errorText, InterfaceExceptionType interfaceExceptionType, string errorCode)
        {
            ErrorText = errorText;
            InterfaceExceptionType = interfaceExceptionType;
            ErrorCode = errorCode;
        }

        public string ErrorCode { get; }

        public string ErrorText { get; }

        public InterfaceExceptionType InterfaceExceptionType { get; }
    }

    internal class BusSpecificApiError : ApiError, IBusSpecificApiError
    {
        public BusSpecificApiError(string errorText, InterfaceExceptionType interfaceExceptionType, string errorCode) : base(errorText, interfaceExceptionType, errorCode)
        {
        }
    }

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [DebuggerNonUserCode]
    internal class ErrorMessages
    {
        private static ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ErrorMessages()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("torneTec.BusNavigator.DataFlow.BusInterface.Api.ErrorMessages", typeof(ErrorMessages).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string BusInterface_CouldNotActivateTheInterface => ResourceManager.GetString("BusInterface_CouldNotActivateTheInterface", resourceCulture);

        internal static string BusInterface_CouldNotDeactiveTheInterface => ResourceManager.GetString("BusInterface_CouldNotDeactiveTheInterface", resourceCulture);

        internal static string BusInterface_CouldNotEnableBusStatistics => ResourceManager.GetString("BusInterface_CouldNotEnableBusStatistics", resourceCulture);

        internal static string BusInterface_CouldNotFlushTheReceiveQueue => ResourceManager.GetString("BusInterface_CouldNotFlushTheReceiveQueue", resourceCulture);

        internal static string BusInterface_CouldNotFlushTheTransmitQueue => ResourceManager.GetString("BusInterface_CouldNotFlushTheTransmitQueue", resourceCulture);

        internal static string BusInterface_CouldNotGetBufferSize => ResourceManager.GetString("BusInterface_CouldNotGetBufferSize", resourceCulture);

        internal static string BusInterface_CouldNotGetFrames => ResourceManager.GetString("BusInterface_CouldNotGetFrames", resourceCulture);

        internal static string BusInterface_CouldNotGetInterfaceCapabilities => ResourceManager.GetString("BusInterface_CouldNotGetInterfaceCapabilities", resourceCulture);

        internal static string BusInterface_CouldNotGetTargetTick => ResourceManager.GetString("BusInterface_CouldNotGetTargetTick", resourceCulture);

        internal static string BusInterface_CouldNotGetTheLastAccessProviderSpecificError => ResourceManager.GetString("BusInterface_CouldNotGetTheLastAccessProviderSpecificError", resourceCulture);

        internal static string BusInterface_CouldNotGetTheTime => ResourceManager.GetString("BusInterface_CouldNotGetTheTime", resourceCulture);

        internal static string BusInterface_CouldNotGetTheTimeResolution => ResourceManager.GetString("BusInterface_CouldNotGetTheTimeResolution", resourceCulture);

        internal static string BusInterface_CouldNotInitializeTheInterface => ResourceManager.GetString("BusInterface_CouldNotInitializeTheInterface", resourceCulture);

        internal static string BusInterface_CouldNotReadFrames => ResourceManager.GetString("BusInterface_CouldNotReadFrames", resourceCulture);

        internal static string BusInterface_CouldNotRegisterTheInterface => ResourceManager.GetString("BusInterface_CouldNotRegisterTheInterface", resourceCulture);

        internal static string BusInterface_CouldNotSetTheFilter => ResourceManager.GetString("BusInterface_CouldNotSetTheFilter", resourceCulture);

        internal static string BusInterface_CouldNotSetTheFilterReason => ResourceManager.GetString("BusInterface_CouldNotSetTheFilterReason", resourceCulture);

        internal static string BusInterface_CouldNotStartMonitoring => ResourceManager.GetString("BusInterface_CouldNotStartMonitoring", resourceCulture);

        internal static string BusInterface_CouldNotStopMonitoring => ResourceManager.GetString("BusInterface_CouldNotStopMonitoring", resourceCulture);

        internal static string BusInterface_CouldNotTransmitTheMessage => ResourceManager.GetString("BusInterface_CouldNotTransmitTheMessage", resourceCulture);

        internal static string BusInterface_CouldNotUnregisterTheInterface => ResourceManager.GetString("BusInterface_CouldNotUnregisterTheInterface", resourceCulture);

        internal static string BusInterface_Reason => ResourceManager.GetString("BusInterface_Reason", resourceCulture);

        internal static string BusInterface_TheCurrentConnectionDoesNotSupportFiltering => ResourceManager.GetString("BusInterface_TheCurrentConnectionDoesNotSupportFiltering", resourceCulture);
    }
}
