using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Google.Protobuf;
using GrpcService1;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.MatlabProcess;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.IPCServiceInterface;

namespace torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.DdProcess
{
    /// <summary>Reads a Data Dictionary object as the byte stream the Property Manager's DdRefData* classes read.</summary>
    public interface IDdDataProxyByteStream
    {
        bool GetDdObjectData(string objectKind, string objectPath, uint contextHandle, bool dynamicContext, out byte[][] byteStream);
    }

    /// <summary>Reads the selection tree of Data Dictionary objects as the byte stream of a DdTreeDataResponse.</summary>
    public interface IDdTreeDataProxyByteStream
    {
        bool GetDdTreeData(string objectKind, string objectPath, uint contextHandle, ReferenceSelectionKeywords referenceSelection, out byte[][] byteStream);
    }

    /// <summary>
    /// Answers the Property Manager's Data Dictionary requests (ChanelEnum.ToModif) from the IDdDataProxyByteStream and
    /// IDdTreeDataProxyByteStream in the ServiceProvider; the answer goes back as a DataCommand of the request's TsId
    /// (an empty one when the object could not be read or the transaction is canceled).
    /// </summary>
    public class DdReceiver : IIpcReceiver
    {
        private readonly ITargetLinkTrace tracer;
        private readonly HashSet<int> canceled = new HashSet<int>();

        public DdReceiver(ITargetLinkTrace tracer)
        {
            this.tracer = tracer;
        }

        public void CommandCallbackAsync(SimpleCommand cmd)
        {
            string Parameter(string name) => cmd.Parameters.FirstOrDefault(p => p.Property == name)?.PropertyValue ?? string.Empty;
            byte[][] stream = null;
            switch (cmd.Command)
            {
                case "GetDdObjectData":
                    if (!this.canceled.Contains(cmd.TsId))
                    {
                        ServiceProvider.Instance.Service<IDdDataProxyByteStream>().GetDdObjectData(Parameter("ObjectKind"), Parameter("ObjectPath"),
                            uint.Parse(Parameter("ContextHandle"), CultureInfo.InvariantCulture), Parameter("DynamicContext") == "1", out stream);
                    }

                    break;
                case "GetDdTreeData":
                    if (!this.canceled.Contains(cmd.TsId))
                    {
                        ServiceProvider.Instance.Service<IDdTreeDataProxyByteStream>().GetDdTreeData(Parameter("ObjectKind"), Parameter("ObjectPath"),
                            uint.Parse(Parameter("ContextHandle"), CultureInfo.InvariantCulture),
                            (ReferenceSelectionKeywords)Enum.Parse(typeof(ReferenceSelectionKeywords), Parameter("ReferenceSelection"), true), out stream);
                    }

                    break;
                case "Cancel":
                    this.canceled.Add(cmd.TsId);
                    return;
                case "ResetCancel":
                    this.canceled.Remove(cmd.TsId);
                    return;
                default:
                    throw new ArgumentOutOfRangeException(nameof(cmd), "Unknown DD command \"" + cmd.Command + "\"");
            }

            this.tracer?.DebugFormat("DdReceiver: {0} for TsId {1}, {2} elements.", cmd.Command, cmd.TsId, stream?.Length ?? 0);
            var answer = new DataCommand { ChanelEnum = ChanelEnum.ToModif, Command = cmd.Command, TsId = cmd.TsId };
            answer.TwoDimByteStream.AddRange((stream ?? new byte[0][]).Select(ByteString.CopyFrom));
            IpcService.GetSenderMediator().WriteAsync(answer);
        }

        public void DataCallbackAsync(DataCommand data)
        {
            throw new ArgumentOutOfRangeException(nameof(data), "Unknown DD data command \"" + data.Command + "\"");
        }
    }
}
