/*
 * A command-line entry point that checks three arguments (Data Dictionary file, subsystem name,
 * trace file path) and registers the shared services. It copies the arguments into the options
 * service, then chains three translation stages, each passing its root model to the next. The
 * resulting code model is written into the folder of the Data Dictionary file, and the written
 * files are listed on the console and in an XML file list. The exit code is 0 on success; on
 * failure it is 1, either returned or set by Environment.Exit.
 */
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.ServiceProvider;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Services.Options;
using torneTec.TargetLink.AAR.AdapterGenerator.FileInfoService;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageService;
using torneTec.TargetLink.Diagnostics.Tracing;
using System.IO;

namespace torneTec.TargetLink.AAR.AdapterGenerator.CLI
{
    public static class Program
    {
        /// <summary>
        /// Services must be registered before the options lookup, since the options object is taken
        /// from the service provider that RegisterServices fills.
        /// </summary>
        public static int Main(string[] args)
        {
            if (!CheckArguments(args))
            {
                return 1;
            }

            ServiceInstantiator.RegisterServices();
            // The cast relies on the registered options object also implementing IAarOptionsRw,
            // and throws InvalidCastException otherwise.
            var options = (IAarOptionsRw)ServiceProvider.Instance.GetService<IAarOptions>();
            new ProgramParameterToOptionsTranslator().Translate(args, ref options);

            // The DD to SM stage (228) builds the source model, the SM to IM stage (framework) the intermediate model, the IM to CM
            // stage (185) the code model, which is written out below the folder of the DD file.
            torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator.DdToSmTranslationControl.Boot();
            // The Data Dictionary path is handed to the translation object between Boot and Run,
            // following the call order shown here.
            torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator.DdToSmTranslationControl.GetTranslateDdToSmTranslation().Options.DdPath = options.DataDictionaryPath;
            bool built;
            System.Collections.Generic.List<string> written;
            try
            {
                // Run returns false when the subsystem yields no model, which is reported as an
                // error with exit code 1 and no files written.
                built = torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator.DdToSmTranslationControl.Run(options.SubsystemName);
                if (!built)
                {
                    System.Console.Error.WriteLine("The Data Dictionary holds no AUTOSAR Adaptive model of subsystem " + options.SubsystemName + ".");
                    return 1;
                }

                torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImRoot intermediateModel = null;
                torneTec.TargetLink.AAR.AdapterGenerator.SmToImTranslator.SmToImTranslationControl.Boot();
                // The source model root is read back from the first stage, and the intermediate
                // model comes out through the ref parameter.
                torneTec.TargetLink.AAR.AdapterGenerator.SmToImTranslator.SmToImTranslationControl.Run(torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator.DdToSmTranslationControl.GetTranslateDdToSmTranslation().GetRoot(), ref intermediateModel);
                torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model.CmRoot codeModel = null;
                torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator.ImToCmTranslationControl.Boot();
                torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator.ImToCmTranslationControl.Run(intermediateModel, ref codeModel);
                // The output folder comes from the full path, so a relative path such as
                // model\a.dd, run from C:\w, writes below C:\w\model.
                written = new torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model.CmFileWriter().Write(codeModel, Path.GetDirectoryName(Path.GetFullPath(options.DataDictionaryPath)));
            }
            catch (torneTec.TargetLink.AAR.AdapterGenerator.Base.Exceptions.AarAdapterCodeGenException ex)
            {
                // The inner message is appended only if one exists and the outer message does not
                // already contain it, so outer "Write failed: disk full" with inner "disk full"
                // prints the text once.
                System.Console.Error.WriteLine("Error: " + ex.Message + (ex.InnerException == null || ex.Message.Contains(ex.InnerException.Message) ? string.Empty : ex.InnerException.Message));
                return 1;
            }
            var fileInfoService = ServiceProvider.Instance.GetService<IFileInfoService>();
            // The loop only runs after a successful try block, because the catch returns first, so
            // written is always assigned here.
            foreach (var file in written)
            {
                fileInfoService.AddFile(new FileInfoContainer(file));
                System.Console.WriteLine("Written: " + file);
            }
            // The file list goes into the same folder as the generated code.
            fileInfoService.WriteFileListAsXml("AarAdapterFiles.xml", Path.GetDirectoryName(Path.GetFullPath(options.DataDictionaryPath)));
            System.Console.WriteLine(written.Count + " files of the adapter code of subsystem " + options.SubsystemName + " written.");
            return 0;
        }

        static private bool CheckArguments (string[] args)
        {
            // Three arguments are the minimum, and any beyond the third are accepted but ignored
            // by Translate.
            if (args == null || args.Length < 3)
            {
                ExitWithError("Wrong count of parameters found.");
                return false;
            }

            var _ddFilePath = args[0];
            if (!System.IO.File.Exists(_ddFilePath))
            {
                ExitWithError("File " + _ddFilePath + " does not exist.");
                return false;
            }

            if (string.IsNullOrEmpty(args[1]))
            {
                ExitWithError("The subsystem name is empty");
                return false;
            }

            if (string.IsNullOrEmpty(args[2]))
            {
                ExitWithError("The trace file path is empty");
                return false;
            }

            return true;
        }

        /// <summary>
        /// After printing the error and the syntax line, this ends the process with exit code 1, so
        /// its callers do not continue.
        /// </summary>
        internal static void ExitWithError (string error)
        {
            System.Console.WriteLine(string.Empty);
            System.Console.WriteLine("Error: " + error);
            System.Console.WriteLine(string.Empty);

            System.Console.WriteLine("Syntax:");
            System.Console.WriteLine("AARAdapterGenerator.exe <dd File Path> <Subsystem> <Trace File Path>");
            System.Console.WriteLine(string.Empty);

            System.Environment.Exit(1);
        }

    }

    class ProgramParameterToOptionsTranslator
    {
        /// <summary>
        /// Each argument is mapped by position: 0 to the Data Dictionary path, 1 to the subsystem
        /// name and 2 to the trace file. Other indexes fall through the switch, and the method
        /// returns true in every case.
        /// </summary>
        internal bool Translate(string[] args, ref IAarOptionsRw options)
        {
            for (int i = 0; i < args.Length; i++)
            {
                switch(i)
                {
                    case 0:
                        options.DataDictionaryPath = args[i];
                        break;
                    case 1:
                        options.SubsystemName = args[i];
                        break;
                    case 2:
                        options.TraceFile = args[i];
                        break;
                }
            }   
            return true;
        }
    }

    public static class ServiceInstantiator
    {
        public static void RegisterServices()
        {
            // Both trace interfaces are registered with one instance, so lookups through either
            // interface share the same trace object.
            var traceService = new TargetLinkTrace("AARAdapterGenerator");

            ServiceProvider.Instance.RegisterService(typeof(ITargetLinkTrace), traceService);
            ServiceProvider.Instance.RegisterService(typeof(torneTec.TargetLink.Diagnostics.Tracing.TestInterfaces.ITargetLinkTraceInternal), traceService);
            ServiceProvider.Instance.RegisterService(typeof(IAarOptions), new torneTec.TargetLink.AAR.AdapterGenerator.Base.Services.Options.AarOptions());
            ServiceProvider.Instance.RegisterService(typeof(IMessageService), new torneTec.TargetLink.AAR.AdapterGenerator.MessageService.MessageService());
            ServiceProvider.Instance.RegisterService(typeof(IFileInfoService), new torneTec.TargetLink.AAR.AdapterGenerator.FileInfoService.FileInfoService());
            ServiceProvider.Instance.GetService<ITargetLinkTrace>();
        }
    }
}
