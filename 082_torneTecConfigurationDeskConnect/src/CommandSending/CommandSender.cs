/*
 * Turns each connector request into a command for ConfigurationDesk. Every public method picks a
 * MatlabCommandEnum value, fills the matching protobuf DTO, and hands both to IRequestSender
 * together with an ExecutionInfo whose FileName comes from GetFileName. Most DTOs also embed an
 * ActivateMatlabInstanceDto holding the host and port reported by IInitializer. Synchronous
 * methods block on ExecuteCfgDeskOperation, unpack the reply's Data into a result message, and map
 * the caught exceptions to false or an empty result. The remaining methods call
 * ExecuteCfgDeskOperationAsync and wrap the pending task in a RemoteCall subclass, which the
 * caller polls and later reads.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.ConfigurationDesk.Connector.CommandSending.RemoteCallControllers;
using torneTec.ConfigurationDesk.Connector.Initialization;
using torneTec.ConfigurationDesk.Connector.IoC;
using torneTec.ConfigurationDesk.Protos;
using torneTec.ConfigurationDesk.Protos.Commands.Request;
using torneTec.ConfigurationDesk.Protos.Commands.Request.MatlabToCfd;
using torneTec.MatlabConnector.Core.Initialization.Exceptions;
using torneTec.MatlabConnector.MatlabClient.Exceptions;
using torneTec.MatlabConnector.MatlabClient.Request;
using torneTec.MatlabConnector.MatlabClient.Request.Parameters;
using Path = System.IO.Path;

namespace torneTec.ConfigurationDesk.Connector.CommandSending
{
    /// <summary>
    /// Holds no per-command state besides the two services, and each call builds fresh DTOs and a
    /// fresh ExecutionInfo.
    /// </summary>
    public class CommandSender : ICommandSender
    {
        /// <summary>
        /// Performs the transport: every command goes through either ExecuteCfgDeskOperation or
        /// ExecuteCfgDeskOperationAsync.
        /// </summary>
        private readonly IRequestSender requestSender;
        /// <summary>
        /// Supplies the server host and port copied into each ActivateMatlabInstanceDto; it is
        /// asked again for every command, not cached here.
        /// </summary>
        private readonly IInitializer initializer;

        /// <summary>
        /// Resolves both collaborators from the container once, at construction, so later commands
        /// never touch the container.
        /// </summary>
        public CommandSender(IContainerHandle container)
        {
            requestSender = container.GetRequiredService<IRequestSender>();
            initializer = container.GetRequiredService<IInitializer>();
        }

        /// <summary>
        /// Looks the sender up in the container returned by ContainerInitializer on every access;
        /// whether callers share one object or get a new one depends on that registration, not on
        /// this property.
        /// </summary>
        public static ICommandSender Instance => ContainerInitializer.GetContainer().GetRequiredService<ICommandSender>();

        /// <summary>
        /// Returns the Success flag of the MatlabCommandStatus reply; a connection failure yields
        /// false instead of an exception, while other errors from the sender or from Unpack
        /// propagate.
        /// </summary>
        public bool CreateCFDProject(string modelPath)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.CreateCfdProject;
            // modelPath is copied as given, with no check here; a null value makes the generated
            // protobuf setter throw ArgumentNullException before anything is sent.
            CreateCfdProjectDto createCfdProjectDto = new CreateCfdProjectDto()
            {
                ModelPath = modelPath,
                ActivateMatlabInstanceDto = new ActivateMatlabInstanceDto()
                {
                    Host = initializer.GetServerHost(),
                    Port = initializer.GetServerPort()
                }
            };
            // IsNewProcessRequired is true for the project-opening commands and
            // SetBuildLogfilePath, and those calls catch only CouldNotConnectToCfgDeskException,
            // unlike the calls that set it false.
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = true
            };
            try
            {
                // Blocks until the reply arrives, then unpacks its Any payload; if Data holds a
                // different message type, Unpack throws and that exception is not caught.
                return requestSender.ExecuteCfgDeskOperation(commandIdentifier, createCfdProjectDto, requestInfo).Data.Unpack<MatlabCommandStatus>().Success;
            }
            catch (CouldNotConnectToCfgDeskException)
            {
                return false;
            }
        }

        /// <summary>
        /// Follows the same flow as CreateCFDProject, but without a model path, so only the host
        /// and port are sent.
        /// </summary>
        public bool OpenCFDProject()
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.OpenCfdProject;
            OpenCfdProjectDto openCfdProjectDto = new OpenCfdProjectDto()
            {
                ActivateMatlabInstanceDto = new ActivateMatlabInstanceDto()
                {
                    Host = initializer.GetServerHost(),
                    Port = initializer.GetServerPort()
                }
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = true
            };
            try
            {
                return requestSender.ExecuteCfgDeskOperation(commandIdentifier, openCfdProjectDto, requestInfo).Data.Unpack<MatlabCommandStatus>().Success;
            }
            catch (CouldNotConnectToCfgDeskException)
            {
                return false;
            }
        }

        /// <summary>
        /// Starts the restore without waiting: the returned wrapper holds the pending task, and the
        /// OpenCfdProjectFromBackupResult is only unpacked when the caller invokes GetResult on it.
        /// </summary>
        public OpenCfdProjectFromBackupRemoteCall OpenCfdProjectFromBackup(string archiveFilePath, string projectName, bool saveCurrentProject)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.OpenCfdProjectFromBackup;
            OpenCfdProjectFromBackupDto openCfdProjectFromBackupDto = new OpenCfdProjectFromBackupDto()
            {
                ArchivePath = archiveFilePath,
                ProjectName = projectName,
                SaveCurrentProject = saveCurrentProject,
                ActivateMatlabInstanceDto = new ActivateMatlabInstanceDto()
                {
                    Host = initializer.GetServerHost(),
                    Port = initializer.GetServerPort()
                }
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = true
            };
            // Nothing is caught here. Exceptions thrown by the call itself propagate from this
            // method, and failures inside the returned task surface only when GetResult is called.
            var remoteOperation = requestSender.ExecuteCfgDeskOperationAsync(commandIdentifier, openCfdProjectFromBackupDto, requestInfo);
            return new OpenCfdProjectFromBackupRemoteCall(remoteOperation);
        }

        /// <summary>
        /// All five arguments are copied into AddModelDto as given; the command runs asynchronously
        /// and its MatlabCommandStatus is read through AddModelRemoteCall.GetResult.
        /// </summary>
        public AddModelRemoteCall AddModelToCurrentProject(string modelPath, bool createPreconfiguredApplicationProcess, bool analyzeModel, string initializationCommand, string applicationProcess)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.AddModel;
            var addModelDto = new AddModelDto()
            {
                ModelPath = modelPath,
                CreatePreconfiguredApplicationProcess = createPreconfiguredApplicationProcess,
                AnalyzeModel = analyzeModel,
                InitializationCommand = initializationCommand,
                ApplicationProcess = applicationProcess,
                ActivateMatlabInstanceDto = new ActivateMatlabInstanceDto()
                {
                    Host = initializer.GetServerHost(),
                    Port = initializer.GetServerPort()
                }
            };

            // Unlike the project-opening commands, adding a model into the current project asks
            // for no new process.
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };

            var remoteOperation = requestSender.ExecuteCfgDeskOperationAsync(commandIdentifier, addModelDto, requestInfo);
            return new AddModelRemoteCall(remoteOperation);
        }


        /// <summary>
        /// Sends both the path and the id of the block and returns the reply's Success flag.
        /// </summary>
        public bool ShowInCfd(string modelPath, string blockPath, string blockId)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.ShowInCfd;
            ShowInCfdDto showInCfdDto = new ShowInCfdDto()
            {
                ModelPath = modelPath,
                BlockData = new BlockData()
                {
                    BlockId = blockId,
                    BlockPath = blockPath
                },
                ActivateMatlabInstanceDto = new ActivateMatlabInstanceDto()
                {
                    Host = initializer.GetServerHost(),
                    Port = initializer.GetServerPort()
                }
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };
            try
            {
                return requestSender.ExecuteCfgDeskOperation(commandIdentifier, showInCfdDto, requestInfo).Data.Unpack<MatlabCommandStatus>().Success;
            }
            catch (NewProcessNotRequiredException)
            {
                // Either caught failure returns false, so callers cannot tell it apart from a
                // command that ran and reported failure.
                return false;
            }
            catch (CouldNotConnectToCfgDeskException)
            {
                return false;
            }

        }

        /// <summary>
        /// Identifies the block by id only, unlike ShowInCfd, and maps the same two exceptions to
        /// false.
        /// </summary>
        public bool ShowConnectedBlock(string modelPath, string blockId)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.ShowConnectedBlock;
            var showConnectedBlockDto = new ShowConnectedBlockDto()
            {
                ModelPath = modelPath,
                BlockId = blockId,
                ActivateMatlabInstanceDto = new ActivateMatlabInstanceDto()
                {
                    Host = initializer.GetServerHost(),
                    Port = initializer.GetServerPort()
                }
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };
            try
            {
                return requestSender.ExecuteCfgDeskOperation(commandIdentifier, showConnectedBlockDto, requestInfo).Data.Unpack<MatlabCommandStatus>().Success;
            }
            catch (NewProcessNotRequiredException)
            {
                return false;
            }
            catch (CouldNotConnectToCfgDeskException)
            {
                return false;
            }

        }

        /// <summary>
        /// Returns at once with a wrapper around the pending task; poll IsFinished, then call
        /// GetResult, which blocks if the task is still running.
        /// </summary>
        public AnalyzeModelTopologyRemoteCall AnalyzeModelTopology(string modelPath)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.AnalyzeModelTopology;
            AnalyzeModelTopologyDto analyzeModelTopologyDto = new AnalyzeModelTopologyDto()
            {
                ModelPath = modelPath,
                ActivateMatlabInstanceDto = new ActivateMatlabInstanceDto()
                {
                    Host = initializer.GetServerHost(),
                    Port = initializer.GetServerPort()
                }
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };
            var remoteOperation = requestSender.ExecuteCfgDeskOperationAsync(commandIdentifier, analyzeModelTopologyDto, requestInfo);
            return new AnalyzeModelTopologyRemoteCall(remoteOperation);
        }

        /// <summary>
        /// Sends MatlabCommandEnum.AnalyzeModel with an AnalyzeModelAndTasksDto; the enum name and
        /// the DTO name differ, so keep them paired when renaming either.
        /// </summary>
        public AnalyzeModelAndTasksRemoteCall AnalyzeModelAndTasks(string modelPath)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.AnalyzeModel;
            AnalyzeModelAndTasksDto analyzeModelAndTasksDto = new AnalyzeModelAndTasksDto()
            {
                ModelPath = modelPath,
                ActivateMatlabInstanceDto = new ActivateMatlabInstanceDto()
                {
                    Host = initializer.GetServerHost(),
                    Port = initializer.GetServerPort()
                }
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };
            var remoteOperation = requestSender.ExecuteCfgDeskOperationAsync(commandIdentifier, analyzeModelAndTasksDto, requestInfo);
            return new AnalyzeModelAndTasksRemoteCall(remoteOperation);
        }

        /// <summary>
        /// Carries nothing but host and port; the save status is read later through
        /// SaveCfdProjectRemoteCall.
        /// </summary>
        public SaveCfdProjectRemoteCall SaveCFDProject()
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.SaveCfdProject;
            SaveCfdProjectDto saveCfdProjectDto = new SaveCfdProjectDto()
            {
                ActivateMatlabInstanceDto = new ActivateMatlabInstanceDto()
                {
                    Host = initializer.GetServerHost(),
                    Port = initializer.GetServerPort()
                }
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };
            var remoteOperation = requestSender.ExecuteCfgDeskOperationAsync(commandIdentifier, saveCfdProjectDto, requestInfo);
            return new SaveCfdProjectRemoteCall(remoteOperation);
        }

        /// <summary>
        /// Of the wrappers returned here, only this one's GetResult swallows every exception,
        /// handing back a default MatlabCommandStatus instead.
        /// </summary>
        public StartCfdBuildRemoteCall StartCFDBuild()
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.StartCfdBuild;
            StartCfdBuildDto startCfdBuildDto = new StartCfdBuildDto()
            {
                ActivateMatlabInstanceDto = new ActivateMatlabInstanceDto()
                {
                    Host = initializer.GetServerHost(),
                    Port = initializer.GetServerPort()
                }
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };
            var remoteOperation = requestSender.ExecuteCfgDeskOperationAsync(commandIdentifier, startCfdBuildDto, requestInfo);
            return new StartCfdBuildRemoteCall(remoteOperation);
        }

        /// <summary>
        /// Returns the unpacked GetCfdStatusResult. On either caught exception it returns a fresh
        /// result with every field at its protobuf default, which a caller cannot tell apart from a
        /// genuine all-default reply.
        /// </summary>
        public GetCfdStatusResult GetCFDStatus()
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.GetCfdStatus;

            // The command carries no payload: CommandData is a protobuf Empty, and unlike most
            // DTOs here no host or port is attached.
            GetCfdStatusDto getCfdStatusDto = new GetCfdStatusDto()
            {
                CommandData = new Empty()
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };
            try
            {
                return requestSender.ExecuteCfgDeskOperation(commandIdentifier, getCfdStatusDto, requestInfo).Data.Unpack<GetCfdStatusResult>();
            }
            catch (NewProcessNotRequiredException)
            {
                return new GetCfdStatusResult();
            }
            catch (CouldNotConnectToCfgDeskException)
            {
                return new GetCfdStatusResult();
            }
        }

        /// <summary>
        /// Sends only the model path, with no host or port, and returns the IsInTopology flag;
        /// either caught exception yields false, the same as "not in topology".
        /// </summary>
        public bool ModelIsInTopology(string modelPath)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.ModelIsInTopology;

            ModelIsInTopologyDto getModelIsInTopologyDto = new ModelIsInTopologyDto()
            {
                ModelPath = modelPath
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };
            try
            {
                // Unpacks an IsInTopologyResult rather than a MatlabCommandStatus; a reply of
                // another type makes Unpack throw, and that is not caught.
                return requestSender.ExecuteCfgDeskOperation(commandIdentifier, getModelIsInTopologyDto, requestInfo).Data.Unpack<IsInTopologyResult>().IsInTopology;
            }
            catch (NewProcessNotRequiredException)
            {
                return false;
            }
            catch (CouldNotConnectToCfgDeskException)
            {
                return false;
            }
        }

        /// <summary>
        /// BlockData carries only BlockId here, leaving BlockPath at its default; the result is
        /// read the same way as in ModelIsInTopology.
        /// </summary>
        public bool BlockIsInTopology(string modelPath, string blockId)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.BlockIsInTopology;
            BlockIsInTopologyDto getModelIsInTopologyDto = new BlockIsInTopologyDto()
            {
                ModelPath = modelPath,
                BlockData = new BlockData()
                {
                    BlockId = blockId
                }
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };
            try
            {
                return requestSender.ExecuteCfgDeskOperation(commandIdentifier, getModelIsInTopologyDto, requestInfo).Data.Unpack<IsInTopologyResult>().IsInTopology;
            }
            catch (NewProcessNotRequiredException)
            {
                return false;
            }
            catch (CouldNotConnectToCfgDeskException)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the Success flag of the deletion; like the other synchronous block commands, it
        /// maps both caught exceptions to false.
        /// </summary>
        public bool DeleteSignalChain(string modelPath, string blockId)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.DeleteSignalChain;
            DeleteSignalChainDto deleteSignalChainDto = new DeleteSignalChainDto()
            {
                ModelPath = modelPath,
                BlockData = new BlockData()
                {
                    BlockId = blockId

                },
                ActivateMatlabInstanceDto = new ActivateMatlabInstanceDto()
                {
                    Host = initializer.GetServerHost(),
                    Port = initializer.GetServerPort()
                }
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };

            try
            {
                return requestSender.ExecuteCfgDeskOperation(commandIdentifier, deleteSignalChainDto, requestInfo).Data.Unpack<MatlabCommandStatus>().Success;
            }
            catch (NewProcessNotRequiredException)
            {
                return false;
            }
            catch (CouldNotConnectToCfgDeskException)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the unpacked GetConnectedIoFunctionsResult, or an empty one on either caught
        /// exception, so an empty result can mean no connected functions or no connection.
        /// </summary>
        public GetConnectedIoFunctionsResult GetConnectedIoFunctions(string modelPath, string blockId)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.GetConnectedIoFunctions;

            GetConnectedIoFunctionsDto GetSignalChainNamesDto = new GetConnectedIoFunctionsDto()
            {
                ModelPath = modelPath,
                BlockData = new BlockData()
                {
                    BlockId = blockId

                }
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };
            try
            {
                return requestSender.ExecuteCfgDeskOperation(commandIdentifier, GetSignalChainNamesDto, requestInfo).Data.Unpack<GetConnectedIoFunctionsResult>();
            }
            catch (NewProcessNotRequiredException)
            {
                return new GetConnectedIoFunctionsResult();
            }
            catch (CouldNotConnectToCfgDeskException)
            {
                return new GetConnectedIoFunctionsResult();
            }
        }

        /// <summary>
        /// Asks for a new process like the project-opening commands, yet carries no host or port;
        /// only CouldNotConnectToCfgDeskException is mapped to false.
        /// </summary>
        public bool SetBuildLogfilePath(string logFilePath, bool append)
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.SetBuildLogfilePath;
            BuildLogfilePathDto buildLogfilePathDto = new BuildLogfilePathDto()
            {
                BuildLogfilePath = logFilePath,
                Append = append
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = true
            };
            try
            {
                return requestSender.ExecuteCfgDeskOperation(commandIdentifier, buildLogfilePathDto, requestInfo).Data.Unpack<MatlabCommandStatus>().Success;
            }
            catch (CouldNotConnectToCfgDeskException)
            {
                return false;
            }
        }

        /// <summary>
        /// Sends the ActivateMatlabInstanceDto itself as the payload instead of nesting it inside
        /// another DTO; the Success flag is returned and both caught exceptions yield false.
        /// </summary>
        public bool ActivateMatlabInstance()
        {
            MatlabCommandEnum commandIdentifier = MatlabCommandEnum.ActivateMatlabInstance;
            ActivateMatlabInstanceDto activateMatlabInstanceDto = new ActivateMatlabInstanceDto()
            {
                Host = initializer.GetServerHost(),
                Port = initializer.GetServerPort()
            };
            ExecutionInfo requestInfo = new ExecutionInfo()
            {
                FileName = GetFileName(),
                IsNewProcessRequired = false
            };

            try
            {
                return requestSender.ExecuteCfgDeskOperation(commandIdentifier, activateMatlabInstanceDto, requestInfo).Data.Unpack<MatlabCommandStatus>().Success;
            }
            catch (NewProcessNotRequiredException)
            {
                return false;
            }
            catch (CouldNotConnectToCfgDeskException)
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the application path from TORNETEC_CFGDESK_ROOT; for example, a root of C:\Cfg
        /// gives C:\Cfg\bin\ConfigurationDesk.exe.
        /// </summary>
        private string GetFileName()
        {
            // Read on every command, so changing the variable while the process runs affects the
            // next request.
            var cfgDeskRoot = Environment.GetEnvironmentVariable("TORNETEC_CFGDESK_ROOT");
            if (!string.IsNullOrEmpty(cfgDeskRoot))
            {
                return Path.Combine(cfgDeskRoot, "bin", "ConfigurationDesk.exe");
            }
            // An unset or empty variable gives an empty string rather than null.
            return string.Empty;
        }
    }
}
