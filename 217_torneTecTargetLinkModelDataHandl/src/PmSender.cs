/*
 * Sends commands from this process to a peer process through the IIpcSender found in
 * ServiceProvider, turning each call into a protobuf SimpleCommand, or into a run of DataCommand
 * packets followed by a SimpleCommand. Most public methods look up the trace service and give up
 * when no IIpcSender is registered. They then build a message tagged with the caller's TsId and
 * call WriteAsync. An exception thrown synchronously by that call is passed to the IPC error
 * handler and turned into a false result. The two bulk transfers first stream packetized data
 * through TransmitModelElementsIds, and only then send the closing command that carries the packet
 * count.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcessInterface;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.IPCServiceInterface;
using System.Threading;

using IpcClientErrorHandler = torneTec.TargetLink.ModelDataHandling.Services.IpcClient.ErrorHandler;
using torneTec.TargetLink.ModelDataHandling.Services.IpcClient;
using System.Linq;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess
{
    public class PmSender : IPmSender
    {
        /// <summary>
        /// Reads a flat array laid out as name, value, name, value and turns each pair into one
        /// CommandParameter. Element 2i is taken as the string property name and element 2i+1 as
        /// the byte-array value. The count comes from integer division, so an array of length 5
        /// yields 2 parameters and its trailing element is ignored.
        /// </summary>
        private static GrpcService1.CommandParameter[] ToCommandParameters(object[] objects)
        {
            var commandParameters = new GrpcService1.CommandParameter[objects.GetLength(0) / 2];

            for (var i = 0; i < objects.GetLength(0) / 2; i++)
            {

                commandParameters[i] = new GrpcService1.CommandParameter() { Property = objects[2 * i] as string, PropertyValueBytes = ByteString.CopyFrom(objects[2 * i + 1] as byte[]) };

            }
            return commandParameters;
        }
        #region IPmSender Members

		/// <summary>
		/// Asks the peer to show the element named by the identifier. The parameters come from the
		/// identifier's own flat name/value list through ToCommandParameters. A true result means
		/// only that WriteAsync returned without throwing.
		/// </summary>
		public bool ShowModelElement(IModelElementIdentifierTransferObject modelElementIdentifier, IProgressBarStatus status)
		{

			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			// Checked before any message is built, so with no sender nothing is sent and the error
			// handler is not involved; only the trace records the failure.
			if (!ServiceProvider.Instance.Exists<IIpcSender>())
			{
				trace.ErrorFormat("ToMatlabService is null.");

				return false;
			}

			trace.InfoFormat("ShowModelement with modelElementHandle={0}", modelElementIdentifier.ModelElementHandle);

			var processId = ServiceProvider.Instance.Service<IApplicationSettings>().MatlabProcessId;
			// Grants the peer process, found by its configured process id, the right to bring its
			// window to the front. This is done before the write so that the permission is already
			// in place when the peer handles the command.
			ServiceProvider.Instance.Service<GuiServiceInterface.WindowPlacement.IWindowPlacementService>().AllowProcessToSetForegroundWindow(processId);

			// A package count of 0 tells the receiver that no DataCommand packets belong to this
			// command, unlike the two bulk transfers further down.
			var msg = new GrpcService1.SimpleCommand()
			{
				Command = "ShowModelElement",
				TsId = status.TsId,
				NumberOfPublishedDataPackages = 0
			};

			msg.Parameters.AddRange(ToCommandParameters(modelElementIdentifier.GetCommandParameters()));
			try
			{
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg);
			}
			catch (Exception e)
			{
				// Only exceptions raised synchronously by the lookup or WriteAsync reach this
				// point. Message building happens outside the try block.
				IpcClientErrorHandler.Instance.PublishExceptionMessage("ShowModelElement", false, e, trace);

				return false;
			}
			return true;

		}

		/// <summary>
		/// Same sequence as ShowModelElement, including the foreground permission, but sends
		/// "OpenModelElement" and writes no info trace.
		/// </summary>
		public bool OpenModelElement(IModelElementIdentifierTransferObject modelElementIdentifier, IProgressBarStatus status)
		{
			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			if (!ServiceProvider.Instance.Exists<IIpcSender>())
			{
				trace.ErrorFormat("ToMatlabService is null.");

				return false;
			}
			var processId = ServiceProvider.Instance.Service<IApplicationSettings>().MatlabProcessId;
			ServiceProvider.Instance.Service<GuiServiceInterface.WindowPlacement.IWindowPlacementService>().AllowProcessToSetForegroundWindow(processId);

			var msg = new GrpcService1.SimpleCommand()
			{
				Command = "OpenModelElement",
				TsId = status.TsId,
				NumberOfPublishedDataPackages = 0
			};

			msg.Parameters.AddRange(ToCommandParameters(modelElementIdentifier.GetCommandParameters()));
			try
			{
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg);
			}
			catch (Exception e)
			{
				IpcClientErrorHandler.Instance.PublishExceptionMessage("OpenModelElement", false, e, trace);

				return false;
			}
			return true;

		}

		/// <summary>
		/// Builds its three parameters by hand. ModelName travels as a plain string in
		/// PropertyValue, while the handle and the unlock flag are converted by ByteConverter and
		/// carried in PropertyValueBytes. The "finished" trace is written only when the write did
		/// not throw.
		/// </summary>
		public bool FetchModelElements(string modelName, double modelHandle, bool unlock, IProgressBarStatus status)
		{
			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			if (!ServiceProvider.Instance.Exists<IIpcSender>())
			{
				trace.ErrorFormat("ToMatlabService is null.");
				return false;
			}

			trace.InfoFormat("PmSender.FetchModelElements from {0} called.", modelName);
			var msg = new GrpcService1.SimpleCommand()
			{
				Command = "FetchModelElements",
				TsId = status.TsId,
				NumberOfPublishedDataPackages = 0
			};

			msg.Parameters.Add(new GrpcService1.CommandParameter() { Property = "ModelName", PropertyValue = modelName });
			// The double handle is sent as raw bytes, so the receiver has to decode it with the
			// same layout that ByteConverter produces.
			msg.Parameters.Add(new GrpcService1.CommandParameter() { Property = "ModelHandle", PropertyValueBytes = ByteString.CopyFrom(Services.IpcDataContainer.ByteConverter.GetByteArray(modelHandle)) });
			msg.Parameters.Add(new GrpcService1.CommandParameter() { Property = "Unlock", PropertyValueBytes = ByteString.CopyFrom(Services.IpcDataContainer.ByteConverter.GetByteArray(unlock)) });

			try
			{
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg);
			}
			catch (Exception e)
			{
				IpcClientErrorHandler.Instance.PublishExceptionMessage("FetchModelElements", false, e, trace);

				return false;
			}
			trace.InfoFormat("PmSender.FetchModelElements from {0} finished.", modelName);
			return true;
		}
        public bool FetchOpenModels(string dummy, IProgressBarStatus status)
        {
            // Generated protobuf string fields reject null, so a null argument is replaced here
            // before it is assigned to PropertyValue and used in the trace.
            if (dummy == null)
            {
                dummy = string.Empty;
            }

			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			if (!ServiceProvider.Instance.Exists<IIpcSender>())
			{
				trace.ErrorFormat("ToMatlabService is null.");
				return false;
			}

			trace.InfoFormat("PmSender.FetchOpenModels from {0} called.", dummy);
			var msg = new GrpcService1.SimpleCommand()
			{
				Command = "FetchOpenModels",
				TsId = status.TsId,
				NumberOfPublishedDataPackages = 0
			};

			msg.Parameters.Add(new GrpcService1.CommandParameter() { Property = "Dummy", PropertyValue = dummy });
			try
			{
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg);
			}
			catch (Exception e)
			{
				IpcClientErrorHandler.Instance.PublishExceptionMessage("FetchOpenModels", false, e, trace);
				return false;
			}
			trace.InfoFormat("PmSender.FetchOpenModels from {0} finished.", dummy);
			return true;
        }
		#region Transaction related

		/// <summary>
		/// Runs in two phases: it packetizes the element data and sends every packet, then sends
		/// "ApplyModelElementData" with the Overwrite flag and the packet count. For example, 3
		/// packets go out as Init, Next and Finish, and are followed by a closing command with
		/// NumberOfPublishedDataPackages set to 3. A null list throws before any lookup.
		/// </summary>
		public bool ApplyModelElementData(IModelElementDataTransferObjectList modelElementData, bool overwrite, IProgressBarStatus status)
		{
			if (modelElementData == null)
				throw new ArgumentNullException("modelElementData");

			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			if (!ServiceProvider.Instance.Exists<IIpcSender>())
			{
				trace.ErrorFormat("ToMatlabService is null.");
				return false;
			}

			trace.InfoFormat("PmSender.ApplyModelElementData for {0} elements called.", modelElementData.NumberOfElements);
			// The packets are materialized once into a list. This way Count, the per-index access
			// in TransmitModelElementsIds and the count in the closing command all see the same
			// packets.
			IList<byte[][]> packets = DataTransferHelper.Packetize(modelElementData.ToArray()).ToList();

			// Transmission of all the ModelElementData Ids
			if(!TransmitModelElementsIds(packets, status.TsId))
			{
				// If any packet write fails, the closing command is never sent, although the
				// packets before the failing one have already gone out.
				return false;
			}

			// The last data packet has been sent
			var msg2 = new GrpcService1.SimpleCommand()
			{
				Command = "ApplyModelElementData",
				TsId = status.TsId,
				NumberOfPublishedDataPackages = packets.Count
			};

			msg2.Parameters.Add(new GrpcService1.CommandParameter() { Property = "Overwrite", PropertyValueBytes = ByteString.CopyFrom(Services.IpcDataContainer.ByteConverter.GetByteArray(overwrite)) });

			try
			{
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg2);
			}
			catch (Exception e)
			{
				IpcClientErrorHandler.Instance.PublishExceptionMessage("ApplyModelElementData", false, e, trace);

				return false;
			}
			trace.InfoFormat("PmSender.ApplyModelElementData for {0} elements finished.", modelElementData.NumberOfElements);
			return true;
		}

		/// <summary>
		/// Sends each packet as its own DataCommand and labels its position with ObjectType. A
		/// single packet is labelled "OnePackage". With 3 packets, index 0 is "Init", index 1 is
		/// "Next" and index 2 is "Finish". With zero packets, elementId is -1, the loop does not
		/// run and the method returns true. The caller then sends its closing command with a count
		/// of 0.
		/// </summary>
		private bool TransmitModelElementsIds(IList<byte[][]> packets, int tsId) 
		{
			// The index of the last packet; the loop bound uses <= so that this packet is
			// included.
			var elementId = packets.Count - 1;
			for (var packageIndex = 0; packageIndex <= elementId; packageIndex++)
			{
				string objectTypes;
				// Set the object type
				if (packageIndex == elementId)
				{
					// The last-packet check comes first, so a lone packet gets "OnePackage" rather
					// than "Init".
					objectTypes = (packageIndex == 0) ? "OnePackage" : "Finish";
				}
				else
				{
					objectTypes = (packageIndex == 0) ? "Init" : "Next";
				}
				var data = new GrpcService1.DataCommand()
				{
					ChanelEnum = 0,
					Command = "TransmitModelElementsIds",
					TsId = tsId
				};
				data.Parameters.Add(new GrpcService1.CommandParameter() { Property = "ObjectType", PropertyValue = objectTypes });
				// Each inner byte array of the packet becomes one entry of TwoDimByteStream,
				// copied into a ByteString.
				data.TwoDimByteStream.AddRange(packets.ElementAt(packageIndex).Select(item => { return ByteString.CopyFrom(item); }));
				// WriteAsync is not awaited here; an exception thrown synchronously is reported
				// and produces a false return.
				try
				{
					ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(data);
				}
				catch (Exception e)
				{
					var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();
					IpcClientErrorHandler.Instance.PublishExceptionMessage("TransmitModelElementsIds", false, e, trace);

					return false;
				}
			}

			return true;
		}
		/// <summary>
		/// Follows the same two-phase protocol as ApplyModelElementData, sending identifiers
		/// instead of data and no Overwrite parameter. A null list or a null status throws
		/// ArgumentNullException before any service lookup.
		/// </summary>
		public bool FetchModelElementData(IModelElementIdentifierTransferObjectList modelElements, IProgressBarStatus status)
		{
			if (modelElements == null)
				throw new ArgumentNullException("modelElements");
			if (status == null)
				throw new ArgumentNullException("status");

			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			if (!ServiceProvider.Instance.Exists<IIpcSender>())
			{
				trace.ErrorFormat("ToMatlabService is null.");
				return false;
			}

			IList<byte[][]> packets = DataTransferHelper.Packetize(modelElements.ToArray()).ToList();

			// Transmission of all the ModelElementData Ids
			if (!TransmitModelElementsIds(packets, status.TsId))
			{
				return false;
			}
			// The last data packet has been sent
			var msg2 = new GrpcService1.SimpleCommand()
			{
				Command = "FetchModelElementData",
				TsId = status.TsId,
				NumberOfPublishedDataPackages = packets.Count
			};

			try
			{
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg2);
			}
			catch (Exception e)
			{
				IpcClientErrorHandler.Instance.PublishExceptionMessage("FetchModelElementData", false, e, trace);

				return false;
			}
			return true;
		}
		#endregion

		#region DDO Handling

		/// <summary>
		/// Shows a data dictionary object given by its uint handle. The handle is converted to
		/// bytes and sent as "DDObjectHandle", after the peer has been allowed to take the
		/// foreground.
		/// </summary>
		public bool ShowDdObject(uint hDdObject, IProgressBarStatus status)
		{
			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			if (!ServiceProvider.Instance.Exists<IIpcSender>())
			{
				trace.ErrorFormat("ToMatlabService is null.");

				return false;
			}

			trace.InfoFormat("ShowDdObject with hDdObject={0}", hDdObject);

			var processId = ServiceProvider.Instance.Service<IApplicationSettings>().MatlabProcessId;
			ServiceProvider.Instance.Service<GuiServiceInterface.WindowPlacement.IWindowPlacementService>().AllowProcessToSetForegroundWindow(processId);

			var msg = new GrpcService1.SimpleCommand()
			{
				Command = "ShowDdObject",
				TsId = status.TsId,
				NumberOfPublishedDataPackages = 0
			};
			msg.Parameters.Add(new GrpcService1.CommandParameter() { Property = "DDObjectHandle", PropertyValueBytes = ByteString.CopyFrom(Services.IpcDataContainer.ByteConverter.GetByteArray(hDdObject)) });
			try
			{
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg);
			}
			catch (Exception e)
			{
				IpcClientErrorHandler.Instance.PublishExceptionMessage("ShowDdObject", false, e, trace);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Same as ShowDdObject but sends "OpenDdObject".
		/// </summary>
		public bool OpenDdObject(uint hDdObject, IProgressBarStatus status)
		{
			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			if (!ServiceProvider.Instance.Exists<IIpcSender>())
			{
				trace.ErrorFormat("ToMatlabService is null.");

				return false;
			}

            trace.InfoFormat("OpenDdObject with hDdObject={0}", hDdObject);

			var processId = ServiceProvider.Instance.Service<IApplicationSettings>().MatlabProcessId;
			ServiceProvider.Instance.Service<GuiServiceInterface.WindowPlacement.IWindowPlacementService>().AllowProcessToSetForegroundWindow(processId);

			var msg = new GrpcService1.SimpleCommand()
			{
				Command = "OpenDdObject",
				TsId = status.TsId,
				NumberOfPublishedDataPackages = 0
			};
			msg.Parameters.Add(new GrpcService1.CommandParameter() { Property = "DDObjectHandle", PropertyValueBytes = ByteString.CopyFrom(Services.IpcDataContainer.ByteConverter.GetByteArray(hDdObject)) });
			try
			{
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg);
			}
			catch (Exception e)
			{
				IpcClientErrorHandler.Instance.PublishExceptionMessage("OpenDdObject", false, e, trace);
				return false;
			}
			return true;
		}
		#endregion
		#endregion

		#region Cancel
		/// <summary>
		/// Tells the peer that the user cancelled the work identified by tsId, then cancels that
		/// tsId on the local sender. It returns false only when no sender is registered; a failed
		/// write is reported but still yields true.
		/// </summary>
		public bool CancelRequested(int tsId)
		{
			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			if (!ServiceProvider.Instance.Exists<IIpcSender>())
			{
				trace.ErrorFormat("ToMatlabService is null.");
				return false;
			}

			trace.InfoFormat("Sending cancel request to Matlab. TsId: {0}", tsId);
			var msg = new GrpcService1.SimpleCommand()
			{
				Command = "UserHasCanceled",
				TsId = tsId,
				NumberOfPublishedDataPackages = 0
			};

			try
			{
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg);
				trace.InfoFormat("Cancel Requested. Sending Command To Matlab. TsId: {0}", tsId);
			}
			catch (Exception e)
			{
				IpcClientErrorHandler.Instance.PublishExceptionMessage("UserHasCanceled", false, e, trace);

			}
			finally
			{
				// Placed in finally so that the local Cancel runs even when the write threw.
				ServiceProvider.Instance.Service<IIpcSender>().Cancel(tsId);
			}
			return true;
		}

		/// <summary>
		/// Same pattern as CancelRequested with the command "UserHasCanceledDuringTimeout". Here
		/// the info trace comes before the write, so it is logged even when the write throws.
		/// </summary>
		public bool CancelRequestedDuringTimeout(int tsId)
		{
			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			if (!ServiceProvider.Instance.Exists<IIpcSender>())
			{
				trace.ErrorFormat("ToMatlabService is null.");

				return false;
			}

			// Send cancel info to MATLAB.
			trace.InfoFormat("Sending UserHasCanceledDuringTimeout to Matlab. TsId: {0}", tsId);

			var msg = new GrpcService1.SimpleCommand()
			{
				Command = "UserHasCanceledDuringTimeout",
				TsId = tsId,
				NumberOfPublishedDataPackages = 0
			};

			try
			{
				trace.InfoFormat("Cancel Requested During Timeout. Sending Command To Matlab. TsId: {0}", tsId);
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg);

			}
			catch (Exception e)
			{
				IpcClientErrorHandler.Instance.PublishExceptionMessage("UserHasCanceledDuringTimeout", false, e, trace);
			}
			finally
			{
				ServiceProvider.Instance.Service<IIpcSender>().Cancel(tsId);
			}
			return true;
		}
		#endregion  Cancel

		#region Initialization
		/// <summary>
		/// Sends "InitializationComplete" with TsId -1, since there is no progress status to take a
		/// TsId from. Failures are only traced or reported, because the method returns nothing.
		/// </summary>
		public void InitializationComplete()
		{
			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			if (!ServiceProvider.Instance.Exists<IIpcSender>())
			{
				trace.ErrorFormat("ToMatlabService is null.");
				return;
			}

			// Send InitializationComplete to MATLAB.
			trace.Info("Sending InitializationComplete to Matlab.");

			var msg = new GrpcService1.SimpleCommand()
			{
				Command = "InitializationComplete",
				TsId = -1,
				NumberOfPublishedDataPackages = 0
			};

			try
			{
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg);
			}
			catch (Exception e)
			{
				IpcClientErrorHandler.Instance.PublishExceptionMessage("InitializationComplete", false, e, trace);
			}
		}
        #endregion

        #region Matlab Test Handling

        /// <summary>
        /// Sends "MatlabTestInstruction" with the fixed test package "ProgressBar" and the given
        /// test case, using TsId -1. There is no registration check or try block here, so an
        /// exception from the lookup or the write reaches the caller.
        /// </summary>
        public bool TestMatlabCall(string testCase, IProgressBarStatus status)
        {
			var parameter = new GrpcService1.CommandParameter[]
			{
				new GrpcService1.CommandParameter() { Property = "TestPackage", PropertyValue = "ProgressBar" },
				new GrpcService1.CommandParameter() { Property = "TestCase", PropertyValue = testCase }
			};

			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();
			// Send a test instruction to MATLAB.
			trace.Info("Sending a Test Matlab call");

			var msg = new GrpcService1.SimpleCommand()
			{
				Command = "MatlabTestInstruction",
				TsId = -1,
				NumberOfPublishedDataPackages = 0
			};
			msg.Parameters.AddRange(parameter);

			ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg);

			trace.InfoFormat("Sending a Test Matlab call: ", parameter, status.TsId);
			return true;
        }
		/// <summary>
		/// Sends the same "MatlabTestInstruction" command, this time with four string parameters
		/// describing the finished test and TsId -1. It returns false when the write throws
		/// synchronously.
		/// </summary>
		public bool TestFinished(string modelName, string testPackage, string testCase, string traceFile)
		{
			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

			var parameter = new GrpcService1.CommandParameter[]
			{
				new GrpcService1.CommandParameter() { Property = "TestPackage", PropertyValue = testPackage },
				new GrpcService1.CommandParameter() { Property = "TestCase", PropertyValue = testCase },
				new GrpcService1.CommandParameter() { Property = "ModelName", PropertyValue = modelName },
				new GrpcService1.CommandParameter() { Property = "TraceFile", PropertyValue = traceFile }
			};
			var msg = new GrpcService1.SimpleCommand()
			{
				Command = "MatlabTestInstruction",
				TsId = -1,
				NumberOfPublishedDataPackages = 0
			};

			msg.Parameters.AddRange(parameter);
			trace.InfoFormat("Sending a Test Matlab call: ", parameter, -1);
			try
			{
				ServiceProvider.Instance.Service<IIpcSender>().WriteAsync(msg);
			}
			catch (Exception e)
			{
				IpcClientErrorHandler.Instance.PublishExceptionMessage("MatlabTestInstruction", false, e, trace);

				return false;
			}
			return true;
		}
		#endregion
	}
}
