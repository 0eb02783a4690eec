/*
 * Defines one message type per diagnostic reported under the module name "TLView". Every
 * constructor passes a fixed severity to BaseMessage, then sets the same module identity (main
 * number 96, sub number 400), a message code unique in this file that runs from 1470 to 1503 in
 * declaration order, and an OK-only dialog. Last, it hands its arguments over through
 * AddParameter. Wherever a name comes with a url or link, both go in one call. The order of the
 * calls is the order in which the base class receives the parameters, so reordering them changes
 * that order.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error 1470 takes one parameter pair: the COM signal name with its url.
    /// </summary>
    public class ComInvalidationCallbackIsNeededErrMessage : BaseMessage
    {
        public ComInvalidationCallbackIsNeededErrMessage(string comSignal, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1470;
            DialogFormat = DialogFormat.OK;
            AddParameter(comSignal, url);
        }
    }

    /// <summary>
    /// Error 1471 takes only the data type name, with no link beside it, unlike most errors in this
    /// file.
    /// </summary>
    public class CreatingDataTypeErrMessage : BaseMessage
    {
        public CreatingDataTypeErrMessage(string dataType)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1471;
            DialogFormat = DialogFormat.OK;
            AddParameter(dataType);
        }
    }

    /// <summary>
    /// Warning 1472 adds the function name and the signal name as two separate plain parameters,
    /// neither with a link. The function name comes first.
    /// </summary>
    public class NoAutosarCallbackNameWarnMessage : BaseMessage
    {
        public NoAutosarCallbackNameWarnMessage(string functionName, string signalName)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1472;
            DialogFormat = DialogFormat.OK;
            AddParameter(functionName);
            AddParameter(signalName);
        }
    }

    /// <summary>
    /// Error 1473 has three parameters: the RTE event name alone, then the runnable and then the
    /// data element, each passed with its url.
    /// </summary>
    public class NoDataReceiveErrorEventErrMessage : BaseMessage
    {
        public NoDataReceiveErrorEventErrMessage(string rteEvent, string runnable, string urlRunnable, string dataElement, string urlDataElement)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1473;
            DialogFormat = DialogFormat.OK;
            AddParameter(rteEvent);
            AddParameter(runnable, urlRunnable);
            AddParameter(dataElement, urlDataElement);
        }
    }

    /// <summary>
    /// Error 1474 is built exactly like 1470, 1475 and 1476, with one COM signal and url pair. Only
    /// the message code tells these four apart.
    /// </summary>
    public class ComAckNotificationCallbackIsNeededErrMessage : BaseMessage
    {
        public ComAckNotificationCallbackIsNeededErrMessage(string comSignal, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1474;
            DialogFormat = DialogFormat.OK;
            AddParameter(comSignal, url);
        }
    }

    /// <summary>
    /// Error 1475 uses the same single signal-and-url parameter as its neighbours. When copying
    /// this pattern, give the new class its own code, since codes are unique here.
    /// </summary>
    public class ComAckTimeoutNotificationCallbackIsNeededErrMessage : BaseMessage
    {
        public ComAckTimeoutNotificationCallbackIsNeededErrMessage(string comSignal, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1475;
            DialogFormat = DialogFormat.OK;
            AddParameter(comSignal, url);
        }
    }

    /// <summary>
    /// Error 1476 is the last of the four signal-with-url callback errors (1470, 1474, 1475, 1476).
    /// </summary>
    public class ComAckErrNotificationCallbackIsNeededErrMessage : BaseMessage
    {
        public ComAckErrNotificationCallbackIsNeededErrMessage(string comSignal, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1476;
            DialogFormat = DialogFormat.OK;
            AddParameter(comSignal, url);
        }
    }

    /// <summary>
    /// Error 1477 takes the port with its url first, then the component with its url.
    /// </summary>
    public class TxAckWithMultipleReceivesErrMessage : BaseMessage
    {
        public TxAckWithMultipleReceivesErrMessage(string portName, string urlPort, string component, string urlComponent)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1477;
            DialogFormat = DialogFormat.OK;
            AddParameter(portName, urlPort);
            AddParameter(component, urlComponent);
        }
    }

    /// <summary>
    /// Warning 1478 has warning severity, not error: one element name with its url.
    /// </summary>
    public class DataSendCompletedWithoutAckComSpecSetWarnMessage : BaseMessage
    {
        public DataSendCompletedWithoutAckComSpecSetWarnMessage(string elementName, string url)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1478;
            DialogFormat = DialogFormat.OK;
            AddParameter(elementName, url);
        }
    }

    /// <summary>
    /// Warning 1479 takes two data elements, each with its link, followed by the COM signal name
    /// without a link. That gives three parameters, in that order.
    /// </summary>
    public class FoundDifferentAliveTimeoutsWarnMessage : BaseMessage
    {
        public FoundDifferentAliveTimeoutsWarnMessage(string dataElement1, string link1, string dataElement2, string link2, string comSignal)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1479;
            DialogFormat = DialogFormat.OK;
            AddParameter(dataElement1, link1);
            AddParameter(dataElement2, link2);
            AddParameter(comSignal);
        }
    }

    /// <summary>
    /// Error 1480 has three pairs, exclusive area, runnable and task, each with its url. Message
    /// 1481 below has the same first two pairs and no task.
    /// </summary>
    public class ExclusiveAreaNonPreemtiveTaskCheckErrMessage : BaseMessage
    {
        public ExclusiveAreaNonPreemtiveTaskCheckErrMessage(string exclusiveArea, string urlExclusiveArea, string runnable, string urlRunnable, string task, string urlTask)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1480;
            DialogFormat = DialogFormat.OK;
            AddParameter(exclusiveArea, urlExclusiveArea);
            AddParameter(runnable, urlRunnable);
            AddParameter(task, urlTask);
        }
    }

    /// <summary>
    /// Error 1481 is the two-pair form of 1480: the exclusive area and the runnable, each with its
    /// url, and no task parameter.
    /// </summary>
    public class ExclusiveAreaNonPreemtiveTaskMappingCheckErrMessage : BaseMessage
    {
        public ExclusiveAreaNonPreemtiveTaskMappingCheckErrMessage(string exclusiveArea, string urlExclusiveArea, string runnable, string urlRunnable)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1481;
            DialogFormat = DialogFormat.OK;
            AddParameter(exclusiveArea, urlExclusiveArea);
            AddParameter(runnable, urlRunnable);
        }
    }

    /// <summary>
    /// Error 1482 adds no parameters, so callers pass nothing and the message carries only its
    /// code, severity and dialog format.
    /// </summary>
    public class LimitationCalibrationMethodeNotSupportedErrMessage : BaseMessage
    {
        public LimitationCalibrationMethodeNotSupportedErrMessage()
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1482;
            DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>
    /// Error 1483 takes the data type name with its link. The other scaling-related errors are
    /// 1488, 1490, 1491 and 1502.
    /// </summary>
    public class InvalidDataTypeScalingErrMessage : BaseMessage
    {
        public InvalidDataTypeScalingErrMessage(string dataType, string link)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1483;
            DialogFormat = DialogFormat.OK;
            AddParameter(dataType, link);
        }
    }

    /// <summary>
    /// Warning 1484 takes the scaling name with its url. Error 1488 is built the same way but with
    /// error severity.
    /// </summary>
    public class InvalidScalingDisplayFormatWarnMessage : BaseMessage
    {
        public InvalidScalingDisplayFormatWarnMessage(string scaling, string url)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1484;
            DialogFormat = DialogFormat.OK;
            AddParameter(scaling, url);
        }
    }

    /// <summary>
    /// Error 1485 names two software components, each paired with its url, swc1 first and then
    /// swc2.
    /// </summary>
    public class MultiInstRunnableNameIsDifferentErrMessage : BaseMessage
    {
        public MultiInstRunnableNameIsDifferentErrMessage(string swc1, string urlSwc1, string swc2, string urlSwc2)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1485;
            DialogFormat = DialogFormat.OK;
            AddParameter(swc1, urlSwc1);
            AddParameter(swc2, urlSwc2);
        }
    }

    /// <summary>
    /// Error 1486 takes one runnable with its url.
    /// </summary>
    public class ImplicitConnectionUnknownContextErrMessage : BaseMessage
    {
        public ImplicitConnectionUnknownContextErrMessage(string runnable, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1486;
            DialogFormat = DialogFormat.OK;
            AddParameter(runnable, url);
        }
    }

    /// <summary>
    /// Warning 1487 pairs two elements with their urls, element1 first and then element2, as two
    /// parameters.
    /// </summary>
    public class UniqueA2LNameCheckWarnMessage : BaseMessage
    {
        public UniqueA2LNameCheckWarnMessage(string element1, string urlElement1, string element2, string urlElement2)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1487;
            DialogFormat = DialogFormat.OK;
            AddParameter(element1, urlElement1);
            AddParameter(element2, urlElement2);
        }
    }

    /// <summary>
    /// Error 1488 takes the scaling name and url, in the same shape as warning 1484.
    /// </summary>
    public class UnsupportedScalingRangeErrMessage : BaseMessage
    {
        public UnsupportedScalingRangeErrMessage(string scaling, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1488;
            DialogFormat = DialogFormat.OK;
            AddParameter(scaling, url);
        }
    }

    /// <summary>
    /// Error 1489 passes each data element together with the argument that follows it: dataElement1
    /// with element1, then dataElement2 with element2.
    /// </summary>
    public class InvalidElementConnectionErrMessage : BaseMessage
    {
        public InvalidElementConnectionErrMessage(string dataElement1, string element1, string dataElement2, string element2)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1489;
            DialogFormat = DialogFormat.OK;
            AddParameter(dataElement1, element1);
            AddParameter(dataElement2, element2);
        }
    }

    /// <summary>
    /// Error 1490 takes just a name, without a link.
    /// </summary>
    public class LimitationScalingNotSupportedErrMessage : BaseMessage
    {
        public LimitationScalingNotSupportedErrMessage(string name)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1490;
            DialogFormat = DialogFormat.OK;
            AddParameter(name);
        }
    }

    /// <summary>
    /// Error 1491 takes the scaling name with its url.
    /// </summary>
    public class PhysicalToInternalConversionNotSetErrMessage : BaseMessage
    {
        public PhysicalToInternalConversionNotSetErrMessage(string scalingName, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1491;
            DialogFormat = DialogFormat.OK;
            AddParameter(scalingName, url);
        }
    }

    /// <summary>
    /// Error 1492 takes the API name alone first, then the port name with ulrPort as its link.
    /// </summary>
    public class GeneratingPortAccessApiFailedErrMessage : BaseMessage
    {
        public GeneratingPortAccessApiFailedErrMessage(string apiName, string portName, string ulrPort)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1492;
            DialogFormat = DialogFormat.OK;
            AddParameter(apiName);
            AddParameter(portName, ulrPort);
        }
    }

    /// <summary>
    /// Error 1493 is the only message here that passes a double. The parameters are the element
    /// with its url, then the numeric init value, then the basType string: three in all.
    /// </summary>
    public class InitValueIsNotCoveredByTheAssociatedDataTypeRangeErrMessage : BaseMessage
    {
        public InitValueIsNotCoveredByTheAssociatedDataTypeRangeErrMessage(string element, string urlDataElement, double initValue, string basType)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1493;
            DialogFormat = DialogFormat.OK;
            AddParameter(element, urlDataElement);
            AddParameter(initValue);
            AddParameter(basType);
        }
    }

    /// <summary>
    /// Warning 1494 takes no parameters, so it carries only its code and severity.
    /// </summary>
    public class MemoryMappingDisabledMissingLicenseWarnMessage : BaseMessage
    {
        public MemoryMappingDisabledMissingLicenseWarnMessage()
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1494;
            DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>
    /// Error 1495 has the most parameters: four name-and-link pairs, in the order server task,
    /// server runnable, client task, client runnable. Swapping server and client arguments at a
    /// call site swaps their roles in the message.
    /// </summary>
    public class TlViewServerRunnableMustHaveLowerPriorityErrMessage : BaseMessage
    {
        public TlViewServerRunnableMustHaveLowerPriorityErrMessage(string serverTask, string serverTaskLink, string serverRunnable, string serverRunnableLink, string clientTask, string clientTaskLink, string clientRunnable, string clientRunnableLink)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1495;
            DialogFormat = DialogFormat.OK;
            AddParameter(serverTask, serverTaskLink);
            AddParameter(serverRunnable, serverRunnableLink);
            AddParameter(clientTask, clientTaskLink);
            AddParameter(clientRunnable, clientRunnableLink);
        }
    }

    /// <summary>
    /// Error 1496 takes the runnable name with its url as its only parameter.
    /// </summary>
    public class TlViewServerRunnableWithImplicitDataAccessIsCalledFromDifferentTasksErrMessage : BaseMessage
    {
        public TlViewServerRunnableWithImplicitDataAccessIsCalledFromDifferentTasksErrMessage(string RunnableName, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1496;
            DialogFormat = DialogFormat.OK;
            AddParameter(RunnableName, url);
        }
    }

    /// <summary>
    /// Error 1497 carries the module configuration and the configuration container, each with its
    /// link. The offending value itself is not among the parameters.
    /// </summary>
    public class TlViewSchMParameterMustBeBetween0And255ErrMessage : BaseMessage
    {
        public TlViewSchMParameterMustBeBetween0And255ErrMessage(string nameModuleConfiguration, string linkModule, string nameConfigurationContainer, string linkContainer)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1497;
            DialogFormat = DialogFormat.OK;
            AddParameter(nameModuleConfiguration, linkModule);
            AddParameter(nameConfigurationContainer, linkContainer);
        }
    }

    /// <summary>
    /// Error 1498 takes the DAP signal name with its link.
    /// </summary>
    public class TlViewInvalidDapSignalTypeErrMessage : BaseMessage
    {
        public TlViewInvalidDapSignalTypeErrMessage(string dapSignalName, string link)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1498;
            DialogFormat = DialogFormat.OK;
            AddParameter(dapSignalName, link);
        }
    }

    /// <summary>
    /// Error 1499 adds no parameters.
    /// </summary>
    public class TlViewTestServiceInvalidDataAccessErrMessage : BaseMessage
    {
        public TlViewTestServiceInvalidDataAccessErrMessage()
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1499;
            DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>
    /// Error 1500 takes the exception text as one plain parameter, so the caller decides which
    /// text, such as the message or the full exception string, goes into the report.
    /// </summary>
    public class InternalExceptionErrMessage : BaseMessage
    {
        public InternalExceptionErrMessage(string exceptionText)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1500;
            DialogFormat = DialogFormat.OK;
            AddParameter(exceptionText);
        }
    }

    /// <summary>
    /// Warning 1501 takes the DAP signal name and the intervention service name as two separate
    /// parameters, neither with a link.
    /// </summary>
    public class InterventionServiceDapSignalNotFoundWarnMessage : BaseMessage
    {
        public InterventionServiceDapSignalNotFoundWarnMessage(string dapsignalName, string interventionServiceName)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1501;
            DialogFormat = DialogFormat.OK;
            AddParameter(dapsignalName);
            AddParameter(interventionServiceName);
        }
    }

    /// <summary>
    /// Error 1502 takes a name with its url.
    /// </summary>
    public class FoundInvalidScalingErrMessage : BaseMessage
    {
        public FoundInvalidScalingErrMessage(string name, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1502;
            DialogFormat = DialogFormat.OK;
            AddParameter(name, url);
        }
    }

    /// <summary>
    /// Warning 1503, the highest code in this file, takes the component name with its url.
    /// </summary>
    public class WriteCalprmOmittedWarnMessage : BaseMessage
    {
        public WriteCalprmOmittedWarnMessage(string componentName, string urlSwc)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1503;
            DialogFormat = DialogFormat.OK;
            AddParameter(componentName, urlSwc);
        }
    }
}
