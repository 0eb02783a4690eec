using torneTec.ModelDesk.ProjectManagerMD.Messages;
using torneTec.MDLDProjectManager.Messages;
using torneTec.SessionManager;
using torneTec.SessionManager.Initialization;
using torneTec.SessionManager.Interfaces;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace torneTec.ModelDesk.AURELIONManagerProvider
{
    /// <summary>
    /// AURELIONManagerProvider C# Class.
    /// </summary>
    [Guid("14008759-C7F5-44BD-A984-2BCE24E86A2A")]
    [ComVisible(true)]
    public class AURELIONManagerProvider
    {
        /// <summary>
        /// The singleton instance of this class.
        /// </summary>
        private static AURELIONManagerProvider instance;

        /// <summary>
        /// The AURELION Manager product.
        /// </summary>
        private IProduct productConfigTool;

        /// <summary>
        /// The Http client for communication.
        /// </summary>
        private HttpClient client;

        /// <summary>
        /// The port of the Rest API
        /// </summary>
        private int restApiPort;

        /// <summary>
        /// Whether the AURELION Manager is currently opening.
        /// </summary>
        private bool openingProcessInProgress;

        private int majorVersion;

        private int minorVersion;

        /// <summary>
        /// Initializes a new instance of the <see cref="AURELIONManagerProvider"/> class.
        /// </summary>
        private AURELIONManagerProvider()
        {
            productConfigTool = GetProduct("AurelionManager");
            InitializeHttpClient(Constants.DefaultPort);
        }

        /// <summary>
        /// The Singleton instance.
        /// </summary>
        public static AURELIONManagerProvider Instance
        {
            get
            {
                // Lazy creation without locking; concurrent first access from two threads can
                // build two instances.
                if (instance == null)
                {
                    instance = new AURELIONManagerProvider();
                }
                return instance;
            }
        }

        /// <summary>
        /// The port of the Rest Api.
        /// </summary>
        public int RestApiPort
        {
            get
            {
                return restApiPort;
            }
        }

        /// <summary>
        /// The path to the AURELION Manager executable.
        /// </summary>
        public string PathToConfigTool
        {
            get
            {
                if (productConfigTool != null)
                {
                    // Fixed Windows layout below the installation root; returns an empty string
                    // when no installation was found.
                    return productConfigTool.RootDirectory + "\\bin\\AurelionManager.exe";
                }
                return "";
            }
        }

        /// <summary>
        /// Whether the AURELION Manager is currently opening.
        /// </summary>
        public bool OpeningProcessInProgress { get => openingProcessInProgress; }

        public int MajorVersion => majorVersion;

        public int MinorVersion => minorVersion;

        private IProduct GetProduct(string uniqueName)
        {

            try
            {
                // Only a missing session manager assembly (FileNotFoundException) is treated as
                // not installed; other failures propagate out of the constructor.
                AssemblyResolve.AddSessionManagerDirectory();

                return GetProduct_Internal(uniqueName);
            }
            catch (FileNotFoundException)
            {
                return null;
            }
        }

        private IProduct GetProduct_Internal(string uniqueName)
        {
            // Get an instance of ISessionManager
            ISessionManager sessMan = SessionManagerFactory.CreateInstance();

            // Initialize the COM object
            sessMan.Initialize();

            // Get a list of all active installations
            var activeInstallations = from s in sessMan.InstallationSets where s.IsActive == true select s;

            // Get all the installed products
            foreach (var p in activeInstallations)
            {
                // The first active installation set that contains the product wins.
                IProduct product = p.Products.FirstOrDefault(p => p.UniqueName == uniqueName);

                if (product != null)
                {
                    return product;
                }
            }

            return null;
        }

        /// <summary>
        /// Opens the AURELION Manager and loads a project if a path is given 
        /// </summary>
        /// <param name="pathToProject">The path to an AURELION Manager project-file (optional)</param>
        /// <returns>True if the AURELION Manager has been opened</returns>
        public bool OpenAURELIONMangerAndProject(string pathToProject)
        {
            bool result = false;
            string errorMessage = "AURELION Manager REST API did not respond. ";
            errorMessage = errorMessage + "This can happen if the AURELION Manager was still running in the background after closing. Please try again";
            openingProcessInProgress = true;
            try
            {
                // A running process that is not answering still leads to the open-project request
                // only after the REST check succeeds.
                if (!IsAURELIONManagerRunning())
                {
                    //open AURELION before openeing a project because the REST API of the AURELION Manager does not support loading a project while closed
                    ProcessStartInfo startInfo = new ProcessStartInfo
                    {
                        FileName = PathToConfigTool,
                        UseShellExecute = false,
                        CreateNoWindow = true,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true
                    };
                    // A null path also passes this check and is sent as an empty argument after
                    // --projectFile.
                    if (pathToProject != string.Empty)
                    {
                        startInfo.ArgumentList.Add("--projectFile");
                        startInfo.ArgumentList.Add(pathToProject ?? string.Empty);
                    }

                    Process process = new Process
                    {
                        StartInfo = startInfo
                    };


                    process.Start();
                    // Output is read asynchronously so the redirected pipes keep draining and
                    // cannot fill up and stall the child process.
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();

                    // Not awaited; the call only registers the wait and does not block this
                    // method.
                    process.WaitForExitAsync().ContinueWith(t => process.Dispose());
                    result = WaitForRESTAPIToBeReady();
                }
                else
                {
                    // In this branch the project is opened via REST, and that method reports its
                    // own errors, so the message block below is skipped.
                    result = WaitForRESTAPIToBeReady();
                    if (result && !string.IsNullOrEmpty(pathToProject))
                        return OpenAURELIONMangerProject(pathToProject);
                }
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
            }
            // If the process exists but the API never answered, the likely cause is a port
            // mismatch, so the port is reported; otherwise the startup or exception text is shown.
            if (!result)
            {
                // show the right error message
                if (IsAURELIONManagerRunning())
                {
                    MessageManagerAdapter.Instance.Submit(new IDS_ERR_EXTERNALPROJCETS_CHECK_PORT(restApiPort.ToString()));
                }
                else
                {
                    MessageManagerAdapter.Instance.Submit(new IDS_ERR_EXTERNALPROJCETS_LOADING("AURELION Manager", errorMessage));
                }
            }
            // Not reset when an exception escapes before this line; only exceptions inside the try
            // are caught.
            openingProcessInProgress = false;
            return result;
        }

        /// <summary>   
        /// Waits until the AURELION Manager Rest API is responding
        /// </summary>
        /// <returns>True if the server can be reached False otherwise</returns>
        private bool WaitForRESTAPIToBeReady()
        {
            bool serverReady = false;
            int retryCount = 0;
            int maxRetries = 3;
            int retryDelayMilliseconds = 5000;

            // Three attempts, each preceded by a 5000 ms sleep, so a server that never answers
            // costs about 15 seconds before this returns false.
            while (retryCount < maxRetries)
            {
                try
                {
                    Thread.Sleep(retryDelayMilliseconds);
                    string subUrl = "/general/version";
                    // Blocks on the async call with .Result, so a caller on a UI thread stays
                    // frozen for the whole request.
                    HttpResponseMessage response = client.GetAsync(subUrl).Result;

                    switch (response.StatusCode)
                    {
                        case System.Net.HttpStatusCode.OK:
                            GetVersionFromResponse(response);
                            serverReady = true;
                            // Setting the counter to the limit ends the loop after the first OK
                            // response; any other status or an exception uses up one attempt.
                            retryCount = maxRetries;
                            break;
                        default:
                            retryCount++;
                            break;
                    }
                }
                catch (Exception)
                {
                    retryCount++;
                }
            }
            return serverReady;
        }

        private void GetVersionFromResponse(HttpResponseMessage response)
        {
            // Quotes and whitespace are stripped so a JSON string body such as "24.1" parses as
            // major 24, minor 1.
            string version = response.Content.ReadAsStringAsync().Result;
            version = version.Trim().Replace("\"", "");
            var versionParts = version.Split(".");
            // A body with no dot, or a non-numeric part, leaves the previous version numbers
            // unchanged; any third part is ignored.
            if (versionParts.Length > 1)
            {
                try
                {
                    majorVersion = Convert.ToInt32(versionParts[0]);
                    minorVersion = Convert.ToInt32(versionParts[1]);
                }
                catch (FormatException)
                {
                }
            }
        }

        /// <summary>
        /// Opens a project that is already loaded
        /// </summary>
        /// <param name="pathToProject">The path to an AURELION Manager project-file (optional)</param>
        /// <returns>True if the project has been loaded</returns>
        private bool OpenAURELIONMangerProject(string pathToProject)
        {
            openingProcessInProgress = true;
            bool result = false;
            // Only the directory of the given file is sent, so a path without a directory part
            // yields null or empty and nothing is requested; the result stays false with no
            // message.
            string projectPath = Path.GetDirectoryName(pathToProject);
            if (!String.IsNullOrEmpty(projectPath))
            {
                string subUrl = "/projects/openProject/";
                // The path is escaped so it can travel as a URL segment appended to the route; the
                // request body itself is empty.
                string contentProjectPath = Uri.EscapeDataString(projectPath);
                HttpResponseMessage response = SendPUTRequestToAURELIONManager(subUrl, contentProjectPath, out string errorMessage);
                // A null response means the request threw, and errorMessage holds the exception
                // text.
                if (response == null)
                {
                    MessageManagerAdapter.Instance.Submit(new IDS_ERR_EXTERNALPROJCETS_LOADING("AURELION Manager", errorMessage));
                    openingProcessInProgress = false;
                    return false;
                }
                else
                {
                    // Status codes not listed here produce no message and return false.
                    switch (response.StatusCode)
                    {
                        case System.Net.HttpStatusCode.OK:
                            result = true;
                            break;
                        case System.Net.HttpStatusCode.NotFound:
                            MessageManagerAdapter.Instance.Submit(new IDS_ERR_EXTERNALPROJECT_NOPROJECT("AURELION Manager", pathToProject));
                            break;
                        case System.Net.HttpStatusCode.UpgradeRequired:
                            MessageManagerAdapter.Instance.Submit(new IDS_ERR_EXTERNALPROJCETS_OUTDATED("AURELION Manager"));
                            break;
                        case System.Net.HttpStatusCode.InternalServerError:
                            MessageManagerAdapter.Instance.Submit(new IDS_ERR_EXTERNALPROJCETS_INTERNAL_SERVER_ERROR("AURELION Manager"));
                            break;
                    }
                }
            }

            openingProcessInProgress = false;
            return result;
        }

        /// <summary>
        /// Sends a GET request to the AURELIONManager
        /// </summary>
        /// <param name="subUrl">The relative path used for the request</param>
        /// <param name="exMsg">empty if no exception occurred or otherwise the error message</param>
        /// <returns>The HTTP response of the AURELIONManager (e.g.: 200 if the request was successful)</returns>
        public HttpResponseMessage SendGETRequestToAURELIONManager(string subUrl, out string exMsg)
        {
            exMsg = "";
            try
            {
                HttpResponseMessage response = client.GetAsync(subUrl).Result;
                return response;
            }
            catch (Exception e)
            {
                exMsg = e.Message;
                return null;
            }
        }

        /// <summary>
        /// Sends a PUT request to the AURELIONManager to update a resource
        /// </summary>
        /// <param name="subUrl">The relative path used for the request</param>
        /// <param name="contentUrl">The URL send als content in the request body</param>
        /// <param name="exMsg">empty if no exception occurred or otherwise the error message</param>
        /// <returns>The HTTP response of the AURELIONManager (e.g.: 200 if the request was successful)</returns>
        public HttpResponseMessage SendPUTRequestToAURELIONManager(string subUrl, string contentUrl, out string exMsg)
        {
            exMsg = "";
            try
            {
                StringContent content = new StringContent("", Encoding.UTF8, "application/json");
                HttpResponseMessage response = client.PutAsync(subUrl + contentUrl, content).Result;
                return response;
            }
            catch (Exception e)
            {
                exMsg = e.Message;
                return null;
            }
        }

        /// <summary>
        /// Whether the AURELIONManager is installed (in any version) from ConfigurationTools
        /// </summary>
        /// <returns>False if not installed. Other otherwise</returns>
        public bool IsAURELIONMangerInstalled()
        {
            if (productConfigTool != null)
            {
                return true;
            }
            else
            {
                MessageManagerAdapter.Instance.Submit(new IDS_ERR_EXTERNALPROJECT_NOPRODUCT("AURELION Manager"));
                return false;
            }
        }

        /// <summary>
        /// Whether the AURELION Manager is currently running.
        /// </summary>
        /// <returns>True if running, false otherwise.</returns>
        public bool IsAURELIONManagerRunning()
        {
            // Matches processes by name only, so any process with this name counts as the manager
            // running.
            Process process = Process.GetProcessesByName("AURELIONManager").FirstOrDefault();
            return process != null;
        }

        /// <summary>
        /// Initializes the HTTP client.
        /// </summary>
        /// <param name="port">The port of the REST API of the external project.</param>
        public void InitializeHttpClient(int port)
        {
            string baseUrl = Constants.BaseUrl + port;
            // Disposing and replacing the client makes every later request use the new port;
            // restApiPort follows it for error messages.
            client?.Dispose();

            client = new HttpClient();
            client.BaseAddress = new Uri(baseUrl);
            restApiPort = port;
            client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
        }

        public void MockHttpClient(HttpClient mockedClient)
        {
            // Always forces the default port and leaves restApiPort unchanged; the mocked client
            // becomes owned here and is disposed on the next replacement.
            string baseUrl = Constants.BaseUrl + Constants.DefaultPort;
            client?.Dispose();
            client = mockedClient;
            client.BaseAddress = new Uri(baseUrl);
        }

    }
}
