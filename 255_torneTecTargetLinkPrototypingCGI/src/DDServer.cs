/*
 * Builds TargetLink data dictionary objects for imported bypassing data through one shared
 * DDServer instance. Boot creates the instance, GetServer hands it out and Shutdown drops it.
 * ConnectToDataDictionary must run before anything reads Pool, because the pool is fetched from
 * the connected root on every access. Most objects go under Tools/Bypassing groups, and blocks,
 * custom code sections and compositions go one level deeper into a hidden Hidden group. The Build
 * methods chain: module, typedef and variable class feed BuildVariableDdObject, a section feeds
 * BuildCompositionDdObject, a module plus composition feed BuildBlockDdObject, and that block then
 * takes block variables.
 */
using torneTec.TargetLink.DDAPI;
using torneTec.TargetLink.PrototypingCGImporter.Messages;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.TargetLink.PrototypingCGImporter
{
    sealed class DDServer
    {
        // Singleton, first method: Use a constructor that is marked as private.
        // For a code example, see Constructors in Class Design. You must also
        // declare the class as sealed to prevent the possibility of instantiation by an inherited class.
        private static DDServer singleInstance;
        /// <summary>
        /// Handle to the opened data dictionary tree; set together with actualDataDictionary by
        /// ConnectToDataDictionary.
        /// </summary>
        private DataDictionary dataDictionary;
        /// <summary>
        /// Root of the connected tree; null until ConnectToDataDictionary runs, and every Pool
        /// access dereferences it.
        /// </summary>
        private DDRoot actualDataDictionary;
        /// <summary>
        /// Top-level group that the Build methods create under each root (outside the predefined
        /// cases), with toolGroupName as its child.
        /// </summary>
        private const string baseGroupName = "Tools";
        private const string toolGroupName = "Bypassing";
        /// <summary>
        /// Third-level group for blocks, custom code sections and compositions; each of those
        /// methods marks it hidden on every call.
        /// </summary>
        private const string hiddenGroupName = "Hidden";
        /// <summary>
        /// Must equal "/" + baseGroupName + "/" + toolGroupName, because ClearBypassingGroupObjects
        /// finds the groups the Build methods create only through this path.
        /// </summary>
        private const string relToolGroupPath = "/Tools/Bypassing";
        /// <summary>
        /// Created empty in the constructor and handed out by reference through the Map properties;
        /// nothing in this class adds to or clears these maps, so their contents last until
        /// Shutdown drops the instance.
        /// </summary>
        private Dictionary<string, ModuleType> idToModuleMapping;
        private Dictionary<string, FunctionType> idToFunctionMapping;
        private Dictionary<string, LogicalVariable> idToLogicalVariableMapping;
        private Dictionary<string, VariableType> idToVariableMapping;
        private Dictionary<string, DataType> idToDataTypeMapping;
        private Dictionary<string, OverrideBaseType> idToBlockMapping;

        private DDServer()
        {
            this.idToModuleMapping = new Dictionary<string, ModuleType>(); // all XML Module objects mapped to their ID's
            this.idToFunctionMapping = new Dictionary<string, FunctionType>(); // all XML Function objects mapped to their ID's
            this.idToLogicalVariableMapping = new Dictionary<string, LogicalVariable>(); // all XML LogicalVariable objects mapped to their ID's
            this.idToVariableMapping = new Dictionary<string, VariableType>(); // all XML Variable objects mapped to their ID's
            this.idToDataTypeMapping = new Dictionary<string, DataType>(); // all XML DataTypeobjects mapped to their ID's
            this.idToBlockMapping = new Dictionary<string, OverrideBaseType>(); // all XML Block objects mapped to their ID's    
        }
        /// <summary>
        /// Creates the instance only when none exists, so a second Boot keeps the current instance
        /// with its maps and connection.
        /// </summary>
        internal static void Boot()
        {
            if (singleInstance == null)
            {
                singleInstance = new DDServer();
            }
        }
        /// <summary>
        /// After this GetServer returns null until Boot runs again, and the next Boot starts with
        /// empty maps and no connection.
        /// </summary>
        internal static void Shutdown()
        {
            singleInstance = null;
        }
        /// <summary>
        /// Returns null before Boot and after Shutdown.
        /// </summary>
        internal static DDServer GetServer()
        {
            return DDServer.singleInstance;
        }

        /// <summary>
        /// Private shortcut to the Options singleton, read anew on each access.
        /// </summary>
        Options Options
        {
            get { return Options.GetOptions(); }
        }
        /// <summary>
        /// Connected root; null until ConnectToDataDictionary has run.
        /// </summary>
        internal DDRoot DataDictionary
        {
            get { return this.actualDataDictionary; }
        }
        /// <summary>
        /// Asks the root for its pool on every read, so each use of Pool below is a fresh GetPool
        /// call and callers only test the result for null. Reading it before
        /// ConnectToDataDictionary throws NullReferenceException, since actualDataDictionary is
        /// still null.
        /// </summary>
        internal Pool Pool
        {
            get 
            {
                ushort lastError = 0;
                return this.actualDataDictionary.GetPool(ref lastError);
            }
        }
        internal Dictionary<string, ModuleType> ModuleMap
        {
            get
            {
                return this.idToModuleMapping;
            }
        }

        internal Dictionary<string, FunctionType> FunctionMap
        {
            get
            {
                return this.idToFunctionMapping;
            }
        }
        internal Dictionary<string, LogicalVariable> LogicalVariableMap
        {
            get
            {
                return this.idToLogicalVariableMapping;
            }
        }
        internal Dictionary<string, VariableType> VariableMap
        {
            get
            {
                return this.idToVariableMapping;
            }
        }
        internal Dictionary<string, DataType> DataTypeMap
        {
            get
            {
                return this.idToDataTypeMapping;
            }
        }
        internal Dictionary<string, OverrideBaseType> BlockMap
        {
            get
            {
                return this.idToBlockMapping;
            }
        }
        /// <summary>
        /// Connects once: a later call returns true at once and keeps the tree chosen first.
        /// </summary>
        internal bool ConnectToDataDictionary()
        {
            if (this.actualDataDictionary != null)
            {
                return true;
            }
            string ddPath = string.Empty;

            // An empty path selects the tree with id 0, and its root becomes the connection.
            if (string.IsNullOrEmpty(ddPath))
            {
                this.dataDictionary = new DataDictionary(0);
                this.actualDataDictionary = dataDictionary.GetRootObject();
                return true;
            }
            // Opens each listed tree and keeps the first whose root Name equals ddPath; returns
            // false when none matches.
            foreach (int id in torneTec.TargetLink.DDAPI.DataDictionary.GetDDTreeList())
            {
                DataDictionary tmpDataDictionary = new DataDictionary(id);
                DDRoot tmpActualDataDictionary = tmpDataDictionary.GetRootObject();

                if (tmpActualDataDictionary.Name == ddPath)
                {
                    this.dataDictionary = tmpDataDictionary;
                    this.actualDataDictionary = tmpActualDataDictionary;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Ensures the pool has ModelDesign and CustomCodeData children, creating whichever is
        /// missing; each is created only when the path lookup finds nothing, so repeated calls add
        /// nothing. Returns false only when there is no pool.
        /// </summary>
        internal bool CreatePoolBaseObjects()
        {
            if (this.Pool == null)
            {
                return false;
            }
            if ((this.Pool.GetChildByPath("ModelDesign", true)) == null)
            {
                this.Pool.CreateModelDesign();
            }            
            if ((this.Pool.GetChildByPath("CustomCodeData", true)) == null)
            {
                this.Pool.CreateCustomCodeData();
            }            
            return true;
        }
        /// <summary>
        /// Removes the contents of the Tools/Bypassing group under variables, variable classes,
        /// modules, model-design blocks, custom code sections and custom code compositions. Each
        /// group is touched only if found, so a pool without such groups passes. Typedefs and the
        /// TLPredefined groups lie outside these paths and are left alone. Returns false only when
        /// there is no pool.
        /// </summary>
        internal bool ClearBypassingGroupObjects()
        {
            ushort lastError = 0;
            if (this.Pool == null)
            {
                return false;
            }

            // The group path is resolved from the variables root; null means no bypassing variable
            // group exists yet.
            DDObject tmpDDObject = ((DDObject)this.Pool.GetVariables(ref lastError)).GetChildByPath(relToolGroupPath, true);
            if(tmpDDObject != null)
            {
                tmpDDObject.DeleteAllSubItems();
            }
            tmpDDObject = null;

            tmpDDObject = ((DDObject)this.Pool.GetVariableClasses(ref lastError)).GetChildByPath(relToolGroupPath, true);
            if (tmpDDObject != null)
            {
                tmpDDObject.DeleteAllSubItems();
            }
            tmpDDObject = null;

            tmpDDObject = ((DDObject)this.Pool.GetModules(ref lastError)).GetChildByPath(relToolGroupPath, true);
            if (tmpDDObject != null)
            {
                tmpDDObject.DeleteAllSubItems();
            }
            tmpDDObject = null;

            // Blocks hang under ModelDesign, which is absent until CreatePoolBaseObjects has made
            // it, so it is checked for null first.
            ModelDesign ddModelDesign = this.Pool.GetModelDesign(ref lastError);
            if(ddModelDesign != null)
            {
                tmpDDObject = ((DDObject)ddModelDesign.GetBlocks(ref lastError)).GetChildByPath(relToolGroupPath, true);
                if (tmpDDObject != null)
                {
                    tmpDDObject.DeleteAllSubItems();
                }
                tmpDDObject = null;
            }
            
            // Sections and compositions are looked up only when the pool has a CustomCodeData
            // child.
            tmpDDObject = ((DDObject)this.Pool).GetChildByPath("CustomCodeData", true);
            if (tmpDDObject != null)
            {
                CustomCodeSectionGroup ddCustomCodeSecObject = this.Pool.GetCustomCodeDataCustomCodeSections(ref lastError);
                if(ddCustomCodeSecObject != null)
                {
                    tmpDDObject = ((DDObject)ddCustomCodeSecObject).GetChildByPath(relToolGroupPath, true);
                    if (tmpDDObject != null)
                    {
                        tmpDDObject.DeleteAllSubItems();
                    }
                    tmpDDObject = null;
                }

                CustomCodeCompositionGroup ddCustomCodeCompObject = this.Pool.GetCustomCodeDataCustomCodeCompositions(ref lastError);
                if(ddCustomCodeCompObject != null)
                {
                    tmpDDObject = ((DDObject)ddCustomCodeCompObject).GetChildByPath(relToolGroupPath, true);
                    if (tmpDDObject != null)
                    {
                        tmpDDObject.DeleteAllSubItems();
                    }
                }
            }          
            return true;
        }
        /// <summary>
        /// Returns objName unchanged when GetAutoRenameChildIndices gives null. Otherwise it
        /// appends "(#n)", where n is one above the largest index, or 2 when that largest index is
        /// negative. For example indices {2, 3} turn "Sum" into "Sum(#4)", and {-1} turns it into
        /// "Sum(#2)".
        /// </summary>
        private string MakeUniqueChildObjName(DDObject ddParentObj, string objName)
        {
            int[] nameIndexArray = ddParentObj.GetAutoRenameChildIndices(objName);
            if (nameIndexArray != null)
            {
                int uniqueIdx = 2;
                int arrayMax = nameIndexArray.Max<int>();
                if (arrayMax >= 0)
                {
                    uniqueIdx = arrayMax + 1;
                }
                objName = objName + "(#" + uniqueIdx + ")";
            }
            return objName;
        }
        /// <summary>
        /// Ensures a variable class named after kind exists: the four BYPASSING_ kinds go into the
        /// TLPredefinedVariableClasses group and every other kind into Tools/Bypassing. If a child
        /// of that name is already there, it returns true without touching its settings. A new
        /// class gets global scope, no macro and no use-name, then per-kind settings. Returns false
        /// only for NoVarClass; kinds without a case keep just the common settings.
        /// </summary>
        internal bool BuildPredefinedVarClassDDObject(VarClassKind kind)
        {
            ushort lastError = 0;
            bool rVal = true;
            VariableClassGroup ddCurVarclsgroup = this.Pool.GetVariableClasses(ref lastError);
            VariableClassGroup ddCurVarclsgroup_tmp = null;
            if (kind == VarClassKind.BYPASSING_EXTERN_CAL || kind == VarClassKind.BYPASSING_EXTERN_DISP || kind == VarClassKind.BYPASSING_CAL || kind == VarClassKind.BYPASSING_DISP)
            {
                ddCurVarclsgroup_tmp = ddCurVarclsgroup.AddVariableClassGroup("TLPredefinedVariableClasses", ref lastError, true);
            }
            else
            {
                ddCurVarclsgroup_tmp = ddCurVarclsgroup.AddVariableClassGroup(baseGroupName, ref lastError, true);
                ddCurVarclsgroup_tmp = ddCurVarclsgroup_tmp.AddVariableClassGroup(toolGroupName, ref lastError, true);
            }
            // The lookup is relative to the chosen group, so a class with the same name elsewhere
            // in the variable class tree does not count.
            if(((DDObject)ddCurVarclsgroup_tmp).GetChildByPath(kind.ToString(), true) != null)
            {
                return true;
            }
            VariableClass ddVarClsObject = ddCurVarclsgroup_tmp.AddVariableClass(kind.ToString(), ref lastError, true);

            // Default configuration --> Way too many settings inside the xml ...
            ddVarClsObject.SetScope(ScopeEnum.SCOPE_GLOBAL);
            ddVarClsObject.SetMacro(false);
            ddVarClsObject.SetUseName(false);
            // CAL kinds are volatile and const with calibration info and override optimization;
            // DISP and GLOBAL kinds are neither, with default optimization. EXTERN kinds use
            // exported storage, while BYPASSING_CAL and BYPASSING_DISP use global storage.
            // BYPASSING_EXTERN_DISP alone uses port info.
            switch (kind)
            {
                case VarClassKind.NoVarClass:
                    {
                        rVal = false;
                        break; 
                    }
                case VarClassKind.BYPASSING_EXTERN_CAL:
                    {
                        ddVarClsObject.SetDescription("existing external calibratable parameter (ROM) in ECU application");                        
                        ddVarClsObject.SetStorage(StorageClassEnum.VARCLASS_STORAGE_EXPORTED);
                        ddVarClsObject.SetInfo(VariableClassInfoEnum.VARCLASS_INFO_CALVAR);
                        ddVarClsObject.SetVolatile(true);
                        ddVarClsObject.SetConst(true);
                        ddVarClsObject.SetAlias(false);
                        ddVarClsObject.SetOptimization(VariableClassOptimizationBitfield.VARCLASS_OPTIMIZE_OVERRIDE);
                        break;
                    }
                case VarClassKind.BYPASSING_EXTERN_DISP:
                    {
                        // Default Config Of TL Prototypes
                        ddVarClsObject.SetDescription("existing external observable variables (RAM) in ECU application");                        
                        ddVarClsObject.SetStorage(StorageClassEnum.VARCLASS_STORAGE_EXPORTED);
                        ddVarClsObject.SetInfo(VariableClassInfoEnum.VARCLASS_INFO_PORT);
                        ddVarClsObject.SetVolatile(false);
                        ddVarClsObject.SetConst(false);
                        ddVarClsObject.SetAlias(false);
                        ddVarClsObject.SetOptimization(VariableClassOptimizationBitfield.VARCLASS_OPTIMIZE_DEFAULT);                        
                        break;
                    }
                case VarClassKind.BYPASSING_CAL:
                    {
                        ddVarClsObject.SetDescription("global calibratable parameter (ROM)");                       
                        ddVarClsObject.SetStorage(StorageClassEnum.VARCLASS_STORAGE_GLOBAL);
                        ddVarClsObject.SetInfo(VariableClassInfoEnum.VARCLASS_INFO_CALVAR);
                        ddVarClsObject.SetVolatile(true);
                        ddVarClsObject.SetConst(true);
                        ddVarClsObject.SetAlias(false);
                        ddVarClsObject.SetOptimization(VariableClassOptimizationBitfield.VARCLASS_OPTIMIZE_OVERRIDE);
                        break;
                    }
                case VarClassKind.BYPASSING_DISP:
                    {
                        ddVarClsObject.SetDescription("global observable variables (RAM)");                        
                        ddVarClsObject.SetStorage(StorageClassEnum.VARCLASS_STORAGE_GLOBAL);
                        ddVarClsObject.SetInfo(VariableClassInfoEnum.VARCLASS_INFO_MEASUREMENT);
                        ddVarClsObject.SetVolatile(false);
                        ddVarClsObject.SetConst(false);
                        ddVarClsObject.SetAlias(false);
                        ddVarClsObject.SetOptimization(VariableClassOptimizationBitfield.VARCLASS_OPTIMIZE_DEFAULT);
                        break;
                    }
                case VarClassKind.EXTERN_DISP:
                    {
                        ddVarClsObject.SetDescription("external observable variables (RAM)");                        
                        ddVarClsObject.SetStorage(StorageClassEnum.VARCLASS_STORAGE_EXPORTED);
                        ddVarClsObject.SetInfo(VariableClassInfoEnum.VARCLASS_INFO_MEASUREMENT);
                        ddVarClsObject.SetVolatile(false);
                        ddVarClsObject.SetConst(false);
                        ddVarClsObject.SetAlias(false);
                        ddVarClsObject.SetOptimization(VariableClassOptimizationBitfield.VARCLASS_OPTIMIZE_DEFAULT);
                        break;
                    }
                case VarClassKind.EXTERN_GLOBAL:
                    {
                        ddVarClsObject.SetDescription("external global variables (RAM)");                        
                        ddVarClsObject.SetStorage(StorageClassEnum.VARCLASS_STORAGE_EXPORTED);
                        ddVarClsObject.SetInfo(VariableClassInfoEnum.VARCLASS_INFO_GLOBAL);
                        ddVarClsObject.SetVolatile(false);
                        ddVarClsObject.SetConst(false);
                        ddVarClsObject.SetAlias(false);
                        ddVarClsObject.SetOptimization(VariableClassOptimizationBitfield.VARCLASS_OPTIMIZE_DEFAULT);
                        break;
                    }
                default:
                    break;
            }
            return rVal;
        }
        /// <summary>
        /// Finds a class by kind name, trying a direct child of the variable class root first, then
        /// /Tools/Bypassing/&lt;kind&gt;, then TLPredefinedVariableClasses/&lt;kind&gt;; the first
        /// hit wins. For example, BYPASSING_CAL as built by BuildPredefinedVarClassDDObject is
        /// found by the third lookup. The result is a new VariableClass opened by NormalizedPath.
        /// It is null for NoVarClass, when no path matches, or when opening reports an error.
        /// </summary>
        internal VariableClass GetVarClassDdObject(VarClassKind varClassKind)
        {
            ushort lastError = 0;
            if (varClassKind == VarClassKind.NoVarClass)
            {
                return null;
            }
            VariableClassGroup ddVarClassGroup = this.Pool.GetVariableClasses(ref lastError);
            VariableClass tmpVarClass;
            // A root-level child with the kind's name takes precedence over the grouped ones.
            DDObject tmpVarClassGroup = ((DDObject)ddVarClassGroup).GetChildByPath(varClassKind.ToString(), true);
            if (tmpVarClassGroup == null)
            {
                tmpVarClassGroup = ((DDObject)ddVarClassGroup).GetChildByPath("/Tools/Bypassing/"+ varClassKind.ToString(), true);
                if (tmpVarClassGroup == null)
                {
                    tmpVarClassGroup = ((DDObject)ddVarClassGroup).GetChildByPath("TLPredefinedVariableClasses/" + varClassKind.ToString(), true);
                    if(tmpVarClassGroup == null)
                    {
                        return null;
                    }
                }

            }
            tmpVarClass = new VariableClass(tmpVarClassGroup.NormalizedPath, ref lastError);
            if (lastError != 0)
            {
                return null;
            }
            return tmpVarClass;
        }
        /// <summary>
        /// Adds a variable named variable.Name in Tools/Bypassing and sets its description, class,
        /// type, scaling, min, max, width and module reference from the XML data. ddTypedef,
        /// ddModule and ddVariableClass must be non-null because their paths are read, so a null
        /// from GetVarClassDdObject cannot be passed in. Returns null when there is no pool, when
        /// creating the groups reports an error, or when the local scaling cannot be built.
        /// </summary>
        internal Variable BuildVariableDdObject(VariableType variable, DataType dataType, Typedef ddTypedef, Module ddModule, VariableClass ddVariableClass)
        {
            ushort lastError = 0;
            VariableGroup ddCurVargroup = new VariableGroup();

            if(this.Pool == null)
            {
                return null;
            }

            // Only the error left by these group calls is tested below; a nonzero value returns
            // null.
            ddCurVargroup = this.Pool.GetVariables(ref lastError).AddVariableGroup(baseGroupName, ref lastError, true);
            ddCurVargroup = ddCurVargroup.AddVariableGroup(toolGroupName, ref lastError, true);

            Variable ddVariableObject;
            if (lastError == 0)
            {
                // Call to AddVariable in case we already have this object: It will create a -1 object, which wont ever get an object for the typedef etc.... User can create new, this gen should not be responsible
                ddVariableObject = ddCurVargroup.AddVariable(variable.Name, ref lastError, true); 
                if (lastError == 0)
                {
                    string ddTypedefObjPath = null;
                    string ddModuleObjPath = null;
                    string ddVarClassObjPath = null;
                    const string DESCR = "Imported Variable object for Bypassing";

                    // The class, type and module are referenced by these path strings in the
                    // setters below.
                    lastError = ((DDObject)ddTypedef).GetPath(ref ddTypedefObjPath);
                    lastError = ((DDObject)ddModule).GetPath(ref ddModuleObjPath);
                    lastError = ((DDObject)ddVariableClass).GetPath(ref ddVarClassObjPath);
                    
                    ddVariableObject.SetDescription(DESCR);
                    lastError = ddVariableObject.SetClass(ddVarClassObjPath);
                    lastError = ddVariableObject.SetType(ddTypedefObjPath);
                   
                    // Non-float types get a local scaling built from the XML LSB and offset; if
                    // that fails the whole call returns null.
                    if (dataType.CType != CType.Float32 && dataType.CType != CType.Float64)
                    {
                        const string LOCAL_SCALING_KEYWORD = "./LocalScaling";
                        bool rVal = BuildLocalScalingDdObject(ddVariableObject, dataType);
                        if (rVal == false)
                        {
                            return null;
                        }                        
                        // Points the variable at the local scaling just created, by a path
                        // relative to the variable itself.
                        lastError = ddVariableObject.SetScaling(LOCAL_SCALING_KEYWORD);
                    }
                    else
                    {                      
                        // Float types take no local scaling, so a given LSB or offset is not
                        // applied; a message naming the variable is submitted instead.
                        if(dataType.LsbSpecified == true || dataType.OffsetSpecified == true)
                        {
                            new ByPass_FloatTypeWithLSBOrOffset_4663(variable.Name).Submit();
                        }                        
                    }

                    // Limits the XML does not specify are set to empty explicitly rather than left
                    // unset.
                    if (dataType.MinSpecified == true)
                    {
                        lastError = ddVariableObject.SetMin((double)dataType.Min);
                    }
                    else
                    {
                        lastError = ddVariableObject.SetMinToEmpty();
                    }                                       

                    if (dataType.MaxSpecified == true)
                    {
                        lastError = ddVariableObject.SetMax((double)dataType.Max);
                    }
                    else
                    {
                        lastError = ddVariableObject.SetMaxToEmpty();
                    }
                     
                    // Scalars get an empty width; any other dimension takes DimensionSize as the
                    // width.
                    if (variable.Dimension == VariableDimension.Scalar)
                    {
                        ddVariableObject.SetWidthToEmpty();
                    }
                    else
                    {
                        lastError = ddVariableObject.SetWidth(variable.DimensionSize);
                    }

                    lastError = ddVariableObject.SetModuleRef(ddModuleObjPath);
                }
            }
            else
            {
                return null;
            }
            return ddVariableObject;
        }
        /// <summary>
        /// Creates the variable's local scaling and sets its description, plus LSB and offset where
        /// the XML specifies them. Returns false only when GetLocalScaling reports an error.
        /// </summary>
        internal bool BuildLocalScalingDdObject(Variable ddVariable, DataType dataType)
        {            
            ushort lastError = 0;
            lastError = ddVariable.CreateLocalScaling();
            Scaling ddScalingObject = ddVariable.GetLocalScaling(ref lastError);
            if (lastError == 0)
            {
                const string DESCR = "Imported Scaling object for Bypassing";                
                ddScalingObject.SetDescription(DESCR);

                // Values the XML does not specify are not written, so the new scaling keeps its
                // own values for them.
                if (dataType.LsbSpecified == true)
                {
                    lastError = ddScalingObject.SetLSB((double)dataType.Lsb);
                }

                if (dataType.OffsetSpecified == true)
                {
                    lastError = ddScalingObject.SetOffset((double)dataType.Offset);
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Opens an existing typedef by joining the typedef root's path and name; for example name
        /// "UInt8" gives "&lt;typedef root path&gt;/UInt8". Returns null when there is no pool or
        /// when opening that path reports an error. Nothing is created.
        /// </summary>
        internal Typedef FindTypedefDdObject(string name)
        {
            ushort lastError = 0;

            if(this.Pool == null)
            {
                return null;
            }

            Typedef ddTypedefObject;
            string ddTypedefObjPath = "";
            TypedefGroup ddTypedefGroup = this.Pool.GetTypedefs(ref lastError);

            lastError = ((DDObject)ddTypedefGroup).GetPath(ref ddTypedefObjPath);

            ddTypedefObject = new Typedef(ddTypedefObjPath + "/" + name, ref lastError);
            if (lastError != 0)
            {
                return null;
            }
            return ddTypedefObject;
        }
        /// <summary>
        /// Creates the typedef directly under the typedef root, its base type named by the name (e.g. "float64").
        /// </summary>
        internal Typedef CreateTypedef(string name)
        {
            ushort lastError = 0;
            // There is no pool check here, so the connection must already exist.
            Typedef ddTypedefObject = this.Pool.GetTypedefs(ref lastError).AddTypedef(name, ref lastError, true);
            if (lastError != 0)
            {
                return null;
            }
            // Enum.Parse ignores case. A name that matches no BaseTypeEnum member throws
            // ArgumentException, by which point AddTypedef has already run.
            ddTypedefObject.SetBaseType((BaseTypeEnum)System.Enum.Parse(typeof(BaseTypeEnum), name, true));
            return ddTypedefObject;
        }
        /// <summary>
        /// Puts a module named tl_internal_ecu_variables under TLPredefinedModules with a partial
        /// code-generation basis without functions; any other module goes under Tools/Bypassing
        /// with a complete basis. A module already in that group is returned from AddModule without
        /// its settings being touched. External modules get external ownership, and for others
        /// ownership is not set. Returns null when there is no pool or when group or module
        /// creation reports an error.
        /// </summary>
        internal Module BuildModuleDdObject(ModuleType module)
        {
            ushort lastError = 0;
            bool isPredefinedModuleAdded = false;
            if(this.Pool == null)
            {
                return null;
            }
            ModuleGroup ddCurModulegroup = this.Pool.GetModules(ref lastError);
            ModuleGroup ddCurModulegroup_tmp = null;
            if (module.Name == "tl_internal_ecu_variables")
            {
                ddCurModulegroup_tmp = ddCurModulegroup.AddModuleGroup("TLPredefinedModules", ref lastError, true);
                isPredefinedModuleAdded = true;
            }
            else
            {
                ddCurModulegroup_tmp = ddCurModulegroup.AddModuleGroup(baseGroupName, ref lastError, true);
                ddCurModulegroup_tmp = ddCurModulegroup_tmp.AddModuleGroup(toolGroupName, ref lastError, true);
            }
            Module ddModuleObject;
            if (lastError == 0)
            {
                // Looked up before AddModule so the answer reflects the group as it was before
                // this call.
                DDObject ddExistingModuleObject = ((DDObject)ddCurModulegroup_tmp).GetChildByPath(module.Name, true);
                ddModuleObject = ddCurModulegroup_tmp.AddModule(module.Name, ref lastError, true);
                if(ddExistingModuleObject != null)
                {
                    return ddModuleObject;
                }

                if (lastError == 0)
                {
                    const string DESCR = "Imported Module object for Bypassing";
                    ddModuleObject.SetModuleInfoDescription(DESCR);

                    if (isPredefinedModuleAdded == true)
                    {
                        ddModuleObject.SetModuleInfoCodeGenerationBasis(CodeGenerationBasisEnum.CODE_GENERATION_BASIS_PARTIAL_WITHOUT_FUNCTIONS);
                    }
                    else
                    {
                        ddModuleObject.SetModuleInfoCodeGenerationBasis(CodeGenerationBasisEnum.CODE_GENERATION_BASIS_COMPLETE);
                    }

                    if(module.IsExternal == true)
                    {
                        ddModuleObject.SetModuleInfoResponsibility(ModuleOwnerShipEnum.MODULE_OWNERSHIP_EXTERNAL);
                    }
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
            return ddModuleObject;
        }
        /// <summary>
        /// Adds a custom code section named functionName + "_section" to the hidden
        /// Tools/Bypassing/Hidden group, with text that calls the function. For example "Foo" gives
        /// section "Foo_section" with text "Foo();". It is flagged for automatic function
        /// generation and production code. Returns null when there is no pool or when group or
        /// section creation reports an error.
        /// </summary>
        internal CustomCodeSection BuildSectionDdObject(string functionName)
        {
            ushort lastError = 0;

            if (this.Pool == null)
            {
                return null;
            }

            CustomCodeSection ddCCSectionObject;
            CustomCodeSectionGroup ddCurCCsecgroup = this.Pool.GetCustomCodeDataCustomCodeSections(ref lastError);
            ddCurCCsecgroup = ddCurCCsecgroup.AddCustomCodeSectionGroup(baseGroupName, ref lastError, true);
            ddCurCCsecgroup = ddCurCCsecgroup.AddCustomCodeSectionGroup(toolGroupName, ref lastError, true);
            ddCurCCsecgroup = ddCurCCsecgroup.AddCustomCodeSectionGroup(hiddenGroupName, ref lastError, true);
            // The group is marked hidden on every call, whether it was just created or already
            // existed.
            ddCurCCsecgroup.Hidden = true;

            if (lastError == 0)
            {
                string objectName = functionName + "_section";
                ddCCSectionObject = ddCurCCsecgroup.AddCustomCodeSection(objectName, ref lastError, false);

                if (lastError == 0)
                {
                    const string DESCR = "Imported CustomCodeSection object for Bypassing";
                    string codeText = functionName + "();";
                    lastError = ddCCSectionObject.SetDescription(DESCR);
                    lastError = ddCCSectionObject.SetText(codeText);
                    lastError = ddCCSectionObject.SetKeywords(CustomCodeKeywordsBitfield.CUSTOMCODE_GENERATION_AUTO_FUNCTION);
                    lastError = ddCCSectionObject.SetProductionCode(true);
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
            return ddCCSectionObject;
        }
        /// <summary>
        /// Adds a composition named blockName + "_composition" to the hidden group and stores the
        /// path of ddCCSection as its section reference at index 0. For example "Ctrl" gives
        /// "Ctrl_composition". ddCCSection must be non-null because its path is read. Returns null
        /// when there is no pool or when creation reports an error.
        /// </summary>
        internal CustomCodeComposition BuildCompositionDdObject(string blockName, CustomCodeSection ddCCSection)
        {
            ushort lastError = 0;
            if (this.Pool == null)
            {
                return null;
            }

            CustomCodeComposition ddCCCompObject;
            CustomCodeCompositionGroup ddCurCCcompgroup = this.Pool.GetCustomCodeDataCustomCodeCompositions(ref lastError);
            ddCurCCcompgroup = ddCurCCcompgroup.AddCustomCodeCompositionGroup(baseGroupName, ref lastError, true);
            ddCurCCcompgroup = ddCurCCcompgroup.AddCustomCodeCompositionGroup(toolGroupName, ref lastError, true);
            ddCurCCcompgroup = ddCurCCcompgroup.AddCustomCodeCompositionGroup(hiddenGroupName, ref lastError, true);
            ddCurCCcompgroup.Hidden = true;

            if (lastError == 0)
            {
                string objectName = blockName + "_composition";
                ddCCCompObject = ddCurCCcompgroup.AddCustomCodeComposition(objectName, ref lastError, false);

                if (lastError == 0)
                {
                    string ddObjPath = null;
                    const string DESCR = "Imported CustomCodeComposition object for Bypassing";

                    lastError = ((DDObject)ddCCSection).GetPath(ref ddObjPath);
                    lastError = ddCCCompObject.SetDescription(DESCR);
                    lastError = ddCCCompObject.SetSectionRef(0, ddObjPath);
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
            return ddCCCompObject;
        }
        /// <summary>
        /// Creates a block flagged as function call, prototype and bypass in the hidden
        /// Tools/Bypassing/Hidden block group, named from block.Name made unique with
        /// MakeUniqueChildObjName. It references ddModule and gets an override whose block path at
        /// index 0 is block.TargetId and whose composition reference is ddCCComposition. Returns
        /// null when there is no pool or when group or block creation reports an error.
        /// </summary>
        internal Block BuildBlockDdObject(OverrideType block, Module ddModule, CustomCodeComposition ddCCComposition)
        {
            ushort lastError = 0;

            if(this.Pool == null)
            {
                return null;
            }

            Block ddBlockObject;
            // ModelDesign is dereferenced without a null check, so CreatePoolBaseObjects must have
            // created it first.
            BlockGroup ddCurBlockGroup = this.Pool.GetModelDesign(ref lastError).GetBlocks(ref lastError).AddBlockGroup(baseGroupName, ref lastError, true);
            ddCurBlockGroup = ddCurBlockGroup.AddBlockGroup(toolGroupName, ref lastError, true);
            ddCurBlockGroup = ddCurBlockGroup.AddBlockGroup(hiddenGroupName, ref lastError, true);
            ddCurBlockGroup.Hidden = true;

            if (lastError == 0)
            {
                string objectName = MakeUniqueChildObjName(ddCurBlockGroup, block.Name);
                ddBlockObject = ddCurBlockGroup.AddBlock(objectName, ref lastError, true);

                if (lastError == 0)
                {
                    string ddObjPath = null;
                    const string DESCR = "Imported Block object for Bypassing";

                    // ddObjPath holds the module path until SetModuleRef, then is reused for the
                    // composition path; fetching the composition path before SetModuleRef would
                    // give the block the wrong module reference.
                    lastError = ((DDObject)ddModule).GetPath(ref ddObjPath);                    
                    lastError = ddBlockObject.SetBlockType(BlockTypeEnum.BLOCK_FUNCTION_CALL | BlockTypeEnum.BLOCK_PROTOTYPE | BlockTypeEnum.BLOCK_BYPASS);
                    lastError = ddBlockObject.SetDescription(DESCR);
                    lastError = ddBlockObject.SetModuleRef(ddObjPath);
                    lastError = ddBlockObject.CreateOverride();
                    lastError = ((DDObject)ddCCComposition).GetPath(ref ddObjPath);
                    lastError = ddBlockObject.SetOverrideBlockPath(0, block.TargetId);
                    lastError = ddBlockObject.SetOverrideCompositionRef(ddObjPath);
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
            return ddBlockObject;
        }
        /// <summary>
        /// Adds a port variable to ddParentBlock, named with an In_ or Out_ prefix by direction;
        /// for example "speed" as input becomes "In_speed". Inputs become inports with direct
        /// feedthrough and outputs become outports; both reference ddVariable by path and take
        /// portIndex. Any other direction returns null before anything is added, and so does an
        /// error from AddBlockVariable.
        /// </summary>
        internal BlockVariable BuildBlockVariableDdObject(Block ddParentBlock, string blockVarName, Direction direction, int portIndex, Variable ddVariable)
        {
            ushort lastError = 0;
            if (this.Pool == null)
            {
                return null;
            }
            if (direction == Direction.In)
            {
                blockVarName = "In_" + blockVarName;
            }
            else if (direction == Direction.Out)
            {
                blockVarName = "Out_" + blockVarName;
            }  
            else
            {
                return null;
            }
            BlockVariable blockVarObject = ddParentBlock.AddBlockVariable(blockVarName, ref lastError, true);

            if (lastError == 0)
            {
                string ddObjPath = null;

                lastError = ((DDObject)ddVariable).GetPath(ref ddObjPath);
                if (direction == Direction.In)
                {
                    lastError = blockVarObject.SetBlockVariableKind(BlockVariableKindEnum.BLOCK_VARIABLE_KIND_INPORT);
                    lastError = blockVarObject.SetDirectFeedThrough(true);
                }
                else if (direction == Direction.Out)
                {
                    lastError = blockVarObject.SetBlockVariableKind(BlockVariableKindEnum.BLOCK_VARIABLE_KIND_OUTPORT);
                }
                else
                {
                    return null;
                }
                
                lastError = blockVarObject.SetVariableRef(ddObjPath);
                lastError = blockVarObject.SetPortIndex(portIndex);
            }
            else
            {
                return null;
            }
            return blockVarObject;
        }
    }
}
