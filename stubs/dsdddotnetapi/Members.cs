// Stand-in for TargetLink's Data Dictionary .NET API (dsdddotnetapi): the properties, references and children of each object kind, kept in the object tree.
using System.Collections.Generic;
using System.Linq;

namespace dsdddotnetapi
{
    public partial class DSCDDAction
    {
        public ushort SetActionKind<T>(T value, int index = 0) => Set("ActionKind", value);

        public ushort SetCallbackName<T>(T value, int index = 0) => Set("CallbackName", value);

        public ushort SetEventRef<T>(T value, int index = 0) => Set("EventRef", value);

        public ushort SetTaskRef<T>(T value, int index = 0) => Set("TaskRef", value);
    }

    public partial class DSCDDAlarm
    {
        public ushort CreateAction() => CreateChild("Action", "Action");

        public DSCDDAction GetAction(ref ushort err) => Child("Action", ref err, h => new DSCDDAction(h));

        public ushort SetAutomaticActionAssignment<T>(T value, int index = 0) => Set("AutomaticActionAssignment", value);

        public ushort SetCounterRef<T>(T value, int index = 0) => Set("CounterRef", value);

        public ushort SetDescription<T>(T value, int index = 0) => Set("Description", value);
    }

    public partial class DSCDDBlockVariable
    {
        public ushort GetSignalName(ref string name) => Get("SignalName", ref name);
    }

    public partial class DSCDDConfig
    {
        public DSCDDOptions AddCodegenOption(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDOptions(h), "Options");

        public ushort CreateCodegenOptions() => CreateChild("CodegenOptions", "Options");
    }

    public partial class DSCDDCounter
    {
        public ushort GetMaxAllowedValue<T>(ref T value, int index = 0) => Get("MaxAllowedValue", ref value);

        public ushort SetDescription<T>(T value, int index = 0) => Set("Description", value);

        public ushort SetMaxAllowedValue<T>(T value, int index = 0) => Set("MaxAllowedValue", value);

        public ushort SetMinCycle<T>(T value, int index = 0) => Set("MinCycle", value);

        public ushort SetOmitCounterInitialization<T>(T value, int index = 0) => Set("OmitCounterInitialization", value);

        public ushort SetSystemTimer<T>(T value, int index = 0) => Set("SystemTimer", value);

        public ushort SetTickDuration<T>(T value, int index = 0) => Set("TickDuration", value);

        public ushort SetTicksPerBase<T>(T value, int index = 0) => Set("TicksPerBase", value);
    }

    public partial class DSCDDEvent
    {
        public ushort SetActivatingAlarmRef<T>(T value, int index = 0) => Set("ActivatingAlarmRef", value);

        public ushort SetDescription<T>(T value, int index = 0) => Set("Description", value);

        public ushort SetMask<T>(T value, int index = 0) => Set("Mask", value);

        public ushort SetUseActivatingAlarm<T>(T value, int index = 0) => Set("UseActivatingAlarm", value);
    }

    public partial class DSCDDFileSpecification
    {
        public ushort SetEmitCode<T>(T value, int index = 0) => Set("EmitCode", value);

        public ushort SetFileExtension<T>(T value, int index = 0) => Set("FileExtension", value);

        public ushort SetFileKind<T>(T value, int index = 0) => Set("FileKind", value);
    }

    public partial class DSCDDFunctionClass
    {
        public ushort GetDeclarationStatements<T>(ref T value, int index = 0) => Get("DeclarationStatements", ref value);

        public ushort GetDescription<T>(ref T value, int index = 0) => Get("Description", ref value);

        public ushort GetModule<T>(ref T value, int index = 0) => Get("Module", ref value);

        public ushort GetOptimization<T>(ref T value, int index = 0) => Get("Optimization", ref value);

        public ushort SetAlias<T>(T value, int index = 0) => Set("Alias", value);

        public ushort SetCodeOutputTemplate<T>(T value, int index = 0) => Set("CodeOutputTemplate", value);

        public ushort SetCompilerInline<T>(T value, int index = 0) => Set("CompilerInline", value);

        public ushort SetDeclarationStatements<T>(T value, int index = 0) => Set("DeclarationStatements", value);

