/*
 * Runs a command-line merge: it parses the options, registers services, then drives one temporary
 * comparison session through a fixed pipeline. The pipeline runs setup, input handling, loading
 * the remote, merged and base dumps, a license check, dump processing, model comparison and the
 * comfort-copy auto-merge. Every stage reports through a ReturnValueGlobalEnum passed by ref, and
 * MainExecute checks it after each stage, logs it and stops early. The static messageService field
 * must be filled by Main after service registration, since every method here writes through it.
 * The final enum value becomes the process exit code.
 */
namespace torneTec.ModelCompare.ScriptGenerator.Merge.CLI
{
    #region Using declarations

    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using CommandLine;
    using CommandLine.Text;

    using torneTec.ModelCompare.Base;
    using torneTec.ModelCompare.Base.Interfaces.Services;
    using torneTec.ModelCompare.Base.License;
    using torneTec.ModelCompare.Base.ServiceProvider;
    using torneTec.ModelCompare.CommonHelpers;
    using torneTec.ModelCompare.CommonHelpers.Interfaces;
    using torneTec.ModelCompare.CommonHelpers.MessageProvider;
    using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
    using torneTec.ModelCompare.CommonHelpers.Services;
    using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
    using torneTec.ModelCompare.DiffCalcAlgorithm;
    using torneTec.ModelCompare.DiffCalcBasics;
    using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;
    using torneTec.ModelCompare.DifferenceFilter;
    using torneTec.ModelCompare.DifferenceFilter.Services;
    using torneTec.ModelCompare.DifferenceFilter.StringDiff;
    using torneTec.ModelCompare.IR;
    using torneTec.ModelCompare.IR.Services;
    using torneTec.ModelCompare.IR.Services.Interfaces;
    using torneTec.ModelCompare.ModelDiffSession;
    using torneTec.ModelCompare.ModelDiffSession.Interfaces;
    using torneTec.ModelCompare.ModelDiffSession.Interfaces.Services;
    using torneTec.ModelCompare.ModelDiffSession.MatlabBatch;
    using torneTec.ModelCompare.Presentation.Services;
    using torneTec.ModelCompare.ReportGenerator.Interfaces;
    using torneTec.ModelCompare.ReportGenerator.XmlModel;

    using Properties;

    using SessionManager.Initialization;

    #endregion Using declarations

    /// <summary>
    /// The merge script generator
    /// </summary>
    public static class ModelCompareApp
    {
        #region Fields
        /// <summary>
        /// Set once in Main right after RegisterDependencies.InitService; it is null before that,
        /// so no other method here may run earlier.
        /// </summary>
        private static torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces.IMessageService messageService;
        #endregion Fields

        #region Methods

        /// <summary>
        /// Entry point of the merge script generator.
        /// </summary>
        /// <param name="args">
        /// The arguments.
        /// </param>
        /// <returns>Status code is returned.</returns>
        private static int Main(string[] args)
        {
            try
            {
                // Runs first, before any service is registered; a failure is written to the
                // console and rethrown, so the process ends with an unhandled exception rather
                // than a return code.
                AssemblyResolve.AddSessionManagerDirectory();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }

            RegisterDependencies.InitService();
            // Must follow InitService, which registered the message service instance this lookup
            // returns.
            messageService = ServiceProvider.Instance.Service<torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces.IMessageService>();
            // Stays -1 only if neither parse callback assigns it.
            var returnCode = -1;
            // On a successful parse the whole merge runs inside this callback, and its result
            // becomes the exit code.
            var result = Parser.Default.ParseArguments<Options>(args).WithParsed(
                options =>
                {
                    returnCode = MainExecute(options);
                });

            result.WithNotParsed(
                options =>
                {
                    var errors = options.ToList();
                    // Help and version requests count as success and exit with NO_ERROR; any other
                    // parse error yields ERROR_EXCEPTION_MERGE_TOOL and an error message.
                    if ((errors.IsHelp() == false) && (errors.IsVersion() == false))
                    {
                        returnCode = (int)ReturnValueGlobalEnum.ERROR_EXCEPTION_MERGE_TOOL;
                        messageService.Submit(new MessageProperties
                        {
                            Level = ErrorMode.Error,
                            Message =
                                string.Format(
                                    Resource.ModelCompareApp_MergeScriptGeneratorReturnCode,
                                    returnCode,
                                    ReturnValueGlobalEnum.ERROR_EXCEPTION_MERGE_TOOL)
                        });
                    }
                    else
                    {
                        returnCode = (int)ReturnValueGlobalEnum.NO_ERROR;
                    }
                });

            return returnCode;
        }

