// Stand-in for the REST API of AURELION Manager: version, project opening and the current project, answered from what it was given.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace AURELIONManager.Stub
{
    public class AurelionManagerRestApi : HttpMessageHandler
    {
        private readonly string version;
        private readonly HashSet<string> projects = new HashSet<string>();

        public AurelionManagerRestApi(string version)
        {
            this.version = version;
        }

        /// <summary>The project directory that was opened last; null before.</summary>
        public string CurrentProject { get; private set; }

        /// <summary>Makes a project directory known to the manager, so it can be opened.</summary>
        public void AddProject(string projectDirectory)
        {
            this.projects.Add(projectDirectory);
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            string path = request.RequestUri.AbsolutePath;
            var response = new HttpResponseMessage(HttpStatusCode.NotFound);
            if (request.Method == HttpMethod.Get && path == "/general/version")
            {
                response = Json("\"" + this.version + "\"");
            }
            else if (request.Method == HttpMethod.Get && path == "/projects/currentProject" && this.CurrentProject != null)
            {
                response = Json("\"" + this.CurrentProject + "\"");
            }
            else if (request.Method == HttpMethod.Put && path.StartsWith("/projects/openProject/", StringComparison.Ordinal))
            {
                string directory = Uri.UnescapeDataString(request.RequestUri.AbsoluteUri.Substring(request.RequestUri.AbsoluteUri.IndexOf("/projects/openProject/", StringComparison.Ordinal) + "/projects/openProject/".Length));
                if (this.projects.Contains(directory))
                {
                    this.CurrentProject = directory;
                    response = new HttpResponseMessage(HttpStatusCode.OK);
                }
            }
            return Task.FromResult(response);
        }

        private static HttpResponseMessage Json(string body)
        {
            return new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(body, System.Text.Encoding.UTF8, "application/json") };
        }
    }
}
