using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.EIF.Codegen.TLGlueCode.Template;

namespace torneTec.EIF.Codegen.TLGlueCode
{
    /// <summary>
    /// Builds the linker script and the section start-up code of an application from the linker
    /// script object of its build: memory segments (ordered by Index) become MEMORY regions, the
    /// sections of each segment become output sections placed in it, and static symbol links
    /// become absolute symbol assignments.
    /// </summary>
    internal class CodeGeneratorLinkerScript
    {
        internal string GenerateLinkerScript(GlueCodeGenEngine engine, IDataObject application, ref string linkerScript, ref string startupCode)
        {
            RapidAccessor ra = engine.rapidAccessor;
            IDataObject build = ra.relationAccessorBuild.GetChildren(application).FirstOrDefault();
            IDataObject linkerScriptObject = ra.relationAccessorLinkerScript.GetChildren(build).FirstOrDefault();

            LinkerScriptFileTemplate script = new LinkerScriptFileTemplate();
            StartupCodeFileTemplate startup = new StartupCodeFileTemplate();

            script.FileNameComment = ra.dataAccessorName.GetData(linkerScriptObject);
            script.CodeGeneratorVersion = GlueCodeGenEngine.GetVersionInfoStr();
            script.EcuType = startup.EcuType = ra.dataAccessorEcuType.GetData(build);
            script.DynamicLinkerType = startup.DynamicLinkerType = ra.dataAccessorDynamicLinkerType.GetData(build);
            script.compilerType = startup.CompilerType = ra.dataAccessorCompilerType.GetData(build);
            script.IntbypConfigStartAddress = ra.dataAccessorIntBypConfigAddress.GetData(linkerScriptObject);
            script.IntbypConfigLength = ra.dataAccessorIntBypConfigLength.GetData(linkerScriptObject);
            script.HeapSize = ra.dataAccessorHeapSize.GetData(linkerScriptObject);

            string flash = "", ram = "", code = "", externals = "", memcpy = "", memset = "";
            IEnumerable<IDataObject> segments = ra.relationAccessorMemorySegments.GetChildren(linkerScriptObject)
                .Where(s => s != null).OrderBy(s => ra.dataAccessorIndex.GetData(s));
            uint largestCodeLength = 0;
            foreach (IDataObject segment in segments)
            {
                string segName = ra.dataAccessorName.GetData(segment);
                string memoryType = ra.dataAccessorMemoryType.GetData(segment);
                uint length = ra.dataAccessorLength.GetData(segment);
                script.SegmentBuffer += String.Format("  {0} : ORIGIN = 0x{1:X8} , LENGTH = 0x{2:X8}\r\n",
                    segName, ra.dataAccessorAddress.GetData(segment), length);

                foreach (IDataObject section in ra.relationAccessorSegmentSections.GetChildren(segment).Where(s => s != null))
                {
                    string secName = ra.dataAccessorName.GetData(section);
                    string secType = ra.dataAccessorSectionType.GetData(section);
                    string label = secName.TrimStart('.');
                    string entry = String.Format("  {0} :\r\n  {{\r\n\t*({0})\r\n  }} > {1}\r\n", secName, segName);
                    switch (secType)
                    {
                        case "CODE":
                            code += entry;
                            script.CodeSegmentCount++;
                            script.uniqueCodeSegName = segName;
                            if (length >= largestCodeLength)
                            {
                                largestCodeLength = length;
                                script.largestCodeSegName = segName;
                            }
                            break;
                        case "DATA":
                            // initialised data: placed in RAM, loaded from the flash image
                            ram += entry;
                            script.DataSegmentCount++;
                            script.uniqueDataSegName = segName;
                            externals += String.Format("extern char __ghsbegin_{0}[], __ghsbegin_rom{0}[], __ghssize_{0}[];\r\n", label);
                            memcpy += String.Format("    memcpy(__ghsbegin_{0}, __ghsbegin_rom{0}, (unsigned long)__ghssize_{0});\r\n", label);
                            break;
                        case "VAR":
                            // zero-initialised variables
                            ram += entry;
                            script.VarSegmentCount++;
                            script.uniqueVarSegName = segName;
                            externals += String.Format("extern char __ghsbegin_{0}[], __ghssize_{0}[];\r\n", label);
                            memset += String.Format("    memset(__ghsbegin_{0}, 0, (unsigned long)__ghssize_{0});\r\n", label);
                            break;
                        default:
                            if (memoryType == "RAM")
                            {
                                script.ParamRamFlag = true;
                                ram += entry;
                            }
                            else
                            {
                                flash += entry;
                            }
                            break;
                    }
                }
            }
            script.FlashBuffer = flash;
            script.RamBuffer = ram;
            script.CodeSectionEntriesBuffer = code;
            startup.ExternalVariableBuffer = externals;
            startup.MemcpyBuffer = memcpy;
            startup.MemsetBuffer = memset;

            script.StaticSymbolLinkSet = ra.relationAccessorStaticSymbolLinks.GetChildren(linkerScriptObject)
                .Where(l => l != null)
                .Select(l => new StaticSymbolLinkType { Symbol = ra.dataAccessorSymbol.GetData(l), Address = ra.dataAccessorAddress.GetData(l) })
                .ToList();

            linkerScript = script.TransformText();
            startupCode = startup.TransformText();
            return linkerScript;
        }
    }
}
