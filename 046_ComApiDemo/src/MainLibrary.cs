/*
 * Runs a three-step console demo against a COM automation server obtained by ProgID: it builds a
 * project from copies of a library folder's data objects, fills and edits them, saves and reopens
 * that project to print the stored values, then imports a zipped project and executes its first
 * sequence twice. ExecuteDemo owns the application object and hands it to Part1, Part2 and Part3
 * in that order. Part2 needs the file Part1 saves. Each step releases the COM references it
 * obtained, and ExecuteDemo releases the application object in its finally block.
 */
using torneTec.TAMAutomation;
using System;
using System.IO;
using System.Reflection;
using System.Text;
using FileOptions = torneTec.TAMAutomation.FileOptions;

namespace ComApiDemo
{
    /// <summary>
    /// Exposes the demo through IComApiDemo; the only state is ProjectName, which Part3 reads and,
    /// when it is null or empty, overwrites with a default archive path, so a second ExecuteDemo
    /// call reuses that default.
    /// </summary>
    internal class MainLibrary : IComApiDemo
    {
        /// <summary>
        /// The ExampleProject.zip project will be imported and executed by the api.
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// Executes a demo to show how to work with the library interface.
        /// </summary>
        public void ExecuteDemo()
        {
            IADApplication adtamproc = null;
            try
            {
                // Access the API object
                Type type = ComServers.GetTypeFromProgID("AutomationDesk.TAM");
                Console.WriteLine("Initialize Application");
                // The type obtained for the ProgID is instantiated by Activator.CreateInstance;
                // the as-cast yields null if the created object does not expose IADApplication,
                // and then the whole demo is skipped silently apart from the "Initialized" line.
                adtamproc = Activator.CreateInstance(type) as IADApplication;
                Console.WriteLine("Initialized");
                if (null != adtamproc)
                {
                    // Determine path of working project
                    String tempdir = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Temp");
                    // The Temp folder beside the executing assembly holds the working project;
                    // Part3 creates the same folder again, so either step can run first without a
                    // missing-directory error.
                    if (!Directory.Exists(tempdir))
                    {
                        Directory.CreateDirectory(tempdir);
                    }
                    String prjFile = Path.Combine(tempdir, "WorkingWithMainLibrary.adpx");
                    // The three steps below must keep this order: Part2 loads the file Part1
                    // writes at this path, while Part3 works on a separate imported project.
                    Console.WriteLine(prjFile);

                    // Create a project and working with data objects
                    Part1(adtamproc, prjFile);

                    // Load project, check objects and close project
                    Part2(adtamproc, prjFile);

                    // Executes a project and log the result
                    Part3(adtamproc);
                }
            }
            catch (Exception e)
            {
                // Any exception from any step lands here, so the remaining steps are skipped and
                // only the exception text is printed; the method itself never rethrows.
                Console.WriteLine(e.ToString());
            }
            finally
            {
                // The application reference is released even after a failure, but only if
                // CreateInstance produced an IADApplication.
                if (adtamproc != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(adtamproc);
                }
            }
        }

        /// <summary>
        /// Creates a demo project and shows how to manipulate data objects for the different kind of types.
        /// </summary>
        private void Part1(IADApplication app, String projectfile)
        {
            // Both library lookups use as-casts, so a missing "Main Library" folder leaves
            // libFolder null; CreateDataObjects then does nothing, but WorkingWithDataContainer
            // would throw.
            IADLibraries1 libMain = app.Libraries as IADLibraries1;
            IADLibFolder libFolder = libMain.Item("Main Library") as IADLibFolder;

            // The project collection is read once here and released at the end of this method;
            // Part2 and Part3 read it again from the application.
            IADProjects Projectmanager = app.Projects;

            // Create project
            IADProject project = Projectmanager.Create(projectfile, "Standard Project", FileOptions.fileOverwrite);
            // The create call above passes fileOverwrite, so a project left in Temp by an earlier
            // run is replaced rather than causing an error.
            Console.WriteLine("Project '{0}' created.", project.Name);

            // Create data objects
            this.CreateDataObjects(libFolder, project);

            // Manipulate data objects
            this.WorkingWithSimple(project);
            // WorkingWithSimple must run first: the list is filled from the string, float and int
            // values it writes, so MyInt is 42 when the list copies it.
            this.WorkingWithList(project);
            this.WorkingWithDict(project);
            this.WorkingWithTuple(project);
            // WorkingWithVariant runs after the list, dictionary and tuple steps because it
            // assigns their already-populated root elements to the variant.
            this.WorkingWithVariant(project);
            this.WorkingWithCondition(project);
            this.WorkingWithDataContainer(libFolder, project);

            // Saving before closing is what lets Part2 load these values back from the same file.
            project.Save();
            Console.WriteLine("Project saved.");
            project.Close();
            Console.WriteLine("Project closed.");

            // Release objects
            System.Runtime.InteropServices.Marshal.ReleaseComObject(project);
            // References are released in the reverse order of acquisition, the project before the
            // collection and folder it came from.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(Projectmanager);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(libFolder);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(libMain);
        }

