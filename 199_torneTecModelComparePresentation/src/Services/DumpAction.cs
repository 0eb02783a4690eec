/*
 * Produces dump files for the reference, comparison and common-ancestor models. In accelerated
 * mode, CreateDump converts each input directly with Model2DumpService and signals completion at
 * once. Otherwise it stores the options, sets the XmlReader paths and builds MatlabAdapter
 * instances, then runs three ModelDumpContainers and three AcceleratedModelDumpContainers, either
 * all together or with the three dump containers chained. FinishCallback waits until all six
 * report Finished, then PostProcessDump copies instance-data properties from the accelerated
 * models into the dump XML. Raising dumpFinished ends the progress that CreateDump began with
 * BeginDump.
 */
namespace torneTec.ModelCompare.Presentation.Services
{
    using Assert = torneTec.ModelCompare.CommonHelpers.Assert;
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.XPath;

    using torneTec.ModelCompare.Base.ServiceProvider;
    using torneTec.ModelCompare.CommonHelpers;
    using torneTec.ModelCompare.CommonHelpers.Diagnostics;
    using torneTec.ModelCompare.CommonHelpers.Interfaces;
    using torneTec.ModelCompare.CommonHelpers.MessageProvider;
    using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
    using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
    using torneTec.ModelCompare.DiffCalcBasics;
    using torneTec.ModelCompare.DiffCalcBasics.Services.Interface;
    using torneTec.ModelCompare.IR;
    using torneTec.ModelCompare.Model2DumpConverter.Core;
    using torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink;
    using torneTec.ModelCompare.ModelDiffSession;
    using torneTec.ModelCompare.ModelDiffSession.Dump;
    using torneTec.ModelCompare.ModelDiffSession.Interfaces;
    using torneTec.ModelCompare.ModelDiffSession.Interfaces.Services;
    using torneTec.ModelCompare.Presentation.Tracing;
    using torneTec.ModelCompare.Presentation.Visitor;

    public class DumpAction : IDumpAction
    {


        /// <summary>
        /// Subscribed once in the constructor to ProgressManager.FinishDump, which pairs a
        /// completed run with the BeginDump call in CreateDump.
        /// </summary>
        private readonly EventHandler dumpFinished;

        /// <summary>
        /// Set by CreateDump on the non-accelerated path and read by NoMatlabIntegrated,
        /// GetConnectionStrategy and the Init methods, so CreateDump must assign it before those
        /// run.
        /// </summary>
        private IOpenDumpOptions args;
        private AlgorithmPreferences algorithmPreferences;
        /// <summary>
        /// Filled by InitPreferences. GetConnectionStrategy and the choice between parallel and
        /// chained runs read it, so InitPreferences has to come first.
        /// </summary>
        private torneTec.ModelCompare.CommonHelpers.Interfaces.IUserPreferences guiPreferences;


        private bool overwriteDump;

        public DumpAction()
        {
            // Each container gets its ModelType and a label ("REF", "COM", "CAM"). All six
            // containers are created once here and reused by every CreateDump call.
            ReferenceDumpContainer = new ModelDumpContainer(ModelType.REFERENCE_MODEL, "REF");
            ComparisonDumpContainer = new ModelDumpContainer(ModelType.COMPARISON_MODEL, "COM");
            CommonAncestorContainer = new ModelDumpContainer(ModelType.COMMON_ANCESTOR, "CAM");
            AcceleratedReferenceDumpContainer = new AcceleratedModelDumpContainer();
            AcceleratedComparisonDumpContainer = new AcceleratedModelDumpContainer();
            AcceleratedCommonAncestorDumpContainer = new AcceleratedModelDumpContainer();
            dumpFinished += (_, _) =>
            {
                ServiceProvider.Instance.Service<ProgressManager>().FinishDump();
            };
        }

        /// <summary>
        /// True only when GetStandardMatlabVersion returns null and MatlabAdapter.VerifyModel
        /// accepts at least one of the three XML paths. When a version is found, short-circuiting
        /// skips the VerifyModel calls, and a missing file info passes a null path.
        /// </summary>
        private bool NoMatlabIntegrated
            => MatlabClient.GetStandardMatlabVersion() is null &&
               (MatlabAdapter.VerifyModel(args.FileParameter.ReferenceFileInfo?.XmlFilePath) ||
                MatlabAdapter.VerifyModel(args.FileParameter.ComparisonFileInfo?.XmlFilePath) ||
                MatlabAdapter.VerifyModel(args.FileParameter.CommonAncestorFileInfo?.XmlFilePath));