        public ushort SetDescription<T>(T value, int index = 0) => Set("Description", value);

        public ushort SetInterrupt<T>(T value, int index = 0) => Set("Interrupt", value);

        public ushort SetMacro<T>(T value, int index = 0) => Set("Macro", value);

        public ushort SetModule<T>(T value, int index = 0) => Set("Module", value);

        public ushort SetOptimization<T>(T value, int index = 0) => Set("Optimization", value);

        public ushort SetSectionName<T>(T value, int index = 0) => Set("SectionName", value);

        public ushort SetStorage<T>(T value, int index = 0) => Set("Storage", value);

        public ushort SetTypePrefix<T>(T value, int index = 0) => Set("TypePrefix", value);
    }

    public partial class DSCDDFunctionClassGroup
    {
        public DSCDDFunctionClassGroup AddFunctionClassGroup(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDFunctionClassGroup(h), "FunctionClassGroup");
    }

    public partial class DSCDDOptions
    {
        public DSCDDPropertyValueList AddOptionList(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDPropertyValueList(h), "PropertyValueList");
    }

    public partial class DSCDDPropertyValueList
    {
        public ushort AddProperty<T>(string property, T value) => Set(property, value);

        public ushort GetProperty<T>(string property, ref T value) => Get(property, ref value);
    }

    public partial class DSCDDProtectionMechanism
    {
        public ushort GetKind<T>(ref T value, int index = 0) => Get("Kind", ref value);

        public DSCDDResource GetResourceRefTarget(ref ushort err, int index = 0) => Target("ResourceRef", ref err, h => new DSCDDResource(h), "/Pool/RTOS");

        public ushort SetDescription<T>(T value, int index = 0) => Set("Description", value);

        public ushort SetGenericArgumentList<T>(T value, int index = 0) => Set("GenericArgumentList", value);

        public ushort SetKind<T>(T value, int index = 0) => Set("Kind", value);

        public ushort SetResourceRef<T>(T value, int index = 0) => Set("ResourceRef", value);
    }

    public partial class DSCDDRTOS
    {
        public DSCDDAlarm AddAlarm(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDAlarm(h), "Alarm");

        public DSCDDCounter AddCounter(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDCounter(h), "Counter");

        public DSCDDEvent AddEvent(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDEvent(h), "Event");

        public DSCDDProtectionMechanism AddProtectionMechanism(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDProtectionMechanism(h), "ProtectionMechanism");

        public DSCDDResource AddResource(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDResource(h), "Resource");

        public DSCDDTask AddTask(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDTask(h), "Task");
    }

    public partial class DSCDDResource
    {
        public ushort SetDescription<T>(T value, int index = 0) => Set("Description", value);

        public ushort SetKind<T>(T value, int index = 0) => Set("Kind", value);

        public ushort SetLinkedResourceRef<T>(T value, int index = 0) => Set("LinkedResourceRef", value);
    }

    public partial class DSCDDScaling
    {
        public ushort GetCoefficients<T>(ref T value, int index = 0) => Get("Coefficients", ref value);

        public ushort GetConversionTable<T>(ref T value, int index = 0) => Get("ConversionTable", ref value);

        public ushort GetConversionType<T>(ref T value, int index = 0) => Get("ConversionType", ref value);

        public ushort GetLSB<T>(ref T value, int index = 0) => Get("LSB", ref value);

        public ushort GetOffset<T>(ref T value, int index = 0) => Get("Offset", ref value);

        public ushort GetUnit<T>(ref T value, int index = 0) => Get("Unit", ref value);

        public ushort ReadFloat64VectorFromDDK(string key, ref double[] value, ushort index) => Get(key, ref value);

        public ushort SetCoefficients<T>(T value, int index = 0) => Set("Coefficients", value);

        public ushort SetConversionStrings<T>(T value, int index = 0) => Set("ConversionStrings", value);

        public ushort SetConversionTable<T>(T value, int index = 0) => Set("ConversionTable", value);

        public ushort SetConversionType<T>(T value, int index = 0) => Set("ConversionType", value);

        public ushort SetDefaultValue<T>(T value, int index = 0) => Set("DefaultValue", value);