        /// <summary>
        /// Opens a project and shows how to access data objects for the different kind of types.
        /// </summary>
        private void Part2(IADApplication app, String projectfile)
        {
            // Every object looked up below must exist under the names CreateDataObjects produced
            // ("My" plus the library name); a missing or differently typed object leaves the
            // as-cast null and the next property read throws into ExecuteDemo's catch.
            IADProjects Projectmanager = app.Projects;

            // Load project
            IADProject project = Projectmanager.Load(projectfile);
            Console.WriteLine("Project '{0}' loaded.", project.Name);

            // Simple data objects
            Console.WriteLine("Access Main Library data objects.");

            IADString datastring = project.DataObjects.Item("MyString") as IADString;
            // Expected output follows what Part1 stored, for example MyString shows the demo
            // sentence, MyFloat 123.456 and MyInt 42.
            Console.WriteLine(String.Format("   {0}: {1}", datastring.Name, datastring.Value));

            IADFloat datafloat = project.DataObjects.Item("MyFloat") as IADFloat;
            Console.WriteLine(String.Format("   {0}: {1}", datafloat.Name, datafloat.Value));

            IADInt dataInt = project.DataObjects.Item("MyInt") as IADInt;
            Console.WriteLine(String.Format("   {0}: {1}", dataInt.Name, dataInt.Value));

            // Complex data objects
            IADList dataList = project.DataObjects.Item("MyList") as IADList;
            // ValueString gives the stored text form of the list; after Part1 it reflects the
            // nested list, dictionary and tuple added after the list was cleared.
            Console.WriteLine(String.Format("   {0}: {1}", dataList.Name, dataList.ValueString));

            IADDictionary dataDict = project.DataObjects.Item("MyDictionary") as IADDictionary;
            Console.WriteLine(String.Format("   {0}: {1}", dataDict.Name, dataDict.ValueString));

            IADTuple dataTup = project.DataObjects.Item("MyTuple") as IADTuple;
            Console.WriteLine(String.Format("   {0}: {1}", dataTup.Name, dataTup.ValueString));

            // Variant
            IADVariant dataVariant = project.DataObjects.Item("MyVariant") as IADVariant;
            // The variant was last set to the tuple's root element in Part1; LogArray prints it
            // only if the returned value is an array, otherwise an empty string.
            Console.WriteLine(String.Format("   {0}: {1}", dataVariant.Name, this.LogArray(dataVariant.Value)));

            // Condition
            IADCondition dataCond = project.DataObjects.Item("MyCondition") as IADCondition;
            Console.WriteLine(String.Format("   {0}: {1}", dataCond.Name, dataCond.Condition));

            // File
            IADFile dataFile = project.DataObjects.Item("MyFile") as IADFile;
            Console.WriteLine(String.Format("   {0}: {1}", dataFile.Name, dataFile.Path));

            // Data container
            IADDataContainer dataDC = project.DataObjects.Item("MyDataContainer") as IADDataContainer;
            // Names of the container's children are printed as one parenthesised, comma-separated
            // string.
            Console.WriteLine(String.Format("   {0}: {1}", dataDC.Name, this.LogArray(dataDC.ChildDataObjects.Names)));

            // Verdict
            IADVerdict dataVerdict = project.DataObjects.Item("MyVerdict") as IADVerdict;
            Console.WriteLine(String.Format("   {0}: {1}", dataVerdict.Name, dataVerdict.Value));

            // Unlike Part1, nothing is saved here; the project is only read.
            project.Close();
            Console.WriteLine("Project closed.");

            // Release objects
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataVerdict);
            // Every wrapper fetched in this method is released, and the project and collection go
            // last.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataDC);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataFile);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataCond);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataVariant);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataTup);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataDict);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataList);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataInt);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(datafloat);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(datastring);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(project);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(Projectmanager);
        }

