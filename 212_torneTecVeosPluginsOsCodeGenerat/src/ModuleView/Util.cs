/*
 * Converts a nullable function implementation kind from any of four interface revisions into the
 * single IocFunctionImplementationKind used by the module view, reporting issues to the supplied
 * builder along the way. All four overloads share the same logic and differ only in the input enum
 * type. A missing value and DO_NOT_CARE both fall back to Function after a message is reported,
 * FUNCTION and MACRO map directly, and any other value is reported and yields null. Callers get
 * null only in that last case and must decide how to continue.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Veos.Libraries.VeosCore.MessageHandling.Specialized;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using Revision_3_0_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
using Revision_3_3_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
using Revision_3_4_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    internal static class Util
    {
        /// <summary>
        /// type, iocName and communicationName feed only the issue messages, and moduleViewBuilder
        /// receives those messages, so it must not be null on any path that reports.
        /// </summary>
        internal static IocFunctionImplementationKind? ConvertFunctionImplementationKind(EnumOsIocFunctionImplementationKind? funcImplKind,
                                                                                        string iocName,
                                                                                        string communicationName,
                                                                                        string type,
                                                                                        IModuleViewBuilder moduleViewBuilder)
        {
            // A missing value is not treated as a failed conversion: it is reported and then
            // defaults to Function, so callers still get a usable kind.
            if (!funcImplKind.HasValue)
            {
                // The message takes type first, then iocName and communicationName, which differs
                // from the order of this method's own parameters.
                IVeosMessage message = new FunctionImplementationKindNotSpecifiedMessage(type, iocName, communicationName).Submit();
                moduleViewBuilder.ReportIssue(message);
                return IocFunctionImplementationKind.Function;
            }

            switch (funcImplKind.Value)
            {
                // DO_NOT_CARE is reported with its own message but resolves to the same Function
                // default as a missing value.
                case EnumOsIocFunctionImplementationKind.DO_NOT_CARE:
                    IVeosMessage message = new FunctionImplementationKindIsDoNotCareMessage(type, iocName, communicationName).Submit();
                    moduleViewBuilder.ReportIssue(message);

                    return IocFunctionImplementationKind.Function;
                case EnumOsIocFunctionImplementationKind.FUNCTION:
                    return IocFunctionImplementationKind.Function;
                case EnumOsIocFunctionImplementationKind.MACRO:
                    return IocFunctionImplementationKind.Macro;
                // Reached for any value not named above, for example an integer cast to the enum
                // type with no matching member; ToString then gives that number rather than a
                // name.
                default:
                    IVeosMessage unknownMessage = new FunctionImplementationKindUnknownMessage(funcImplKind.ToString()).Submit();
                    moduleViewBuilder.ReportIssue(unknownMessage);

                    // Null is the only result that signals an unusable value; every other path
                    // returns a kind.
                    return null;
            }
        }
        /// <summary>
        /// Same mapping as the first overload, for the Revision_3_0_0 enum; a change in one
        /// overload has to be repeated in all four to keep the revisions consistent.
        /// </summary>
        internal static IocFunctionImplementationKind? ConvertFunctionImplementationKind(Revision_3_0_0.EnumOsIocFunctionImplementationKind? funcImplKind,
                                                                                        string iocName,
                                                                                        string communicationName,
                                                                                        string type,
                                                                                        IModuleViewBuilder moduleViewBuilder)
        {
            if (!funcImplKind.HasValue)
            {
                IVeosMessage message = new FunctionImplementationKindNotSpecifiedMessage(type, iocName, communicationName).Submit();
                moduleViewBuilder.ReportIssue(message);
                return IocFunctionImplementationKind.Function;
            }

            switch (funcImplKind.Value)
            {
                case Revision_3_0_0.EnumOsIocFunctionImplementationKind.DO_NOT_CARE:
                    IVeosMessage message = new FunctionImplementationKindIsDoNotCareMessage(type, iocName, communicationName).Submit();
                    moduleViewBuilder.ReportIssue(message);

                    return IocFunctionImplementationKind.Function;
                case Revision_3_0_0.EnumOsIocFunctionImplementationKind.FUNCTION:
                    return IocFunctionImplementationKind.Function;
                case Revision_3_0_0.EnumOsIocFunctionImplementationKind.MACRO:
                    return IocFunctionImplementationKind.Macro;
                default:
                    // HasValue was confirmed at the top, so ToString on the nullable yields the
                    // underlying value's text rather than an empty string.
                    IVeosMessage unknownMessage = new FunctionImplementationKindUnknownMessage(funcImplKind.ToString()).Submit();
                    moduleViewBuilder.ReportIssue(unknownMessage);

                    return null;
            }
        }
        /// <summary>
        /// Same mapping for the Revision_3_3_0 enum.
        /// </summary>
        internal static IocFunctionImplementationKind? ConvertFunctionImplementationKind(Revision_3_3_0.EnumOsIocFunctionImplementationKind? funcImplKind,
                                                                                        string iocName,
                                                                                        string communicationName,
                                                                                        string type,
                                                                                        IModuleViewBuilder moduleViewBuilder)
        {
            if (!funcImplKind.HasValue)
            {
                IVeosMessage message = new FunctionImplementationKindNotSpecifiedMessage(type, iocName, communicationName).Submit();
                moduleViewBuilder.ReportIssue(message);
                return IocFunctionImplementationKind.Function;
            }

            switch (funcImplKind.Value)
            {
                case Revision_3_3_0.EnumOsIocFunctionImplementationKind.DO_NOT_CARE:
                    IVeosMessage message = new FunctionImplementationKindIsDoNotCareMessage(type, iocName, communicationName).Submit();
                    moduleViewBuilder.ReportIssue(message);

                    return IocFunctionImplementationKind.Function;
                case Revision_3_3_0.EnumOsIocFunctionImplementationKind.FUNCTION:
                    return IocFunctionImplementationKind.Function;
                case Revision_3_3_0.EnumOsIocFunctionImplementationKind.MACRO:
                    return IocFunctionImplementationKind.Macro;
                default:
                    IVeosMessage unknownMessage = new FunctionImplementationKindUnknownMessage(funcImplKind.ToString()).Submit();
                    moduleViewBuilder.ReportIssue(unknownMessage);

                    return null;
            }
        }
        /// <summary>
        /// Same mapping for the Revision_3_4_0 enum; supporting a further revision means adding
        /// another overload of this shape.
        /// </summary>
        internal static IocFunctionImplementationKind? ConvertFunctionImplementationKind(Revision_3_4_0.EnumOsIocFunctionImplementationKind? funcImplKind,
                                                                                        string iocName,
                                                                                        string communicationName,
                                                                                        string type,
                                                                                        IModuleViewBuilder moduleViewBuilder)
        {
            if (!funcImplKind.HasValue)
            {
                IVeosMessage message = new FunctionImplementationKindNotSpecifiedMessage(type, iocName, communicationName).Submit();
                moduleViewBuilder.ReportIssue(message);
                return IocFunctionImplementationKind.Function;
            }

            switch (funcImplKind.Value)
            {
                case Revision_3_4_0.EnumOsIocFunctionImplementationKind.DO_NOT_CARE:
                    IVeosMessage message = new FunctionImplementationKindIsDoNotCareMessage(type, iocName, communicationName).Submit();
                    moduleViewBuilder.ReportIssue(message);

                    return IocFunctionImplementationKind.Function;
                case Revision_3_4_0.EnumOsIocFunctionImplementationKind.FUNCTION:
                    return IocFunctionImplementationKind.Function;
                case Revision_3_4_0.EnumOsIocFunctionImplementationKind.MACRO:
                    return IocFunctionImplementationKind.Macro;
                default:
                    IVeosMessage unknownMessage = new FunctionImplementationKindUnknownMessage(funcImplKind.ToString()).Submit();
                    moduleViewBuilder.ReportIssue(unknownMessage);

                    // As in the other overloads, null comes back only after the unknown-value
                    // message has been reported.
                    return null;
            }
        }
    }
}
