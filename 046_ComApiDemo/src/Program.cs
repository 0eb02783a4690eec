/*
 * Reads ComApiDemo.cfg from the working directory, first writing a default file that lists all
 * four demos if none exists. It then runs the listed demos in file order. Each entry needs a Name,
 * which picks the demo class, and a ProjectName, passed to that demo unchanged; unknown names are
 * reported and skipped. An exception that escapes, such as invalid JSON or a missing key, ends the
 * loop and is printed, so later entries do not run.
 */
using ComApiDemo;
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace ComApiDemo
{
    internal class Program
    {
        static void Main(string[] args)
        {
            RunDemos();
        }
        private static void RunDemos()
        {
            try
            {
                // A relative path, so the file is looked up in the current working directory,
                // unlike the Temp folders the demos place beside the executable.
                var jsonFilePath = "ComApiDemo.cfg";

                if (!File.Exists(jsonFilePath))
                {
                    CreateDefaultConfigFile(jsonFilePath);
                }

                // Read JSON file content
                string jsonString = File.ReadAllText(jsonFilePath);

                // Deserialize the JSON into an array
                var demoList = JsonSerializer.Deserialize<JsonArray>(jsonString);

                // Iterate through each item and execute it
                foreach (var item in demoList)
                {
                    // Cleared by whichever branch matches. The four names are distinct, so at most
                    // one demo runs per entry.
                    bool noDemo = true;
                    JsonNode jsonElement = item;
                    // A missing or JSON-null key yields a null node, and the call on it throws,
                    // aborting all remaining entries.
                    string demoNameStr = jsonElement["Name"].GetValue<string>();
                    // An empty string is how an entry asks for the demo's built-in default name.
                    string demoProjectName = jsonElement["ProjectName"].GetValue<string>();
                    if (demoNameStr == "CreateCustomLib") { 
                        CreateCustomLib demo = new() { ProjectName = demoProjectName };
                        demo.ExecuteDemo();
                        noDemo = false;
                    }
                    if (demoNameStr == "CreateProject")
                    {
                        CreateProject demo = new() { ProjectName = demoProjectName };
                        demo.ExecuteDemo();
                        noDemo = false;
                    }
                    if (demoNameStr == "ExecuteProject")
                    {
                        ExecuteProject demo = new() { ProjectName = demoProjectName };
                        demo.ExecuteDemo();
                        noDemo = false;
                    }
                    if (demoNameStr == "FindInconsistencies")
                    {
                        FindInconsistencies demo = new() { ProjectName = demoProjectName };
                        demo.ExecuteDemo();
                        noDemo = false;
                    }
                    if ( noDemo ) { 
                        // The message includes the whole entry as JSON, so the offending Name is
                        // visible.
                        Console.WriteLine($"ERROR no suitable demo found in {jsonFilePath} for {jsonElement}");
                    }
                }
                // Printed only when the loop finished without an escaping exception.
                Console.WriteLine("All demos have been executed.");
            }
            catch (Exception e)
            {
                Console.WriteLine($"Error: {e}");
            }
        }

        /// <summary>
        /// Writes the default entries as indented JSON, using the Name and ProjectName keys that
        /// RunDemos reads. The array order sets the run order: CreateProject, ExecuteProject,
        /// FindInconsistencies, CreateCustomLib.
        /// </summary>
        static void CreateDefaultConfigFile( string jsonFilePath )
        {
            var jsonArray = new JsonArray
            {
                new JsonObject
                {
                        { "Name", "CreateProject" },
                        { "ProjectName", @"CreateProject.adpx" }
                },
                new JsonObject
                {
                        { "Name", "ExecuteProject" },
                        { "ProjectName", "ExecuteProject.zip" }
                },
                new JsonObject
                {
                        { "Name", "FindInconsistencies" },
                        { "ProjectName", @"FindInconsistencies.adpx" }
                },
                new JsonObject
                {
                        { "Name", "CreateCustomLib" },
                        { "ProjectName", @"CreateCustomLib.adlx" }
                }
            };

            var options = new JsonSerializerOptions
            {
                WriteIndented = true,
            };

            string jsonString = jsonArray.ToJsonString(options);
            // Specify the output JSON file path
            File.WriteAllText(jsonFilePath, jsonString);

            // The file is not read back here; RunDemos reads it right after this returns.
            Console.WriteLine($"Default config file '{jsonFilePath}' saved.");
        }
    }

}
