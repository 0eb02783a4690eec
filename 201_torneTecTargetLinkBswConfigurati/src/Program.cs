using System;
using System.IO;
using torneTec.TargetLink.BswConfigurationGenerator.Generation;
using torneTec.TargetLink.BswConfigurationGenerator.Messages;
using System.Text.RegularExpressions;
using torneTec.TargetLink.BswConfigurationGenerator;

namespace torneTec.TargetLink.BswConfigurationGenerator
{
    #region Global Class Options

    /// <summary>
    /// Singleton that stores global settings.
    /// </summary>
    internal sealed class Options
    {

        #region Constructor / destructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        private Options()
        {
            // Every field starts non-null so later code can concatenate or combine paths without
            // null checks; ALL_TYPE is the default module type.
            ArgumentContainerName = string.Empty;
            ArgumentOutputDirectory = string.Empty;
            ArgumentXMLInputFile = string.Empty;
            ArgumentVEcuGuid = string.Empty;
            ArgumentBswModuleType = BswConfigModuleTypeEnum.ALL_TYPE;
            ArgumentContainerName = string.Empty;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Property to access the AUTOSAR container name.
        /// </summary>
        internal String ArgumentContainerName { get; set; }

    

        /// <summary>
        /// Property to access the specified output directory.
        /// </summary>
        internal String ArgumentOutputDirectory { get; set; }

        /// <summary>
        /// Property to access the specified XML input file.
        /// </summary>
        internal String ArgumentXMLInputFile { get; set; }

        /// <summary>
        /// Property to access the specified V-ECU UUID
        /// </summary>
        internal String ArgumentVEcuGuid { get; set; }

        /// <summary>
        /// Property to access the specified BSW module type
        /// </summary>
        internal BswConfigModuleTypeEnum ArgumentBswModuleType { get; set; }

        /// <summary>
        /// Property to access the path to generated messages file.
        /// </summary>
        internal String ArgumentMessageFilePath
        {
            get
            {
                // Report lands in the output directory; if CheckArguments failed before setting
                // it, the empty directory yields a bare file name, resolved against the working
                // directory.
                return Path.Combine(ArgumentOutputDirectory, "BswModuleGeneratorMsgList.xml");
            }
        }
        #endregion

        #region Singleton
        /// <summary>
        /// Singleton instance.
        /// </summary>
        private static Options singleInstance;

        /// <summary>
        /// Static constructor.
        /// </summary>
        internal static void Boot()
        {
            // Be sure to create only one instance.
            if (singleInstance == null)
            {

                // Boot is idempotent: a second call keeps the existing instance and its argument
                // values.
                singleInstance = new Options();

            }
        }

        /// <summary>
        /// Static destructor.
        /// </summary>
        internal static void Shutdown()
        {
            // Free instance.
            if (singleInstance != null)
            {
                // After Shutdown, GetOptions returns null, so nothing may read options afterwards.
                singleInstance = null;
            }
        }

        /// <summary>
        /// The singleton accessor.
        /// </summary>
        /// <returns>Singleton options instance.</returns>
        internal static Options GetOptions()
        {
            //Now return our singleton
            return singleInstance;
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// Class for program management.
    /// </summary>
    /// 
    public sealed class Program
    {
        /// <summary>
        /// program main.
        /// </summary>
        /// <param name="args">Standard command-line arguments</param>
        public static void Main(string[] args)
        {
            // Starts at success; only the caught failure paths below set 1.
            Environment.ExitCode = 0;

            //set the environment variable TL_ROOT to the current directory
            Environment.SetEnvironmentVariable("TL_ROOT", AppDomain.CurrentDomain.BaseDirectory.Replace(@"RteCodeGenerator\Bin\", String.Empty));



            // Each generator step returns false to stop the chain; the false result itself does
            // not change the exit code.
            bool bGenerate = true;
            try
            {
                //Construct the Global options instance.
                Options.Boot();

                //Construct the Message system.
                MessageServer.Boot();

                //Store our arguments in the option class.
                if (!CheckArguments(args, Options.GetOptions()))
                    return;

                // Inner catch turns generator exceptions into a report message so the finally
                // block can still write it to disk.
                try
                {
                    Generator generator = new Generator();

                    if (bGenerate)
                    {
                        // The default branch also covers ALL_TYPE: OS, then SAB, then DAP, each
                        // run only if the previous one returned true.
                        switch (Options.GetOptions().ArgumentBswModuleType)
                        {

                            case BswConfigModuleTypeEnum.DAP_TYPE:
                                bGenerate = generator.CreateDap();
                                break;

                            case BswConfigModuleTypeEnum.SAB_TYPE:
                                bGenerate = generator.CreateSab();
                                break;

                            case BswConfigModuleTypeEnum.OS_TYPE:
                                bGenerate = generator.CreateOs();
                                break;

                            default:
                                bGenerate = generator.CreateOs();

                                if (bGenerate)
                                    bGenerate = generator.CreateSab();

                                if (bGenerate)
                                    bGenerate = generator.CreateDap();
                                break;
                        }
                    }
                }
                catch (Exception exc)
                {
                    // The full exception text, including stack trace, goes into the report as the
                    // second parameter.
                    new InternalErrorOccuredErrorMessage("Main program execution failed", exc.ToString()).Submit();
                    Environment.ExitCode = 1;
                }
            }
            finally
            {
                // Flush must come before both Shutdown calls: it reads the queue and the options
                // output path, which Shutdown sets to null.
                try
                {
                    // Make sure we flush all messages to disk.
                    MessageServer.Service.Flush();

                    // Finalize message system.
                    MessageServer.Shutdown();
                    Options.Shutdown();
                }
                catch(Exception exc)
                {
                    // Only reached if Flush or shutdown throws; Flush itself swallows its own
                    // exceptions.
                    Console.WriteLine("Not handled exception: {0}",exc.Message);
                    Environment.ExitCode = 1;
                }
            }
        }

        /// <summary>
        /// Check command-line arguments for current run.
        /// </summary> 
        /// <param name="args">Standard command-line argument.</param>
        /// <param name="options">Options class that store our parsed arguments.</param>
        /// <returns>true if mandatory command-line arguments are specified, false otherwise</returns>
        private static bool CheckArguments(string[] args, Options options)
        {
            // Check command-line arguments.

            //First check if we have enough arguments at all.

            Regex rx = new Regex(@"^(\{){0,1}[0-9a-fA-F]{8}\-[0-9a-fA-F]{4}\-[0-9a-fA-F]{4}\-[0-9a-fA-F]{4}\-[0-9a-fA-F]{12}(\}){0,1}$", RegexOptions.Compiled);

            // Exactly five positional arguments: output directory, XML file, V-ECU UUID, module
            // type, container name.
            if ((args == null) || (args.Length != 5))
            {
                // ExitWithError terminates the process, so the return false is only reached if
                // that call returns.
                ExitWithError("Found wrong number of input parameters.");
                return false;
            }

            //check output directory
            String directory = args[0];
            // Relative paths are resolved against the current working directory.
            if (!Directory.Exists(directory))
            {
                ExitWithError("Directory " + directory + " does not exist.");
                return false;
            }
            // Values are stored as each check passes, so an early failure leaves later options at
            // their empty defaults.
            Options.GetOptions().ArgumentOutputDirectory = directory;

            //check XML input file
            String xmlInputFile = args[1];
            if (!File.Exists(xmlInputFile))
            {
                ExitWithError("File " + xmlInputFile + " does not exist.");
                return false;
            }
            Options.GetOptions().ArgumentXMLInputFile = xmlInputFile;

            //check V-ECU UUID
            String vEcuUuid = args[2];
            // Accepts a 36-character hyphenated hex UUID, with optional braces, e.g.
            // {0a1b2c3d-0000-1111-2222-333344445555}; braces are checked independently, so one
            // brace alone also matches.
            if (!rx.IsMatch(vEcuUuid))
            {
                ExitWithError("V-ECU UUID " + vEcuUuid + " has wrong format.");
                return false;
            }
            // Stored exactly as given, braces and letter case unchanged.
            Options.GetOptions().ArgumentVEcuGuid = args[2];

            //check BSW module type
            String moduleType = args[3];
            if(String.IsNullOrEmpty(moduleType))
            {
                ExitWithError("BswModuleType is empty.");
                return false;
            }

            // Case-insensitive: "OS", "Os" and "os" all select OS_TYPE.
            switch (moduleType.ToLowerInvariant())
            {
                case "os":
                    Options.GetOptions().ArgumentBswModuleType = BswConfigModuleTypeEnum.OS_TYPE;
                    break;
                case "sab":
                    Options.GetOptions().ArgumentBswModuleType = BswConfigModuleTypeEnum.SAB_TYPE;
                    break;
                case "dap":
                    Options.GetOptions().ArgumentBswModuleType = BswConfigModuleTypeEnum.DAP_TYPE;
                    break;
                case "all":
                    Options.GetOptions().ArgumentBswModuleType = BswConfigModuleTypeEnum.ALL_TYPE;
                    break;
                default:
                    ExitWithError("Wrong value for BswModuleType.");
                    return false;
            }

            //check container name
            String containerName = args[4];
            // Only null or empty is rejected; whitespace-only names pass.
            if (String.IsNullOrEmpty(containerName))
            {
                ExitWithError("Container name is empty.");
                return false;
            }

            Options.GetOptions().ArgumentContainerName = containerName;

            return true;
        }
        #region Output

        /// <summary>
        /// Write reason message and exit program.
        /// </summary>
        /// <param name="error">The error message to be dumped to the console.</param>
        internal static void ExitWithError(String error)
        {
            // Exits with code 1 immediately, so the finally block in Main does not run and no
            // message report is written.
            Console.WriteLine(String.Empty);
            Console.WriteLine("Error: " + error);
            Console.WriteLine(String.Empty);
            Console.WriteLine("Syntax:");
            Console.WriteLine("BswConfigModuleGenerator.exe <output directory> <XmlInputFile> <V-ECU UUID> <Bsw module type> <ContainerName>");
            Console.WriteLine(String.Empty);
            Environment.Exit(1);
        }
        #endregion

    }     // class Program


}