        private ModelDumpContainer CommonAncestorContainer { get; }
        private ModelDumpContainer ComparisonDumpContainer { get; }
        private ModelDumpContainer ReferenceDumpContainer { get; }

        public AcceleratedModelDumpContainer AcceleratedComparisonDumpContainer { get; }
        public AcceleratedModelDumpContainer AcceleratedReferenceDumpContainer { get; }
        public AcceleratedModelDumpContainer AcceleratedCommonAncestorDumpContainer { get; }

        IModelDumpContainer IDumpAction.ReferenceDumpContainer => ReferenceDumpContainer;
        IModelDumpContainer IDumpAction.ComparisonDumpContainer => ComparisonDumpContainer;
        IModelDumpContainer IDumpAction.CommonAncestorContainer => CommonAncestorContainer;

        /// <summary>
        /// Checks only the three non-accelerated containers; the first one that has not finished
        /// successfully makes the result false.
        /// </summary>
        bool IDumpAction.ContainerSuccessfullyFinished
        {
            get
            {
                if (ReferenceDumpContainer is not null && !ReferenceDumpContainer.SuccessfullyFinished())
                {
                    return false;
                }
                else if (ComparisonDumpContainer is not null && !ComparisonDumpContainer.SuccessfullyFinished())
                {
                    return false;
                }
                else if (CommonAncestorContainer is not null && !CommonAncestorContainer.SuccessfullyFinished())
                {
                    return false;
                }

                return true;
            }
        }

        void IDumpAction.CreateDump(IOpenDumpOptions dumpOptions, bool overwriteDumpParam,
            AlgorithmPreferences newAlgorithmPreferences)
        {
            Assert.MocTracer.Assert(dumpOptions != null, "`dumpOptions` should not be null");
            ServiceProvider.Instance.Service<ProgressManager>().BeginDump();
            // In accelerated mode no options, preferences or adapters are stored; the dump
            // completes within this call and dumpFinished is raised right after.
            if (ServiceProvider.Instance.Service<IModelCompareEnvironment>().AcceleratedModelComparison)
            {
                AcceleratedModelDump(dumpOptions);
                dumpFinished?.Invoke(this, EventArgs.Empty);
            }
            else
            {
                args = dumpOptions;
                overwriteDump = overwriteDumpParam;
                algorithmPreferences = newAlgorithmPreferences;
                if (NoMatlabIntegrated)
                {
                    if (args != null)
                    {
                        // The options lose their NewComparisonSession before the
                        // MatlabAdapterException is thrown.
                        args.NewComparisonSession = null;
                    }
                    throw new MocException.MatlabAdapterException(StatusErrorMode.NO_MATLAB_FOUND.ToString());
                }
                if (args != null)
                {
                    // These static paths are overwritten on every request; a role without a file
                    // info sets null.
                    XmlReader.ReferenceFile = args.FileParameter.ReferenceFileInfo?.XmlFilePath;
                    XmlReader.ComparisonFile = args.FileParameter.ComparisonFileInfo?.XmlFilePath;
                    XmlReader.CommonAncestorFile = args.FileParameter.CommonAncestorFileInfo?.XmlFilePath;
                }

                // Order matters: InitMatlabAdapters reads guiPreferences through
                // GetConnectionStrategy, and InitMatlabThreads copies the adapters it creates into
                // each container's DumpOptions.
                InitPreferences();
                InitMatlabAdapters();
                InitMatlabThreads();
                if (guiPreferences.UseParallelDump)
                {
                    StartMultipleDumpThreads();
                }
                else
                {
                    StartOneDumpThread();
                }
            }
        }

