/*
 * Sets up the importer's process-wide services and uses them to create the data dictionary objects
 * an imported block-substitution model needs. DefaultValueServer, Diagnostic and Options are
 * static singletons with Boot/Shutdown pairs. DefaultValueServer.Boot must run before an
 * ImpExpTraceListener is constructed, because the listener reads its file path from that server.
 * Diagnostic sends timestamped trace lines to an attached listener, or falls back to
 * System.Diagnostics.Trace for plain text. DataModelPreparation walks the model's override blocks,
 * data objects and code-model variables in that order, and stops at the first object it cannot
 * resolve or build.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using torneTec.TargetLink.DDAPI;
using Module = torneTec.TargetLink.DDAPI.Module;
using torneTec.TargetLink.PrototypingCGImporter.Messages;

namespace torneTec.TargetLink.PrototypingCGImporter
{
    /// <summary>
    /// Read-only defaults for the importer, held in one instance that exists between Boot and
    /// Shutdown.
    /// </summary>
    class DefaultValueServer
    {
        // Life cycle management
        internal static void Boot()
        {
            // Boot is idempotent: a second call keeps the existing instance and its values.
            if (singleInstance == null)
                singleInstance = new DefaultValueServer();
        }
        // Life cycle management
        internal static void Shutdown()
        {
            if (singleInstance != null)
                singleInstance = null;
        }

        // Access to singleton instance
        internal static DefaultValueServer GetServer() {
            // Returns null before Boot and after Shutdown, so callers such as the
            // ImpExpTraceListener constructor would then fail on member access.
            return singleInstance;
        }

        /// <summary>
        /// Type handles exposed so other code can compare model interface entries against these two
        /// types without repeating typeof.
        /// </summary>
        private Type simulinkBlockType = typeof(ModelInterfaceTypeSimulinkBlock);
        internal Type SimulinkBlockType { get { return simulinkBlockType ; } }
        private Type functionTriggeredBlockType = typeof(ModelInterfaceTypeFunctionTriggeredBlock);
        internal Type FunctionTriggeredBlockType { get { return functionTriggeredBlockType; } }

        /// <summary>
        /// Has no setter, so it stays false for the lifetime of the instance.
        /// </summary>
        private bool dumpTraceFile = false;
        internal bool DumpTraceFile { get { return dumpTraceFile; } }

        /// <summary>
        /// The path is relative, so the trace file lands in the process's current working directory
        /// at the time the listener is created.
        /// </summary>
        private string traceFilePath = (".\\torneTec_PrototypingCGImporterTrace.log");
        internal string TraceFilePath { get { return traceFilePath; } }

        private string omitDDMessages = string.Empty;
        internal string OmitDDMessages { get { return omitDDMessages; } }
        
        // Logic
        private DefaultValueServer() {}

        // singleton instance
        private static DefaultValueServer singleInstance;
    }

    /// <summary>
    /// Formats and routes trace output for the whole importer. One lazily created instance reuses a
    /// single StringBuilder for every line it writes.
    /// </summary>
    sealed class Diagnostic
    {
        private Diagnostic()
        {
            // 128 is only the initial capacity; longer lines let the builder grow, and the larger
            // buffer is kept for later calls.
            this.localStringBuilder = new StringBuilder(128);
        }
        /// <summary>
        /// Allocates a new diagnostic service if needed
        /// </summary>
        internal static Diagnostic Service
        {
            get
            {
                // Any caller can reach the service without booting it first; after Shutdown, the
                // next access creates a fresh instance with no listener attached.
                if (singleInstance == null) Boot();
                return singleInstance;
            }
        }
        /// <summary>
        /// The caller creates and disposes the listener. Shutdown only drops the reference, so
        /// dispose the listener before shutting down if its closing footer is wanted.
        /// </summary>
        internal ImpExpTraceListener TraceListener
        {
            get { return this.localTraceListenerInstance; }
            set { this.localTraceListenerInstance = value; }
        }
        internal static void Boot()
        {
            if (singleInstance == null) singleInstance = new Diagnostic();
        }
        internal static void Shutdown()
        {
            singleInstance = null;
        }

        /// <summary>
        /// Writes the message and stack trace with an EXP tag. Without a listener, exceptions are
        /// not written anywhere.
        /// </summary>
        internal void Trace(Exception exc)
        {
            if (localTraceListenerInstance != null)
            {
                localStringBuilder.Clear();
                localStringBuilder.Append("[");
                localStringBuilder.Append(DateTime.Now.ToString("HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture));
                localStringBuilder.Append(" EXP] EXCEPTION.MESSAGE = ");
                localStringBuilder.AppendLine(exc.Message.ToString());
                localStringBuilder.AppendLine(exc.StackTrace);
                localTraceListenerInstance.WriteLine(localStringBuilder.ToString());
            }
        }

        /// <summary>
        /// Produces a line such as "[hh:mm:ss.fff MSG] &lt;indent&gt;code-text (path)". The
        /// timestamp uses the invariant culture so the format does not depend on the machine's
        /// locale.
        /// </summary>
        internal void Trace(Messages.BaseMessage msg)
        {
            if (localTraceListenerInstance != null)
            {
                localStringBuilder.Clear();
                localStringBuilder.Append("[");
                localStringBuilder.Append(DateTime.Now.ToString("HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture));
                localStringBuilder.Append(" MSG] ");
                DetectCallStack(ref localStringBuilder);
                localStringBuilder.Append(msg.MessageCode.ToString());
                localStringBuilder.Append("-");
                localStringBuilder.Append(msg.MessageText);
                // The object path is appended only when the message refers to a DD object.
                if (msg.Object != null)
                {
                    localStringBuilder.Append(" (");
                    localStringBuilder.Append(msg.Object.NormalizedPath);
                    localStringBuilder.Append(")");
                }
                localTraceListenerInstance.WriteLine(localStringBuilder.ToString());
            }
        }
        /// <summary>
        /// With a listener, the full formatted line goes to the file and the bare text goes to
        /// System.Diagnostics.Trace. Without a listener, only the indented bare text is written.
        /// </summary>
        internal void Trace(string text)
        {
            if (localTraceListenerInstance != null)
            {
                localStringBuilder.Clear();
                localStringBuilder.Append("[");
                localStringBuilder.Append(DateTime.Now.ToString("HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture));
                localStringBuilder.Append(" TXT] ");
                DetectCallStack(ref localStringBuilder);
                localStringBuilder.Append(text);
                localTraceListenerInstance.WriteLine(localStringBuilder.ToString());
                System.Diagnostics.Trace.WriteLine(text);
            }
            else
            {
                // The indent comes from the last Trace(int, string) call; for example, a level of
                // 2 prefixes 8 spaces.
                System.Diagnostics.Trace.WriteLine(new String(' ', _indentLevel*4) + text);
            }
        }

        /// <summary>
        /// Same as Trace(string), but first stores indentLevel for later fallback output. The level
        /// must not be negative, because the String constructor throws for a negative count.
        /// </summary>
        internal void Trace(int indentLevel, string text)
        {
            _indentLevel = indentLevel;

            if (localTraceListenerInstance != null)
            {
                localStringBuilder.Clear();
                localStringBuilder.Append("[");
                localStringBuilder.Append(DateTime.Now.ToString("HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture));
                localStringBuilder.Append(" TXT] ");
                DetectCallStack(ref localStringBuilder);
                localStringBuilder.Append(text);
                localTraceListenerInstance.WriteLine(localStringBuilder.ToString());
                System.Diagnostics.Trace.WriteLine(text);
            }
            else
            {
                System.Diagnostics.Trace.WriteLine(new String(' ', _indentLevel * 4) + text);
            }
        }

        /// <summary>
        /// Writes only when a listener is attached and condition is true; otherwise nothing is
        /// written anywhere.
        /// </summary>
        internal void Trace(bool condition, string text)
        {
            if (localTraceListenerInstance != null)
            {
                if (condition)
                {
                    localStringBuilder.Clear();
                    localStringBuilder.Append("[");
                    localStringBuilder.Append(DateTime.Now.ToString("HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture));
                    localStringBuilder.Append(" TXT] ");
                    DetectCallStack(ref localStringBuilder);
                    localStringBuilder.Append(text);
                    localTraceListenerInstance.WriteLine(localStringBuilder.ToString());
                }
            }
        }
        /// <summary>
        /// Indents the line by two spaces per call-stack frame between the Trace caller's caller
        /// and the nearest method whose name starts with "Run".
        /// </summary>
        private void DetectCallStack(ref StringBuilder builder)
        {
            // Frame 0 is this method, frame 1 is the Trace overload, and frame 2 is the code that
            // called Trace.
            System.Diagnostics.StackTrace stackTrace = new System.Diagnostics.StackTrace(0);
            System.Diagnostics.StackFrame[] frames = stackTrace.GetFrames();
            if (frames != null)
            {
                int insertPos = builder.Length;
                if (frames.Length > 2)
                {
                    // Counting starts at the caller's caller. If frames 3 and 4 are ordinary
                    // methods and frame 5 is named RunImport, four spaces are inserted. If no Run
                    // method is found, every remaining frame adds indentation.
                    for (int i = 3; i < frames.Length; i++)
                    {
                        if (frames[i].GetMethod().Name.StartsWith("Run", StringComparison.OrdinalIgnoreCase))
                            break;

                        // Spaces are inserted at the position recorded before the loop, right
                        // after the "[time TAG] " prefix, so the timestamps stay aligned in a
                        // column.
                        builder.Insert(insertPos, "  ");
                    }
                }
            }
        }

        /// <summary>
        /// Owns the trace file for one run. It writes an opening banner on creation, and on Dispose
        /// it writes the elapsed time since creation and closes the file.
        /// </summary>
        internal class ImpExpTraceListener : IDisposable
        {
            private System.Diagnostics.Stopwatch stopwatch;
            private TextWriter traceListener;

            internal ImpExpTraceListener() 
            {
                stopwatch = new System.Diagnostics.Stopwatch();
                stopwatch.Start();

                // Opens the file in append mode with Windows-1252 encoding, so earlier runs are
                // kept and each run adds its own banner block.
                traceListener = new StreamWriter(DefaultValueServer.GetServer().TraceFilePath, true, Encoding.GetEncoding(1252));

                traceListener.WriteLine(" ");
                traceListener.WriteLine("==================================================");
                traceListener.WriteLine("torneTec GmbH - " + "TargetLink Prototyping CG Importer");
                traceListener.WriteLine("Date: " + DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));
                traceListener.WriteLine("==================================================");
                traceListener.WriteLine(" ");
            }

            internal void WriteLine(string text)
            {
                // After Dispose clears the writer, further WriteLine calls are ignored instead of
                // writing to a closed stream.
                if (traceListener == null) return;
                traceListener.WriteLine(text);
            }
            // IDisposable
            public void Dispose()
            {
                // The footer must be written before Flush and Close. Once the writer is nulled,
                // the elapsed time can no longer be recorded.
                stopwatch.Stop();

                traceListener.WriteLine(" ");
                traceListener.WriteLine("==================================================");
                traceListener.WriteLine("Total elapsed time: " + stopwatch.Elapsed.ToString("g", System.Globalization.CultureInfo.InvariantCulture));
                traceListener.WriteLine("==================================================");

                stopwatch = null;
                traceListener.Flush();
                traceListener.Close();
                traceListener.Dispose();
                traceListener = null;
            }
        }
        // Master instance
        private static Diagnostic singleInstance;

        /// <summary>
        /// Static, so the indent survives Shutdown and is shared by every Diagnostic instance.
        /// </summary>
        private static int _indentLevel = 0;

        private ImpExpTraceListener localTraceListenerInstance;

        /// <summary>
        /// Shared by all Trace overloads; each one clears it before building its line.
        /// </summary>
        private StringBuilder		localStringBuilder;
    }

    /// <summary>
    /// Holds the run's arguments. The caller sets them after Boot, and other code reads them
    /// through GetOptions.
    /// </summary>
    sealed class Options
    {
        // Life cycle management
        internal static void Boot()
        {
            if (singleInstance == null)
                singleInstance = new Options();
        }
        // Life cycle management
        internal static void Shutdown()
        {
            if (singleInstance != null)
                singleInstance = null;
        }
        // Access to singleton options
        internal static Options GetOptions()
        {
            // Returns null until Boot has run.
            return singleInstance;
        }

        // Arguments
        internal string ArgumentXmlFilePath
        {
            get; set;
        }
        internal string ModelPathSubstitution
        {
            get; set;
        }
        internal bool ArgumentDebugMode
        {
            get; set;
        }

        // Logic
        private Options()
        {
            // Null paths and debug mode off mean that no argument has been supplied.
            ArgumentXmlFilePath = null;
            ArgumentDebugMode = false;
            ModelPathSubstitution = null;
        }

        private static Options singleInstance;
    }

    /// <summary>
    /// Translates the deserialized substitution model into DD objects through the DDServer's lookup
    /// maps and Build methods. Each Prepare method returns false on the first reference it cannot
    /// resolve or object it cannot build.
    /// </summary>
    class DataModelPreparation
    {
        DDServer ddServer;

        internal DataModelPreparation()
        {
            // The server handle is fetched once here and used by every Prepare method of this
            // instance.
            ddServer = DDServer.GetServer();
        }

        /// <summary>
        /// Creates the variable classes first, because PrepareVariableData fetches them through
        /// GetVarClassDdObject. It then prepares override blocks, Simulink signals and parameters,
        /// and code-model variables. On failure it returns false at once, and objects already built
        /// remain in the pool.
        /// </summary>
        internal bool RetrieveDDObjects(
            TLBlockSubstitutionModel dataModel)
        {
            bool result = true;
            ushort error = (ushort)Error.S_OK;
            VariableClassGroup varClassGroup = ddServer.Pool.GetVariableClasses(ref error);

            // The two extern classes are built only when no child with the enum's name exists yet.
            if (varClassGroup.GetChildByPath(VarClassKind.EXTERN_GLOBAL.ToString(), true) == null)
                if (!ddServer.BuildPredefinedVarClassDDObject(VarClassKind.EXTERN_GLOBAL))
                {
                    Diagnostic.Service.Trace("BuildPredefinedVarClassDDObject failed"); return false;
                }

            if (varClassGroup.GetChildByPath(VarClassKind.EXTERN_DISP.ToString(), true) == null)
                if (!ddServer.BuildPredefinedVarClassDDObject(VarClassKind.EXTERN_DISP))
                {
                    Diagnostic.Service.Trace("BuildPredefinedVarClassDDObject failed"); return false;
                }
            // The two bypassing classes are built without an existence check, so
            // BuildPredefinedVarClassDDObject is called for them on every run.
            if (!ddServer.BuildPredefinedVarClassDDObject(VarClassKind.BYPASSING_EXTERN_CAL))
            {
                Diagnostic.Service.Trace("BuildPredefinedVarClassDDObject failed"); return false;
            }
            if (!ddServer.BuildPredefinedVarClassDDObject(VarClassKind.BYPASSING_EXTERN_DISP))
            {
                Diagnostic.Service.Trace("BuildPredefinedVarClassDDObject failed"); return false;
            }

            // Block port variables are prepared here first, with the EXTERN_GLOBAL class. A
            // variable that is later reached again as a signal or code-model variable is found by
            // path and reused as it is.
            foreach (OverrideType overrideType in dataModel.OverrideModel.Blocks)
	        {
                if (!PrepareOverrideBlockData(overrideType))
                {
                    new ByPass_InternalErrorOccured_4699().Submit();
                    Diagnostic.Service.Trace("PrepareOverrideBlockData failed"); return false;
                }
            }

            foreach(object dataObject in dataModel.OverrideModel.DataObjects)
            {
                // The type match is exact: subclasses and any other object types are skipped
                // without error.
                if (dataObject.GetType().Equals(typeof(SimulinkSignal)))
                {
                    if (!PrepareSimulinkSignalData((SimulinkSignal)dataObject))
                    {
                        new ByPass_InternalErrorOccured_4699().Submit();
                        Diagnostic.Service.Trace("PrepareSimulinkSignalData failed"); return false;
                    }
                }
                else if (dataObject.GetType().Equals(typeof(SimulinkParameter)))
                {
                    if (!PrepareSimulinkParameterData((SimulinkParameter)dataObject))
                    {
                        new ByPass_InternalErrorOccured_4699().Submit();
                        Diagnostic.Service.Trace("PrepareSimulinkParameterData failed"); return false;
                    }
                }
            }

            // A null Variable array means the code model declares no variables, and the step is
            // skipped.
            VariableType[] dataModelVariables = dataModel.CodeModel.Variables.Variable;
            if (dataModelVariables != null)
            {
                foreach (VariableType variable in dataModelVariables)
                {
                    torneTec.TargetLink.DDAPI.Variable ddVariable;
                    if (!PrepareVariableData(variable, VarClassKind.EXTERN_DISP, out ddVariable))
                    {
                        new ByPass_InternalErrorOccured_4699().Submit();
                        Diagnostic.Service.Trace("PrepareVariableData failed"); return false;
                    }
                }
            }
            // result is never changed, so reaching this line always reports success.
            return result;
        }

        /// <summary>
        /// Resolves the block's function and module by reference. It then builds the module, a
        /// custom code section and composition named after the function, and the block, and finally
        /// one block variable per port.
        /// </summary>
        internal bool PrepareOverrideBlockData(
            OverrideType block)
        {
            bool result = true;

            FunctionType functionType;
            LogicalVariable logVar;
            VariableType variableType;
            Module module;
            ModuleType moduleType;
            CustomCodeSection section;
            CustomCodeComposition composition;
            torneTec.TargetLink.DDAPI.Block blockDD;
            torneTec.TargetLink.DDAPI.Variable variable;

            // Each Ref is a key into a DDServer map; a missing key ends preparation of this block
            // with a trace line.
            if (!ddServer.FunctionMap.TryGetValue(block.FunctionRef, out functionType))
            {
                Diagnostic.Service.Trace("FunctionRef could not get resolved"); return false;
            }
            if (!ddServer.ModuleMap.TryGetValue(functionType.ModuleRef, out moduleType))
            {
                Diagnostic.Service.Trace("ModuleRef could not get resolved"); return false;
            }
            module = ddServer.BuildModuleDdObject(moduleType);
            if (module == null)
            {
                Diagnostic.Service.Trace("BuildModuleDdObject failed"); return false;
            }
            // The section and composition both take the function's Name, and the composition is
            // built around that section.
            section = ddServer.BuildSectionDdObject(functionType.Name);
            if (section == null)
            {
                Diagnostic.Service.Trace("BuildSectionDdObject failed"); return false;
            }
            composition = ddServer.BuildCompositionDdObject(functionType.Name, section);
            if (composition == null)
            {
                Diagnostic.Service.Trace("BuildCompositionDdObject failed"); return false;
            }

            blockDD = ddServer.BuildBlockDdObject(block, module, composition); 
            if (blockDD == null)
            {
                Diagnostic.Service.Trace("BuildBlockDdObject failed"); return false;
            }
  
            // A block without Items is built with no block variables and still counts as success.
            if (block.Items != null)
            {
                // The foreach casts every entry of Items to Port.
                foreach (Port port in block.Items)
                {
                    if (!ddServer.LogicalVariableMap.TryGetValue(port.LogicalVariableRef, out logVar))
                    {
                        Diagnostic.Service.Trace("LogicalVariableRef could not get resolved"); return false;
                    }
                    if (!ddServer.VariableMap.TryGetValue(logVar.VariableRef, out variableType))
                    {
                        Diagnostic.Service.Trace("VariableRef could not get resolved"); return false;
                    }
                    // A port goes from its logical variable to the underlying variable, which is
                    // prepared in the EXTERN_GLOBAL class before it is bound to the block.
                    if (!PrepareVariableData(variableType, VarClassKind.EXTERN_GLOBAL, out variable))
                    {
                        Diagnostic.Service.Trace("PrepareVariableData failed"); return false;
                    }
                    // The logical variable's name, together with the port's direction and index,
                    // identifies the binding on the block.
                    if (ddServer.BuildBlockVariableDdObject(blockDD, logVar.Name, port.Direction, port.PortIndex, variable) == null)
                    {
                        Diagnostic.Service.Trace("BuildBlockVariableDdObject failed"); return false;
                    }
                }
            }
            return result;
        }

        internal bool PrepareSimulinkSignalData(
            SimulinkSignal simulinkSignal)
        {
            bool result = true;
            VariableType variable;
            if (!ddServer.VariableMap.TryGetValue(simulinkSignal.VariableRef, out variable))
            {
                // An unresolved reference returns false without a trace line here;
                // RetrieveDDObjects then writes the trace and submits the error message.
                return false;
            }

            torneTec.TargetLink.DDAPI.Variable variableDD;
            if (!PrepareVariableData(variable, VarClassKind.BYPASSING_EXTERN_DISP, out variableDD))
            {
                Diagnostic.Service.Trace("PrepareVariableData failed"); return false;
            }
            return result;
        }

        /// <summary>
        /// Parameters are placed in the BYPASSING_EXTERN_CAL class, while signals go to
        /// BYPASSING_EXTERN_DISP.
        /// </summary>
        internal bool PrepareSimulinkParameterData(
            SimulinkParameter simulinkParameter)
        {
            bool result = true;
            VariableType variable;
            if (!ddServer.VariableMap.TryGetValue(simulinkParameter.VariableRef, out variable))
            {
                Diagnostic.Service.Trace("VariableRef could not get resolved"); return false; ;
            }
            torneTec.TargetLink.DDAPI.Variable variableDD;
            if (!PrepareVariableData(variable, VarClassKind.BYPASSING_EXTERN_CAL, out variableDD))
            {
                Diagnostic.Service.Trace("PrepareVariableData failed"); return false;
            }
            return result;
        }

        /// <summary>
        /// Returns an existing variable found under Tools/Bypassing by name. Otherwise it builds
        /// one from the resolved class, module, data type and typedef, and passes the result out
        /// through ddVariable.
        /// </summary>
        internal bool PrepareVariableData(
            VariableType variable, 
            VarClassKind varClassKind,
            out torneTec.TargetLink.DDAPI.Variable ddVariable)
        {
            bool result = true;
            ushort error = (ushort)Error.S_OK;

            // Cleared first so that early failures before any lookup hand back null.
            ddVariable = null;

            // An existing entry is returned without applying varClassKind, so whichever call first
            // placed the variable there decides its class.
            DDObject ddVariableObject = ddServer.Pool.GetVariables(ref error).GetChildByPath("Tools/Bypassing/" + variable.Name, true);
            if (ddVariableObject != null)
            {
                ddVariable = new torneTec.TargetLink.DDAPI.Variable(ddVariableObject.NormalizedPath, ref error);
                // If wrapping the found object reports an error, execution falls through and a new
                // variable is built.
                if (error == (ushort)Error.S_OK) return true;
            }

            Module ddModule;
            DataType dataType;
            Typedef typedef;
            VariableClass varClass;

            varClass = ddServer.GetVarClassDdObject(varClassKind);
            if (varClass == null)
            {
                new ByPass_InternalErrorOccured_4699().Submit();
                Diagnostic.Service.Trace("GetVarClassDdObject failed"); return false;
            }

            ModuleType moduleType;
            if (!ddServer.ModuleMap.TryGetValue(variable.ModuleRef, out moduleType))
            {
                Diagnostic.Service.Trace("ModuleRef could not get resolved"); return false;
            }
            ddModule = ddServer.BuildModuleDdObject(moduleType);
            if (ddModule == null)
            {
                new ByPass_InternalErrorOccured_4699().Submit();
                Diagnostic.Service.Trace("BuildModuleDdObject failed"); return false;
            }

            if (!ddServer.DataTypeMap.TryGetValue(variable.DataTypeRef, out dataType))
            {
                Diagnostic.Service.Trace("DataTypeRef could not get resolved"); return false; ;
            }
            // The typedef is looked up by the data type's C type name, which must already exist in
            // the dictionary.
            String typeDefName = dataType.CType.ToString();
            typedef = ddServer.FindTypedefDdObject(typeDefName);
            // float64 is the only name that is created when missing. For example, a float64 data
            // type with no typedef gets a new one, while a missing int16 fails.
            if (typedef == null && typeDefName == "float64")
            {
                typedef = ddServer.CreateTypedef("float64");
            }
            if (typedef == null)
            {
                new ByPass_InternalErrorOccured_4699().Submit();
		        Diagnostic.Service.Trace("FindTypedefDdObject failed"); return false;
            }
            // The variable is built only after all four dependencies exist, because each one is
            // passed to the builder.
            ddVariable = ddServer.BuildVariableDdObject (variable, dataType, typedef, ddModule,	varClass ); 
            if (ddVariable == null) 
            {
                new ByPass_InternalErrorOccured_4699().Submit();
			    Diagnostic.Service.Trace("BuildVariableDdObject failed"); return false;
            }

            return result;
        }
    }
}
