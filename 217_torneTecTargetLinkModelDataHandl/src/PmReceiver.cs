/*
 * Translates named commands arriving over IPC into in-process events and service calls.
 * CommandCallbackAsync switches on the command name. Most branches build a data object stamped
 * with the sender's TsId and expected chunk count, fill it from the command's parameters and
 * publish it through the Prism event aggregator. Parameter values are read either as text
 * (PropertyValue) or as raw bytes decoded with ByteConverter.ToScalar. Bulk payloads are handed to
 * IDataTransferObjectFactory as a list of byte arrays. Services are resolved from
 * ServiceProvider.Instance on every call, and an unrecognised command or property name throws
 * ArgumentOutOfRangeException before anything is published for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.DataDictionaryModified;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.DataDictionaryProjectFile;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ImportViewSets;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.KillPropertyManager;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.LoadModel;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementData;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementDataResult;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementResult;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElements;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ProgressbarStatusMessage;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.PutMessage;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ReloadModelElement;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.RemoveModelElement;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.RunTest;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.SelectModelElement;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.UnloadModel;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.IPCServiceInterface;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess
{
    /// <summary>
    /// Holds no fields, so every call works only on its argument and the services resolved at that
    /// moment; all helpers are static.
    /// </summary>
    public class PmReceiver : IIpcReceiver
    {
        /// <summary>
        /// Copies each parameter's raw bytes into a new array, keeping the parameters' order,
        /// because the factory methods receive this list as-is. An empty parameter sequence yields
        /// an empty list.
        /// </summary>
        private static IList<byte[]> ToByteArrayList(IEnumerable<GrpcService1.CommandParameter> cmdParams)
        {
            List<byte[]> list = new List<byte[]>();

            foreach (var cmdParam in cmdParams)
            {
                list.Add(cmdParam.PropertyValueBytes.ToArray());
            }

            return list;
        }

        public void CommandCallbackAsync(GrpcService1.SimpleCommand cmd)
        {
            // Rejects both null and empty command names with ArgumentNullException before anything
            // is logged or published.
            if (string.IsNullOrEmpty(cmd.Command))
            {
                throw new ArgumentNullException(nameof(cmd.Command));
            }

            // Logging happens before dispatch, so a command that later throws as unknown still
            // leaves a trace entry with its name, tsId and chunk count.
            ServiceProvider.Instance.Service<Diagnostics.Tracing.ITargetLinkTrace>().DebugFormat(
                "PmReceiver.Command callback called. command={0}, tsId={1}, numberOfPublishedDataPackages={2}",
                cmd.Command,
                cmd.TsId,
                cmd.NumberOfPublishedDataPackages);


            // Matching is exact and case-sensitive, so "loadmodel" falls through to the default
            // branch and throws.
            switch (cmd.Command)
            {
                // The counter is read from the first parameter's bytes as an int without checking
                // that parameter's name, so this command needs at least one parameter.
                case "ProgressbarCounterUpdate":
                    {
                        var progressbarStatusMessage = new ProgressbarStatusMessageData()
                        {
                            // Do not remove the lines below...!
                            TsId = cmd.TsId,
                            ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                            IsTaskFinished = false,
                            Counter = ByteConverter.ToScalar<int>(cmd.Parameters[0].PropertyValueBytes.ToByteArray()),
                        };

                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<ProgressbarStatusMessageAggEvent>()
                            .Publish(progressbarStatusMessage);
                        break;

                    }
                // No parameters are read here. Only the finished flag, TsId and chunk count are
                // set, so Counter keeps the data type's default.
                case "ProgressbarTaskFinished":
                    {
                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<ProgressbarStatusMessageAggEvent>()
                            .Publish(new ProgressbarStatusMessageData()
                            {
                                // Do not remove the lines below...!
                                TsId = cmd.TsId,
                                ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                                IsTaskFinished = true,
                            });

                        break;
                    }
                case "ProgressbarTaskCanceled":
                    {
                        // The Reason parameter is looked up by name, ignoring case. If it is
                        // absent, missingLicense stays false. For example, Reason="missinglicense"
                        // still sets HasMissingLicense to true because the value comparison also
                        // ignores case.
                        var reason = cmd.Parameters.FirstOrDefault(p => p.Property.Equals("Reason", StringComparison.OrdinalIgnoreCase));
                        var missingLicense = reason != null
                                             && reason.PropertyValue.Equals("MissingLicense", StringComparison.OrdinalIgnoreCase);

                        var message = new ProgressbarStatusMessageData
                        {
                            // Do not remove the lines below...!
                            TsId = cmd.TsId,
                            ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                            IsTaskCanceled = true,
                            HasMissingLicense = missingLicense,
                        };

                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<ProgressbarStatusMessageAggEvent>()
                            .Publish(message);
                        break;
                    }
                case "UnloadModel":
                    {
                        // The handle starts at 0 and the name at empty, so a command that omits
                        // either parameter still publishes defined values.
                        var unloadModelData = new UnloadModelData()
                        {
                            // Do not remove the lines below...!
                            TsId = cmd.TsId,
                            ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                            ModelHandle = 0d,
                            ModelName = String.Empty,
                        };

                        // Parameters may come in any order, and a repeated name overwrites the
                        // earlier value. An unknown name throws here, so no UnloadModel event is
                        // published for that command.
                        foreach (var p in cmd.Parameters)
                        {
                            switch (p.Property)
                            {
                                case "ModelName":
                                    {
                                        unloadModelData.ModelName = p.PropertyValue;
                                        break;
                                    }
                                case "ModelHandle":
                                    {
                                        // The model name arrives as text, but the handle arrives
                                        // as raw bytes and is decoded as a double.
                                        unloadModelData.ModelHandle = ByteConverter.ToScalar<double>(p.PropertyValueBytes.ToByteArray());
                                        break;
                                    }
                                default:
                                    {
                                        throw new ArgumentOutOfRangeException("Command", $"Unknown property \"{p.Property}\"");
                                    }
                            }
                        }

                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<UnloadModelAggEvent>().Publish(unloadModelData);
                        break;
                    }
                case "LoadModel":
                    {
                        // Decodes its parameters exactly like UnloadModel, with the same defaults
                        // and the same rejection of unknown names, but publishes
                        // LoadModelAggEvent.
                        var loadModelData = new LoadModelData()
                        {
                            // Do not remove the lines below...!
                            TsId = cmd.TsId,
                            ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                            ModelHandle = 0d,
                            ModelName = String.Empty,
                        };

                        foreach (var p in cmd.Parameters)
                        {
                            switch (p.Property)
                            {
                                case "ModelName":
                                    {
                                        loadModelData.ModelName = p.PropertyValue;
                                        break;
                                    }
                                case "ModelHandle":
                                    {
                                        loadModelData.ModelHandle = ByteConverter.ToScalar<double>(p.PropertyValueBytes.ToByteArray());
                                        break;
                                    }
                                default:
                                    {
                                        throw new ArgumentOutOfRangeException("Command", $"Unknown property \"{p.Property}\"");
                                    }
                            }
                        }

                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<LoadModelAggEvent>().Publish(loadModelData);
                        break;
                    }
                case "ImportViewSets":
                    {
                        // If no OverwriteBehavior parameter is sent, the import defaults to
                        // Overwrite.
                        var importViewSetsData = new ImportViewSetsData()
                        {
                            // Do not remove the lines below...!
                            TsId = cmd.TsId,
                            ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                            FileName = String.Empty,
                            OverwriteBehavior = Services.OverwriteViewSetBehaviorEnum.Overwrite,
                        };

                        foreach (var p in cmd.Parameters)
                        {
                            switch (p.Property)
                            {
                                case "FileName":
                                    {
                                        importViewSetsData.FileName = p.PropertyValue;
                                        break;
                                    }
                                case "OverwriteBehavior":
                                    {
                                        // The raw int is accepted only if it is a defined member
                                        // of the enum. Any other number throws instead of being
                                        // cast, and the break inside the if leaves the switch only
                                        // on success.
                                        int parameterValue = ByteConverter.ToScalar<int>(p.PropertyValueBytes.ToArray());
                                        if (Enum.IsDefined(typeof(Services.OverwriteViewSetBehaviorEnum), parameterValue))
                                        {
                                            importViewSetsData.OverwriteBehavior = (Services.OverwriteViewSetBehaviorEnum)parameterValue;
                                            break;
                                        }

                                        throw new ArgumentOutOfRangeException("cmdParam", "Invalid enum value for property \"" + p.Property + "\"");
                                    }

                                default:
                                    {
                                        throw new ArgumentOutOfRangeException("Command", "Unknown property \"" + p.Property + "\"");
                                    }
                            }
                        }

                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<ImportViewSetsAggEvent>().Publish(importViewSetsData);
                        break;
                    }
                case "DataDictionaryProjectFiles":
                    {
                        // Unlike the other branches, no TsId or chunk count is set here. A project
                        // file that is not sent keeps the data type's default.
                        var ddProjectFileData = new DataDictionaryProjectFilesData();

                        foreach (var p in cmd.Parameters)
                        {
                            switch (p.Property)
                            {
                                case "CurrentProjectFile":
                                    {
                                        ddProjectFileData.CurrentProjectFile = p.PropertyValue;
                                        break;
                                    }
                                case "DefaultProjectFile":
                                    {
                                        ddProjectFileData.DefaultProjectFile = p.PropertyValue;
                                        break;
                                    }
                                default:
                                    {
                                        throw new ArgumentOutOfRangeException("Command", $"Unknown property \"{p.Property}\"");
                                    }
                            }
                        }

                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<DataDictionaryProjectFilesAggEvent>()
                            .Publish(ddProjectFileData);
                        break;
                    }
                case "ModelElements":
                    {
                        // Parameter names are not inspected; every parameter's bytes go to the
                        // factory in order, and the factory builds the element list from them.
                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<ModelElementAggEvent>()
                            .Publish(new ModelElementData()
                            {
                                // Do not remove the lines below...!
                                TsId = cmd.TsId,
                                ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                                ModelElementTransferObjectList = ServiceProvider.Instance.Service<IDataTransferObjectFactory>().CreateModelElementTransferObjectList(ToByteArrayList(cmd.Parameters)),
                            });

                        break;
                    }
                case "ModelElementData":
                    {
                        // Handled the same way as ModelElements: the whole parameter list is
                        // passed to the factory as bytes, and the resulting list is published with
                        // ModelElementDataAggEvent.
                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<ModelElementDataAggEvent>()
                            .Publish(new ModelElementDataData()
                            {
                                // Do not remove the lines below...!
                                TsId = cmd.TsId,
                                ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                                ModelElementDataTransferObjectList = ServiceProvider.Instance.Service<IDataTransferObjectFactory>().CreateModelElementDataTransferObjectList(ToByteArrayList(cmd.Parameters)),
                            });

                        break;
                    }
                case "ModelElementDataResult":
                    {
                        // With no parameters, the published transfer object is null and the
                        // factory is not called, so subscribers have to expect a null result.
                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<ModelElementDataResultAggEvent>()
                            .Publish(new torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementDataResult.ModelElementDataResult()
                            {
                                // Do not remove the lines below...!
                                TsId = cmd.TsId,
                                ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                                ModelElementDataResultTransferObject = cmd.Parameters.Count == 0 ? null : ServiceProvider.Instance.Service<IDataTransferObjectFactory>().CreateModelElementDataResultTransferObject(ToByteArrayList(cmd.Parameters)),
                            });

                        break;
                    }
                case "ModelElementResult":
                    {
                        // The factory is called whatever the parameter count, including for an
                        // empty list.
                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<ModelElementResultAggEvent>()
                            .Publish(new torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementResult.ModelElementResult()
                            {
                                // Do not remove the lines below...!
                                TsId = cmd.TsId,
                                ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                                ModelElementResultTransferObject = ServiceProvider.Instance.Service<IDataTransferObjectFactory>().CreateModelElementResultTransferObject(ToByteArrayList(cmd.Parameters)),
                            });

                        break;
                    }
                case "ConfigPropertyData":
                    {
                        // No event is raised here. The decoded configuration goes straight into
                        // the data model core, synchronously on the calling thread.
                        IConfigPropertyData configPropertyData = ServiceProvider.Instance.Service<IDataTransferObjectFactory>().CreateConfigPropertyData(ToByteArrayList(cmd.Parameters));
                        ServiceProvider.Instance.Service<DataModelCoreInterface.IDataModelCore>().SetConfigPropertyData(configPropertyData);
                        break;
                    }
                case "DataDictionaryModified":
                    {
                        // Publishes a bare true with no parameters read, so subscribers get no
                        // TsId or chunk count.
                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<DataDictionaryModifiedAggEvent>()
                            .Publish(true);

                        break;
                    }
                case "SelectModelElement":
                    {
                        // The element handle is decoded as a double from the first parameter,
                        // whatever its name. Any further parameters are ignored, and an empty list
                        // fails on the index.
                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<SelectModelElementByHandleAggEvent>()
                            .Publish(new SelectModelElementByHandleData()
                            {
                                // Do not remove the lines below...!
                                TsId = cmd.TsId,
                                ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                                ModelElementHandle = ByteConverter.ToScalar<double>(cmd.Parameters[0].PropertyValueBytes.ToByteArray()),
                            });

                        break;
                    }
                case "ReloadModelElement":
                    {
                        // Decodes the handle the same way as SelectModelElement: first parameter
                        // only, name unchecked, bytes read as a double.
                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<ReloadModelElementAggEvent>()
                            .Publish(new ReloadModelElementData()
                            {
                                // Do not remove the lines below...!
                                TsId = cmd.TsId,
                                ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                                Handle = ByteConverter.ToScalar<double>(cmd.Parameters[0].PropertyValueBytes.ToByteArray()),
                            });

                        break;
                    }
                case "RemoveModelElement":
                    {
                        // Also decodes the handle from the first parameter's bytes. Unlike its
                        // neighbours, this object initializer has no warning comment.
                        ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<RemoveModelElementAggEvent>()
                            .Publish(new RemoveModelElementData()
                            {
                                TsId = cmd.TsId,
                                ExpectedChunkCount = cmd.NumberOfPublishedDataPackages,
                                Handle = ByteConverter.ToScalar<double>(cmd.Parameters[0].PropertyValueBytes.ToByteArray()),
                            });

                        break;
                    }
                case "PutMessage":
                    {
                        // TsId and chunk count are passed along explicitly because the static
                        // helper sees only the parameter array.
                        PublishPutMessage(cmd.Parameters.ToArray(), cmd.TsId, cmd.NumberOfPublishedDataPackages);
                        break;
                    }
                case "StartTest":
                    {
                        // The StartTest command is published as a RunTest event, and its TsId and
                        // chunk count are not forwarded.
                        PublishRunTest(cmd.Parameters.ToArray());
                        break;
                    }
                case "KillPropertyManager":
                    {
                        PublishKillPropertyManager(cmd.Parameters.ToArray());
                        break;
                    }
                case "ShowMainWindow":
                    {
                        // A direct service call with no event: it raises the main window, and no
                        // parameters are read.
                        ServiceProvider.Instance.Service<GuiServiceInterface.WindowPlacement.IWindowPlacementService>().BringMainWindowToTop();
                        break;
                    }
                // Apart from the trace entry written above, this command has no effect, and it
                // returns without throwing.
                case "IsAlive":
                    {
                        // just do nothing if GALRALIX-MIL sends a command to check whether PM is still alive...
                        break;
                    }

                default:
                    {
                        // Any name not matched above throws, and nothing is published.
                        throw new ArgumentOutOfRangeException("Command", $"Unknown command \"{cmd.Command}\"");
                    }
            }
        }

        /// <summary>
        /// Reads each flag from raw bytes as a bool. A flag that is not sent keeps whatever
        /// KillPropertyManagerData starts with, and an unknown name throws before the event is
        /// published.
        /// </summary>
        private static void PublishKillPropertyManager(GrpcService1.CommandParameter[] parameters)
        {
            var killPropertyManagerData = new KillPropertyManagerData();

            for (int i = 0; i < parameters.Length; i++)
            {
                switch (parameters[i].Property)
                {
                    case "External":
                        killPropertyManagerData.External = ByteConverter.ToScalar<bool>(parameters[i].PropertyValueBytes.ToByteArray());
                        break;
                    case "Forced":
                        killPropertyManagerData.Forced = ByteConverter.ToScalar<bool>(parameters[i].PropertyValueBytes.ToByteArray());
                        break;
                    default:
                        throw new ArgumentOutOfRangeException($"parameters[{i}].Property", $"Unknown property with StartPerformanceTest command: \"{parameters[i].Property}\"");
                }
            }

            ServiceProvider.Instance
                .Service<Prism.Events.IEventAggregator>()
                .GetEvent<KillPropertyManagerAggEvent>()
                .Publish(killPropertyManagerData);
        }

        /// <summary>
        /// Unlike the byte-decoded commands, every value here is read as text. An unknown property
        /// throws before publishing.
        /// </summary>
        private static void PublishRunTest(GrpcService1.CommandParameter[] parameters)
        {
            var runTestData = new RunTestData();

            for (int i = 0; i < parameters.Length; i++)
            {
                switch (parameters[i].Property)
                {
                    case "Model":
                        runTestData.ModelName = parameters[i].PropertyValue;
                        break;
                    case "TestCase":
                        runTestData.TestCase = parameters[i].PropertyValue;
                        break;
                    case "TestPackage":
                        runTestData.TestPackage = parameters[i].PropertyValue;
                        break;
                    case "ModelElementHandle":
                        // The handle is parsed from text with the invariant culture, allowing
                        // surrounding spaces, a sign, a decimal point and an exponent. For
                        // example, " -1.5e3 " gives -1500. Thousands separators are not allowed,
                        // so "1,000" fails to parse.
                        runTestData.ModelElementHandle = double.Parse(parameters[i].PropertyValue, System.Globalization.NumberStyles.AllowLeadingWhite
                    | System.Globalization.NumberStyles.AllowTrailingWhite
                    | System.Globalization.NumberStyles.AllowLeadingSign
                    | System.Globalization.NumberStyles.AllowDecimalPoint
                    | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException($"parameters[{i}].Property", $"Unknown property with StartPerformanceTest command: \"{parameters[i].Property}\"");
                }
            }

            ServiceProvider.Instance
                .Service<Prism.Events.IEventAggregator>()
                .GetEvent<RunTestAggEvent>()
                .Publish(runTestData);
        }

        /// <summary>
        /// A message object is built only when exactly seven parameters arrive. Otherwise,
        /// including a null array, MatlabMessageData stays null but the event is still published
        /// with the TsId and chunk count.
        /// </summary>
        private static void PublishPutMessage(GrpcService1.CommandParameter[] parameters, int tsId, int expectedChunkCount)
        {
            IMatlabMessageData matlabMessageData = null;
            // On a one-dimensional array GetLength(0) equals Length, so this checks the total
            // parameter count.
            if (parameters != null && parameters.GetLength(0) == 7)
            {
                matlabMessageData = ServiceProvider.Instance.Service<IDataTransferObjectFactory>().CreateMatlabMessage(ToByteArrayList(parameters));
            }

            var putMessageEvent = ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<PutMessageAggEvent>();
            var data = new PutMessageData()
            {
                MatlabMessageData = matlabMessageData,
                TsId = tsId,
                ExpectedChunkCount = expectedChunkCount,
            };

            putMessageEvent.Publish(data);
        }

        /// <summary>
        /// No data command is handled, so every call throws, naming the command it received.
        /// </summary>
        public void DataCallbackAsync(GrpcService1.DataCommand data)
        {
            throw new ArgumentOutOfRangeException("data", $"Unknown data command \"{data.Command}\"");
        }
    }
}
