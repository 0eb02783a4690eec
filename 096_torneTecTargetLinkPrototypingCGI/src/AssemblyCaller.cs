/*
 * Loads an importer assembly from a folder at runtime and calls its run method through reflection.
 * When run takes parameters, it passes the folder, the XML file and the model path substitution. A
 * missing run method is only traced, and a FileNotFoundException is rethrown unchanged.
 */
using System;
using System.Reflection;
using System.IO;
using System.Diagnostics;

namespace torneTec.TargetLink.PrototypingCGImporterFacade
{
    public class AssemblyCaller
    {
        /// <summary>
        /// The field is static, so every instance shares it and each call overwrites it.
        /// </summary>
        static string assemblyName;

        public void CallPrototypingCGImporter(string assemblyPath, string assemblyFile, string xmlFile, string modelPathSubstitution)
        {
            string classType = "torneTec.TargetLink.PrototypingCGImporter.Program";
            try
            {
                assemblyName = Path.Combine(assemblyPath, assemblyFile);
                Assembly assembly = Assembly.LoadFrom(assemblyName);
                Type type = assembly.GetType(classType);

                MethodInfo method = type.GetMethod("run");

                if (method != null)
                {
                    ParameterInfo[] parameters = method.GetParameters();
                    // The parameterless constructor builds the instance before either invoke
                    // branch.
                    object obj = Activator.CreateInstance(type, null);

                    if (parameters.Length == 0)
                    {
                        method.Invoke(obj, null);
                    }
                    else
                    {
                        // Only a zero parameter count is checked, so any other count gets these
                        // three arguments in this order.
                        object[] parametersArray = new object[] { assemblyPath, xmlFile, modelPathSubstitution };
                        method.Invoke(obj, parametersArray);
                    }
                }
                else
                {
                    Trace.WriteLine("Method not found!", "AssemblyCaller");
                }
            }
            catch (FileNotFoundException)
            {
                throw;
            }
        }
    }
}
