using System;
using torneTec.Common.MessageHandler;

namespace torneTec.RealTimeTesting
{
    /// <summary>
    /// Starting point of the application. CLS-compliant interface
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Starting point of the application
        /// </summary>
        /// <param name="cmdLineArgs"></param>
        static void Main(string[] cmdLineArgs)
        {
            // Any exception thrown while starting or running the server ends here, so the message
            // handler is always disposed in the finally block, whichever branch is taken.
            try
            {           
                // The registration switches are matched case-insensitively and only as the first
                // argument; either one ends the program without starting the core.
                if (cmdLineArgs.Length > 0)
                {
                    //Shorten handling because of embedded application
                    if (cmdLineArgs[0].ToLower().CompareTo("/regserver") == 0)
                    {
                        //Dotnet: Service registration not yet supported                        
                        return;
                    }
                    else if (cmdLineArgs[0].ToLower().CompareTo("/unregserver") == 0)
                    {
                        //Dotnet: Service unregistration not yet supported
                        return;
                    }
                }  
                
                //First instance generates RealTimeTestManagerServer instance, which will run during the complete
                //lifetime of the application. Other instances are discarded without evaluation, because the
                //application (TestHandling) is exited in the CLI application.
                RealTimeTestManagerServer.GetInstance(System.Environment.GetCommandLineArgs()).Run();                
            }
            catch (RealTimeTestingException)
            {
                //Exit main program silently. Exception has been logged before and is already encapsulated
                //at this point.
            }
            catch (Exception ex)
            {
                // Message 1 carries only the exception message as its single parameter, so the
                // stack trace is not logged.
                RTTMessageHandlerService.Instance.LogErrorRTTMS(1, new string[] { ex.Message });                
            }
            finally
            {
                // Runs after both catch blocks, so a failure while logging above still ends with
                // the handler disposed.
                RTTMessageHandlerService.Instance.Dispose();
            }
        }
    }
}
