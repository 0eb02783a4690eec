/*
 * Hooks the current AppDomain's AssemblyResolve event so that one assembly, the one named in
 * DOTNETAPI20, can be loaded from a Dsdd\bin folder found relative to this importer's own install
 * path. The constructor registers the handler and works out that root path. Dispose removes the
 * handler again, so the instance should be disposed once the code that needs the assembly has run.
 */
using System;
using System.Reflection;

namespace torneTec.TargetLink.PrototypingCGImporter
{
    sealed class AssemblyLoader : IDisposable
    {
      
        private ResolveEventHandler resolveEventHandlerForUnresolvedAssemblies;
        const string DOTNETAPI20 = "dsdddotnetapi_20";
        private string localDsddPath;
        

        internal AssemblyLoader()
        {
      

            resolveEventHandlerForUnresolvedAssemblies = new ResolveEventHandler(ComponentLocalResolveEventHandler);
            // The ResolveEventHandler for 'AssemblyResolve' tries to find any assembly that could
            // not be resolved by loading the 'AssemblyFile'.
            AppDomain.CurrentDomain.AssemblyResolve += resolveEventHandlerForUnresolvedAssemblies;

            // Removes the importer's fixed relative location from its own file path to get the
            // install root. If the path does not end that way, Replace leaves it unchanged.
            localDsddPath = System.Reflection.Assembly.GetExecutingAssembly().Location.Replace(@"Matlab\Tl\PrototypingCGServices\PrototypingCGImporter.dll", string.Empty);
        }

        public Assembly ComponentLocalResolveEventHandler(object sender, ResolveEventArgs e)
        {
            bool stillUnresolved = true;
            Assembly tryToResolve = null;
            string file = string.Empty;
            int commaIndex = e.Name.IndexOf(",");
            // Keeps only the simple name: "dsdddotnetapi_20, Version=..., Culture=neutral" becomes
            // "dsdddotnetapi_20". A name without a comma is used whole.
            string strResolve = commaIndex >= 0 ? e.Name.Substring(0, commaIndex) : e.Name;
            Assembly CallingAssembly = Assembly.GetExecutingAssembly();
            AssemblyName[] assemblie4s = CallingAssembly.GetReferencedAssemblies();

            // Requests for any other name fall through and return null, so the runtime's normal
            // resolution failure stands.
            if (strResolve == DOTNETAPI20)
            {               
                file = localDsddPath + @"\Dsdd\bin\" + strResolve + ".dll";               
                try
                {
                    tryToResolve = Assembly.LoadFrom(file);
                }
                catch (Exception ex)
                {
                    stillUnresolved = false;
                    if (Options.GetOptions().ArgumentDebugMode)
                    {
                        Console.WriteLine("Exception DOTNETAPI_20" + ex.Message);
                    }
                }
            }
            // This is false only when LoadFrom threw, and null is returned in that case as well.
            if (stillUnresolved == false)
            {
                Console.WriteLine("Assembly not found");
            }
            return tryToResolve;
        }

        public void Dispose()
        {
            if (resolveEventHandlerForUnresolvedAssemblies != null)
            {
                AppDomain.CurrentDomain.AssemblyResolve -= resolveEventHandlerForUnresolvedAssemblies;
            }
        }



    }


}
