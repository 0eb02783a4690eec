/*
 * Console entry point that picks one demo by its first argument, passes an optional second
 * argument as the project name and runs it. With no command-line arguments it prints the help and
 * then reads commands line by line until end of input or an exit or quit line; otherwise it runs
 * the given arguments once. Errors thrown by a demo are printed rather than rethrown.
 */
namespace ComApiDemo;

internal class Program
{
    /// <summary>
    /// The main thread joins a single-threaded COM apartment before any demo creates COM objects.
    /// </summary>
    [STAThread]
    private static void Main(string[] args)
    {
        if (args.Length is 0)
        {
            Help();
            var nextLine = Console.ReadLine();
            // Comparisons ignore case, so EXIT or Quit also end the loop; a null line at end of
            // input ends it too.
            while (nextLine != null && string.Compare(nextLine, "exit", true) != 0 && string.Compare(nextLine, "quit", true) != 0)
            {
                // Splitting on single spaces keeps empty elements: "-se  x" yields "-se", "", "x",
                // so the project name becomes empty.
                var nextArgs = nextLine.Split(' ');
                // An empty line splits into one empty element, which StartDemo answers with the
                // help text.
                if (nextArgs.Length != 0)
                {
                    StartDemo(nextArgs);
                }
                nextLine = Console.ReadLine();
            }
        }
        else
        {
            StartDemo(args);
        }
    }

    #region --- Helper ---

    /// <summary>
    /// Start the demonstration
    /// </summary>
    /// <param name="args"></param>
    private static void StartDemo(string[] args)
    {
        IComApiDemo? demonstrator = null;
        // Options are matched exactly and case-sensitively; an unknown one prints the help and
        // leaves the demonstrator null, so nothing runs.
        if (args[0] == "-cp")
        {
            demonstrator = new CreateProject();
        }
        else if (args[0] == "-ep")
        {
            demonstrator = new ExecuteProject();
        }
        else if (args[0] == "-cl")
        {
            demonstrator = new CreateCustomLib();
        }
        else if (args[0] == "-se")
        {
            demonstrator = new StopExecution();
        }
        else if (args[0] == "-ml")
        {
            demonstrator = new MainLibrary();
        }
        else if (args[0] == "-fi")
        {
            demonstrator = new FindInconsistencies();
        }
        else
        {
            Help();
        }

        if (demonstrator != null)
        {
            try
            {
                // A second argument, when present, becomes the project name; any further arguments
                // are ignored.
                if (args.Length > 1)
                {
                    demonstrator.ProjectName = args[1];
                }
                demonstrator.ExecuteDemo();
            }
            catch (Exception exception)
            {
                // Only the message is printed, so the interactive loop continues after a failed
                // demo.
                Console.WriteLine(exception.Message);
            }
        }
    }

    /// <summary>
    /// Log the help, how to use the demo application
    /// </summary>
    private static void Help()
    {
        Console.WriteLine("-cp       Executes the CreateProject Demo");
        Console.WriteLine("-ep       Executes the ExecuteProject Demo");
        Console.WriteLine("-cl       Executes the CreateCustomLib Demo");
        Console.WriteLine("-se       Executes the StopExecution Demo");
        Console.WriteLine("-ml       Executes the MainLibrary Demo");
        Console.WriteLine("-fi       Executes the FindInconsistencies");
    }
    #endregion
}
