/*
 * Starts the automation server through COM and builds a new project holding one sequence. It then
 * builds a custom library file beside that project, in a Temp folder next to the executable. The
 * library gets two subfolders. One holds a copy of the project's sequence with an int data object
 * set to 28. The other holds a sequence made from the standard Sequence prototype with a float set
 * to 10.2, and a string data object sits at the library root. Both files are saved and closed, the
 * held COM wrappers are released, and the application wrapper is released last in the finally
 * block.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.TAMAutomation;
using System.IO;
using System.Reflection;
using FileOptions = torneTec.TAMAutomation.FileOptions;

namespace ComApiDemo
{
    /// <summary>
    /// Program picks this demo by the name CreateCustomLib and sets ProjectName from the config
    /// entry before calling ExecuteDemo.
    /// </summary>
    internal class CreateCustomLib : IComApiDemo
    {
        /// <summary>
        /// File name of the custom library inside Temp. When it is null or empty, ExecuteDemo
        /// substitutes CreateCustomLib.adlx and writes that back into this property. The project
        /// file name is derived from it.
        /// </summary>
        public string ProjectName { get; set; }
        public void ExecuteDemo()
        {
            // Declared outside the try so the finally block can release it even when a later step
            // throws.
            IADApplication1 app = null;
            try
            {
                Type appType = ComServers.GetTypeFromProgID("AutomationDesk.TAM");
                Console.WriteLine("Initialize Application");
                // The as-cast gives null when the created object does not implement
                // IADApplication1; the whole demo body is then skipped with no further output.
                app = Activator.CreateInstance(appType) as IADApplication1;
                Console.WriteLine("Initialized");

                if (app != null)
                {
                    // prepare data folder
                    string dataFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    // Temp is resolved from the directory of the executing assembly, not the
                    // working directory, so the output lands beside the binaries wherever the
                    // program is started from.
                    string tmpPath = Path.Combine(dataFolder, "Temp");
                    if (!Directory.Exists(tmpPath) )
                    {
                        Directory.CreateDirectory(tmpPath);
                    }
                    if ( string.IsNullOrEmpty(ProjectName))
                    {
                        ProjectName = "CreateCustomLib.adlx";
                    }
                    string custLibPath = Path.Combine(tmpPath, ProjectName);
                    // The project name is the library's stem plus Prj.adpx. For example,
                    // CreateCustomLib.adlx gives CreateCustomLibPrj.adpx, so both files share a
                    // stem but keep distinct names.
                    string projectPath = Path.Combine(tmpPath, $"{Path.GetFileNameWithoutExtension(ProjectName)}Prj.adpx");
                    Console.WriteLine(projectPath);
                    // Used both to look up library folders by name and to create the custom
                    // library. If the cast gives null, the next call throws
                    // NullReferenceException, which the catch block prints.
                    IADLibraries1 libraries = app.Libraries as IADLibraries1;

                    // get library folders
                    IADLibFolder standardLibFolder = libraries.Item("Standard") as IADLibFolder;
                    // In this demo, Standard supplies the block prototype (Sequence) and Main
                    // Library supplies the data object prototypes (Int, Float, String).
                    IADLibFolder mainLibFolder = libraries.Item("Main Library") as IADLibFolder;

                    // create a project an a sequence
                    IADProjects projects = app.Projects;
                    // Like every create and import call in these demos, this passes
                    // fiOverwriteIfExists, because each run targets the same Temp paths.
                    IADProject project = projects.Create(projectPath, "Standard Project", FileOptions.fiOverwriteIfExists);
                    Console.WriteLine("Project {0} created.", project.Name);

                    // Created separately from the project. It is held as IADCustomLibFolder2,
                    // through which the demo adds subfolders and root-level data objects.
                    IADCustomLibFolder2 customLibrary = libraries.Create(custLibPath, FileOptions.fiOverwriteIfExists) as IADCustomLibFolder2;
                    Console.WriteLine("Library {0} created.", customLibrary.Name);

                    // The Sequence prototype is fetched once and used twice: first to add a
                    // sequence to the project, then to add one directly to the FromLibrary folder.
                    IADBlock sequenceLibBlock = standardLibFolder.SubBlocks.Item("Sequence");

                    // Every block and data object Create call in these demos uses this same
                    // argument pattern: source, -1, false and two Type.Missing.
                    IADBlock sequenceBlock = project.SubBlocks.Create(sequenceLibBlock, -1, false, Type.Missing, Type.Missing);
                    Console.WriteLine("Sequence {0} in {1} created.", sequenceBlock.Name, project.Name);

                    // create folder in custom library to hold subblocks and dataobjects
                    IADCustomLibFolder customFolder = customLibrary.CreateSubFolder();
                    // The two subfolders are created by identical calls, so the rename right after
                    // creation is what tells them apart.
                    customFolder.Name = "FromProject";
                    Console.WriteLine("SubFolder {0} in {1} created.", customFolder.Name, customLibrary.Name);

                    // add sequence in custom library from project
                    IADSequence protoSequ = customFolder.SubBlocks.Create(sequenceBlock, -1, false, Type.Missing, Type.Missing) as IADSequence;
                    Console.WriteLine("Prototype {0} in {1} created.", protoSequ.Name, customFolder.Name);

                    // create an int dataobject in the prototype sequence
                    IADDataObject dataObjectLib = mainLibFolder.DataObjects.Item("Int");

                    IADInt dataObjectInt = protoSequ.DataObjects.Create(dataObjectLib, -1, false, Type.Missing, Type.Missing) as IADInt;
                    // The value goes to the data object inside the library's copy of the sequence.
                    // The project's own sequence is untouched.
                    dataObjectInt.Value = 28;
                    Console.WriteLine("Dataobject {0} in {1} created.", dataObjectInt.Name, protoSequ.Name);

                    // create a second folder in custom library
                    customFolder = customLibrary.CreateSubFolder();
                    customFolder.Name = "FromLibrary";
                    Console.WriteLine("SubFolder {0} in {1} created.", customFolder.Name, customLibrary.Name);

                    // add sequence in custom library from library
                    protoSequ = customFolder.SubBlocks.Create(sequenceLibBlock, -1, false, Type.Missing, Type.Missing) as IADSequence;
                    Console.WriteLine("Prototype {0} in {1} created.", protoSequ.Name, customFolder.Name);

                    IADDataObject dataObjectlib = mainLibFolder.DataObjects.Item("Float");
                    IADFloat dataObjectFloat = protoSequ.DataObjects.Create(dataObjectlib, -1, false, Type.Missing, Type.Missing) as IADFloat;
                    dataObjectFloat.Value = 10.2;
                    Console.WriteLine("Dataobject {0} in {1} created.", dataObjectFloat.Name, protoSequ.Name);

                    // create a string dataobject in custom library at root level
                    dataObjectlib = mainLibFolder.DataObjects.Item("String");
                    // Created on customLibrary itself rather than on a subfolder, so the string
                    // sits at the library root.
                    IADString dataObjectString = customLibrary.DataObjects.Create(dataObjectlib, -1, false, Type.Missing, Type.Missing) as IADString;
                    dataObjectString.Value = "COM API Demo Test";
                    Console.WriteLine("Dataobject {0} in {1} created.", dataObjectString.Name, customLibrary.Name);

                    // Each file is saved before it is closed; the library follows the same
                    // Save-then-Close order below.
                    project.Save();
                    Console.WriteLine("Project saved.");

                    project.Close();
                    Console.WriteLine("Project closed.");

                    customLibrary.Save();
                    Console.WriteLine("Custom library saved.");

                    customLibrary.Close();
                    Console.WriteLine("Custom library closed.");

                    // These releases run only after both files are closed, and before the
                    // application wrapper is released in the finally block.
                    Marshal.ReleaseComObject(dataObjectString);
                    Marshal.ReleaseComObject(dataObjectFloat);
                    Marshal.ReleaseComObject(dataObjectInt);
                    // At this point dataObjectlib holds the String prototype, the last value
                    // assigned to it.
                    Marshal.ReleaseComObject(dataObjectlib);
                    Marshal.ReleaseComObject(customFolder);
                    Marshal.ReleaseComObject(sequenceBlock);
                    Marshal.ReleaseComObject(sequenceLibBlock);
                    Marshal.ReleaseComObject(customLibrary);
                    Marshal.ReleaseComObject(project);
                    Marshal.ReleaseComObject(projects);
                    Marshal.ReleaseComObject(mainLibFolder);
                    Marshal.ReleaseComObject(standardLibFolder);
                    Marshal.ReleaseComObject(libraries);
                }
            }
            catch (Exception ex)
            {
                // Failures are only printed, so ExecuteDemo returns normally and Program moves on
                // to the next config entry.
                Console.WriteLine(ex.ToString());
            }
            finally
            {
                // Runs on success and on failure, so the application wrapper is released even
                // after an exception.
                if (app != null)
                    Marshal.ReleaseComObject(app);
            }
        }
    }
}
