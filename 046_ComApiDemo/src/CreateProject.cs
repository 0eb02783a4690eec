/*
 * Starts the automation server through COM and builds a project file in a Temp folder beside the
 * executable. The project gets a folder holding a sequence, one more sequence at the project root,
 * and three root-level data objects copied from Main Library prototypes: an int set to 28, a float
 * set to 10.2 and a string. The project is saved and closed and the held wrappers are released.
 * The application wrapper is released in the finally block whether or not a step threw.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.TAMAutomation;
using System.IO;
using System.Reflection;
using FileOptions = torneTec.TAMAutomation.FileOptions;

namespace ComApiDemo
{
    internal class CreateProject : IComApiDemo
    {
        /// <summary>
        /// Project file name under Temp. Null or empty falls back to CreateProject.adpx, which is
        /// written back into the property.
        /// </summary>
        public string ProjectName { get; set; }
        public void ExecuteDemo()
        {
            // Declared outside the try so the finally block can release it after any failure.
            IADApplication1 app = null;
            try
            {
                Type appType = ComServers.GetTypeFromProgID("AutomationDesk.TAM");
                Console.WriteLine("Initialize Application");
                // A null cast result skips the whole body, so no project is created.
                app = Activator.CreateInstance(appType) as IADApplication1;
                Console.WriteLine("Initialized");

                if (app != null)
                {
                    // prepare data folder
                    string dataFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    // Placed beside the executing assembly, independent of the working directory.
                    string tmpPath = Path.Combine(dataFolder, "Temp");
                    if (!Directory.Exists(tmpPath))
                    {
                        Directory.CreateDirectory(tmpPath);
                    }
                    if (string.IsNullOrEmpty(ProjectName))
                    {
                        ProjectName = "CreateProject.adpx";
                    }
                    // Path.Combine returns the second part alone when it is rooted. An absolute
                    // ProjectName in the config therefore bypasses Temp entirely.
                    string projectPath = Path.Combine(tmpPath, ProjectName);
                    Console.WriteLine(projectPath);
                    IADLibraries1 libraries = app.Libraries as IADLibraries1;

                    // get library folders
                    IADLibFolder standardLibFolder = libraries.Item("Standard") as IADLibFolder;
                    IADLibFolder mainLibFolder = libraries.Item("Main Library") as IADLibFolder;

                    // create a project an a sequence in folder
                    IADProjects projects = app.Projects;
                    IADProject project = projects.Create(projectPath, "Standard Project", FileOptions.fiOverwriteIfExists);
                    Console.WriteLine("Project '{0}' created.", project.Name);

                    // Create folder
                    IADBlock folderLibBlock = standardLibFolder.SubBlocks.Item("Folder");
                    // The Folder prototype is placed at the project root. The cast to IADFolder
                    // gives access to the SubBlocks used to nest a sequence inside it.
                    IADFolder folder = project.SubBlocks.Create(folderLibBlock, -1, false, Type.Missing, Type.Missing) as IADFolder;
                    Console.WriteLine("Folder '{0}' created.", folder.Name);

                    // Create sequence
                    IADBlock sequenceLibBlock = standardLibFolder.SubBlocks.Item("Sequence");
                    // This adds a root-level sequence whose result is not kept. The next call adds
                    // a sequence inside folder, so the project ends up with two sequences.
                    project.SubBlocks.Create(sequenceLibBlock, -1, false, Type.Missing, Type.Missing);
                    IADSequence sequence = folder.SubBlocks.Create(sequenceLibBlock, -1, false, Type.Missing, Type.Missing) as IADSequence;
                    Console.WriteLine("Sequence '{0}' created.", sequence.Name);

                    // create an int dataobject in project at root level
                    IADDataObject dataObjectLib = mainLibFolder.DataObjects.Item("Int");
                    // dataObjectLib is reassigned for each prototype. By the time of the releases
                    // below it refers only to the String prototype.
                    IADInt dataObjectInt = project.DataObjects.Create(dataObjectLib , -1, false, Type.Missing, Type.Missing) as IADInt;
                    dataObjectInt.Value = 28;
                    // Value is read back from the server object, so the printed value is what the
                    // server stored.
                    Console.WriteLine("Int dataobject '{0}' created. Value: {1}", dataObjectInt.Name, dataObjectInt.Value);

                    // create a float dataobject in project at root level
                    dataObjectLib = mainLibFolder.DataObjects.Item("Float");
                    IADFloat dataObjectFloat = project.DataObjects.Create(dataObjectLib, -1, false, Type.Missing, Type.Missing) as IADFloat;
                    dataObjectFloat.Value = 10.2;
                    Console.WriteLine("Float dataobject '{0}' created. Value: {1}",dataObjectFloat.Name, dataObjectFloat.Value);

                    // create a string dataobject in project at root level            
                    dataObjectLib = mainLibFolder.DataObjects.Item("String");
                    IADString dataObjectString = project.DataObjects.Create(dataObjectLib, -1, false, Type.Missing, Type.Missing) as IADString;
                    dataObjectString.Value = "COM API Demo Test";
                    Console.WriteLine("String dataobject '{0}' created. Value: {1}", dataObjectString.Name, dataObjectString.Value);

                    // Save comes before Close. The releases below are reached only if no call
                    // above threw.
                    project.Save();
                    Console.WriteLine("Project saved.");

                    project.Close();
                    Console.WriteLine("Project closed.");

                    // Wrappers are released roughly in reverse order of acquisition, ending with
                    // the libraries collection. The application wrapper is left for the finally
                    // block.
                    Marshal.ReleaseComObject(dataObjectString);
                    Marshal.ReleaseComObject(dataObjectFloat);
                    Marshal.ReleaseComObject(dataObjectInt);
                    Marshal.ReleaseComObject(dataObjectLib);
                    Marshal.ReleaseComObject(sequence);
                    Marshal.ReleaseComObject(sequenceLibBlock);
                    Marshal.ReleaseComObject(folder);
                    Marshal.ReleaseComObject(folderLibBlock);
                    Marshal.ReleaseComObject(project);
                    Marshal.ReleaseComObject(projects);
                    Marshal.ReleaseComObject(mainLibFolder);
                    Marshal.ReleaseComObject(standardLibFolder);
                    Marshal.ReleaseComObject(libraries);
                }
            }
            catch (Exception ex)
            {
                // Prints the full exception and returns normally, so the remaining demos still
                // run.
                Console.WriteLine(ex.ToString());
            }
            finally
            {
                if (app != null)
                    Marshal.ReleaseComObject(app);
            }
        }
    }
}