        public ushort SetDescription<T>(T value, int index = 0) => Set("Description", value);

        public ushort SetFormat<T>(T value, int index = 0) => Set("Format", value);

        public ushort SetLSB<T>(T value, int index = 0) => Set("LSB", value);

        public ushort SetOffset<T>(T value, int index = 0) => Set("Offset", value);

        public ushort WriteFloat64Matrix2DDK(string key, double[,] value) => Set(key, value);

        public ushort WriteFloat64Vector2DDK(string key, double[] value) => Set(key, value);
    }

    public partial class DSCDDScalingGroup
    {
        public DSCDDScalingGroup AddScalingGroup(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDScalingGroup(h), "ScalingGroup");

        public ushort AddScalingRef(string property, uint scaling) => Set(property, scaling);

        public DSCDDScaling GetScalingRefTarget(string property, ref ushort err) => Target(property, ref err, h => new DSCDDScaling(h), "/Pool/Scalings");
    }

    public partial class DSCDDTask
    {
        public ushort AddEventRef(string property, object eventRef) => Set("EventRef:" + property, eventRef);

        public ushort AddProtectionMechanismRef(string property, object protection) => Set("ProtectionMechanismRef:" + property, protection);

        public ushort GetEventRef(string property, ref uint eventRef) => GetHandle("EventRef:" + property, ref eventRef, "/Pool/RTOS");

        public DSCDDFunctionClass GetFunctionClassRefTarget(ref ushort err, int index = 0) => Target("FunctionClassRef", ref err, h => new DSCDDFunctionClass(h), "/Pool/FunctionClasses");

        public ushort GetProtectionMechanismRef(string property, ref uint protection) => GetHandle("ProtectionMechanismRef:" + property, ref protection, "/Pool/RTOS");

        public ushort SetActivation<T>(T value, int index = 0) => Set("Activation", value);

        public ushort SetAutoStart<T>(T value, int index = 0) => Set("AutoStart", value);

        public ushort SetCodeFile<T>(T value, int index = 0) => Set("CodeFile", value);

        public ushort SetDescription<T>(T value, int index = 0) => Set("Description", value);

        public ushort SetFunctionClassRef<T>(T value, int index = 0) => Set("FunctionClassRef", value);

        public ushort SetPreemptive<T>(T value, int index = 0) => Set("Preemptive", value);

        public ushort SetPriority<T>(T value, int index = 0) => Set("Priority", value);

        public ushort SetUseActivatingAlarm<T>(T value, int index = 0) => Set("UseActivatingAlarm", value);
    }

    public partial class DSCDDTypedef
    {
        public DSCDDTypedefComponent AddComponent(string name, ref ushort err, bool setSubItemsToDefault)
        {
            // The error code tells of this add alone.
            err = DdCDDConstants._DD_OK;
            return Add(name, ref err, h => new DSCDDTypedefComponent(h), "TypedefComponent");
        }

        public ushort CreateComponents() => CreateChild("Components", "Components");

        public ushort CreatePointerDest() => CreateChild("PointerDest", "PointerDest");

        public ushort GetBaseType<T>(ref T value, int index = 0) => Get("BaseType", ref value);

        public DSCDDTypedef GetBaseTypeRenameTarget(ref ushort err, int index = 0) => Target("BaseTypeRename", ref err, h => new DSCDDTypedef(h), "/Pool/Typedefs");

        public ushort GetCreateTypedef<T>(ref T value, int index = 0) => Get("CreateTypedef", ref value);

        public ushort GetDescription<T>(ref T value, int index = 0) => Get("Description", ref value);

        public ushort GetModule<T>(ref T value, int index = 0) => Get("Module", ref value);

        public DSCDDTypedef GetPointerDestTypeTarget(ref ushort err, int index = 0) => Target("PointerDestType", ref err, h => new DSCDDTypedef(h), "/Pool/Typedefs");

        public ushort GetWidth<T>(ref T value, int index = 0) => Get("Width", ref value);

        public ushort SetBaseType<T>(T value, int index = 0) => Set("BaseType", value);

        public ushort SetBaseTypeCut<T>(T value, int index = 0) => Set("BaseTypeCut", value);

