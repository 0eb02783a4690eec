/*
 * The entry point boots the Options and MessageServer singletons and validates three arguments
 * into Options. It then runs the generator and flushes the collected messages to the message file
 * in the finally block. A failure during generation becomes an internal-error message with exit
 * code 1. A failure while flushing or shutting down goes to the console instead, because the
 * message file cannot be relied on then.
 */
using torneTec.TargetLink.SicXmlMakeGenerator.Messages;
using torneTec.TargetLink.SicXmlMakeGenerator.XmlMake;
using System;
using System.IO;

namespace torneTec.TargetLink.SicXmlMakeGenerator
{
    internal class Program
    {
       
  
       
        // Program's main method.
        static void Main(string[] args)
        {
            try
            {
                Options.Boot();
                MessageServer.Boot();

                  // ExitWithError ends the process through Environment.Exit. On bad arguments,
                  // neither this return nor the Flush in the finally block runs, so no message
                  // file is written.
                  if (!CheckArguments(args))
                {
                    return;
                }
                try
                {
                    XmlMakeGenerator xmlMakeGenerator = new XmlMakeGenerator();
                    xmlMakeGenerator.GenerateXmlMake();
                }
                catch (Exception e)
                {
                    // The full exception text, stack trace included, becomes the "Additional info"
                    // part of the message.
                    new InternalErrorOccuredErrorMessage("Main program execution failed.", e.ToString()).Submit();
                    System.Environment.ExitCode = 1;
                }
            }
            finally
            {
                try
                {
                    // Flush must come before both Shutdown calls, because it reads the queue and
                    // the message file path from Options.
                    MessageServer.Service.Flush();
                    MessageServer.Shutdown();
                    Options.Shutdown();
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine("TargetLink: Not handled exception occured. " + ex.Message + System.Environment.NewLine + ex.StackTrace);
                    System.Environment.ExitCode = 1;
                }
            }
        }

        internal static void ExitWithError(string error)
        {
            System.Console.WriteLine(String.Empty); // new line
            System.Console.WriteLine("Error: " + error);
            System.Console.WriteLine(String.Empty); // new line
            System.Console.WriteLine("Syntax:");
            System.Console.WriteLine("SicXmlMakeGenerator.exe <inputDirectory> <xmlMakeInfoFileRelatedToInputDir> <TLVersion>");
            System.Console.WriteLine(String.Empty); // new line
            System.Environment.Exit(1);
        }
 

        private static bool CheckArguments(string[] args)
        {
            if ((args == null) || (args.Length != 3)) // input directory, output directory, TL version
            {
                ExitWithError("Found incorrect number of input parameters.");
                return false;
            }

            string inputDir = args[0];
            if (!Directory.Exists(inputDir))
            {
                ExitWithError("Specified input directory " + inputDir + " does not exist.");
                return false;
            }
          
            Options.GetOptions().ArgumentInputDirectory = Path.GetFullPath(inputDir);

            // check if the XML make info file will be creatable (i.e. if the output dir exists)
            // expected input: "../xmlmake/SICMakeInfos/BIOSRC_NETSIM_1ms/Src.xml"
            string xmlMakeInfoFileRelatedToInputDir = args[1];
            // With inputDir "C:\in" and args[1] "..\xmlmake\Src.xml", FullName resolves ".." and
            // the parent is "C:\xmlmake". Only that directory must exist, not the file itself.
            string wouldBeOutputDirPath = Directory.GetParent(Path.Combine(inputDir, xmlMakeInfoFileRelatedToInputDir)).FullName;
            if (!Directory.Exists(wouldBeOutputDirPath))
            {
                ExitWithError("Could not create XML make info file in the specified output directory " + wouldBeOutputDirPath + ". It does not exist.");
                return false;
            }

            Options.GetOptions().ArgumentOutputDirectory = wouldBeOutputDirPath; // don't extract the file name here
            // Only the file name is kept here; the directory part of args[1] survives in
            // ArgumentOutputDirectory.
            Options.GetOptions().ArgumentXmlMakeInfoFileName = Path.GetFileName(xmlMakeInfoFileRelatedToInputDir);

            string creatorVersion = args[2];
            Options.GetOptions().ArgumentCreatorVersion = creatorVersion;

            return true;
        }

    } // Program
}