        /// <summary>
        /// Imports a project and shows how to execute it with different options.
        /// </summary>
        private void Part3(IADApplication app)
        {
            // Options for execution 
            IADOptions adOptions = app.Options;
            // Both options are set on the application before the import, so they apply to the
            // executions below.
            adOptions.Execution.CreateResult = true;
            adOptions.Execution.CreateReport = true;

            Console.WriteLine("Execution configuration:");
            Console.WriteLine("   CreateResult {0}", adOptions.Execution.CreateResult);
            Console.WriteLine("   CreateReport {0}", adOptions.Execution.CreateReport);

            // Import project from ExampleProject.zip in repository folder
            String prjFile = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // Same Temp folder as ExecuteDemo uses, derived again from the assembly location.
            String temp = Path.Combine(prjFile, "Temp");
            // Create temp folder if not exists
            if (!Directory.Exists(temp))
            {
                // Created here too so Part3 does not depend on ExecuteDemo having made the folder.
                Directory.CreateDirectory(temp);
            }
            // Search project is not defined 
            if (String.IsNullOrEmpty(this.ProjectName))
            {
                // GetDirectoryName of the assembly directory yields its parent, so the default
                // archive is looked up one level above the assembly's folder, e.g. an assembly in
                // a folder bin reads ExampleProject.zip from the folder that contains bin.
                this.ProjectName = Path.GetDirectoryName(prjFile);
                this.ProjectName = Path.Combine(this.ProjectName, "ExampleProject.zip");
            }
            // Copy the project file to temp folder
            String path = Path.Combine(temp, "ExampleProject.zip");
            // Copying with overwrite set means the import always works on a fresh copy in Temp and
            // the source archive is never changed by the later Save.
            File.Copy(this.ProjectName, path, true);
            // The import call is only on IADProjects1; if the collection does not support it the
            // as-cast yields null and the next line throws.
            IADProjects1 adProjects = app.Projects as IADProjects1;
            // fileOverwrite lets repeated runs import over the project already extracted by a
            // previous run.
            IADProject project = adProjects.ImportProject(path, FileFormats.adffAD25, FileOptions.fileOverwrite);
            Console.WriteLine("Project '{0}' imported.", project.Name);

            // Option Create Result is true
            // Create name with time stamp this is necessary if the sequence will be executed twice
            String ResultName = String.Format("Result_1_{0:yyyy-MM-dd_hh-mm-ss}", DateTime.Now);
            // Only the first sub block is executed; it must be a sequence, otherwise the as-cast
            // is null and Execute throws.
            IADSequence sequence = project.SubBlocks.Item(0) as IADSequence;
            // The first argument names the result and the second is a description string; the
            // time-stamped name keeps the two runs in this method from colliding.
            IADResult Result = sequence.Execute(ResultName, "COM API: Running before modify data object.");
            Console.WriteLine("'{0}' executed.", sequence.Name);
            // LogResult prints the result state but leaves releasing the result itself to this
            // method.
            this.LogResult(Result);

            // Modify data object value
            Console.WriteLine("Modify data object values");
            // The first data object of the imported project is treated as an integer; changing it
            // between the two executions makes the second run use the value 11.
            IADInt dataObj = project.DataObjects.Item(0) as IADInt;
            Console.WriteLine("Value = {0}", dataObj.Value);
            dataObj.Value = 11;
            Console.WriteLine("New value = {0}", dataObj.Value);

            // Option Create Result is true
            // Create name with time stamp this is necessary if the sequence will be executed twice
            ResultName = String.Format("Result_2_{0:yyyy-MM-dd_hh-mm-ss}", DateTime.Now);
            // Reassigning Result drops the only reference to the first result object without
            // releasing it; only the second one is released at the end.
            Result = sequence.Execute(ResultName, "COM API: Running after modify data object.");
            Console.WriteLine("'{0}' executed.", sequence.Name);
            this.LogResult(Result);

            // Save persists the value 11 into the imported project in Temp.
            project.Save();
            Console.WriteLine("Project saved.");

            project.Close();
            Console.WriteLine("Project closed.");

            // Release objects
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataObj);
            // Releases cover the value object, the second result, the sequence, project,
            // collection and options obtained in this method.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(Result);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(sequence);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(project);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(adProjects);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(adOptions);
        }

        /// <summary>
        /// Prints operator, start, stop and duration of an execution, then maps the verdict to a
        /// fixed explanation line.
        /// </summary>
        private void LogResult(IADResult result)
        {
            // The result state is fetched once and reused for all reads, and it is released at the
            // end of this method.
            IADResultState adtamResultState = result.ResultState;
            Console.WriteLine("   ExecuterName  {0}", adtamResultState.Operator);
            Console.WriteLine("   ExecStartTime {0}", adtamResultState.StartTime);
            Console.WriteLine("   ExecStopTime  {0}", adtamResultState.StopTime);
            Console.WriteLine("   ExecDuration  {0}", adtamResultState.ExecutionDuration);
            // Verdict is only on IADResultState1; the explicit cast throws InvalidCastException if
            // the state object does not support that interface.
            VerdictConstant verdict = ((IADResultState1)adtamResultState).Verdict;
            // There is no default case, so a verdict value outside the five listed prints no
            // verdict line at all.
            switch (verdict)
            {
                // Not-set is reported as a run without errors but also without an explicit
                // verdict.
                case VerdictConstant.adVerdictNotSet:
                    {
                        Console.WriteLine("   Verdict {0}, The project has been executed without errors. An explicit verdict is not provided.", verdict);
                        break;
                    }

                case VerdictConstant.adVerdictPass:
                    {
                        Console.WriteLine("   Verdict {0}, The automation element has been executed with the expected result.", verdict);
                        break;
                    }

                case VerdictConstant.adVerdictInconclusive:
                    {
                        Console.WriteLine("   Verdict {0}, The automation element has been executed but the expected result could not be verified.", verdict);
                        break;
                    }

                case VerdictConstant.adVerdictFail:
                    {
                        Console.WriteLine("   Verdict {0}, The automation element has been executed without the expected result.", verdict);
                        break;
                    }

                case VerdictConstant.adVerdictError:
                    {
                        Console.WriteLine("   Verdict {0}, The automation element has been executed but an error occurred.", verdict);
                        break;
                    }
            }

            // Only the state object is released here; the result passed in stays owned by the
            // caller.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(adtamResultState);
        }

        // Logging one dimensional array
        private String LogArray(Object value)
        {
            // Anything that is not an Array, including null, yields an empty string rather than an
            // exception.
            if (value is Array)
            {
                // dynamic lets one code path index any single-dimension array regardless of
                // element type; a multi-dimensional array would fail at the single-index access.
                dynamic arr = value;
                System.Text.StringBuilder log = new StringBuilder();
                log.Append("(");
                // Length is read once; an empty array skips the loop and yields "()".
                int length = arr.Length;
                for (int i = 0; i < length; i++)
                {
                    log.Append(arr[i]);
                    // The separator is skipped after the last element, so {1, 2, 3} becomes "(1,
                    // 2, 3)".
                    if (i < length - 1)
                    {
                        log.Append(", ");
                    }
                }
                log.Append(")");
                return log.ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// Copies each data object of the library folder into the project under a new name; later
        /// methods find these copies only by those names.
        /// </summary>
        private void CreateDataObjects(IADLibFolder mainlib, IADProject prj)
        {
            // If either argument is null the method does nothing, leaving the project without data
            // objects.
            if (null != mainlib && null != prj)
            {
                // Create the data object in the new project
                foreach (Object name in mainlib.DataObjects.Names)
                {
                    // Library names are enumerated as plain objects and passed straight back to
                    // Item to fetch each object.
                    IADDataObject libObj = mainlib.DataObjects.Item(name);
                    // The created object is renamed right after creation; the -1 and false
                    // arguments are passed through unchanged.
                    IADDataObject newObj = prj.DataObjects.Create(libObj, -1, false);
                    // The name is "My" plus the library name, e.g. a library object named String
                    // becomes MyString, which is what every WorkingWith method and Part2 look up.
                    newObj.Name = String.Format("My{0}", name);
                    Console.WriteLine("   {0} {1} created", name, newObj.Name);
                    // Both the library object and the new copy are released each iteration, so no
                    // wrapper outlives its loop pass.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(libObj);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(newObj);
                }
            }
        }

        /// <summary>
        /// Writes the simple values that later steps depend on: the list copies the string, float
        /// and int values, and Part2 prints them after reloading.
        /// </summary>
        private void WorkingWithSimple(IADProject project)
        {
            Console.WriteLine("Working with String, Float, Int and File data objects");

            IADString dataString = project.DataObjects.Item("MyString") as IADString;
            dataString.Value = "This is a Main Library demo";

            IADFloat dataFloat = project.DataObjects.Item("MyFloat") as IADFloat;
            dataFloat.Value = 123.456;

            IADInt dataInt = project.DataObjects.Item("MyInt") as IADInt;
            dataInt.Value = 42;

            IADFile dataFile = project.DataObjects.Item("MyFile") as IADFile;
            // Only a file name is stored as the path; no file is opened or checked here.
            dataFile.Path = "ExecFileExample.py";

            IADVerdict dataVerdict = project.DataObjects.Item("MyVerdict") as IADVerdict;
            // The verdict object is set to inconclusive and Part2 prints this value after reload.
            dataVerdict.Value = VerdictConstant.adVerdictInconclusive;

            Console.WriteLine("   {0}: {1}", dataString.Name, dataString.Value);
            Console.WriteLine("   {0}: {1}", dataFloat.Name, dataFloat.Value);
            Console.WriteLine("   {0}: {1}", dataInt.Name, dataInt.Value);
            Console.WriteLine("   {0}: {1}", dataFile.Name, dataFile.Path);
            Console.WriteLine("   {0}: {1}", dataVerdict.Name, dataVerdict.Value);

            // Release objects
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataString);
            // Released in acquisition order; the values written above stay in the project.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataFloat);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataInt);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataFile);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataVerdict);
        }

        /// <summary>
        /// Demonstrates the handling with list data objects.
        /// </summary>
        private void WorkingWithList(IADProject project)
        {
            // The list is rebuilt twice here: first as flat values, then cleared and refilled with
            // nested sub-items.
            Console.WriteLine("Working with the List data object");

            // Access list data object
            IADList dataObj = project.DataObjects.Item("MyList") as IADList;

            // Access simple data objects for list population
            IADString dataString = project.DataObjects.Item("MyString") as IADString;
            IADFloat dataFloat = project.DataObjects.Item("MyFloat") as IADFloat;
            // These three are read only for their values, which WorkingWithSimple set just before.
            IADInt dataInt = project.DataObjects.Item("MyInt") as IADInt;

            // Add elements to the list
            dataObj.RootElement.Add(1);
            // After the seven adds the list holds 1, 2, 3, the string, 123.456, 42 and "Hello", so
            // the count printed is 7.
            dataObj.RootElement.Add(2);
            dataObj.RootElement.Add(3);
            dataObj.RootElement.Add(dataString.Value);
            dataObj.RootElement.Add(dataFloat.Value);
            dataObj.RootElement.Add(dataInt.Value);
            dataObj.RootElement.Add("Hello");
            Console.WriteLine("   {0}: {1}", dataObj.Name, dataObj.ValueString);
            Console.WriteLine("   No. of Elements: {0}", dataObj.RootElement.Count);

            // Manipulate list
            dataObj.RootElement.SetItem(5, 67.89);
            // Indexing is zero-based, as the later GetItem(0) and GetItem(3) casts rely on;
            // position 5 held the int 42 and now holds 67.89.
            Console.WriteLine("   Item 5 modified to {0}", dataObj.RootElement.GetItem(5));
            // "Hello" sits at position 6 after the seven adds.
            Console.WriteLine("   Index of 'Hello' {0}", dataObj.RootElement.IndexOf("Hello"));
            // Inserting at 5 shifts 67.89 to position 6; the following RemoveAt(5) removes the
            // inserted 42 again.
            dataObj.RootElement.Insert(5, 42);
            Console.WriteLine("   Item 5 inserted: {0}", dataObj.ValueString);
            dataObj.RootElement.RemoveAt(5);
            // Removal by value drops "Hello", leaving 1, 2, 3, the string, 123.456 and 67.89.
            dataObj.RootElement.Remove("Hello");
            Console.WriteLine("   Item 5 and 'Hello' removed: {0}", dataObj.ValueString);

            // Access items in list
            Console.WriteLine("   Items in  {0}", dataObj.Name);
            // The root element's Value is read as an Array; if it is not one the as-cast gives
            // null and foreach throws.
            foreach (Object item in dataObj.RootElement.Value as Array)
            {
                Console.WriteLine("      {0}", item.ToString());
            }

            // Clear list
            dataObj.RootElement.Clear();
            // Clearing empties the root so the nested structure below becomes the whole list.
            Console.WriteLine("   Cleared: {0}", dataObj.ValueString);

            // Create sub items for list
            IADListValue subList1 = (IADListValue)dataObj.CreateSubItem("List");
            // Sub-items are created through the list data object, then filled before being
            // attached.
            subList1.Add(1);
            subList1.Add(2);
            subList1.Add(3);
            IADListValue subList2 = (IADListValue)dataObj.CreateSubItem("List");
            subList2.Add(21);
            subList2.Add(22);
            subList2.Add(23);
            // subList2 becomes the fourth element of subList1, so subList1 is 1, 2, 3 and the
            // nested list 21, 22, 23.
            subList1.Add(subList2);

            // After this and the next two adds the root holds three items: subList1, the
            // dictionary and the tuple.
            dataObj.RootElement.Add(subList1);
            IADDictionaryValue subDict = (IADDictionaryValue)dataObj.CreateSubItem("Dictionary");
            subDict.Add("Key_1", "Value_1");
            subDict.Add("Key_2", "Value_2");
            dataObj.RootElement.Add(subDict);
            IADTupleValue subTup = (IADTupleValue)dataObj.CreateSubItem("Tuple");
            // A tuple value is assigned as a whole array rather than by Add calls.
            subTup.Value = new Object[] { 1, 2, 3 };
            dataObj.RootElement.Add(subTup);
            Console.WriteLine("   Subitems list, dict, tuple created: {0}", dataObj.ValueString);
            Console.WriteLine("   List type is {0}", dataObj.RootElement.Type);
            // Item 0 is subList1, and RootObject reports the name of the data object it belongs
            // to.
            Console.WriteLine("   Root object of item 0 is {0}", (dataObj.RootElement.GetItem(0) as IADListValue).RootObject.Name);
            // Item 0:3 is subList2 inside subList1; its parent is cast to an indexed collection
            // and that parent's values are printed through LogArray.
            Console.WriteLine("   Parent object of item 0:3 is {0}", this.LogArray((((dataObj.RootElement.GetItem(0) as IADListValue).GetItem(3) as IADListValue).ParentObject as IADIndexedCollectionValue).Value));

            // Release objects
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataString);
            // The sub-items are released after they were attached to the list, and the list object
            // last.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataFloat);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataInt);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(subTup);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(subDict);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(subList2);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(subList1);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataObj);
        }

        /// <summary>
        /// Same sequence as the list demo for dictionaries: add three keys, edit, enumerate, clear,
        /// then rebuild with nested values.
        /// </summary>
        private void WorkingWithDict(IADProject project)
        {
            Console.WriteLine("Working with the Dictionary data object");

            // Access dictionary data object
            IADDictionary dataObj = project.DataObjects.Item("MyDictionary") as IADDictionary;

            // Add elements to the dictionary
            dataObj.RootElement.Add("Key_1", "Value_1");
            dataObj.RootElement.Add("Key_2", "Value_2");
            dataObj.RootElement.Add("Key_3", "Value_3");
            Console.WriteLine("   {0}: {1}", dataObj.Name, dataObj.ValueString);
            Console.WriteLine("   No. of Elements: {0}", dataObj.RootElement.Count);
            // Keys come back as an array, so LogArray prints them, e.g. (Key_1, Key_2, Key_3).
            Console.WriteLine("   Keys: {0}", this.LogArray(dataObj.RootElement.Keys));

            // Manipulate dictionary
            dataObj.RootElement.Remove("Key_3");
            // After removal only Key_1 and Key_2 remain.
            Console.WriteLine("   Key_3 removed: {0}", dataObj.ValueString);
            dataObj.RootElement.SetItem("Key_2", "NewValue_2");
            // GetItem by key returns the value just set, NewValue_2.
            Console.WriteLine("   Key_2 modified: {0}", dataObj.RootElement.GetItem("Key_2"));
            Console.WriteLine("   Contains Key_1: {0}", dataObj.RootElement.Contains("Key_1"));

            // Access items in dictionary
            Console.WriteLine("   Items in  {0}", dataObj.Name);
            // Each element of the Value array is expected to be a dictionary entry exposing Key
            // and Value; the foreach cast throws if not.
            foreach (IADDictionaryEntry entry in dataObj.RootElement.Value as Array)
            {
                Console.WriteLine("      {0}: {1}", entry.Key, entry.Value);
            }

            // Clear dictionary
            dataObj.RootElement.Clear();
            // The dictionary is empty again before the nested values are added.
            Console.WriteLine("   Cleared: {0}", dataObj.ValueString);

            // Create sub items for dictionary
            IADListValue subList = (IADListValue)dataObj.CreateSubItem("List");
            subList.Add("A");
            subList.Add("B");
            IADDictionaryValue subDict = (IADDictionaryValue)dataObj.CreateSubItem("Dictionary");
            subDict.Add("Key_4", "Value_4");
            subDict.Add("Key_5", "Value_5");
            // subDict becomes the third element of subList, after "A" and "B".
            subList.Add(subDict);
            dataObj.RootElement.Add("Key_6", subList);
            // The same subDict object is stored both inside subList under Key_6 and directly under
            // Key_7.
            dataObj.RootElement.Add("Key_7", subDict);
            IADTupleValue subTup = (IADTupleValue)dataObj.CreateSubItem("Tuple");
            subTup.Value = new Object[] { 1, 2, 3 };
            dataObj.RootElement.Add("Key_8", subTup);
            Console.WriteLine("   Subitems list, dict, tuple created: {0}", dataObj.ValueString);
            Console.WriteLine("   Dictionary type is {0}", dataObj.RootElement.Type);
            // Key_7 holds subDict; its RootObject name is printed.
            Console.WriteLine("   Root object of Key_7 is {0}", (dataObj.RootElement.GetItem("Key_7") as IADIndexedCollectionValueBase).RootObject.Name);
            // Key_6:2 is subDict as the third list element; its parent, cast to an indexed
            // collection, has its values printed by LogArray.
            Console.WriteLine("   Parent object value of Key_6:2 is {0}", this.LogArray((((dataObj.RootElement.GetItem("Key_6") as IADListValue).GetItem(2) as IADDictionaryValue).ParentObject as IADIndexedCollectionValue).Value));

            // Release objects
            System.Runtime.InteropServices.Marshal.ReleaseComObject(subTup);
            // The dictionary object itself is released last.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(subDict);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(subList);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataObj);
        }

        /// <summary>
        /// Tuples are set as whole arrays here, never grown by Add, both for the flat demo and for
        /// the nested one.
        /// </summary>
        private void WorkingWithTuple(IADProject project)
        {
            Console.WriteLine("Working with the Tuple data object");

            // Access tuple data object
            IADTuple dataObj = project.DataObjects.Item("MyTuple") as IADTuple;
            // Assigning the array replaces the tuple contents; the count printed next is 4.
            dataObj.RootElement.Value = new Object[] { "One", "Two", "Hello", 4 };
            Console.WriteLine("   {0}: {1}", dataObj.Name, dataObj.ValueString);
            Console.WriteLine("   No. of Elements: {0}", dataObj.RootElement.Count);
            // Position 1 holds "Two", and the IndexOf below reports 2 for "Hello".
            Console.WriteLine("   item 1 = {0}", dataObj.RootElement.GetItem(1));
            Console.WriteLine("   Index of 'Hello' {0}", dataObj.RootElement.IndexOf("Hello"));

            // Access items in tuple
            Console.WriteLine("   Items in  {0}", dataObj.Name);
            // Like the list demo, this relies on Value returning an Array.
            foreach (Object item in dataObj.RootElement.Value as Array)
            {
                Console.WriteLine("      {0}", item.ToString());
            }

            // Create sub items for tuple
            IADListValue subList = (IADListValue)dataObj.CreateSubItem("List");
            // The list and dictionary made here are never added to the root directly; they only
            // enter it as members of subTup.
            subList.Add("A");
            subList.Add("B");
            IADDictionaryValue subDict = (IADDictionaryValue)dataObj.CreateSubItem("Dictionary");
            subDict.Add("Key_4", "Value_4");
            subDict.Add("Key_5", "Value_5");
            IADTupleValue subTup1 = (IADTupleValue)dataObj.CreateSubItem("Tuple");
            subTup1.Value = new Object[] { 2, 2, 2 };
            IADTupleValue subTup = (IADTupleValue)dataObj.CreateSubItem("Tuple");
            // subTup holds the list, the inner tuple 2, 2, 2, the number 6 and the dictionary, in
            // that order.
            subTup.Value = new Object[] { subList, subTup1, 6, subDict };
            // The root is replaced by a two-element tuple: subTup and "ABCD".
            dataObj.RootElement.Value = new Object[] { subTup, "ABCD" };
            Console.WriteLine("   Subitems list, dict, tuple created: {0}", dataObj.ValueString);
            Console.WriteLine("   Tuple type is {0}", dataObj.RootElement.Type);
            Console.WriteLine("   Root object of item 0 is {0}", (dataObj.RootElement.GetItem(0) as IADIndexedCollectionValue).RootObject.Name);
            // Item 0:1 is subTup1 inside subTup; its parent is cast to an indexed collection and
            // its values printed.
            Console.WriteLine("   Parent object of item 0:1 is {0}", this.LogArray((((dataObj.RootElement.GetItem(0) as IADTupleValue).GetItem(1) as IADTupleValue).ParentObject as IADIndexedCollectionValue).Value));

            // Release objects
            System.Runtime.InteropServices.Marshal.ReleaseComObject(subTup);
            // All four sub-items and the tuple object are released.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(subTup1);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(subDict);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(subList);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataObj);
        }

        /// <summary>
        /// Assigns values of several kinds in turn to one variant object, ending with collection
        /// root elements from the other data objects.
        /// </summary>
        private void WorkingWithVariant(IADProject project)
        {
            Console.WriteLine("Working with the Variant data object");

            // Access data object
            IADVariant dataObj = project.DataObjects.Item("MyVariant") as IADVariant;

            // Access data objects for value population
            IADList dataList = project.DataObjects.Item("MyList") as IADList;
            // List, dictionary and tuple must already be populated by the earlier WorkingWith
            // calls for the last three assignments to carry data.
            IADDictionary dataDict = project.DataObjects.Item("MyDictionary") as IADDictionary;
            IADTuple dataTup = project.DataObjects.Item("MyTuple") as IADTuple;

            // Set value types
            dataObj.Value = 1;
            // Each assignment overwrites the previous value, so only the last one, the tuple root,
            // remains stored.
            Console.WriteLine("   {0} = {1}", dataObj.Name, dataObj.Value);
            dataObj.Value = 2.5;
            Console.WriteLine("   {0} = {1}", dataObj.Name, dataObj.Value);
            dataObj.Value = "TestValue";
            Console.WriteLine("   {0} = {1}", dataObj.Name, dataObj.Value);
            dataObj.Value = dataList.RootElement;
            // After assigning a list root the value is read back as a list value and its elements
            // printed.
            Console.WriteLine("   {0} = {1}", dataObj.Name, this.LogArray((dataObj.Value as IADListValue).Value));
            dataObj.Value = dataDict.RootElement;
            // For the dictionary only the keys are printed.
            Console.WriteLine("   {0} Keys = {1}", dataObj.Name, this.LogArray((dataObj.Value as IADDictionaryValue).Keys));
            dataObj.Value = dataTup.RootElement;
            // The tuple case passes the variant's value straight to LogArray, which prints an
            // empty string unless that value is an array.
            Console.WriteLine("   {0} = {1}", dataObj.Name, this.LogArray(dataObj.Value));

            // Release objects
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataTup);
            // The three source data objects and the variant are released.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataDict);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataList);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataObj);
        }

        /// <summary>
        /// Tries a series of condition expressions and reports each one the object accepts.
        /// </summary>
        private void WorkingWithCondition(IADProject project)
        {
            Console.WriteLine("Working with the Condition data object");

            // Access condition data object
            IADCondition dataObj = project.DataObjects.Item("MyCondition") as IADCondition;
            // test keeps the string being tried so the catch can name the one that failed.
            String test = String.Empty;
            // The try wraps the whole loop, so the first rejected expression ends it and later
            // strings are not tried.
            try
            {
                String[] conditions = { "True", "0", "A<B", "A==" };
                foreach (String s in conditions)
                {
                    // test must be set before the assignment so it holds the failing value when
                    // the setter throws.
                    test = s;
                    dataObj.Condition = s;
                    Console.WriteLine("   Successfully set {0} as condition.", s);
                }
            }
            catch
            {
                // Any exception is caught and swallowed here, so one rejected condition does not
                // stop the rest of Part1.
                Console.WriteLine("   Cannot set {0} as condition.", test);
            }

            // Release objects
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataObj);
        }

        /// <summary>
        /// Fills the container's child collection with fresh copies of every library data object,
        /// keeping the library names unchanged.
        /// </summary>
        private void WorkingWithDataContainer(IADLibFolder mainlib, IADProject project)
        {
            Console.WriteLine("Working with the DataContainer");

            // Access container data object
            IADDataContainer dataObj = project.DataObjects.Item("MyDataContainer") as IADDataContainer;
            // The explicit String loop variable casts each name, throwing InvalidCastException if
            // a name is not a string.
            foreach (String name in mainlib.DataObjects.Names)
            {
                IADDataObject libObj = mainlib.DataObjects.Item(name);
                // The returned child object is not kept, so only the library object is released in
                // this loop.
                dataObj.ChildDataObjects.Create(libObj, -1, false);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(libObj);
            }
            // The printed child names are the plain library names, unlike the "My" copies at
            // project level.
            Console.WriteLine("   Child data objects are: {0}", this.LogArray(dataObj.ChildDataObjects.Names));

            // Release objects
            System.Runtime.InteropServices.Marshal.ReleaseComObject(dataObj);
        }
    }
}
