// Stand-in for TargetLink's Data Dictionary .NET API (dsdddotnetapi): the object classes, one per DD object kind.
namespace dsdddotnetapi
{
    public partial class DSCDDVariable : DSCDDObject
    {
        public DSCDDVariable() { }

        public DSCDDVariable(uint handle) : base(handle) { }

        public DSCDDVariable(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Variable";
    }

    public partial class DSCDDTypedef : DSCDDObject
    {
        public DSCDDTypedef() { }

        public DSCDDTypedef(uint handle) : base(handle) { }

        public DSCDDTypedef(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Typedef";
    }

    public partial class DSCDDVariableClass : DSCDDObject
    {
        public DSCDDVariableClass() { }

        public DSCDDVariableClass(uint handle) : base(handle) { }

        public DSCDDVariableClass(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "VariableClass";
    }

    public partial class DSCDDScaling : DSCDDObject
    {
        public DSCDDScaling() { }

        public DSCDDScaling(uint handle) : base(handle) { }

        public DSCDDScaling(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Scaling";
    }

    public partial class DSCDDFunctionClass : DSCDDObject
    {
        public DSCDDFunctionClass() { }

        public DSCDDFunctionClass(uint handle) : base(handle) { }

        public DSCDDFunctionClass(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "FunctionClass";
    }

    public partial class DSCDDTask : DSCDDObject
    {
        public DSCDDTask() { }

        public DSCDDTask(uint handle) : base(handle) { }

        public DSCDDTask(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Task";
    }

    public partial class DSCDDTypedefComponent : DSCDDObject
    {
        public DSCDDTypedefComponent() { }

        public DSCDDTypedefComponent(uint handle) : base(handle) { }

        public DSCDDTypedefComponent(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "TypedefComponent";
    }

    public partial class DSCDDRTOS : DSCDDObject
    {
        public DSCDDRTOS() { }

        public DSCDDRTOS(uint handle) : base(handle) { }

        public DSCDDRTOS(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "RTOS";
    }

    public partial class DSCDDGeneric : DSCDDObject
    {
        public DSCDDGeneric() { }

        public DSCDDGeneric(uint handle) : base(handle) { }

        public DSCDDGeneric(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Generic";
    }

    public partial class DSCDDScalingGroup : DSCDDObject
    {
        public DSCDDScalingGroup() { }

        public DSCDDScalingGroup(uint handle) : base(handle) { }

        public DSCDDScalingGroup(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "ScalingGroup";
    }

    public partial class DSCDDPropertyValueList : DSCDDObject
    {
        public DSCDDPropertyValueList() { }

        public DSCDDPropertyValueList(uint handle) : base(handle) { }

        public DSCDDPropertyValueList(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "PropertyValueList";
    }

    public partial class DSCDDProtectionMechanism : DSCDDObject
    {
        public DSCDDProtectionMechanism() { }

        public DSCDDProtectionMechanism(uint handle) : base(handle) { }

        public DSCDDProtectionMechanism(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "ProtectionMechanism";
    }

    public partial class DSCDDCounter : DSCDDObject
    {
        public DSCDDCounter() { }

        public DSCDDCounter(uint handle) : base(handle) { }

        public DSCDDCounter(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Counter";
    }

    public partial class DSCDDBlockVariable : DSCDDObject
    {
        public DSCDDBlockVariable() { }

        public DSCDDBlockVariable(uint handle) : base(handle) { }

        public DSCDDBlockVariable(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "BlockVariable";
    }

    public partial class DSCDDAlarm : DSCDDObject
    {
        public DSCDDAlarm() { }

        public DSCDDAlarm(uint handle) : base(handle) { }

        public DSCDDAlarm(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Alarm";
    }

    public partial class DSCDDTypedefGroup : DSCDDObject
    {
        public DSCDDTypedefGroup() { }

        public DSCDDTypedefGroup(uint handle) : base(handle) { }

