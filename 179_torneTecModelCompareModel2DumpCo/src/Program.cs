/*
 * Command-line entry point that converts a model file into a ".dump" file in the same folder and
 * returns a numeric exit code. Main registers services on the shared ServiceProvider singleton,
 * parses the arguments into Options and passes a successful parse to Start. Start checks that the
 * file exists and that a license is available, then calls GenerateDumpFile, which deletes any
 * older dump and runs Model2DumpService. On each failure path a message goes to the console
 * message service, and the method returns the matching ReturnValueGlobalEnum value cast to int.
 */
using CommandLine;
using CommandLine.Text;
using torneTec.ModelCompare.Base.License;
using System;
using System.IO;
using System.Linq;
using torneTec.ModelCompare.Base;
using torneTec.ModelCompare.Base.Interfaces.Services;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.Model2DumpConverter.Core;
using torneTec.ModelCompare.Model2DumpConverter.CLI.Properties;
using IMessageService = torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces.IMessageService;

namespace torneTec.ModelCompare.Model2DumpConverter.CLI
{
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length > 0)
            {
                // Only the first argument is checked, and the check ignores case. A single-dash
                // long name such as "-Input" becomes "--input" so the parser accepts it. The
                // null-conditional operator keeps a null first element from throwing.
                if (args[0]?.ToLower() == "-input")
                {
                    args[0] = "--input";
                }
            }

            // This must run before parsing, because both callbacks below resolve services from
            // ServiceProvider.
            InitServices();

            // The value -1 is returned only if neither callback runs.
            int returnCode = -1;
            Parser.Default.ParseArguments<Options>(args)
                .WithParsed<Options>(o => returnCode = Start(o))
                .WithNotParsed(options =>
                {
                    var errors = options.ToList();
                    // Help and version requests still reach WithNotParsed. They are excluded here
                    // only so the invalid-input message is not printed for them.
                    if (!(errors.IsHelp() || errors.IsVersion()))
                    {
                        returnCode = (int)ReturnValueGlobalEnum.ERROR_CLI_IO;
                        ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties()
                        {
                            Level = ErrorMode.unimportant_info,
                            Message = $@"{ExistStatus(ReturnValueGlobalEnum.ERROR_CLI_IO)}
{Resources.Program_Main_Invalid_CLI_input}"
                        });
                    }
                    // This assignment runs for every parse failure, including help and version
                    // requests, so those also end with the ERROR_CLI_IO code.
                    returnCode = ExistStatus(ReturnValueGlobalEnum.ERROR_CLI_IO);
                });
            return returnCode;
        }

        private static int Start(Options options)
        {
            // A relative path is resolved against the current working directory. This full path is
            // used for the existence check and for deriving the dump path.
            string modelFilePath = Path.GetFullPath(options.Input);

            if (!File.Exists(modelFilePath))
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties()
                {
                    Level = ErrorMode.unimportant_info, 
                    Message = $@"{ExistStatus(ReturnValueGlobalEnum.FILENAME_NOT_VALID)}
{string.Format(Resources.Program_Main_Mode_File_doesn_t_exist, modelFilePath)}"
                });
                return ExistStatus(ReturnValueGlobalEnum.FILENAME_NOT_VALID);
            }

            ServiceProvider.Instance.Service<IMessageService>().Submit(Resources.Program_Main_License_check);
            // The license is checked only after the file is known to exist. When no license is
            // available, the method returns before any dump file is touched.
            if (!ServiceProvider.Instance.Service<ILicenseService>().IsModelCompareLicenseAvailable())
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties()
                {
                    Level = ErrorMode.unimportant_info, 
                    Message = $@"{ExistStatus(ReturnValueGlobalEnum.ERROR_NO_VALID_LICENSE_FOUND)}
{Resources.Program_Main_Found_no_valid_license}"
                });
                return ExistStatus(ReturnValueGlobalEnum.ERROR_NO_VALID_LICENSE_FOUND);
            }
            ServiceProvider.Instance.Service<IMessageService>().Submit(Resources.Program_Main_Found_valid_license);

            int IMessageFilePathReturn;
            try
            {
                IMessageFilePathReturn = GenerateDumpFile(modelFilePath, options.Text);
            }
            catch (Exception e)
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties()
                {
                    Level = ErrorMode.unimportant_info,
                    Message = $@"{ExistStatus(ReturnValueGlobalEnum.ERROR_UNKNOWN)}
{string.Format(Resources.Program_Main_Unable_to_create_dump_file)}"
                });
                ServiceProvider.Instance.Service<IMessageService>().Submit(e);
                return ExistStatus(ReturnValueGlobalEnum.ERROR_UNKNOWN);
            }

            return IMessageFilePathReturn;
        }

        private static void InitServices()
        {
            ServiceProvider.Instance.RegisterService<ILicenseService>(new LicenseService());
            // One instance is registered under two different IMessageService interfaces, from Base
            // and from CommonHelpers. Code that resolves either interface therefore writes to the
            // same console service.
            ConsoleMessageService consoleMessageverride = new ConsoleMessageService();
            ServiceProvider.Instance.RegisterService<torneTec.ModelCompare.Base.Interfaces.Services.IMessageService>(consoleMessageverride);
            ServiceProvider.Instance.RegisterService<IMessageService>(consoleMessageverride);
        }
        
        private static int GenerateDumpFile(string modelFilePath, string label)
        {
            // The dump goes beside the model with only the extension replaced. For example,
            // "C:\m\MyModel.slx" becomes "C:\m\MyModel.dump".
            var dumpPath = Path.ChangeExtension(modelFilePath, ".dump");
            ServiceProvider.Instance.Service<IMessageService>().Submit(string.Format(Resources.Program_Main_Create_dump_file, dumpPath));

            // Any existing dump is deleted before conversion. If the delete fails, the method
            // returns ERROR_WHILE_FILE_OPERATIONS and does not attempt the conversion.
            if (File.Exists(dumpPath))
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(Resources.Program_Main_Delete_old_dump_file);
                try
                {
                    File.Delete(dumpPath);
                }
                catch (Exception e)
                {
                    ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties()
                    {
                        Level = ErrorMode.unimportant_info,
                        Message = $@"{ExistStatus(ReturnValueGlobalEnum.ERROR_WHILE_FILE_OPERATIONS)}
{Resources.Program_Main_Unable_to_delete_old_dump_file}"
                    });
                    ServiceProvider.Instance.Service<IMessageService>().Submit(e);
                    return ExistStatus(ReturnValueGlobalEnum.ERROR_WHILE_FILE_OPERATIONS);
                }
                ServiceProvider.Instance.Service<IMessageService>().Submit(Resources.Program_Main_Deleted_old_dump_file);
            }

            try
            {
                // The label from the text option is passed through unchanged; its default is an
                // empty string.
                Model2DumpService.Convert(modelFilePath, dumpPath, label);
            }
            catch (Exception e)
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties()
                {
                    Level = ErrorMode.unimportant_info,
                    Message = $@"{ExistStatus(ReturnValueGlobalEnum.ERROR_UNKNOWN)}
{Resources.Program_Main_Unable_to_create_dump_file}"
                });
                ServiceProvider.Instance.Service<IMessageService>().Submit(e);
                return ExistStatus(ReturnValueGlobalEnum.ERROR_UNKNOWN);
            }

            // The success message is submitted at important_info level, while every failure
            // message in this class uses unimportant_info.
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties()
            {
                Level = ErrorMode.important_info,
                Message = $@"{ExistStatus(ReturnValueGlobalEnum.SUCCESS)}
{Resources.Program_Main_CLI_Success}"
            });
            
            return ExistStatus(ReturnValueGlobalEnum.SUCCESS);
        }

        /// <summary>
        /// The process exit code is the enum's underlying integer value.
        /// </summary>
        private static int ExistStatus(ReturnValueGlobalEnum returnValue)
        {
            return (int)returnValue;
        }
    }
}