        /// <summary>
        /// Runs the merge script generation.
        /// </summary>
        /// <param name="options">
        /// The options being used for the merge operation.
        /// </param>
        /// <returns>
        /// The return code.
        /// </returns>
        private static int MainExecute(Options options)
        {
            // Each stage below may overwrite this through ref; any value other than NO_ERROR makes
            // the method log it and return at once.
            var successRun = ReturnValueGlobalEnum.NO_ERROR;
            // The installation root is two folders above the executable's folder, e.g. a startup
            // folder X/bin/app resolves to X.
            GlobalHelper.InstallationPath = Path.GetFullPath(Application.StartupPath + Path.DirectorySeparatorChar + ".." + Path.DirectorySeparatorChar + "..");
            try
            {
                // This one session carries all state between the stages: the dump and XML paths,
                // the IR trees, the parameters and the output file.
                var session = ComparisonSession.CreateTemporaryComparisonSession();
                // Early exits after this stage and the next three submit the code at Error level
                // and skip the closing Information message at the end.
                AppSetup.Setup(options, session, ref successRun);
                if (successRun != ReturnValueGlobalEnum.NO_ERROR)
                {
                    messageService.Submit(new MessageProperties
                    {
                        Level = ErrorMode.Error,
                        Message = string.Format(Resource.ModelCompareApp_MergeScriptGeneratorReturnCode, (int)successRun, successRun)
                    });

                    return (int)successRun;
                }

                // Inputs: done as command line arguments
                // Input comes from command line switches
                var list = new List<string> { options.remoteDumpFile, options.mergedDumpFile, options.baseDumpFile };

                // Runs after setup on the same options and session, and its code is checked the
                // same way.
                InputHandling.HandleInput(options, session, ref successRun);
                if (successRun != ReturnValueGlobalEnum.NO_ERROR)
                {
                    messageService.Submit(new MessageProperties
                    {
                        Level = ErrorMode.Error,
                        Message = string.Format(Resource.ModelCompareApp_MergeScriptGeneratorReturnCode, (int)successRun, successRun)
                    });

                    return (int)successRun;
                }

                // Passed unchanged through AutoMerge to ComfortCopy.GetComfortCopyNodes as the
                // conflict policy.
                var resolve = MergeConflictResolvePolicy.ReferenceModelOnConflict;

                // The list order matters. Index 0, the remote dump, fills the reference slot, and
                // index 1, the merged dump, fills the comparison slot. Index 2, the base dump,
                // becomes the common ancestor.
                HandleXmlOptions(list, session, ref successRun);

                if (successRun != ReturnValueGlobalEnum.NO_ERROR)
                {
                    messageService.Submit(new MessageProperties
                    {
                        Level = ErrorMode.Error,
                        Message = string.Format(Resource.ModelCompareApp_MergeScriptGeneratorReturnCode, (int)successRun, successRun)
                    });
                    return (int)successRun;
                }

                // The license is checked only after input has been loaded, so bad inputs report
                // their own codes before ERROR_NO_LICENSE can.
                var licenseService = ServiceProvider.Instance.Service<ILicenseService>();
                if (!licenseService.IsModelCompareLicenseAvailable())
                {
                    // no license --> exit
                    successRun = ReturnValueGlobalEnum.ERROR_NO_LICENSE;
                    messageService.Submit(new MessageProperties
                    {
                        Level = ErrorMode.Error,
                        Message = string.Format(Resource.ModelCompareApp_MergeScriptGeneratorReturnCode, (int)successRun, successRun)
                    });
                    return (int)successRun;
                }

                // Runs on the same session before AutoMerge, whose Compare reads the session's
                // ReferenceIr, ComparisonIr and CommonAncestorIr.
                ProcessDumpFiles.ProcessDump(session);
                int numberOfUnresolvedConflicts;
                int comfortCopyNodes;
                // A false result maps to ERROR_MERGE_CONFLICT with no message here; the closing
                // message still logs the code.
                if (!AutoMerge(session, resolve, out numberOfUnresolvedConflicts, out comfortCopyNodes))
                {
                    successRun = ReturnValueGlobalEnum.ERROR_MERGE_CONFLICT;
                }
                else
                {
                    // On success the outcome is chosen in this order: first the static
                    // IsBatchHasStateflow flag, then unresolved conflicts, then an empty
                    // comfort-copy set; NO_ERROR remains only when all three are clear. For
                    // example, 2 copy nodes with 1 failed node give WARNING_UNRESOLVED_CONFLICTS.
                    if (ComfortCopy.IsBatchHasStateflow)
                    {
                        successRun = ReturnValueGlobalEnum.ABORT_USER_MERGE_CONFIRM_FAILED;
                        messageService.Submit(new MessageProperties
                        {
                            Level = ErrorMode.Error,
                            Message = torneTec.ModelCompare.ModelDiffSession.Properties.Resource.MergeComfortCopySfPresent
                        });
                    }
                    else
                    {
                        if (numberOfUnresolvedConflicts > 0)
                        {
                            successRun = ReturnValueGlobalEnum.WARNING_UNRESOLVED_CONFLICTS;
                            messageService.Submit(new MessageProperties
                            {
                                Level = ErrorMode.Error,
                                Message = torneTec.ModelCompare.ModelDiffSession.Properties.Resource.MergeConflictsUnResolved
                            });
                        }
                        else
                        {
                            // Zero comfort-copy nodes with no conflicts is reported as
                            // information, not as success.
                            if (comfortCopyNodes == 0)
                            {
                                // we have to tell that there are no comfort copy nodes!
                                successRun = ReturnValueGlobalEnum.INFO_MERGE_NO_NODES;
                                messageService.Submit(new MessageProperties
                                {
                                    Level = ErrorMode.Information,
                                    Message = torneTec.ModelCompare.ModelDiffSession.Properties.Resource.MergeComfortCopyNoNodesPresent
                                });
                            }
                            else
                            {
                                successRun = ReturnValueGlobalEnum.NO_ERROR;
                            }
                        }
                    }

                    // Checked after every successful AutoMerge, even under the abort and warning
                    // codes, so a written script is announced whenever the file exists.
                    if (File.Exists(session.outputFile))
                    {
                        messageService.Submit(new MessageProperties
                        {
                            Level = ErrorMode.Information,
                            Message = string.Format(torneTec.ModelCompare.ModelDiffSession.Properties.Resource.ScriptAvailability, session.outputFile)
                        });
                    }
                }
            }
            catch (UnauthorizedAccessException unauthorizedException)
            {
                // Access errors are reported at Information level; the code set next is logged by
                // the closing message.
                messageService.Submit(new MessageProperties
                {
                    Level = ErrorMode.Information,
                    Message = unauthorizedException.Message
                });

                successRun = ReturnValueGlobalEnum.ERROR_INSUFFICIENT_RIGHTS;
            }
            catch (IRException irException)
            {
                // Only IR failures of the file-access type get their own code; every other IR
                // failure is treated as a merge conflict.
                if (irException.ExceptionType == IRException.IRExceptionType.FileAccess)
                {
                    successRun = ReturnValueGlobalEnum.M2007B_NO_RIGHTS_OR_REMOTE_LOCATION;
                }
                else
                {
                    successRun = ReturnValueGlobalEnum.ERROR_MERGE_CONFLICT;
                }

                messageService.Submit(new MessageProperties
                {
                    Level = ErrorMode.Information,
                    Message = irException.Message
                });
            }
            catch (Exception ex)
            {
                // Any other exception from the stages above, including one from AutoMerge or dump
                // processing, ends as ERROR_MERGE_CONFLICT.
                messageService.Submit(new MessageProperties
                {
                    Level = ErrorMode.Information,
                    Message = ex.Message
                });

                successRun = ReturnValueGlobalEnum.ERROR_MERGE_CONFLICT;
            }

            // Reached on the normal path and after any caught exception, but not after the early
            // returns above.
            messageService.Submit(new MessageProperties
            {
                Level = ErrorMode.Information,
                Message = string.Format(Resource.ModelCompareApp_MergeScriptGeneratorReturnCode, (int)successRun, successRun)
            });

            return (int)successRun;
        }