        /// <summary>
        /// Only FileInfo is set because this path uses no adapters; the containers are then
        /// converted one after another.
        /// </summary>
        private void AcceleratedModelDump(IOpenDumpOptions dumpOptions)
        {
            ReferenceDumpContainer.Options = new DumpOptions
            {
                FileInfo = dumpOptions.FileParameter.ReferenceFileInfo
            };
            ComparisonDumpContainer.Options = new DumpOptions
            {
                FileInfo = dumpOptions.FileParameter.ComparisonFileInfo
            };
            CommonAncestorContainer.Options = new DumpOptions
            {
                FileInfo = dumpOptions.FileParameter.CommonAncestorFileInfo
            };
            CreateAcceleratedModelDumpFile(ReferenceDumpContainer);
            CreateAcceleratedModelDumpFile(ComparisonDumpContainer);
            CreateAcceleratedModelDumpFile(CommonAncestorContainer);
        }

        /// <summary>
        /// For a blank path, DumpedFile stays unchanged. A path ending in ".dump" (case-sensitive)
        /// is used as it is; any other path is converted and the file returned by
        /// Model2DumpService.Convert is stored. A conversion failure is reported as an error dialog
        /// followed by the exception, and DumpedFile keeps its previous value.
        /// </summary>
        private void CreateAcceleratedModelDumpFile(ModelDumpContainer container)
        {
            var xmlFile = container.Options.FileInfo.XmlFilePath;
            var dumpFile = string.Empty;

            if (string.IsNullOrWhiteSpace(xmlFile))
            {
                // nothing to do
            }
            else if (xmlFile.EndsWith(".dump"))
            {
                container.DumpedFile = xmlFile;
            }
            else
            {
                try
                {
                    container.DumpedFile = Model2DumpService.Convert(xmlFile, dumpFile);
                }
                catch (Exception ex)
                {
                    ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties()
                    {
                        Message = string.Format(torneTec.ModelCompare.Base.Properties.Resources.M2D_Convert_Exception, xmlFile),
                        Level = ErrorMode.ERROR,
                        ShowDialog = true
                    });
                    ServiceProvider.Instance.Service<IMessageService>().Submit(ex);
                }
            }
        }

        /// <summary>
        /// Serves as the completion callback of several containers but acts only when it sees all
        /// six Finished, so the last container to report triggers post-processing and dumpFinished.
        /// </summary>
        private void FinishCallback()
        {
            if (ReferenceDumpContainer.Finished && ComparisonDumpContainer.Finished && CommonAncestorContainer.Finished && AcceleratedReferenceDumpContainer.Finished && AcceleratedComparisonDumpContainer.Finished && AcceleratedCommonAncestorDumpContainer.Finished)
            {
                PostProcessDump();
                dumpFinished?.Invoke(this, EventArgs.Empty);
            }
        }

        private void PostProcessDump()
        {
            PostProcessDump(ReferenceDumpContainer, AcceleratedReferenceDumpContainer);

            // Two roles can share one dump file, and processing each file once keeps the same SP
            // elements from being inserted twice. Example: if reference and comparison are both
            // "m.dump", only the reference pass runs.
            if (ComparisonDumpContainer.DumpedFile != ReferenceDumpContainer.DumpedFile)
            {
                PostProcessDump(ComparisonDumpContainer, AcceleratedComparisonDumpContainer);
            }

            if (CommonAncestorContainer.DumpedFile != ReferenceDumpContainer.DumpedFile &&
                CommonAncestorContainer.DumpedFile != ComparisonDumpContainer.DumpedFile
               )
            {
                PostProcessDump(CommonAncestorContainer, AcceleratedCommonAncestorDumpContainer);
            }
        }