        public DSCDDTypedefGroup(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "TypedefGroup";
    }

    public partial class DSCDDOptions : DSCDDObject
    {
        public DSCDDOptions() { }

        public DSCDDOptions(uint handle) : base(handle) { }

        public DSCDDOptions(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Options";
    }

    public partial class DSCDDResource : DSCDDObject
    {
        public DSCDDResource() { }

        public DSCDDResource(uint handle) : base(handle) { }

        public DSCDDResource(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Resource";
    }

    public partial class DSCDDVariableTemplate : DSCDDObject
    {
        public DSCDDVariableTemplate() { }

        public DSCDDVariableTemplate(uint handle) : base(handle) { }

        public DSCDDVariableTemplate(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "VariableTemplate";
    }

    public partial class DSCDDVariableGroup : DSCDDObject
    {
        public DSCDDVariableGroup() { }

        public DSCDDVariableGroup(uint handle) : base(handle) { }

        public DSCDDVariableGroup(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "VariableGroup";
    }

    public partial class DSCDDVariableClassGroup : DSCDDObject
    {
        public DSCDDVariableClassGroup() { }

        public DSCDDVariableClassGroup(uint handle) : base(handle) { }

        public DSCDDVariableClassGroup(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "VariableClassGroup";
    }

    public partial class DSCDDRootFunctionTemplate : DSCDDObject
    {
        public DSCDDRootFunctionTemplate() { }

        public DSCDDRootFunctionTemplate(uint handle) : base(handle) { }

        public DSCDDRootFunctionTemplate(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "RootFunctionTemplate";
    }

    public partial class DSCDDModuleTemplate : DSCDDObject
    {
        public DSCDDModuleTemplate() { }

        public DSCDDModuleTemplate(uint handle) : base(handle) { }

        public DSCDDModuleTemplate(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "ModuleTemplate";
    }

    public partial class DSCDDFunctionTemplate : DSCDDObject
    {
        public DSCDDFunctionTemplate() { }

        public DSCDDFunctionTemplate(uint handle) : base(handle) { }

        public DSCDDFunctionTemplate(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "FunctionTemplate";
    }

    public partial class DSCDDFunctionClassTemplate : DSCDDObject
    {
        public DSCDDFunctionClassTemplate() { }

        public DSCDDFunctionClassTemplate(uint handle) : base(handle) { }

        public DSCDDFunctionClassTemplate(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "FunctionClassTemplate";
    }

    public partial class DSCDDFunctionClassGroup : DSCDDObject
    {
        public DSCDDFunctionClassGroup() { }

        public DSCDDFunctionClassGroup(uint handle) : base(handle) { }

        public DSCDDFunctionClassGroup(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "FunctionClassGroup";
    }

    public partial class DSCDDEvent : DSCDDObject
    {
        public DSCDDEvent() { }

        public DSCDDEvent(uint handle) : base(handle) { }

        public DSCDDEvent(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Event";
    }

    public partial class DSCDDDataDict : DSCDDObject
    {
        public DSCDDDataDict() : base(DdStore.Root(0).Handle) { }

        public DSCDDDataDict(uint handle) : base(handle) { }

        public DSCDDDataDict(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "DataDict";
    }

    public partial class DSCDDAction : DSCDDObject
    {
        public DSCDDAction() { }

        public DSCDDAction(uint handle) : base(handle) { }

        public DSCDDAction(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Action";
    }

    public partial class DSCDDConfig : DSCDDObject
    {
        public DSCDDConfig() { }

        public DSCDDConfig(uint handle) : base(handle) { }

        public DSCDDConfig(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "Config";
    }

    public partial class DSCDDFileSpecification : DSCDDObject
    {
        public DSCDDFileSpecification() { }

        public DSCDDFileSpecification(uint handle) : base(handle) { }

        public DSCDDFileSpecification(string path, ref ushort err) : base(path, ref err) { }

        internal override string Kind => "FileSpecification";
    }

}