        /// <summary>
        /// Sets the common ancestor file of the session.
        /// </summary>
        /// <param name="path">
        /// The path.
        /// </param>
        /// <param name="session">
        /// The session.
        /// </param>
        /// <param name="successRun">
        /// The success run.
        /// </param>
        private static void HandleCamFile(string path, ComparisonSession session, ref ReturnValueGlobalEnum successRun)
        {
            // Only existence is checked; the raw path, not its full form, is stored as the common
            // ancestor file.
            if (File.Exists(path))
            {
                session.CommonAncestorXmlFile = path;
            }
            else
            {
                // A missing base file fails the run with ERROR_EXCEPTION_MERGE_TOOL, which makes
                // HandleXmlOptions stop its loop.
                successRun = ReturnValueGlobalEnum.ERROR_EXCEPTION_MERGE_TOOL;
                messageService.Submit(new MessageProperties
                {
                    Level = ErrorMode.Information,
                    Message = Resource.ModelCompareApp_MergeScriptGeneratorNonExistantDump
                });
            }
        }

        /// <summary>
        /// Handles the command line options.
        /// </summary>
        /// <param name="xmlFiles">
        /// The XML files.
        /// </param>
        /// <param name="session">
        /// The session.
        /// </param>
        /// <param name="successRun">
        /// Flag if everything was good.
        /// </param>
        private static void HandleXmlOptions(List<string> xmlFiles, ComparisonSession session, ref ReturnValueGlobalEnum successRun)
        {
            // Walks the remote, merged and base entries in order. The first entry with a dump
            // extension fills ReferenceXmlFile while that is empty, and the next fills
            // ComparisonXmlFile. A third finds both set and only has its extension checked. Every
            // entry must carry a dump extension, otherwise the run fails.
            for (var i = 0; i < xmlFiles.Count; i++)
            {
                var dump = xmlFiles[i];
                try
                {
                    // The base entry at index 2 is first recorded as the common ancestor, then
                    // falls through to the same extension check as the others.
                    if (i == 2)
                    {
                        HandleCamFile(dump, session, ref successRun);
                        if (successRun != ReturnValueGlobalEnum.NO_ERROR)
                        {
                            break;
                        }
                    }

                    var extension = Path.GetExtension(dump);
                    // A null path throws here and lands in the catch below.
                    var tempDump = Path.GetFullPath(dump);
                    if (GlobalHelper.IsDumpExtension(extension))
                    {
                        if (string.IsNullOrEmpty(session.ReferenceXmlFile))
                        {
                            // first evaluated dump
                            var tempXml = ProcessDumpFiles.GetXmlFile(tempDump, Enumerations.FileTypeIndicator.ReferenceFile, ref successRun);

                            // An empty result stops the loop without a message from this method;
                            // any code GetXmlFile set through ref is left for the caller to see.
                            if (!string.IsNullOrEmpty(tempXml))
                            {
                                session.ReferenceXmlFile = tempXml;
                            }
                            else
                            {
                                break;
                            }
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(session.ComparisonXmlFile))
                            {
                                var tempXml = ProcessDumpFiles.GetXmlFile(tempDump, Enumerations.FileTypeIndicator.ComparisonFile, ref successRun);

                                if (!string.IsNullOrEmpty(tempXml))
                                {
                                    session.ComparisonXmlFile = tempXml;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Any entry that is not a dump fails the run and stops the loop, so later
                        // entries are never read.
                        successRun = ReturnValueGlobalEnum.ERROR_EXCEPTION_MERGE_TOOL;
                        messageService.Submit(new MessageProperties
                        {
                            Level = ErrorMode.Information,
                            Message = Resource.ModelCompareApp_MergeScriptGeneratorNonExistantDump
                        });
                        break;
                    }

                    // Catches codes that GetXmlFile set through ref even when it returned a path.
                    if (successRun != ReturnValueGlobalEnum.NO_ERROR)
                    {
                        messageService.Submit(new MessageProperties
                        {
                            Level = ErrorMode.Error,
                            Message = Resource.ModelCompareApp_MergeScriptGeneratorNonExistantDump
                        });
                        break;
                    }
                }
                catch (Exception run)
                {
                    // Unlike the other failures this does not break, so the next entry is still
                    // processed before the end-of-iteration check meets the error code.
                    successRun = ReturnValueGlobalEnum.ERROR_MERGE_CONFLICT;
                    messageService.Submit(run);
                }
            }
        }

        /// <summary>
        /// Compare the certain model based on the given ComparisonSession information.
        /// </summary>
        /// <param name="session">
        /// The session.
        /// </param>
        /// <returns>
        /// True once the comparison has run.
        /// </returns>
        private static bool Compare(ComparisonSession session)
        {
            // Settings come from the registered environment; a missing or differently typed
            // settings object only warns, and the session keeps its existing parameters.
            var parameters =
                ServiceProvider.Instance.Service<IModelCompareEnvironment>().ComparisonSettings.Instance
                as AlgorithmPreferences;

            if (parameters == null)
            {
                ServiceProvider.Instance.Service<torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces.IMessageService>().Submit(
                    new MessageProperties
                    {
                        Level = ErrorMode.Warning,
                        Message = Resource.ModelCompareApp_MergeScriptGeneratorUnableLoadComparisonSettings
                    });
            }
            else
            {
                session.AlgorithmParameters.InitializeFrom(parameters);
            }

            // Property comparisons that need evaluated values only inform when either IR lacks
            // them; the comparison still runs.
            if (session.AlgorithmParameters.PropertyComparison == ComparisonType.DomainSpecificProperties
                || session.AlgorithmParameters.PropertyComparison == ComparisonType.BlockParameters)
            {
                var reference = session.ReferenceIr;
                var comparison = session.ComparisonIr;

                if (((reference != null) && (reference.HasEvaluatedValue == false))
                    || ((comparison != null) && (comparison.HasEvaluatedValue == false)))
                {
                    messageService.Submit(
                        new MessageProperties { Level = ErrorMode.Information, Message = Resource.ModelCompareApp_MergeScriptGeneratorComparisonNoEvalParams });
                }
            }

            // Copies the predefined settings into the page settings before the Comparison object
            // is built from these parameters.
            session.AlgorithmParameters.PredefinedPageSettings = session.AlgorithmParameters.PredefinedSettings;

            var comparingCode = new Comparison(session.AlgorithmParameters);
            // The same three trees are passed twice, filling both argument triples with reference,
            // comparison and common ancestor.
            comparingCode.SetComparisonNodes(
                session.ReferenceIr,
                session.ComparisonIr,
                session.CommonAncestorIr,
                session.ReferenceIr,
                session.ComparisonIr,
                session.CommonAncestorIr);

            messageService.Submit(
                new MessageProperties
                {
                    Level = ErrorMode.Information,
                    Message = Resource.ModelCompareApp_MergeScriptGeneratorComparisonRootCompare
                });
            comparingCode.Compare();

            messageService.Submit(
                new MessageProperties
                {
                    Level = ErrorMode.Information,
                    Message = Resource.ModelCompareApp_MergeScriptGeneratorComparisonRootComplete
                });

            // Returns true on every path that completes; failures surface as exceptions, which
            // MainExecute handles.
            return true;
        }

        /// <summary>
        /// Performs the merge action!
        /// </summary>
        /// <param name="session">
        /// The session.
        /// </param>
        /// <param name="conflictResolvePolicy">
        /// The conflict Resolve Policy.
        /// </param>
        /// <param name="numberOfUnresolvedConflicts">
        /// The number Of Unresolved Conflicts.
        /// </param>
        /// <param name="comfortCopyNodesout">
        /// The comfort Copy Nodes Out.
        /// </param>
        /// <returns>
        /// Return the status.
        /// </returns>
        private static bool AutoMerge(ComparisonSession session, MergeConflictResolvePolicy conflictResolvePolicy, out int numberOfUnresolvedConflicts, out int comfortCopyNodesout)
        {
            // The outputs are zeroed first, so callers see defined counts even on the early false
            // return.
            numberOfUnresolvedConflicts = 0;
            comfortCopyNodesout = 0;

            if (!Compare(session))
            {
                return false;
            }

            // Smart Line Handling on by default for Merge tool
            session.GuiParameters.SmartLineHandling = true;

            var comfyCopy = new ComfortCopy(session, true);
            var filter = session.CreateNodeFilter();
            var appliedNodes = new Collection<BasicNode>();
            var failedNodes = new Collection<BasicNode>();
            // Fills appliedNodes and failedNodes as side effects; the returned collection,
            // possibly null, holds the nodes to copy, and its Count becomes the comfort-copy
            // count, which stays 0 for null.
            var copyNode = comfyCopy.GetComfortCopyNodes(session.ReferenceIr, filter, conflictResolvePolicy, appliedNodes, failedNodes, false);
            if (copyNode != null)
            {
                comfortCopyNodesout = copyNode.Count;
            }

            bool status;
            // Annotations exist only when the session has a current window; without one, applied
            // nodes are neither annotated nor marked approved.
            var annotations = session.CurrentWindow?.Annotations;
            if (annotations != null)
            {
                // these are all Modifications added by the comfort copy (AutoMerge)
                foreach (var node in appliedNodes)
                {
                    // Each annotation links the applied node's path to its corresponding main
                    // node's path, tagged AC and stamped with the log-on name and the current
                    // time.
                    annotations.AddUserComment(node.NormalizedPath,
                        new AnnotationEntry(
                            session.GuiParameters.LogOnName,
                            DateTime.Now,
                            Resource.ModelCompareApp_MergeScriptGeneratorApprovedByComfortCopy,
                            node.CorrespondingNodeMain.NormalizedPath,
                            string.Empty,
                            "AC"));
                    // Both the applied node and its corresponding main node are marked approved.
                    node.IsApproved = true;
                    node.CorrespondingNodeMain.IsApproved = true;
                }
            }

            // Every node the comfort copy could not apply counts as one unresolved conflict.
            numberOfUnresolvedConflicts = failedNodes.Count;

            // With nodes to copy and the flag clear, a batch merge with conflicts writes a dummy
            // batch file; otherwise the copy runs on the reference model's first child. Example: 3
            // nodes and 1 failed with batchmerge true take the dummy path, while batchmerge false
            // runs ComfortCopyExecute.
            if ((copyNode != null) && (copyNode.Count > 0) && (ComfortCopy.IsBatchHasStateflow == false))
            {
                if (session.batchmerge && (copyNode.Count > 0) && (numberOfUnresolvedConflicts > 0))
                {
                    // The flag is known to be false in this branch, so false is passed on.
                    status = ComfortCopy.IsBatchHasStateflow;
                    status = comfyCopy.DummyBatchMFile("dummymerge", copyNode, status, numberOfUnresolvedConflicts);
                }
                else
                {
                    messageService.Submit(
                        new MessageProperties
                        {
                            Level = ErrorMode.Information,
                            Message =
                                string.Format(
                                    Resource.ModelCompareApp_MergeScriptGeneratorComfortCopyMergeInfo,
                                    copyNode.CountElements)
                        });
                    // GetChildren()[0] needs at least one child; an empty list throws, and
                    // MainExecute catches it.
                    status = comfyCopy.ComfortCopyExecute(
                        copyNode,
                        session.ReferenceIr.GetChildren()[0],
                        "model " + session.ReferenceIr.DisplayName);
                }
            }
            else
            {
                // A null or empty result, or a set flag, all lead to the dummy batch file, which
                // receives the current flag value and the conflict count.
                status = ComfortCopy.IsBatchHasStateflow;
                status = comfyCopy.DummyBatchMFile("dummymerge", copyNode, status, numberOfUnresolvedConflicts);
            }

            return status;
        }

        #endregion Methods
    }
}
