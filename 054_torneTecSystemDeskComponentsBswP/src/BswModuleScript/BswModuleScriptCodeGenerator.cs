/*
 * Writes an IronPython script project for a BSW module to disk: a primary script with an Execute
 * entry point, a ReadMe, and, depending on the mode, one Python module per ECUC container plus one
 * for the module itself. Generate creates the target, project and per-project directories first,
 * then writes the sub files, then the ReadMe, then the primary script, and returns that script's
 * path. The sub-file writers walk the container tree recursively, emitting a stub function for
 * each parameter and reference and a call into an imported module for each child container. All
 * files land in projectDirectory/projectName and share one naming scheme (Update or Generate, then
 * short name, then Container, Containers, Parameter or Reference), so a call emitted in one file
 * matches a definition emitted in another.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using System;
using System.Linq;
using System.Text;
using torneTec.SystemDesk.Common.ArgumentCheck;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.IO;
using torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript;

namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    /// <summary>
    /// Class for BSW module script code generation
    /// </summary>
    internal class BswModuleScriptCodeGenerator
    {
        private readonly string projectName;
        private readonly IEcucModuleDef ecucModuleDef;
        private readonly DirectoryInfo targetDirectory;
        private readonly DirectoryInfo projectDirectory;
        /// <summary>
        /// File paths of assemblies; the primary script turns each one into a clr.AddReference line
        /// that uses only the file name without its extension.
        /// </summary>
        private readonly List<string> referenceLibraries;
        /// <summary>
        /// Supplies the namespace, name and version from which GenerateImportAlias derives an
        /// alias.
        /// </summary>
        private readonly BswGenerationResult primaryBswModuleReference;
        /// <summary>
        /// Selects which family of container files GenerateSubCodeFiles writes and which commented
        /// call hint goes into the primary script's Execute body.
        /// </summary>
        private readonly BswModuleScriptCodeGeneratorMode scriptCodeGeneratorMode;

        /// <summary>
        /// Initializes a new instance of the <see cref="BswModuleScriptCodeGenerator"/> class.
        /// </summary>
        /// <param name="targetDirectory">The target directory.</param>
        /// <param name="rootFolder">The root folder.</param>
        /// <param name="projectName">The IronPython solution name.</param>
        /// <param name="referenceLibraries">The reference libraries.</param>
        /// <param name="primaryBswModuleReference">Main BSW module reference.</param>
        /// <param name="ecucModuleDef">The ECUC module definition.</param>
        /// <param name="scriptCodeGeneratorMode">Describes the type of mapping template generation</param>
        public BswModuleScriptCodeGenerator(DirectoryInfo targetDirectory, string rootFolder, string projectName, List<string> referenceLibraries, BswGenerationResult primaryBswModuleReference, IEcucModuleDef ecucModuleDef, BswModuleScriptCodeGeneratorMode scriptCodeGeneratorMode)
        {
            this.projectName = projectName;
            this.ecucModuleDef = ecucModuleDef;
            this.targetDirectory = targetDirectory;
            this.referenceLibraries = referenceLibraries;
            this.scriptCodeGeneratorMode = scriptCodeGeneratorMode;
            this.primaryBswModuleReference = primaryBswModuleReference;

            // The project directory is targetDirectory combined with rootFolder, and generated
            // files go one level deeper in a projectName subfolder; for example target out,
            // rootFolder Scripts and projectName MyProj put every file into out/Scripts/MyProj.
            this.projectDirectory = new DirectoryInfo(System.IO.Path.Combine(this.targetDirectory.FullName, rootFolder));

            // The combined path goes through FileHelper.ValidatePath here at construction time,
            // before Generate touches the file system.
            FileHelper.ValidatePath(this.projectDirectory.FullName);
        }

        /// <summary>
        /// Gets the project directory.
        /// </summary>
        /// <value>The project directory.</value>
        public DirectoryInfo ProjectDirectory => this.projectDirectory;

        /// <summary>
        /// Gets the reference libraries.
        /// </summary>
        /// <value>The project references.</value>
        public List<string> ReferenceLibraries => this.referenceLibraries;

        /// <summary>
        /// Gets the target directory.
        /// </summary>
        /// <value>The target directory.</value>
        public DirectoryInfo TargetDirectory => this.targetDirectory;

        /// <summary>
        /// Gets the project name.
        /// </summary>
        /// <value>The project name.</value>
        public string ProjectName
        {
            get
            {
                return this.projectName;
            }
        }

        /// <summary>
        /// Gets the ecuc module definition.
        /// </summary>
        /// <value>The ecuc module definition.</value>
        public IEcucModuleDef EcucModuleDef
        {
            get
            {
                return this.ecucModuleDef;
            }
        }

        /// <summary>
        /// Check whether the target folder is empty.
        /// </summary>
        /// <returns>If empty, then true, else false. </returns>
        public bool IsTargetFolderEmpty()
        {
            // A project directory that does not exist yet counts as empty, so a first run reports
            // true.
            if (!this.projectDirectory.Exists)
            {
                return true;
            }

            // Both checks must find nothing, so a single subdirectory, including an empty
            // projectName folder left by an earlier run, makes the folder count as non-empty.
            return this.projectDirectory.GetFiles().Any() == false && this.projectDirectory.GetDirectories().Any() == false;
        }

        /// <summary>
        /// Generates BSW module script code
        /// </summary>
        /// <returns>Full path of generated primary code file</returns>
        public string Generate()
        {
            // File.WriteAllText does not create missing directories, so these steps must run
            // before any file is written or the writes throw DirectoryNotFoundException.
            if (!this.targetDirectory.Exists)
            {
                Directory.CreateDirectory(this.targetDirectory.FullName);
            }

            if (!this.projectDirectory.Exists)
            {
                Directory.CreateDirectory(this.projectDirectory.FullName);
            }

            // This projectName subfolder is where every generated file, including the ReadMe and
            // the primary script, is written.
            DirectoryInfo oProjectFolder = new DirectoryInfo(System.IO.Path.Combine(this.projectDirectory.FullName, this.projectName));

            if (!oProjectFolder.Exists)
            {
                oProjectFolder.Create();
            }

            // Container files are written before the primary script; only the primary script's
            // path goes back to the caller, not the ReadMe path or the list of sub-file names.
            this.GenerateSubCodeFiles();
            this.GenerateReadmeFile();

            return this.GeneratePrimaryCodeFile(this.projectName);
        }

        /// <summary>
        /// Generates the ironpython file.
        /// </summary>
        /// <param name="ironPythonProjectName">Name of the ironpython solution.</param>
        /// <returns>Full path of generated primary code file</returns>
        private string GeneratePrimaryCodeFile(string ironPythonProjectName)
        {
            // Builds the primary script text: clr import, one AddReference per library, the
            // BswModuleScriptResult import, an optional module import, then an Execute(element,
            // bswModuleScriptInput) function that creates a result object, suspends reference
            // resolving and returns the result. For module Foo in upstream mode the body carries
            // the line # Foo.UpdateFooContainers(element, None), written as a Python comment, so
            // the container functions run only after that line is uncommented.
            StringBuilder code = new StringBuilder();

            // The file name comes from the parameter but the folder from this.projectName;
            // Generate passes this.projectName, so both agree.
            string scriptFileName = ironPythonProjectName + ".py";

            string generatedScriptFilePath = System.IO.Path.Combine(this.projectDirectory.FullName, this.projectName, scriptFileName);

            code.AppendLine("import clr");
            code.AppendLine(string.Empty);

            foreach (var scriptReference in this.referenceLibraries)
            {
                // Each reference path is validated before use; GetFileNameWithoutExtension strips
                // only the last extension, so lib/Foo.Bar.dll becomes clr.AddReference('Foo.Bar').
                FileHelper.ValidatePath(scriptReference);
                var oInfo = new FileInfo(scriptReference);

                code.Append("clr.AddReference('");
                code.Append(System.IO.Path.GetFileNameWithoutExtension(oInfo.Name));
                code.Append("')");
                code.Append(Environment.NewLine);
            }

            code.Append(Environment.NewLine);

            code.Append("from ");
            // The Python import path is taken from the C# namespace of BswModuleScriptResult, so
            // the generated line names the same namespace the type is declared in.
            code.Append(typeof(BswModuleScriptResult).Namespace);
            code.Append(" import BswModuleScriptResult");
            code.Append(Environment.NewLine);
            code.Append(Environment.NewLine);

            // The module script is imported whenever a module definition is given.
            if (this.ecucModuleDef != null)
            {
                // The imported name is the module's short name, which is also the file name
                // ShortName.py that both template modes write for the module into the same folder.
                code.AppendLine("import " + this.ecucModuleDef.ShortName.Value);
                code.AppendLine(string.Empty);
            }

            code.Append(Environment.NewLine);
            code.Append("def Execute(element");
            code.Append(", bswModuleScriptInput");
            code.Append("):");
            code.Append(Environment.NewLine);
            // Execute's body is indented four spaces; every body line below must use the same
            // indentation or Python rejects the function.
            code.Append(this.GenerateWhitespaces(4) + "bswModuleScriptResult = ");
            code.Append(nameof(BswModuleScriptResult));
            code.Append("()" + Environment.NewLine);
            code.AppendLine(string.Empty);

            code.AppendLine(this.GenerateWhitespaces(4) + "# Suspends resolving of AUTOSAR references until bswModuleScriptInput.ResumeReferenceResolving() is called or script execution ends.");
            code.AppendLine(this.GenerateWhitespaces(4) + "# This improves performance in projects with unresolved references, especially if many module configuration containers are deleted or created.");
            code.AppendLine(this.GenerateWhitespaces(4) + "# Be advised that some SystemDesk APIs might not work as expected after calling this.");
            // The suspend call is emitted unconditionally, whatever the mode and whether or not a
            // module definition is present.
            code.AppendLine(this.GenerateWhitespaces(4) + "bswModuleScriptInput.SuspendReferenceResolving()");
            code.AppendLine(string.Empty);

            // The hint matches the module-level function name that the matching sub-file writer
            // defines, so uncommenting it calls into the module file written in the same run.
            if (this.ecucModuleDef != null && scriptCodeGeneratorMode == BswModuleScriptCodeGeneratorMode.UpstreamMappingTemplate)
            {
                code.AppendLine(this.GenerateWhitespaces(4) + "# Call update functions");
                code.AppendLine(this.GenerateWhitespaces(4) + "# " + this.ecucModuleDef.ShortName.Value + ".Update" + this.ecucModuleDef.ShortName.Value + "Containers(element, None)");
            }
            else if (this.ecucModuleDef != null && scriptCodeGeneratorMode == BswModuleScriptCodeGeneratorMode.CodeGenerationTemplate)
            {
                code.AppendLine(this.GenerateWhitespaces(4) + "# Call generation functions");
                code.AppendLine(this.GenerateWhitespaces(4) + "# " + this.ecucModuleDef.ShortName.Value + ".Generate" + this.ecucModuleDef.ShortName.Value + "Containers(element, None)");
            }
            else
            {
                // Without a module definition, or in any other mode, the body gets only a
                // placeholder comment between the suspend call and the return.
                code.AppendLine(this.GenerateWhitespaces(4) + "# ToDo: Add your code here");
            }

            code.AppendLine(string.Empty);
            // Execute returns the same result object it created at the top.
            code.AppendLine(this.GenerateWhitespaces(4) + "return bswModuleScriptResult");

            // WriteAllText creates or overwrites the file, so regenerating replaces any edits made
            // to an earlier primary script.
            File.WriteAllText(generatedScriptFilePath, code.ToString());
            return generatedScriptFilePath;
        }

        /// <summary>
        /// Generates sub code files.
        /// </summary>
        private List<string> GenerateUpstreamMappingSubCodeFiles()
        {
            // Writes every container file first through the recursive overload, then the module
            // file; the returned list holds bare file names, not full paths, with the module file
            // last.
            var fileList = new List<string>();

            if (this.ecucModuleDef != null)
            {
                foreach (var ecucContainerDef in this.ecucModuleDef.Containers)
                {
                    fileList.AddRange(this.GenerateUpstreamMappingSubCodeFiles(ecucContainerDef));
                }

                var code = new StringBuilder();

                string scriptFileName = this.ecucModuleDef.ShortName.Value + ".py";
                var targetDirectory = new DirectoryInfo(System.IO.Path.Combine(this.projectDirectory.FullName, this.projectName));

                uint importCounter = 0;
                foreach (var ecucContainerDef in this.ecucModuleDef.Containers)
                {
                    // Only top-level containers whose UpperMultiplicity evaluates to a positive
                    // number are imported; an unset value is skipped even when the container is
                    // infinite, though the recursive overload still writes its file because it
                    // skips only an explicit zero.
                    var upperMult = ecucContainerDef.UpperMultiplicity.Value?.CalculatedValue();
                    if (upperMult == null || upperMult.Value == 0)
                    {
                        continue;
                    }

                    code.AppendLine("import " + ecucContainerDef.ShortName.Value);
                    importCounter++;
                }

                // Two blank lines separate the imports from the def, and they are added only when
                // at least one import was written, so a module without eligible containers starts
                // directly with the def.
                if (importCounter > 0)
                {
                    code.AppendLine(string.Empty);
                    code.AppendLine(string.Empty);
                }

                code.Append("def Update");
                code.Append(this.ecucModuleDef.ShortName.Value);
                code.Append("Containers(element");
                code.Append(", intermediateModel = None):");
                code.Append(Environment.NewLine);
                // Double quotes are stripped from the description so it cannot close the
                // triple-quoted docstring early; a null description makes the concatenation yield
                // six quote characters, which Python reads as an empty docstring.
                code.Append(this.GenerateWhitespaces(4) + "\"\"\"" + this.ecucModuleDef.SdDescription.Value?.Replace("\"", string.Empty) + "\"\"\"" + Environment.NewLine);
                code.Append(Environment.NewLine);

                // This loop applies the same multiplicity filter as the import loop, so each call
                // here has a matching import line above.
                foreach (var ecucContainerDef in this.ecucModuleDef.Containers)
                {
                    var upperMult = ecucContainerDef.UpperMultiplicity.Value?.CalculatedValue();
                    if (upperMult == null || upperMult.Value == 0)
                    {
                        continue;
                    }

                    code.Append(this.GenerateWhitespaces(4));
                    code.Append(ecucContainerDef.ShortName.Value + ".Update");
                    code.Append(ecucContainerDef.ShortName.Value);
                    // List containers get the plural function and a plural attribute; container
                    // Foo with upper multiplicity 10 yields Foo.UpdateFooContainers(element.Foos,
                    // element, intermediateModel), while upper multiplicity 1 yields
                    // Foo.UpdateFooContainer(element.Foo, element, intermediateModel).
                    code.Append(IsEcucContainerDefListContainer(ecucContainerDef) ? "Containers(" : "Container(");
                    code.Append("element." + (IsEcucContainerDefListContainer(ecucContainerDef) ? AddPluralIdentifier(ecucContainerDef.ShortName.Value) : ecucContainerDef.ShortName.Value));
                    code.Append(", element, intermediateModel)");
                    code.Append(Environment.NewLine);
                }

                // Unlike the code-generation variant, this method does not create the projectName
                // folder, so it relies on Generate having created it first.
                File.WriteAllText(System.IO.Path.Combine(targetDirectory.FullName, scriptFileName), code.ToString());
                fileList.Add(scriptFileName);
            }

            return fileList;
        }

        /// <summary>
        /// Generates sub code files.
        /// </summary>
        private List<string> GenerateUpstreamMappingSubCodeFiles(IEcucContainerDef ecucContainerDef)
        {
            // Only an explicit upper multiplicity of zero ends processing here; an unset value
            // falls through and the container still gets a file.
            var upperMult = ecucContainerDef.UpperMultiplicity.Value?.CalculatedValue();
            if (upperMult != null && upperMult.Value == 0)
            {
                return new List<string>();
            }

            var fileList = new List<string>();
            // Records import lines already inserted so that two sub-containers with the same short
            // name produce a single import.
            var importAddedList = new List<string>();

            var code = new StringBuilder();

            string scriptFileName = ecucContainerDef.ShortName.Value + ".py";

            // A container is treated either as a parameter-and-reference container or as a choice;
            // if neither cast succeeds, no file is written and the empty list is returned.
            var ecucChoiceContainerDef = ecucContainerDef as IEcucChoiceContainerDef;
            var ecucParamConfContainerDef = ecucContainerDef as IEcucParamConfContainerDef;

            var targetDirectory = new DirectoryInfo(System.IO.Path.Combine(this.projectDirectory.FullName, this.projectName));

            if (ecucParamConfContainerDef != null)
            {
                var indentCount = 1;
                code.Append("def ");

                // A list container's function takes the collection and loops over
                // containers.Elements, so everything emitted inside the loop needs eight spaces
                // instead of four.
                if (IsEcucContainerDefListContainer(ecucContainerDef))
                {
                    code.Append("Update" + ecucContainerDef.ShortName.Value + "Containers(");
                    code.Append("containers");
                    code.Append(", owner");
                    code.Append(", intermediateModel = None):");
                    code.Append(Environment.NewLine);
                    code.Append(this.GenerateWhitespaces(4) + "\"\"\"" + ecucContainerDef.SdDescription.Value?.Replace("\"", string.Empty) + "\"\"\"" + Environment.NewLine);
                    code.Append(Environment.NewLine);

                    code.Append(this.GenerateWhitespaces(4) + "for container in containers.Elements:");

                    // indentCount multiplies the four-space unit for every call line emitted into
                    // the function body below.
                    indentCount = 2;
                }
                else
                {
                    code.Append("Update" + ecucContainerDef.ShortName.Value + "Container(");
                    code.Append("container");
                    code.Append(", owner");
                    code.Append(", intermediateModel = None):");
                    code.Append(Environment.NewLine);
                    code.Append(this.GenerateWhitespaces(4) + "\"\"\"" + ecucContainerDef.SdDescription.Value?.Replace("\"", string.Empty) + "\"\"\"" + Environment.NewLine);
                    code.Append(Environment.NewLine);

                    // The single-container function returns early from Python when it receives
                    // None, so none of the calls below run on a missing container.
                    code.AppendLine(this.GenerateWhitespaces(4) + "# Verify that container variable contains a valid value");
                    code.AppendLine(this.GenerateWhitespaces(4) + "if container is None:");
                    code.AppendLine(this.GenerateWhitespaces(4 + 4) + "return");
                }

                var subContainerCount = ecucParamConfContainerDef.SubContainers.Count(x => !(x is IEcucChoiceContainerDef)); // Don't count choice containers as subcontainer, because they are processed on their own.

                // When the container has at least one parameter, reference or non-choice
                // sub-container, call lines are emitted; otherwise the body is a lone pass to keep
                // the Python function syntactically valid.
                if (ecucParamConfContainerDef.Parameters.Count + ecucParamConfContainerDef.References.Count + subContainerCount > 0)
                {
                    int procCount = 0;
                    // Parameters
                    foreach (var ecucParameterDef in ecucParamConfContainerDef.Parameters)
                    {
                        code.Append(Environment.NewLine);
                        // Each parameter call targets a stub defined further down in the same
                        // file; Python resolves module-level names at call time, so calling a
                        // function defined later works.
                        code.Append(this.GenerateWhitespaces(4 * indentCount) + "Update" + ecucParameterDef.ShortName.Value + "Parameter(container, owner, intermediateModel)");
                        procCount++;
                    }

                    // References
                    foreach (var ecucReferenceDef in ecucParamConfContainerDef.References)
                    {
                        code.Append(Environment.NewLine);
                        code.Append(this.GenerateWhitespaces(4 * indentCount) + "Update" + ecucReferenceDef.ShortName.Value + "Reference(container, owner, intermediateModel)");
                        procCount++;
                    }

                    // Sub Containers
                    foreach (var subEcucContainerDef in ecucParamConfContainerDef.SubContainers.OfType<IEcucParamConfContainerDef>()) // Only pull ParamConf Containers
                    {
                        var upperMult2 = subEcucContainerDef.UpperMultiplicity.Value?.CalculatedValue();
                        var infCont = subEcucContainerDef.UpperMultiplicityInfinite.Value?.CalculatedValue();
                        // A sub-container is skipped when it has neither a positive upper
                        // multiplicity nor the infinite flag; upper unset with infinite true is
                        // kept, upper 0 with infinite unset is skipped.
                        if ((upperMult2 == null || upperMult2.Value == 0) && infCont != true)
                        {
                            continue;
                        }

                        string importContainerStatement = "import " + subEcucContainerDef.ShortName.Value;
                        if (!importAddedList.Contains(importContainerStatement))
                        {
                            // Inserting at position 0 puts imports above the def in reverse order
                            // of discovery; the first one carries two trailing blank lines, so
                            // sub-containers A then B give import B, import A, two blank lines,
                            // then the def.
                            code.Insert(0, importContainerStatement + Environment.NewLine + (importAddedList.Count == 0 ? Environment.NewLine + Environment.NewLine : string.Empty));
                            importAddedList.Add(importContainerStatement);
                        }

                        code.Append(Environment.NewLine);
                        if (IsEcucContainerDefListContainer(subEcucContainerDef))
                        {
                            // The call passes the parent container's attribute holding the child,
                            // plural for list children, together with the parent container as the
                            // child's owner.
                            code.Append(this.GenerateWhitespaces(4 * indentCount) + subEcucContainerDef.ShortName.Value + ".Update" + subEcucContainerDef.ShortName.Value + "Containers(container.");
                            code.Append(AddPluralIdentifier(subEcucContainerDef.ShortName.Value));
                            code.Append(", container, intermediateModel)");
                        }
                        else
                        {
                            code.Append(this.GenerateWhitespaces(4 * indentCount) + subEcucContainerDef.ShortName.Value + ".Update" + subEcucContainerDef.ShortName.Value + "Container(container.");
                            code.Append(subEcucContainerDef.ShortName.Value);
                            code.Append(", container, intermediateModel)");
                        }

                        procCount++;
                    }

                    // Every sub-container may have been skipped for multiplicity, leaving a body
                    // with no statements; for example, one sub-container with upper multiplicity 0
                    // and nothing else passes the check above but emits no call, so pass is added
                    // here.
                    if (procCount == 0)
                    {
                        code.Append(Environment.NewLine);
                        code.Append(this.GenerateWhitespaces(4 * indentCount) + "pass");
                    }
                }
                else
                {
                    code.Append(Environment.NewLine);
                    code.Append(this.GenerateWhitespaces(4 * indentCount) + "pass");
                }

                code.Append(Environment.NewLine);

                // Stub definitions for the parameters follow the main function, each preceded by
                // two blank lines and holding only its docstring and pass.
                foreach (var ecucParameterDef in ecucParamConfContainerDef.Parameters)
                {
                    code.Append(Environment.NewLine);
                    code.Append(Environment.NewLine);
                    code.Append("def ");
                    code.Append("Update" + ecucParameterDef.ShortName.Value + "Parameter(");
                    code.Append("container");
                    code.Append(", owner");
                    code.Append(", intermediateModel = None):");
                    code.Append(Environment.NewLine);
                    code.Append(this.GenerateWhitespaces(4) + "\"\"\"" + ecucParameterDef.SdDescription.Value?.Replace("\"", string.Empty) + "\"\"\"" + Environment.NewLine);
                    code.AppendLine(this.GenerateWhitespaces(4) + "pass");
                }

                // References
                foreach (var ecucReferenceDef in ecucParamConfContainerDef.References)
                {
                    code.Append(Environment.NewLine);
                    code.Append(Environment.NewLine);
                    code.Append("def ");
                    code.Append("Update" + ecucReferenceDef.ShortName.Value + "Reference(");
                    code.Append("container");
                    code.Append(", owner");
                    code.Append(", intermediateModel = None):");
                    code.Append(Environment.NewLine);
                    code.Append(this.GenerateWhitespaces(4) + "\"\"\"" + ecucReferenceDef.SdDescription.Value?.Replace("\"", string.Empty) + "\"\"\"" + Environment.NewLine);
                    code.AppendLine(this.GenerateWhitespaces(4) + "pass");
                }

                // The file is named after the container's short name, so two containers with the
                // same short name anywhere in the tree write the same file and the later write
                // replaces the earlier one.
                File.WriteAllText(System.IO.Path.Combine(targetDirectory.FullName, scriptFileName), code.ToString());

                // This container's file name is listed before those of its descendants, so the
                // returned list is in depth-first pre-order.
                fileList.Add(scriptFileName);

                // Recursion covers every sub-container, choices included; those skipped above for
                // multiplicity still reach the recursive call, which returns nothing only for an
                // explicit zero.
                foreach (var ecucContainerDef2 in ecucParamConfContainerDef.SubContainers)
                {
                    fileList.AddRange(this.GenerateUpstreamMappingSubCodeFiles(ecucContainerDef2));
                }
            }
            else if (ecucChoiceContainerDef != null)
            {
                // A choice container gets no file of its own; each of its choices is processed
                // like an ordinary container and writes its file into the same folder.
                foreach (var ecucContainerDef2 in ecucChoiceContainerDef.Choices)
                {
                    fileList.AddRange(this.GenerateUpstreamMappingSubCodeFiles(ecucContainerDef2));
                }
            }

            return fileList;
        }

        /// <summary>
        /// Generates sub code files.
        /// </summary>
        private List<string> GenerateSubCodeFiles()
        {
            // Any mode other than the two template modes writes no container files and yields an
            // empty list.
            switch (this.scriptCodeGeneratorMode)
            {
                case BswModuleScriptCodeGeneratorMode.UpstreamMappingTemplate:
                    return this.GenerateUpstreamMappingSubCodeFiles();
                case BswModuleScriptCodeGeneratorMode.CodeGenerationTemplate:
                    return this.GenerateCodeGeneratorSubCodeFiles();
                default:
                    return new List<string>();
            }
        }

        /// <summary>
        /// Mirrors the upstream variant with Generate in place of Update; it writes every container
        /// file first, then the module file whose function calls each eligible top-level container.
        /// </summary>
        private List<string> GenerateCodeGeneratorSubCodeFiles()
        {
            var fileList = new List<string>();

            if (this.ecucModuleDef != null)
            {
                foreach (var ecucContainerDef in this.ecucModuleDef.Containers)
                {
                    fileList.AddRange(this.GenerateCodeGeneratorSubCodeFiles(ecucContainerDef));
                }

                var code = new StringBuilder();

                string scriptFileName = this.ecucModuleDef.ShortName.Value + ".py";
                var targetDirectory = new DirectoryInfo(System.IO.Path.Combine(this.projectDirectory.FullName, this.projectName));

                // This variant creates the projectName folder itself if it is missing, so it does
                // not depend on Generate having done so.
                if (!targetDirectory.Exists)
                {
                    targetDirectory.Create();
                }

                uint importCounter = 0;
                foreach (var ecucContainerDef in this.ecucModuleDef.Containers)
                {
                    var upperMult = ecucContainerDef.UpperMultiplicity.Value?.CalculatedValue();
                    // Same filter as in the upstream variant: only a positive upper multiplicity
                    // leads to an import and a call; an unset value is skipped.
                    if (upperMult == null || upperMult.Value == 0)
                    {
                        continue;
                    }

                    code.AppendLine("import " + ecucContainerDef.ShortName.Value);
                    importCounter++;
                }

                // Two blank lines follow the imports only when at least one import line was
                // written.
                if (importCounter > 0)
                {
                    code.AppendLine(string.Empty);
                    code.AppendLine(string.Empty);
                }

                code.Append("def Generate");
                code.Append(this.ecucModuleDef.ShortName.Value);
                code.Append("Containers(element");
                code.Append(", intermediateModel = None):");
                code.Append(Environment.NewLine);
                code.Append(this.GenerateWhitespaces(4) + "\"\"\"" + this.ecucModuleDef.SdDescription.Value?.Replace("\"", string.Empty) + "\"\"\"" + Environment.NewLine);
                code.Append(Environment.NewLine);

                foreach (var ecucContainerDef in this.ecucModuleDef.Containers)
                {
                    var upperMult = ecucContainerDef.UpperMultiplicity.Value?.CalculatedValue();
                    if (upperMult == null || upperMult.Value == 0)
                    {
                        continue;
                    }

                    code.Append(this.GenerateWhitespaces(4));
                    code.Append(ecucContainerDef.ShortName.Value + ".Generate");
                    code.Append(ecucContainerDef.ShortName.Value);
                    code.Append(IsEcucContainerDefListContainer(ecucContainerDef) ? "Containers(" : "Container(");
                    // As in the upstream variant, list containers get the Containers function and
                    // an attribute name with an s appended, single containers the Container
                    // function and the plain name.
                    code.Append("element." + (IsEcucContainerDefListContainer(ecucContainerDef) ? AddPluralIdentifier(ecucContainerDef.ShortName.Value) : ecucContainerDef.ShortName.Value));
                    code.Append(", element, intermediateModel)");
                    code.Append(Environment.NewLine);
                }

                File.WriteAllText(System.IO.Path.Combine(targetDirectory.FullName, scriptFileName), code.ToString());
                fileList.Add(scriptFileName);
            }

            return fileList;
        }

        /// <summary>
        /// Writes one Python module per parameter-and-reference container in this mode and recurses
        /// into sub-containers and choices; only an explicit upper multiplicity of zero returns an
        /// empty list without writing anything.
        /// </summary>
        private List<string> GenerateCodeGeneratorSubCodeFiles(IEcucContainerDef ecucContainerDef)
        {
            var upperMult = ecucContainerDef.UpperMultiplicity.Value?.CalculatedValue();
            if (upperMult != null && upperMult.Value == 0)
            {
                return new List<string>();
            }

            var fileList = new List<string>();
            var importAddedList = new List<string>();

            var code = new StringBuilder();

            string scriptFileName = ecucContainerDef.ShortName.Value + ".py";

            var ecucChoiceContainerDef = ecucContainerDef as IEcucChoiceContainerDef;
            var ecucParamConfContainerDef = ecucContainerDef as IEcucParamConfContainerDef;

            var targetDirectory = new DirectoryInfo(System.IO.Path.Combine(this.projectDirectory.FullName, this.projectName));

            if (!targetDirectory.Exists)
            {
                targetDirectory.Create();
            }

            // Every container file in this mode starts with a wildcard import of the namespace
            // that declares Antlr4.StringTemplate.ITemplateWriter; for a choice container this
            // text is built but never written, because no file is created for it.
            code.Append("from ");
            code.Append(typeof(Antlr4.StringTemplate.ITemplateWriter).Namespace);
            code.Append(" import *");
            code.Append(Environment.NewLine);
            code.Append(Environment.NewLine);

            if (ecucParamConfContainerDef != null)
            {
                var indentCount = 1;
                code.Append(Environment.NewLine);
                code.Append("def ");
                // A list container gets a loop over containers.Elements and doubled indentation; a
                // single container gets a guard that returns when container is None.
                if (IsEcucContainerDefListContainer(ecucContainerDef))
                {
                    code.Append("Generate" + ecucContainerDef.ShortName.Value + "Containers(");
                    code.Append("containers");
                    code.Append(", owner");
                    code.Append(", intermediateModel = None):");
                    code.Append(Environment.NewLine);
                    code.Append(this.GenerateWhitespaces(4) + "\"\"\"" + ecucContainerDef.SdDescription.Value?.Replace("\"", string.Empty) + "\"\"\"" + Environment.NewLine);
                    code.Append(Environment.NewLine);

                    code.Append(this.GenerateWhitespaces(4) + "for container in containers.Elements:");

                    indentCount = 2;
                }
                else
                {
                    code.Append("Generate" + ecucContainerDef.ShortName.Value + "Container(");
                    code.Append("container");
                    code.Append(", owner");
                    code.Append(", intermediateModel = None):");
                    code.Append(Environment.NewLine);
                    code.Append(this.GenerateWhitespaces(4) + "\"\"\"" + ecucContainerDef.SdDescription.Value?.Replace("\"", string.Empty) + "\"\"\"" + Environment.NewLine);
                    code.Append(Environment.NewLine);

                    code.AppendLine(this.GenerateWhitespaces(4) + "# Verify that container variable contains a valid value");
                    code.AppendLine(this.GenerateWhitespaces(4) + "if container is None:");
                    code.AppendLine(this.GenerateWhitespaces(4 + 4) + "return");
                }

                // Choice sub-containers are excluded because no call line is emitted for them;
                // they are still visited in the recursion at the end of this branch.
                var subContainerCount = ecucParamConfContainerDef.SubContainers.Count(x => !(x is IEcucChoiceContainerDef)); // Don't count choice containers as subcontainer, because they are processed on their own.

                // A non-empty count leads to call lines, and an empty one to a bare pass body.
                if (ecucParamConfContainerDef.Parameters.Count + ecucParamConfContainerDef.References.Count + subContainerCount > 0)
                {
                    int procCount = 0;
                    // Parameters
                    foreach (var ecucParameterDef in ecucParamConfContainerDef.Parameters)
                    {
                        code.Append(Environment.NewLine);
                        code.Append(this.GenerateWhitespaces(4 * indentCount) + "Generate" + ecucParameterDef.ShortName.Value + "Parameter(container, owner, intermediateModel)");
                        procCount++;
                    }

                    // References
                    foreach (var ecucReferenceDef in ecucParamConfContainerDef.References)
                    {
                        code.Append(Environment.NewLine);
                        code.Append(this.GenerateWhitespaces(4 * indentCount) + "Generate" + ecucReferenceDef.ShortName.Value + "Reference(container, owner, intermediateModel)");
                        procCount++;
                    }

                    // Sub Containers
                    foreach (var subEcucContainerDef in ecucParamConfContainerDef.SubContainers.OfType<IEcucParamConfContainerDef>()) // Only pull ParamConf Containers
                    {
                        var upperMult2 = subEcucContainerDef.UpperMultiplicity.Value?.CalculatedValue();
                        var infCont = subEcucContainerDef.UpperMultiplicityInfinite.Value?.CalculatedValue();
                        // Same rule as in the upstream variant: a positive upper multiplicity or
                        // the infinite flag is required for an import and a call.
                        if ((upperMult2 == null || upperMult2.Value == 0) && infCont != true)
                        {
                            continue;
                        }

                        string importContainerStatement = "import " + subEcucContainerDef.ShortName.Value;
                        if (!importAddedList.Contains(importContainerStatement))
                        {
                            // Only one blank line follows the first inserted import here; the
                            // following text starts with the from line, so sub-container A gives
                            // import A, a blank line, then the wildcard import, two blank lines,
                            // then the def.
                            code.Insert(0, importContainerStatement + Environment.NewLine + (importAddedList.Count == 0 ? Environment.NewLine : string.Empty));
                            importAddedList.Add(importContainerStatement);
                        }

                        code.Append(Environment.NewLine);
                        if (IsEcucContainerDefListContainer(subEcucContainerDef))
                        {
                            code.Append(this.GenerateWhitespaces(4 * indentCount) + subEcucContainerDef.ShortName.Value + ".Generate" + subEcucContainerDef.ShortName.Value + "Containers(container.");
                            code.Append(AddPluralIdentifier(subEcucContainerDef.ShortName.Value));
                            code.Append(", container, intermediateModel)");
                        }
                        else
                        {
                            code.Append(this.GenerateWhitespaces(4 * indentCount) + subEcucContainerDef.ShortName.Value + ".Generate" + subEcucContainerDef.ShortName.Value + "Container(container.");
                            code.Append(subEcucContainerDef.ShortName.Value);
                            code.Append(", container, intermediateModel)");
                        }

                        procCount++;
                    }

                    // pass keeps the body valid when every sub-container was skipped and no
                    // parameter or reference exists.
                    if (procCount == 0)
                    {
                        code.Append(Environment.NewLine);
                        code.Append(this.GenerateWhitespaces(4 * indentCount) + "pass");
                    }
                }
                else
                {
                    code.Append(Environment.NewLine);
                    code.Append(this.GenerateWhitespaces(4 * indentCount) + "pass");
                }

                code.Append(Environment.NewLine);

                // Parameter stubs appear in the same order as the calls emitted above, each with
                // its description as docstring and a pass body.
                foreach (var ecucParameterDef in ecucParamConfContainerDef.Parameters)
                {
                    code.Append(Environment.NewLine);
                    code.Append(Environment.NewLine);
                    code.Append("def ");
                    code.Append("Generate" + ecucParameterDef.ShortName.Value + "Parameter(");
                    code.Append("container");
                    code.Append(", owner");
                    code.Append(", intermediateModel = None):");
                    code.Append(Environment.NewLine);
                    code.Append(this.GenerateWhitespaces(4) + "\"\"\"" + ecucParameterDef.SdDescription.Value?.Replace("\"", string.Empty) + "\"\"\"" + Environment.NewLine);
                    code.AppendLine(this.GenerateWhitespaces(4) + "pass");
                }

                // References
                foreach (var ecucReferenceDef in ecucParamConfContainerDef.References)
                {
                    code.Append(Environment.NewLine);
                    code.Append(Environment.NewLine);
                    code.Append("def ");
                    code.Append("Generate" + ecucReferenceDef.ShortName.Value + "Reference(");
                    code.Append("container");
                    code.Append(", owner");
                    code.Append(", intermediateModel = None):");
                    code.Append(Environment.NewLine);
                    code.Append(this.GenerateWhitespaces(4) + "\"\"\"" + ecucReferenceDef.SdDescription.Value?.Replace("\"", string.Empty) + "\"\"\"" + Environment.NewLine);
                    code.AppendLine(this.GenerateWhitespaces(4) + "pass");
                }

                // WriteAllText overwrites an existing file of the same name, so files from an
                // earlier run are replaced.
                File.WriteAllText(System.IO.Path.Combine(targetDirectory.FullName, scriptFileName), code.ToString());

                fileList.Add(scriptFileName);

                foreach (var ecucContainerDef2 in ecucParamConfContainerDef.SubContainers)
                {
                    fileList.AddRange(this.GenerateCodeGeneratorSubCodeFiles(ecucContainerDef2));
                }
            }
            else if (ecucChoiceContainerDef != null)
            {
                // The choices are processed like ordinary containers; neither this choice nor its
                // choices is called from the parent container's function.
                foreach (var ecucContainerDef2 in ecucChoiceContainerDef.Choices)
                {
                    fileList.AddRange(this.GenerateCodeGeneratorSubCodeFiles(ecucContainerDef2));
                }
            }

            return fileList;
        }

        /// <summary>
        /// Determines whether [is ecuc container def list container] [the specified ecuc container def].
        /// </summary>
        /// <param name="ecucContainerDef">The ecuc container def.</param>
        /// <returns><c>true</c> if [is ecuc container def list container] [the specified ecuc container def]; otherwise, <c>false</c>.</returns>
        private static bool IsEcucContainerDefListContainer(IEcucContainerDef ecucContainerDef)
        {
            // A container counts as a list when its infinite flag evaluates to true, or otherwise
            // when its upper multiplicity exceeds one; an unset multiplicity compares as false in
            // the lifted comparison, so upper 1 or unset gives false and upper 3 gives true.
            if (ecucContainerDef.UpperMultiplicityInfinite.Value != null && ecucContainerDef.UpperMultiplicityInfinite.Value.CalculatedValue() == true)
            {
                return true;
            }

            return ecucContainerDef.UpperMultiplicity.Value?.CalculatedValue() > 1;
        }

        /// <summary>
        /// Gets the type of the parent ecuc container def.
        /// </summary>
        /// <param name="ecucContainerDef">The ecuc container def.</param>
        /// <returns>Type of the parent node</returns>
        private static string GetParentEcucContainerDefType(IEcucContainerDef ecucContainerDef)
        {
            var eEcucContainerDef = ecucContainerDef.Owner as IEcucContainerDef;
            var eEcucModuleDef = ecucContainerDef.Owner as IEcucModuleDef;

            if (eEcucContainerDef != null)
            {
                return AddInterfaceIdentifier(eEcucContainerDef.ShortName.Value);
            }

            if (eEcucModuleDef != null)
            {
                return AddInterfaceIdentifier(eEcucModuleDef.ShortName.Value);
            }

            return string.Empty;
        }

        /// <summary>
        /// Adds the interface identifier.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>A string with added interface identifier.</returns>
        private static string AddInterfaceIdentifier(string name)
        {
            return "I" + name;
        }

        /// <summary>
        /// Adds the plural identifier.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>A string with added plural identifier.</returns>
        private static string AddPluralIdentifier(string name)
        {
            // Appends a single s with no other inflection, so Entry becomes Entrys; the generated
            // attribute access must match the name of the element's property exactly for the
            // Python call to work.
            return name + "s";
        }

        /// <summary>
        /// Generates the ReadMe file.
        /// </summary>
        /// <returns>Path of the ReadMe file</returns>
        private string GenerateReadmeFile()
        {
            // The ReadMe text comes unchanged from the resource BswModuleScriptReadMeText and
            // overwrites any existing ReadMe; like the primary script, it needs the projectName
            // folder that Generate creates.
            var code = new StringBuilder();

            string textFileName = "ReadMe.txt";

            var generatedFilePath = System.IO.Path.Combine(this.projectDirectory.FullName, this.projectName, textFileName);

            code.Append(Properties.Resources.BswModuleScriptReadMeText);

            File.WriteAllText(generatedFilePath, code.ToString());
            return generatedFilePath;
        }

        /// <summary>
        /// Returns that many spaces; zero or a negative count gives an empty string because the
        /// loop does not run. Callers pass multiples of four.
        /// </summary>
        private string GenerateWhitespaces(int numberOfChars)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < numberOfChars; i++)
            {
                sb.Append(' ');
            }

            return sb.ToString();
        }

        private string GenerateImportAlias()
        {
            // LastIndexOf returns -1 when no dot exists, so adding one turns a found dot into a
            // positive start index and a missing dot into 0; for PrimaryNamespace A.B.C the index
            // is 4 and the alias is C.
            int index = this.primaryBswModuleReference.PrimaryNamespace.LastIndexOf(".", StringComparison.InvariantCultureIgnoreCase) + 1;
            if (index > 0)
            {
                return this.primaryBswModuleReference.PrimaryNamespace.Substring(index);
            }
            else
            {
                // Without a dot the alias is the name, an underscore and the version with dots
                // replaced by underscores, so name Mod with version 1.2.3 yields Mod_1_2_3.
                return this.primaryBswModuleReference.Name + "_" + this.primaryBswModuleReference.Version.Replace('.', '_');
            }
        }
    }
}