        public ushort SetBaseTypeRename<T>(T value, int index = 0) => Set("BaseTypeRename", value);

        public ushort SetCreateTypedef<T>(T value, int index = 0) => Set("CreateTypedef", value);

        public ushort SetDescription<T>(T value, int index = 0) => Set("Description", value);

        public ushort SetIsBaseType<T>(T value, int index = 0) => Set("IsBaseType", value);

        public ushort SetModule<T>(T value, int index = 0) => Set("Module", value);

        public ushort SetPointerDestType<T>(T value, int index = 0) => Set("PointerDestType", value);

        public ushort SetWidth<T>(T value, int index = 0) => Set("Width", value);

        public ushort SetWidthToEmpty(int index = 0) => Unset("Width");
    }

    public partial class DSCDDTypedefComponent
    {
        public ushort GetNumberOfBits<T>(ref T value, int index = 0) => Get("NumberOfBits", ref value);

        public DSCDDTypedef GetTypeTarget(ref ushort err, int index = 0) => Target("Type", ref err, h => new DSCDDTypedef(h), "/Pool/Typedefs");

        public ushort GetWidth<T>(ref T value, int index = 0) => Get("Width", ref value);

        public ushort SetConst<T>(T value, int index = 0) => Set("Const", value);

        public ushort SetDescription<T>(T value, int index = 0) => Set("Description", value);

        public ushort SetNumberOfBits<T>(T value, int index = 0) => Set("NumberOfBits", value);

        public ushort SetType<T>(T value, int index = 0) => Set("Type", value);

        public ushort SetTypePrefix<T>(T value, int index = 0) => Set("TypePrefix", value);

        public ushort SetVolatile<T>(T value, int index = 0) => Set("Volatile", value);

        public ushort SetWidth<T>(T value, int index = 0) => Set("Width", value);
    }

    public partial class DSCDDTypedefGroup
    {
        public DSCDDTypedefGroup AddTypedefGroup(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDTypedefGroup(h), "TypedefGroup");
    }

    public partial class DSCDDVariable
    {
        public DSCDDObject AddComponents(ref ushort err) => Add("Components", ref err, h => new DSCDDObject(h), "Components");

        public ushort CreateLocalScaling() => CreateChild("LocalScaling", "Scaling");

        public ushort GetAddress<T>(ref T value, int index = 0) => Get("Address", ref value);

        public ushort GetClass<T>(ref T value, int index = 0) => Get("Class", ref value);

        public DSCDDVariableClass GetClassTarget(ref ushort err, int index = 0) => Target("Class", ref err, h => new DSCDDVariableClass(h), "/Pool/VariableClasses");

        public List<uint> GetComponents(ref ushort err) => Node?.Children.FirstOrDefault(c => c.Kind == "Components")?.Children.Select(c => c.Handle).ToList();

        public ushort GetDescription<T>(ref T value, int index = 0) => Get("Description", ref value);

        public DSCDDScaling GetLocalScaling(ref ushort err) => Child("LocalScaling", ref err, h => new DSCDDScaling(h));

        public ushort GetMax<T>(ref T value, int index = 0) => Get("Max", ref value);

        public ushort GetMin<T>(ref T value, int index = 0) => Get("Min", ref value);

        public ushort GetNameTemplate<T>(ref T value, int index = 0) => Get("NameTemplate", ref value);

        public ushort GetScaling<T>(ref T value, int index = 0) => Get("Scaling", ref value);

        public DSCDDScaling GetScalingTarget(ref ushort err, int index = 0) => Target("Scaling", ref err, h => new DSCDDScaling(h), "/Pool/Scalings");

        public DSCDDTypedef GetTypeTarget(ref ushort err, int index = 0) => Target("Type", ref err, h => new DSCDDTypedef(h), "/Pool/Typedefs");

        public ushort GetValue<T>(ref T value, int index = 0) => Get("Value", ref value);

        public ushort GetWidth<T>(ref T value, int index = 0) => Get("Width", ref value);

        public ushort SetClass<T>(T value, int index = 0) => Set("Class", value);

        public ushort SetMax<T>(T value, int index = 0) => Set("Max", value);

