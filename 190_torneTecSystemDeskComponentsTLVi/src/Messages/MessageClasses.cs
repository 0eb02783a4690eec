/*
 * Defines the error and warning messages of the TLView module, each a BaseMessage subclass whose
 * only member is a constructor that fixes the message's identity and collects its parameters.
 * Every constructor passes a severity to the base constructor. All pass Severity.Error except
 * PortDataElementIsNotConnectedWarnMessage, which passes Severity.Warning. Each then sets
 * ModuleName "TLView", MainModuleNumber 96, SubModuleNumber 400, a MessageCode of its own and
 * DialogFormat.OK. Finally it hands its arguments to AddParameter, mostly as an element name
 * followed by that element's url, sometimes as a lone value. None of the classes keeps state of
 * its own beyond what these constructors set.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Offers services for message handling.
    /// </summary>
	public class TlViewCSClientsMustBeMappedToExtendedTasksErrMessage : BaseMessage
    {
        #region Constructors (1)

        /// <summary>
        /// This Constructor is used when generating a message stating that CS clients must be mapped to extended tasks.
        /// </summary>
        /// <param name="runnable">the affected runnable name</param>
        /// <param name="url">the url of the affected runnable name</param>
        public TlViewCSClientsMustBeMappedToExtendedTasksErrMessage(string runnable, string url)
            : base(Severity.Error)
        {
            // ModuleName, MainModuleNumber and SubModuleNumber carry the same three values in
            // every class of this file. Of the settings made here, only MessageCode differs from
            // class to class.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // The MessageCode values in this file lie between 1350 and 1400, and no two classes
            // share one. A class added to this group therefore needs a code that no class here
            // uses yet.
            MessageCode = 1350;
            // Every class in this file sets DialogFormat.OK; none selects a different dialog
            // format.
            DialogFormat = DialogFormat.OK;
            // The runnable name and its url go into a single AddParameter call, so the two values
            // travel together. Most constructors below follow this name-then-url shape.
            AddParameter(runnable, url);
        }


        #endregion Constructors
    }



	/// <summary>
	/// Follows the same pattern as the class above, but the runnable pair is followed by an
	/// operation name that has no url of its own.
	/// </summary>
	public class TlViewCSAsynchronousErrMessage : BaseMessage
	{
		#region Constructors (1)

		public TlViewCSAsynchronousErrMessage(string runnable, string urlRunnable, string operation)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1352;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable, urlRunnable);
			// The operation is added in a separate one-argument call after the runnable pair, so
			// it comes second in call order.
			AddParameter(operation);			
		}

		#endregion 
	}

 

	/// <summary>
	/// Takes one port name with its url, in the same two-argument shape as code 1350.
	/// </summary>
	public class TlViewCSPortDefineArgumentMismatchErrMessage : BaseMessage
	{
		#region Constructors (1)

		public TlViewCSPortDefineArgumentMismatchErrMessage(string port, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1353;
			DialogFormat = DialogFormat.OK;
			AddParameter(port, url);
		}

		#endregion 
	}

 

	/// <summary>
	/// Takes one runnable name with its url, added as a single pair.
	/// </summary>
	public class TlViewEARunnableContainWaitpointErrMessage : BaseMessage
	{
		#region Constructors (1)

		public TlViewEARunnableContainWaitpointErrMessage(string runnableName, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1354;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnableName, url);
		}

		#endregion 
	}

 

	/// <summary>
	/// Takes the mode declaration group's name and url as one pair. The class name is used exactly
	/// as it is spelled, and callers must match that spelling.
	/// </summary>
	public class FoundModeDeclarationGroupWhitoutInitialModeErrMessage : BaseMessage
	{
		#region Constructors (1)

		public FoundModeDeclarationGroupWhitoutInitialModeErrMessage(string modeDeclarationGroup, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1355;
			DialogFormat = DialogFormat.OK;
			AddParameter(modeDeclarationGroup, url);
		}

		#endregion 
	}

 

	/// <summary>
	/// Takes one runnable name with its url, passed together in one call.
	/// </summary>
	public class FoundUnmappedRunnableErrMessage : BaseMessage
	{
		#region Constructors (1)

		public FoundUnmappedRunnableErrMessage(string runnable, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1356;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable, url);
		}

		#endregion 
	}

 

	/// <summary>
	/// Takes the affected element's name and url as one pair.
	/// </summary>
	public class FoundInvalidInitialValueErrMessage : BaseMessage
	{
		#region Constructors (1)

		public FoundInvalidInitialValueErrMessage(string elementName, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1357;
			DialogFormat = DialogFormat.OK;
			AddParameter(elementName, url);
		}

		#endregion 
	}

 

	/// <summary>
	/// Takes the signal's name and url as one pair.
	/// </summary>
	public class FoundInvalidComSignalIDErrMessage : BaseMessage
	{
		#region Constructors (1)

		public FoundInvalidComSignalIDErrMessage(string signal, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1358;
			DialogFormat = DialogFormat.OK;
			AddParameter(signal, url);
		}

		#endregion 
	}

 

	/// <summary>
	/// Adds two pairs: the runnable with its url first, then the task with its url. The call order
	/// matches the order of the constructor's parameters.
	/// </summary>
	public class FoundIvalidDREventRunnableTaskMappingErrMessage : BaseMessage
	{
		#region Constructors (1)

		public FoundIvalidDREventRunnableTaskMappingErrMessage(string runnable, string urlRunnable,
			string task, string urlTask)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1359;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable, urlRunnable);
			AddParameter(task, urlTask);
		}

		#endregion 
	}

 

	/// <summary>
	/// Adds the data type pair before the port pair, in the same order as the constructor's
	/// parameters.
	/// </summary>
	public class ArrayTypesAreNotSupportedForSenderReceiverWithEventSemanticErrMessage : BaseMessage
	{
		#region Constructors (1)

		public ArrayTypesAreNotSupportedForSenderReceiverWithEventSemanticErrMessage(string type, string urlType,
			string port, string urlPort)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1360;
			DialogFormat = DialogFormat.OK;
			AddParameter(type, urlType);
			AddParameter(port, urlPort);
		}

		#endregion 
	}

 

	/// <summary>
	/// Takes a single waitpoint name with its url.
	/// </summary>
	public class DataReceivedEventWaitpointWithDataSemanticErrMessage : BaseMessage
	{
		#region Constructors (1)

		public DataReceivedEventWaitpointWithDataSemanticErrMessage(string waitpoint, string urlWaitpoint)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1361;
			DialogFormat = DialogFormat.OK;
			AddParameter(waitpoint, urlWaitpoint);
		}

		#endregion 
	}


	/// <summary>
	/// The parameter named DataType is passed like the lowercase parameters in the other classes,
	/// paired with its url.
	/// </summary>
	public class SingleArrayDataTypeErrMessage : BaseMessage
	{
		#region Constructors (1)

		public SingleArrayDataTypeErrMessage(string DataType, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1362;
			DialogFormat = DialogFormat.OK;
			AddParameter(DataType, url);
		}

		#endregion 
	}


	/// <summary>
	/// Takes the operation-invoked event's name and url as one pair.
	/// </summary>
	public class OperationInvokedEventWithModeDependencyErrMessage : BaseMessage
	{
		#region Constructors (1)

		public OperationInvokedEventWithModeDependencyErrMessage(string operationInvokedEvent, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1363;
			DialogFormat = DialogFormat.OK;
			AddParameter(operationInvokedEvent, url);
		}

		#endregion 
	}


	/// <summary>
	/// Takes the data type's name and url as one pair.
	/// </summary>
	public class InvalidScalingOfTlTypesErrMessage : BaseMessage
	{
		#region Constructors (1)

		public InvalidScalingOfTlTypesErrMessage(string datatype, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1364;
			DialogFormat = DialogFormat.OK;
			AddParameter(datatype, url);
		}

		#endregion 
	}


	/// <summary>
	/// Adds four name/url pairs in the order runnable1, task1, runnable2, task2. Callers must
	/// therefore pass the first runnable and its task before the second runnable and its task.
	/// </summary>
	public class InvalidModeSwitchEventRunnableToTaskMappingErrMessage : BaseMessage
	{
		#region Constructors (1)

		public InvalidModeSwitchEventRunnableToTaskMappingErrMessage(string runnable1, string urlRunnable1, 
			string task1, string urlTask1, string runnable2, string urlRunnable2, string task2, string urlTask2)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1365;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable1, urlRunnable1);
			AddParameter(task1, urlTask1);
			AddParameter(runnable2, urlRunnable2);
			AddParameter(task2, urlTask2);
		}

		#endregion 
	}


	/// <summary>
	/// Only the task has a url here. The on-exit runnable and the on-entry runnable are added
	/// afterwards as separate one-argument calls, in that order.
	/// </summary>
	public class OnExitRunnablesMappedBehindOnEntryRunnableErrMessage : BaseMessage
	{
		#region Constructors (1)

		public OnExitRunnablesMappedBehindOnEntryRunnableErrMessage(string task, string urlTask, 
			string onExitRunnable, string onEntryRunnable)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1366;
			DialogFormat = DialogFormat.OK;
			AddParameter(task, urlTask);
			AddParameter(onExitRunnable);
			AddParameter(onEntryRunnable);
		}

		#endregion 
	}


	/// <summary>
	/// Adds the first task with its url, then runnable1 alone without a url, then the second task
	/// with its url.
	/// </summary>
	public class InvalidModeManagmentTaskPrioritiesErrMessage : BaseMessage
	{
		#region Constructors (1)

		public InvalidModeManagmentTaskPrioritiesErrMessage(string task1, string urlTask1, string runnable1, 
			string task2, string urlTask2)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1367;
			DialogFormat = DialogFormat.OK;
			AddParameter(task1, urlTask1);
			AddParameter(runnable1);
			AddParameter(task2, urlTask2);
		}

		#endregion 
	}


	/// <summary>
	/// Adds two mode port pairs, the first port with its url ahead of the second.
	/// </summary>
	public class FoundModePortsUsingTheSameModeDeclarationGroupErrMessage : BaseMessage
	{
		#region Constructors (1)

		public FoundModePortsUsingTheSameModeDeclarationGroupErrMessage(string modePort1, string urlPort1, 
			string modePort2, string urlPort2)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1368;
			DialogFormat = DialogFormat.OK;
			AddParameter(modePort1, urlPort1);
			AddParameter(modePort2, urlPort2);
		}

		#endregion 
	}


	/// <summary>
	/// Takes the RTE event's name and url as one pair.
	/// </summary>
	public class UnsupportedRteEventErrMessage : BaseMessage
	{
		#region Constructors (1)

		public UnsupportedRteEventErrMessage(string rteEvent, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1369;
			DialogFormat = DialogFormat.OK;
			AddParameter(rteEvent, url);
		}

		#endregion 
	}

	/// <summary>
	/// Takes the COM signal's name and url as one pair.
	/// </summary>
	public class ComCallbackIsNeededErrMessage : BaseMessage
	{
		#region Constructors (1)

		public ComCallbackIsNeededErrMessage(string comSignal, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1370;
			DialogFormat = DialogFormat.OK;
			AddParameter(comSignal, url);
		}

		#endregion 
	}


	/// <summary>
	/// Uses code 1372 and takes one runnable name with its url.
	/// </summary>
	public class RunnableShouldBeStartedByMultipleOsEventsErrMessage : BaseMessage
	{
		#region Constructors (1)

		public RunnableShouldBeStartedByMultipleOsEventsErrMessage(string runnable, string urlRunnable)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1372;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable, urlRunnable);
		}

		#endregion 
	}


	/// <summary>
	/// Takes the runnable's name and url as one pair. The class name is used as spelled.
	/// </summary>
	public class TheRunnableSymbolNameIsNotSpezifiedErrMessage : BaseMessage
	{
		#region Constructors (1)

		public TheRunnableSymbolNameIsNotSpezifiedErrMessage(string runnable, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1373;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable, url);
		}

		#endregion 
	}


	/// <summary>
	/// Adds two runnable pairs, runnable1 with its url first, then runnable2 with its url.
	/// </summary>
	public class MultipleRunnableEntitiesSharingSameEntryPointErrMessage : BaseMessage
	{
		#region Constructors (1)

		public MultipleRunnableEntitiesSharingSameEntryPointErrMessage(string runnable1, 
			string urlRunnable1, string runnable2, string urlRunnable2)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1374;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable1, urlRunnable1);
			AddParameter(runnable2, urlRunnable2);
		}

		#endregion 
	}


	/// <summary>
	/// Takes one runnable name with its url.
	/// </summary>
	public class Cat2RunnableIsTriggeredByModeSwitchOrRteEventsWithModeDependenciesErrMessage : BaseMessage
	{
		#region Constructors (1)

		public Cat2RunnableIsTriggeredByModeSwitchOrRteEventsWithModeDependenciesErrMessage(string runnable, string urlRunnable)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1375;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable, urlRunnable);
		}

		#endregion 
	}


	/// <summary>
	/// Takes the port's name and url as one pair.
	/// </summary>
	public class InternalErrorInvalidPortConnectionErrMessage : BaseMessage
	{
		#region Constructors (1)

		public InternalErrorInvalidPortConnectionErrMessage(string port, string url)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1376;
			DialogFormat = DialogFormat.OK;
			AddParameter(port, url);
		}

		#endregion 
	}


	/// <summary>
	/// The only constructor in this file with a single argument. The file name is added on its own,
	/// without a url.
	/// </summary>
	public class FileNotFoundErrMessage : BaseMessage
	{
		#region Constructors (1)

		public FileNotFoundErrMessage(string fileName)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1377;
			DialogFormat = DialogFormat.OK;
			AddParameter(fileName);
		}

		#endregion 
	}


	/// <summary>
	/// The file and msg values are added in two separate one-argument calls rather than as one
	/// pair, so neither is treated as the other's url.
	/// </summary>
	public class IncompliantXMLfileErrMessage : BaseMessage
	{
		#region Constructors (1)

		public IncompliantXMLfileErrMessage(string file, string msg)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1378;
			DialogFormat = DialogFormat.OK;
			AddParameter(file);
			AddParameter(msg);
		}

		#endregion 
	}


	/// <summary>
	/// Takes the software component's name and url as one pair.
	/// </summary>
	public class LimitationPerInstanceMemoryErrMessage : BaseMessage
	{
		#region Constructors (1)

		public LimitationPerInstanceMemoryErrMessage(string swc, string urlSwc)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1379;
			DialogFormat = DialogFormat.OK;
			AddParameter(swc, urlSwc);
		}

		#endregion 
	}


	/// <summary>
	/// Adds the server runnable pair first, then the task pair.
	/// </summary>
	public class ServerHasBeenMapWithOtherRunnablesToABasicTaskErrMessage : BaseMessage
	{
		#region Constructors (1)

		public ServerHasBeenMapWithOtherRunnablesToABasicTaskErrMessage(string serverRunnable, string urlRunnable, string task, string urlTask)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1380;
			DialogFormat = DialogFormat.OK;
			AddParameter(serverRunnable, urlRunnable);
			AddParameter(task, urlTask);
		}

		#endregion 
	}


	/// <summary>
	/// Takes one runnable name with its url.
	/// </summary>
	public class ModeSwitchEventMixedWithOtherRteEventsErrMessage : BaseMessage
	{
		#region Constructors (1)

		public ModeSwitchEventMixedWithOtherRteEventsErrMessage(string runnable, string urlRunnable)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1381;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable, urlRunnable);
		}

		#endregion 
	}


	/// <summary>
	/// Takes one runnable name with its url, in the same shape as code 1381.
	/// </summary>
	public class OperationInvokedEventMixedWithOtherRteEventsErrMessage : BaseMessage
	{
		#region Constructors (1)

		public OperationInvokedEventMixedWithOtherRteEventsErrMessage(string runnable, string urlRunnable)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1382;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable, urlRunnable);
		}

		#endregion 
	}


	/// <summary>
	/// Adds the runnable pair before the task pair.
	/// </summary>
	public class TimingEventPeriodIsNotBasicTaskSampleTimeErrMessage : BaseMessage
	{
		#region Constructors (1)

		public TimingEventPeriodIsNotBasicTaskSampleTimeErrMessage(string runnable, string urlRunnable, string task, string urlTask)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1383;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable, urlRunnable);
			AddParameter(task, urlTask);
		}

		#endregion 
	}


	/// <summary>
	/// Adds the runnable pair before the task pair, in the same shape as code 1383.
	/// </summary>
	public class RunnableMultiplyTriggedHasBeenMapWithOtherRunnablesErrMessage : BaseMessage
	{
		#region Constructors (1)

		public RunnableMultiplyTriggedHasBeenMapWithOtherRunnablesErrMessage(string runnable, string urlRunnable, string task, string urlTask)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1384;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable, urlRunnable);
			AddParameter(task, urlTask);
		}

		#endregion 
	}


	/// <summary>
	/// Takes only the task's name and url.
	/// </summary>
	public class DifferentRteEventsOfRunnablesMappedToABasicTaskErrMessage : BaseMessage
	{
		#region Constructors (1)

		public DifferentRteEventsOfRunnablesMappedToABasicTaskErrMessage(string task, string urlTask)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1385;
			DialogFormat = DialogFormat.OK;
			AddParameter(task, urlTask);
		}

		#endregion 
	}


	/// <summary>
	/// Takes only the task's name and url, in the same shape as code 1385.
	/// </summary>
	public class DataReceivedEventRunnablesOfDifferentSendersMappedToTheSameBasicTaskErrMessage : BaseMessage
	{
		#region Constructors (1)

		public DataReceivedEventRunnablesOfDifferentSendersMappedToTheSameBasicTaskErrMessage(string task, string urlTask)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1386;
			DialogFormat = DialogFormat.OK;
			AddParameter(task, urlTask);
		}

		#endregion 
	}


	/// <summary>
	/// Adds three pairs: runnable1, then runnable2, then the task they are mapped to. Each pair is
	/// a name with its url.
	/// </summary>
	public class ModeSwitchEventRunnablesHasBeenMappedWithOtherRunnablesErrMessage : BaseMessage
	{
		#region Constructors (1)

		public ModeSwitchEventRunnablesHasBeenMappedWithOtherRunnablesErrMessage(string runnable1, string urlRunnable1,
			string runnable2, string urlRunnable2, string task, string urlTask)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1387;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnable1, urlRunnable1);
			AddParameter(runnable2, urlRunnable2);
			AddParameter(task, urlTask);
		}

		#endregion 
	}


	/// <summary>
	/// The only class in this file that passes Severity.Warning. Its four pairs, added in the order
	/// data element, port, runnable, software component, match the first four pairs of the error
	/// class that follows.
	/// </summary>
	public class PortDataElementIsNotConnectedWarnMessage : BaseMessage
	{
		#region Constructors (1)

		public PortDataElementIsNotConnectedWarnMessage(
			string dataElement, string urlDataElement, 
			string port, string urlPort, 
			string runnable, string urlRunnable, 
			string swc, string urlSwc)
			: base(Severity.Warning)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1388;
			DialogFormat = DialogFormat.OK;
			AddParameter(dataElement, urlDataElement);
			AddParameter(port, urlPort);
			AddParameter(runnable, urlRunnable);
			AddParameter(swc, urlSwc);
		}

		#endregion 
	}


	/// <summary>
	/// Adds the same four pairs as the warning class above, plus an option with its url as a fifth
	/// pair. It passes Severity.Error instead of a warning.
	/// </summary>
	public class PortDataElementIsNotConnectedErrMessage : BaseMessage
	{
		#region Constructors (1)

		public PortDataElementIsNotConnectedErrMessage(string dataElement, string urlDataElement, 
			string port, string urlPort, string runnable, string urlRunnable, string swc, string urlSwc, 
			string option, string UrlOption)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1389;
			DialogFormat = DialogFormat.OK;
			AddParameter(dataElement, urlDataElement);
			AddParameter(port, urlPort);
			AddParameter(runnable, urlRunnable);
			AddParameter(swc, urlSwc);
			AddParameter(option, UrlOption);
		}

		#endregion 
	}



	/// <summary>
	/// Adds five pairs: the task, port1, swc1, port2 and swc2. In each call the lowercase parameter
	/// comes first and the parameter with the capitalised version of the same name comes second.
	/// </summary>
	public class TriggerConditionCouldNotBeCheckBecauseOfAnUnconnectedReceiverErrMessage : BaseMessage
	{
		#region Constructors (1)

		public TriggerConditionCouldNotBeCheckBecauseOfAnUnconnectedReceiverErrMessage(
			string task, string Task,
			string port1, string Port1, string swc1, string SWC1,
			string port2, string Port2, string swc2, string SWC2)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1390;
			DialogFormat = DialogFormat.OK;
			AddParameter(task, Task);
			AddParameter(port1, Port1);
			AddParameter(swc1, SWC1);
			AddParameter(port2, Port2);
			AddParameter(swc2, SWC2);
		}

		#endregion 
	}



	/// <summary>
	/// Adds argument and operation as lone values without urls, then the port with its url.
	/// </summary>
	public class FoundInvalidOperationArgumentErrMessage : BaseMessage
	{
		#region Constructors (1)

		public FoundInvalidOperationArgumentErrMessage(string argument, string operation, string port, string urlPort)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1391;
			DialogFormat = DialogFormat.OK;
			AddParameter(argument);
			AddParameter(operation);
			AddParameter(port, urlPort);
		}

		#endregion 
	}


	/// <summary>
	/// Has the same shape as code 1391 but without the argument value: the operation is added
	/// alone, then the port pair.
	/// </summary>
	public class FoundInvalidOperationArgumentsErrMessage : BaseMessage
	{
		#region Constructors (1)

		public FoundInvalidOperationArgumentsErrMessage(string operation, string port, string urlPort)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1392;
			DialogFormat = DialogFormat.OK;
			AddParameter(operation);
			AddParameter(port, urlPort);
		}

		#endregion 
	}


	/// <summary>
	/// Takes the operation's name and url. Code 1396 below takes the same parameters, so the two
	/// classes differ only in MessageCode.
	/// </summary>
	public class RteSwc3014_1ErrMessage : BaseMessage
	{
		#region Constructors (1)

		public RteSwc3014_1ErrMessage(string operationName, string urlOperation)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1393;
			DialogFormat = DialogFormat.OK;
			AddParameter(operationName, urlOperation);
		}

		#endregion 
	}


	/// <summary>
	/// Adds the runnable pair before the task pair.
	/// </summary>
	public class Cat2RunnablesHaveToBeMappedToExtendedTasksErrMessage : BaseMessage
	{
		#region Constructors (1)

		public Cat2RunnablesHaveToBeMappedToExtendedTasksErrMessage(string runnableName, string urlRunnable, string taskName, string urlTask)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1394;
			DialogFormat = DialogFormat.OK;
			AddParameter(runnableName, urlRunnable);
			AddParameter(taskName, urlTask);
		}

		#endregion 
	}


	/// <summary>
	/// Adds ServerCallPoint and waitPoint as two separate one-argument calls; neither comes with a
	/// url.
	/// </summary>
	public class RteSwc3764ErrMessage : BaseMessage
	{
		#region Constructors (1)

		public RteSwc3764ErrMessage(string ServerCallPoint, string waitPoint)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1395;
			DialogFormat = DialogFormat.OK;
			AddParameter(ServerCallPoint);
			AddParameter(waitPoint);
		}

		#endregion 
	}


	/// <summary>
	/// Has the same parameter shape as code 1393 but uses code 1396.
	/// </summary>
	public class RteSwc3014_2ErrMessage : BaseMessage
	{
		#region Constructors (1)

		public RteSwc3014_2ErrMessage(string operationName, string urlOperation)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1396;
			DialogFormat = DialogFormat.OK;
			AddParameter(operationName, urlOperation);
		}

		#endregion 
	}


	/// <summary>
	/// Adds the port pair first, then the component's name paired with the software component url.
	/// </summary>
	public class RequireCalprmPortIsConnectedWithMoreThanOneCalprmComponentsErrMessage : BaseMessage
	{
		#region Constructors (1)

		public RequireCalprmPortIsConnectedWithMoreThanOneCalprmComponentsErrMessage(string portName, string urlPort,
			string componentName, string urlSwc)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1397;
			DialogFormat = DialogFormat.OK;
			AddParameter(portName, urlPort);
			AddParameter(componentName, urlSwc);
		}

		#endregion 
	}


	/// <summary>
	/// Mixes value types: the element pair, then internalInitValue as a double, then the conversion
	/// pair, then physicalInitValue as a double, then the base type name alone. Passing the doubles
	/// directly means the AddParameter overload that takes a double is used for those two values.
	/// </summary>
	public class ScaledInitValueIsNotCoveredByTheAssociatedDataTypeRangeErrMessage : BaseMessage
	{
		#region Constructors (1)

		public ScaledInitValueIsNotCoveredByTheAssociatedDataTypeRangeErrMessage(
			string element, string urlElement, double internalInitValue, 
			string conversion, string urlConversion, double physicalInitValue, 
			string baseType)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1398;
			DialogFormat = DialogFormat.OK;
			AddParameter(element, urlElement);
			AddParameter(internalInitValue);
			AddParameter(conversion, urlConversion);
			AddParameter(physicalInitValue);
			AddParameter(baseType);
		}

		#endregion 
	}


	/// <summary>
	/// Adds the port pair before the software component pair; urllPort is the port's url.
	/// </summary>
	public class ModePortWithDifferentQueueLengthErrMessage : BaseMessage
	{
		#region Constructors (1)

		public ModePortWithDifferentQueueLengthErrMessage(string portName, string urllPort, string swcName, string urlSwc)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1399;
			DialogFormat = DialogFormat.OK;
			AddParameter(portName, urllPort);
			AddParameter(swcName, urlSwc);
		}

		#endregion 
	}


	/// <summary>
	/// Has the same parameter shape as code 1399 (a port pair followed by a software component
	/// pair) but uses code 1400, the highest code in this file.
	/// </summary>
	public class QueueLengthNotSpecifiedErrMessage : BaseMessage
	{
		#region Constructors (1)

		public QueueLengthNotSpecifiedErrMessage(string portName, string urlPort, string swcName, string urlSwc)
			: base(Severity.Error)
		{
			ModuleName = "TLView";
			MainModuleNumber = 96;
			SubModuleNumber = 400;
			MessageCode = 1400;
			DialogFormat = DialogFormat.OK;
			AddParameter(portName, urlPort);
			AddParameter(swcName, urlSwc);
		}

		#endregion
	}
}