        /// <summary>
        /// Returns early when the accelerated container produced no model. Otherwise each element
        /// with instance data is matched by SID to the first XML element carrying that SID
        /// attribute. Each of its instance-data properties becomes an SP child, inserted first,
        /// with Name and Ro="1". Unmatched SIDs are skipped, and the file is loaded and saved once.
        /// </summary>
        private void PostProcessDump(IModelDumpContainer matlabDump, AcceleratedModelDumpContainer acceleratedDump)
        {
            if (acceleratedDump.Model is null)
                return;

            // This propagates out of FinishCallback before dumpFinished is raised.
            if (!File.Exists(matlabDump.DumpedFile))
                throw new NotSupportedException("Dump file missing: " + matlabDump.DumpedFile);

            // Flattens every root element's descendants; the anonymous pairing keeps only the
            // element after the HasInstanceData filter.
            var acceleratedElements = acceleratedDump.Model.ModelElements.SelectMany(rootModelElement =>
                rootModelElement.GetAllModelElements(),
                (rootModelElement, modelElement) =>
                    new { rootModelElement, modelElement }).Where(a => a.modelElement.HasInstanceData).Select(a => a.modelElement).ToList();
            if (acceleratedElements.Any())
            {
                var doc = XDocument.Load(matlabDump.DumpedFile);
                foreach (var element in acceleratedElements)
                {
                    var xElement = doc.XPathSelectElement("//*[@SID='" + element.SID + "']");
                    if (xElement is null)
                        continue;
                    var instanceDataProperties = element.Properties.Where(property => property.IsInstanceDataProperty);
                    foreach (var instanceDataProperty in instanceDataProperties)
                        xElement.AddFirst(new XElement("SP", instanceDataProperty.Value,
                            new XAttribute("Name", instanceDataProperty.Name), new XAttribute("Ro", 1)));
                }
                // A save failure is reported but not rethrown, and the file on disk then lacks the
                // added properties.
                try
                {
                    doc.Save(matlabDump.DumpedFile);
                }
                catch (Exception ex)
                {
                    ServiceProvider.Instance.Service<IMessageService>().Submit(ex);
                }
            }
        }

        /// <summary>
        /// Parallel dumping always gets NEW_SESSION. Otherwise UseMatlabSession forces
        /// CURRENT_SESSION, or else the user preference applies. CURRENT_SESSION is then replaced
        /// by NEW_SESSION, with an OPEN_MODEL_NOT_POSSIBLE status, when two roles share a file
        /// name. Example: "C:\a\Model.slx" and "D:\b\model.mdl" both give "model" ignoring case, so
        /// NEW_SESSION is used.
        /// </summary>
        private MatlabConnStrategy GetConnectionStrategy()
        {
            if (guiPreferences.UseParallelDump)
            {
                return MatlabConnStrategy.NEW_SESSION;
            }

            var strategy = args.UseMatlabSession ? MatlabConnStrategy.CURRENT_SESSION : guiPreferences.MatlabConnectionStrategy;

            var referenceFileName = Path.GetFileNameWithoutExtension(args.FileParameter.ReferenceFileInfo?.XmlFilePath);
            var comparisonFileName = Path.GetFileNameWithoutExtension(args.FileParameter.ComparisonFileInfo?.XmlFilePath);
            var commonAncestorFileName = Path.GetFileNameWithoutExtension(args.FileParameter.CommonAncestorFileInfo?.XmlFilePath);
            var isRefAndCompEqual = string.Equals(referenceFileName, comparisonFileName, StringComparison.OrdinalIgnoreCase);
            var isRefAndCamEqual = string.Equals(referenceFileName, commonAncestorFileName, StringComparison.OrdinalIgnoreCase);
            var isCompAndCamEqual = string.Equals(comparisonFileName, commonAncestorFileName, StringComparison.OrdinalIgnoreCase);
            // The ancestor comparisons count only when an ancestor name exists. Null names for
            // both reference and comparison also compare as equal.
            var isCommonAncestor = !string.IsNullOrWhiteSpace(commonAncestorFileName);

            if (MatlabConnStrategy.CURRENT_SESSION == strategy && (isRefAndCompEqual || (isCommonAncestor && (isRefAndCamEqual || isCompAndCamEqual))))
            {
                strategy = MatlabConnStrategy.NEW_SESSION;
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageStatusErrorModeProperties()
                {
                    CurrentMode = StatusErrorMode.OPEN_MODEL_NOT_POSSIBLE,
                    ApplicationMode = ApplicationMode.COMMAND_LINE
                });
            }

