// Stand-in for TargetLink's Data Dictionary .NET API (dsdddotnetapi): the settings and filters of the code templates and the type of a variable.

namespace dsdddotnetapi
{
    public partial class DSCDDFunctionClassTemplate
    {
        public ushort SetFilterFunctionClassSpec<T>(T value, int index = 0) => Set("FilterFunctionClassSpec", value);

        public ushort SetSettingsFunctionClass<T>(T value, int index = 0) => Set("SettingsFunctionClass", value);
    }

    public partial class DSCDDFunctionTemplate
    {
        public ushort SetFilterFilterCondition<T>(T value, int index = 0) => Set("FilterFilterCondition", value);

        public ushort SetFilterFunctionName<T>(T value, int index = 0) => Set("FilterFunctionName", value);

        public ushort SetSettingsCodeFile<T>(T value, int index = 0) => Set("SettingsCodeFile", value);

        public ushort SetSettingsFunctionClass<T>(T value, int index = 0) => Set("SettingsFunctionClass", value);

        public ushort SetSettingsFunctionName<T>(T value, int index = 0) => Set("SettingsFunctionName", value);
    }

    public partial class DSCDDModuleTemplate
    {
        public DSCDDFileSpecification AddFileSpecification(ref ushort err) => Add("FileSpecification" + (NumOfChildren + 1), ref err, h => new DSCDDFileSpecification(h), "FileSpecification");

        public ushort SetFilterFilterCondition<T>(T value, int index = 0) => Set("FilterFilterCondition", value);

        public ushort SetFilterModuleSpec<T>(T value, int index = 0) => Set("FilterModuleSpec", value);

        public ushort SetSettingsNameTemplate<T>(T value, int index = 0) => Set("SettingsNameTemplate", value);
    }

    public partial class DSCDDRootFunctionTemplate
    {
        public ushort SetFilterFunctionKind<T>(T value, int index = 0) => Set("FilterFunctionKind", value);

        public ushort SetFilterIsPeriodic<T>(T value, int index = 0) => Set("FilterIsPeriodic", value);

        public ushort SetSettingsCodeFile<T>(T value, int index = 0) => Set("SettingsCodeFile", value);

        public ushort SetSettingsFunctionClass<T>(T value, int index = 0) => Set("SettingsFunctionClass", value);

        public ushort SetSettingsNameTemplate<T>(T value, int index = 0) => Set("SettingsNameTemplate", value);
    }

    public partial class DSCDDVariableTemplate
    {
        public ushort SetFilterFilterCondition<T>(T value, int index = 0) => Set("FilterFilterCondition", value);

        public ushort SetFilterVariableClassSpec<T>(T value, int index = 0) => Set("FilterVariableClassSpec", value);

        public ushort SetSettingsNameTemplate<T>(T value, int index = 0) => Set("SettingsNameTemplate", value);

        public ushort SetSettingsVariableClass<T>(T value, int index = 0) => Set("SettingsVariableClass", value);
    }

    public partial class DSCDDVariable
    {
        public ushort GetType<T>(ref T value, int index = 0) => Get("Type", ref value);
    }
}