        public ushort SetMin<T>(T value, int index = 0) => Set("Min", value);

        public ushort SetNameTemplate<T>(T value, int index = 0) => Set("NameTemplate", value);

        public ushort SetNumberOfBits<T>(T value, int index = 0) => Set("NumberOfBits", value);

        public ushort SetScaling<T>(T value, int index = 0) => Set("Scaling", value);

        public ushort SetType<T>(T value, int index = 0) => Set("Type", value);

        public ushort SetValue<T>(T value, int index = 0) => Set("Value", value);

        public ushort SetWidth<T>(T value, int index = 0) => Set("Width", value);

        public ushort SetWidthToEmpty(int index = 0) => Unset("Width");
    }

    public partial class DSCDDVariableClass
    {
        public ushort GetConst<T>(ref T value, int index = 0) => Get("Const", ref value);

        public ushort GetDeclarationStatements<T>(ref T value, int index = 0) => Get("DeclarationStatements", ref value);

        public ushort GetDescription<T>(ref T value, int index = 0) => Get("Description", ref value);

        public ushort GetInitAtDefinition<T>(ref T value, int index = 0) => Get("InitAtDefinition", ref value);

        public ushort GetMacro<T>(ref T value, int index = 0) => Get("Macro", ref value);

        public ushort GetModule<T>(ref T value, int index = 0) => Get("Module", ref value);

        public ushort GetOmitCastOfMacroValue<T>(ref T value, int index = 0) => Get("OmitCastOfMacroValue", ref value);

        public ushort GetScope<T>(ref T value, int index = 0) => Get("Scope", ref value);

        public ushort GetStorage<T>(ref T value, int index = 0) => Get("Storage", ref value);

        public ushort GetUsePreprocessorIf<T>(ref T value, int index = 0) => Get("UsePreprocessorIf", ref value);

        public ushort ReadInt16ScalarFromDDK(string key, ref short value, ushort index) => Get(key, ref value);

        public ushort SetAlias<T>(T value, int index = 0) => Set("Alias", value);

        public ushort SetArgClass<T>(T value, int index = 0) => Set("ArgClass", value);

        public ushort SetConst<T>(T value, int index = 0) => Set("Const", value);

        public ushort SetDeclarationStatements<T>(T value, int index = 0) => Set("DeclarationStatements", value);

        public ushort SetDescription<T>(T value, int index = 0) => Set("Description", value);

        public ushort SetInfo<T>(T value, int index = 0) => Set("Info", value);

        public ushort SetInitAtDefinition<T>(T value, int index = 0) => Set("InitAtDefinition", value);

        public ushort SetMacro<T>(T value, int index = 0) => Set("Macro", value);

        public ushort SetModule<T>(T value, int index = 0) => Set("Module", value);

        public ushort SetOmitCastOfMacroValue<T>(T value, int index = 0) => Set("OmitCastOfMacroValue", value);

        public ushort SetOptimization<T>(T value, int index = 0) => Set("Optimization", value);

        public ushort SetRestartFunctionName<T>(T value, int index = 0) => Set("RestartFunctionName", value);

        public ushort SetScope<T>(T value, int index = 0) => Set("Scope", value);

        public ushort SetScopeReducedClass<T>(T value, int index = 0) => Set("ScopeReducedClass", value);

        public ushort SetStorage<T>(T value, int index = 0) => Set("Storage", value);

        public ushort SetTypePrefix<T>(T value, int index = 0) => Set("TypePrefix", value);

        public ushort SetUsePreprocessorIf<T>(T value, int index = 0) => Set("UsePreprocessorIf", value);

        public ushort WriteInt16Scalar2DDK(string key, short value, ushort index) => Set(key, value);
    }

    public partial class DSCDDVariableClassGroup
    {
        public DSCDDVariableClassGroup AddVariableClassGroup(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDVariableClassGroup(h), "VariableClassGroup");
    }

    public partial class DSCDDVariableGroup
    {
        public DSCDDVariableGroup AddVariableGroup(string name, ref ushort err, bool setSubItemsToDefault) => Add(name, ref err, h => new DSCDDVariableGroup(h), "VariableGroup");
    }

}
