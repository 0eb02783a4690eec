/*
 * Starts the automation server through COM and builds and saves a small project through
 * CreateProject. It then runs the server's inconsistency search on that project and prints every
 * item found. The project holds a root int data object and a sequence whose own int has its
 * ReferenceName set to Intproject. The two inconsistency options are widened for the search and
 * restored to their saved values afterwards. The project and application wrappers are released in
 * the finally block.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.TAMAutomation;
using System.IO;
using System.Reflection;
using FileOptions = torneTec.TAMAutomation.FileOptions;

namespace ComApiDemo
{
    internal class FindInconsistencies : IComApiDemo
    {
        /// <summary>
        /// Project file name under Temp. Null or empty falls back to FindInconsistencies.adpx,
        /// written back into the property.
        /// </summary>
        public string ProjectName { get; set; }
        public void ExecuteDemo()
        {
            IADApplication1 app = null;
            // Declared outside the try so the finally block can release the project even when the
            // search or printing throws.
            IADProject project = null;
            try
            {
                Type appType = ComServers.GetTypeFromProgID("AutomationDesk.TAM");
                Console.WriteLine("Initialize Application");
                app = Activator.CreateInstance(appType) as IADApplication1;
                Console.WriteLine("Initialized");

                if (app != null)
                {
                    // create project
                    project = this.CreateProject(app);

                    IADOptions options = app.Options;
                    // The current settings are captured before being overwritten, so the
                    // application's options can be restored once the search is done.
                    LookInConstant lookInMem = options.Inconsistencies.LookIn;
                    bool invDataObjectMem = options.Inconsistencies.InvalidReferencesToDataObjects;
                    Console.WriteLine("Inconsistencies configuration:");
                    // liAll and InvalidReferencesToDataObjects = true widen the search to
                    // everything these options cover.
                    options.Inconsistencies.LookIn = LookInConstant.liAll;
                    options.Inconsistencies.InvalidReferencesToDataObjects = true;
                    Console.WriteLine("    Lookin {0}", options.Inconsistencies.LookIn);
                    Console.WriteLine("    InvalidReferencesToDataObjects {0}", options.Inconsistencies.InvalidReferencesToDataObjects);

                    // Find inconsistencies
                    IADFoundItems incons = project.FindInconsistencies();
                    // Zero inconsistencies simply prints a count of 0 and skips the loop.
                    Console.WriteLine("{0} inconsistencies found.", incons.Count);
                    foreach (IADFoundItem incon in incons)
                    {
                        Console.WriteLine("Inconsistency:");
                        Console.WriteLine("    {0}: {1}", "Name", incon.Name);
                        Console.WriteLine("    {0}: {1}", "SequencePath", incon.SequencePath);
                        Console.WriteLine("    {0}: {1}", "BlockPath", incon.BlockPath);
                        Console.WriteLine("    {0}: {1}", "HierarchyName", incon.HierarchyName);
                        Console.WriteLine("    {0}: {1}", "FoundIn", incon.FoundIn);
                        Console.WriteLine("    {0}: {1}", "Description", incon.Description);
                    }
                    // Restoring happens only on this path. If a step above throws, control goes to
                    // the catch and the options keep liAll and true.
                    options.Inconsistencies.LookIn = lookInMem;
                    options.Inconsistencies.InvalidReferencesToDataObjects = invDataObjectMem;
                    // The project is closed without another save; it was already saved inside
                    // CreateProject.
                    project.Close();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
            finally
            {
                // Each wrapper is released only if it was obtained, so a failure before project
                // creation releases just the application.
                if (project != null)
                    Marshal.ReleaseComObject(project);
                if (app != null)
                    Marshal.ReleaseComObject(app);
            }
        }
        /// <summary>
        /// Builds the fixture project under Temp and returns it saved and still open. The caller
        /// closes the project and releases the returned wrapper.
        /// </summary>
        private IADProject CreateProject(IADApplication1 app)
        {
            // prepare data folder
            string dataFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string tmpPath = Path.Combine(dataFolder, "Temp");
            if (!Directory.Exists(tmpPath))
            {
                Directory.CreateDirectory(tmpPath);
            }
            if (string.IsNullOrEmpty(ProjectName))
            {
                ProjectName = "FindInconsistencies.adpx";
            }
            // ProjectName is combined as given, so a rooted value replaces the Temp folder.
            string filePath = Path.Combine(tmpPath, ProjectName);
            Console.WriteLine(filePath);
            IADLibraries1 libraries = app.Libraries as IADLibraries1;
            // get library folders
            IADLibFolder standardLibFolder = libraries.Item("Standard") as IADLibFolder;
            IADLibFolder mainLibFolder = libraries.Item("Main Library") as IADLibFolder;
            // create project
            IADProject project = app.Projects.Create(filePath, "Standard Project", FileOptions.fiOverwriteIfExists);
            // create an int dataobject in project at root level
            IADDataObject dataObjectLib = mainLibFolder.DataObjects.Item("Int");
            // A root-level int in the project, created from the same Int prototype that is reused
            // for the sequence's data object below.
            IADDataObject dataObject = project.DataObjects.Create(dataObjectLib, -1, false, Type.Missing, Type.Missing);
            // add sequence
            IADBlock sequenceLibBlock = standardLibFolder.SubBlocks.Item("Sequence");
            // Kept as IADBlock and cast to IADSequence on the next line to reach its DataObjects.
            IADBlock sequence = project.SubBlocks.Create(sequenceLibBlock, -1, false, Type.Missing, Type.Missing);
            // reference the project dataobject
            IADInt dataObjectInt = (sequence as IADSequence).DataObjects.Create(dataObjectLib, -1, false, Type.Missing, Type.Missing) as IADInt;
            // The value 10 is set before the reference is assigned.
            dataObjectInt.Value = 10;
            // The reference target is given only as the literal name Intproject. Nothing here
            // renames the root int, so the name the server assigns to it decides whether this
            // reference resolves.
            dataObjectInt.ReferenceName = @"Intproject";
            // save project
            project.Save();
            // Returned after Save, so the search runs on a project whose file matches its current
            // contents.
            return project;
        }
    }
}
