/*
 * Program entry point. It parses arguments of the form -name or -name=value into a dictionary
 * whose keys ignore case, checks them, and passes them to ProgramExecution, whose result becomes
 * the process exit code. Help returns 0, and any argument problem prints a message and returns 2
 * before any job runs. The console output encoding is switched for the run and restored
 * afterwards.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Linq;

namespace GarriTo
{
    internal static class Program
    {
        internal static int Main(string[] args)
        {
            /* 
            When running within Visual Studio, sometimes the console encoding gets changed to Unicode (UTF-16) 
            and the program will fail to write to console with InvalidOperationException.
            This code is to ensure that it's working correctly by reassigning the encoding before proceeding.
             */
            Encoding oldConsoleEncoding = Console.OutputEncoding;
            // Restored in the finally block below even when parsing or execution throws.
            Console.OutputEncoding = Encoding.Default;
            try
            {
                return ParseArgsAndExecute(args);
            }
            finally
            {
                // restore original encoding
                Console.OutputEncoding = oldConsoleEncoding;
            }
        }

        internal static int ParseArgsAndExecute(string[] args)
        {
            // Matches an optional leading whitespace, a dash, a name, and optionally '=' with a
            // value. The value can be a double-quoted string, a possibly negative integer, or text
            // without quotes. For example, -maxJobs=4 gives param maxJobs and value 4.
            Regex parameterExpression = new Regex(@"^([\s]*-)(?<param>[^\s-=]+)(=(?<value>(""[^""]*"")|(-[\d]+)|([\d]+)|[^""]+))?$", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            StringDictionary parameters = new StringDictionary();

            foreach (string argument in args)
            {
                Match m = parameterExpression.Match(argument);
                if (m.Success)
                {
                    string param = m.Groups["param"].Captures[0].ToString().Trim();
                    // A bare flag such as -debug gets an empty value. Only the key's presence is
                    // checked for debug, stopwatch and help.
                    string valor = "";
                    if (m.Groups["value"].Captures.Count > 0)
                    {
                        valor = m.Groups["value"].Captures[0].ToString().Trim();
                    }

                    // StringDictionary lowercases its keys, so lookups such as "maxJobs" are
                    // case-insensitive. Giving the same parameter twice ends the run with code 2.
                    if (parameters.ContainsKey(param))
                    {
                        Console.WriteLine(Messages.ArgumentParseErr, argument);
                        return 2;
                    }
                    // Surrounding quotes are removed, so -cmdFile="a b.xml" is stored as a b.xml.
                    parameters.Add(param, valor.Trim(new char[] { '"' }));
                }
                else
                {
                    // A single argument that doesn't match the pattern aborts the whole run.
                    Console.WriteLine(Messages.ArgumentParseErr, argument);
                    return 2;
                }
            }

            // With no arguments, or with -help present, help is shown and nothing else is checked.
            if (parameters.Count == 0 || parameters["help"] != null)
            {
                ShowHelp();
                return 0;
            }

            // debug
            bool debugMode = (parameters["debug"] != null);

            // maxJobs
            int maxJobs = -1;
            if (parameters["maxJobs"] != null)
            {
                // Convert.ToInt32 throws on non-numeric or overflowing text, which the bare catch
                // turns into exit code 2. For example, -maxJobs=abc returns 2.
                try
                {
                    // Numbers below -1 are clamped to -1, the unlimited value. 0 means one job
                    // per CPU core.
                    maxJobs = Math.Max(-1, Convert.ToInt32(parameters["maxJobs"]));
                }
                catch
                {
                    Console.WriteLine(Messages.IntParseErr, parameters["maxJobs"], "maxJobs");
                    return 2;
                }
            }

            // cmdFile
            string cmdFile = null;
            // A command file is required; without one the run ends with code 2.
            if (parameters["cmdFile"] != null)
            {
                cmdFile = parameters["cmdFile"];
            }
            else
            {
                Console.WriteLine(Messages.NoCmdFileGiven);
                return 2;
            }

            // errFile
            string errFile = null;
            if (parameters["errFile"] != null)
            {
                errFile = parameters["errFile"];
                try
                {
                    // Makes the path absolute against the current directory. ArgumentException
                    // from a malformed path string ends the run with code 2.
                    errFile = Path.GetFullPath(errFile);
                }
                catch (ArgumentException)
                {
                    Console.WriteLine(Messages.InvalidPathErr, errFile, "errFile");
                    return 2;
                }

                // Delete error file in case it exists to avoid errors from stacking
                if (File.Exists(errFile))
                {
                    // Jobs only append to this file, so it is deleted at startup to hold just this
                    // run's summaries.
                    File.Delete(errFile);
                }
            }

            // Stopwatch
            bool stopwatch = (parameters["stopwatch"] != null);

            ProgramExecution progExe = new ProgramExecution(maxJobs, cmdFile, errFile, debugMode, stopwatch);
            return progExe.Execute();
        }

        private static void ShowHelp()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            var attributes = assembly.GetCustomAttributes(false);
            String pgName = attributes.OfType<AssemblyTitleAttribute>().Single().Title;
            String pgDesc = attributes.OfType<AssemblyDescriptionAttribute>().Single().Description;
            String pgCopyr = attributes.OfType<AssemblyCopyrightAttribute>().Single().Copyright;

            Version pgVers = assembly.GetName().Version;
            String pgVersion = pgVers.Major.ToString() + '.' + pgVers.Minor.ToString();

            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(pgName + ' ' + pgVersion + " - " + pgDesc);
            strBuilder.AppendLine();
            strBuilder.Append(pgCopyr);
            strBuilder.AppendLine();
            strBuilder.AppendFormat(Messages.Help, pgName);
            strBuilder.AppendLine();

            strBuilder.Replace("\\t", "\t");

            Console.WriteLine();
            Console.WriteLine(strBuilder.ToString());
            Console.WriteLine();
        }
    }
}