            return strategy;
        }

        private void InitMatlabAdapters()
        {
            // FileParameter must implement IMatlabInitializationValues, or the cast throws
            // InvalidCastException. The three adapters built here then get the overwrite flag from
            // CreateDump.
            MatlabAdapter.CreateMatlabAdapters(GetConnectionStrategy(), (IMatlabInitializationValues)args.FileParameter,
                MatlabClient.GetStandardMatlabVersion(), null, null);

            MatlabAdapter.ReferenceAdapter.CanOverwriteDump = overwriteDump;
            MatlabAdapter.ComparisonAdapter.CanOverwriteDump = overwriteDump;
            MatlabAdapter.CommonAncestorAdapter.CanOverwriteDump = overwriteDump;
        }

        private void InitMatlabThreads()
        {
            // Each container is reset with Init before new options are assigned. All three share
            // the compile, library and open-model settings and differ only in adapter and file.
            ReferenceDumpContainer.Init();
            ReferenceDumpContainer.Options = new DumpOptions
            {
                MatlabAdapter = MatlabAdapter.ReferenceAdapter,
                FileInfo = args.FileParameter.ReferenceFileInfo,
                CompileOption = algorithmPreferences.Compiled,
                LibOption = algorithmPreferences.LookIntoLibraries,
                UseOpenModel = args.UseOpenModel
            };
            ComparisonDumpContainer.Init();
            ComparisonDumpContainer.Options = new DumpOptions
            {
                MatlabAdapter = MatlabAdapter.ComparisonAdapter,
                FileInfo = args.FileParameter.ComparisonFileInfo,
                CompileOption = algorithmPreferences.Compiled,
                LibOption = algorithmPreferences.LookIntoLibraries,
                UseOpenModel = args.UseOpenModel
            };
            CommonAncestorContainer.Init();
            CommonAncestorContainer.Options = new DumpOptions
            {
                MatlabAdapter = MatlabAdapter.CommonAncestorAdapter,
                FileInfo = args.FileParameter.CommonAncestorFileInfo,
                CompileOption = algorithmPreferences.Compiled,
                LibOption = algorithmPreferences.LookIntoLibraries,
                UseOpenModel = args.UseOpenModel
            };
            // The accelerated containers get only the raw XML path, which is null when the role
            // has no file.
            AcceleratedReferenceDumpContainer.FilePath = args.FileParameter.ReferenceFileInfo?.XmlFilePath;
            AcceleratedComparisonDumpContainer.FilePath = args.FileParameter.ComparisonFileInfo?.XmlFilePath;
            AcceleratedCommonAncestorDumpContainer.FilePath = args.FileParameter.CommonAncestorFileInfo?.XmlFilePath;
        }

        private void InitPreferences()
        {
            guiPreferences = ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance;
        }

        /// <summary>
        /// Callbacks are assigned before any Run, so a container that completes immediately still
        /// reaches FinishCallback; all six are then started in turn.
        /// </summary>
        private void StartMultipleDumpThreads()
        {
            ReferenceDumpContainer.FinishCallback = FinishCallback;
            ComparisonDumpContainer.FinishCallback = FinishCallback;
            CommonAncestorContainer.FinishCallback = FinishCallback;
            AcceleratedReferenceDumpContainer.FinishCallback = FinishCallback;
            AcceleratedComparisonDumpContainer.FinishCallback = FinishCallback;
            AcceleratedCommonAncestorDumpContainer.FinishCallback = FinishCallback;

            ReferenceDumpContainer.Run();
            ComparisonDumpContainer.Run();
            CommonAncestorContainer.Run();
            AcceleratedReferenceDumpContainer.Run();
            AcceleratedComparisonDumpContainer.Run();
            AcceleratedCommonAncestorDumpContainer.Run();
        }

        /// <summary>
        /// The reference, comparison and ancestor dumps run as a chain, each started from the
        /// previous one's callback, and only the ancestor reports to FinishCallback. The three
        /// accelerated containers start right away alongside the reference.
        /// </summary>
        private void StartOneDumpThread()
        {
            ReferenceDumpContainer.FinishCallback = () => ComparisonDumpContainer.Run();
            ComparisonDumpContainer.FinishCallback = () => CommonAncestorContainer.Run();
            CommonAncestorContainer.FinishCallback = FinishCallback;
            AcceleratedReferenceDumpContainer.FinishCallback = FinishCallback;
            AcceleratedComparisonDumpContainer.FinishCallback = FinishCallback;
            AcceleratedCommonAncestorDumpContainer.FinishCallback = FinishCallback;

            ReferenceDumpContainer.Run();
            AcceleratedReferenceDumpContainer.Run();
            AcceleratedComparisonDumpContainer.Run();
            AcceleratedCommonAncestorDumpContainer.Run();
        }
    }
}
