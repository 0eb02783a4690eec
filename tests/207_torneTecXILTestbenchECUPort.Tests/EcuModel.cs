using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformMeasurementCalibration;
using XcpEcu.StandIn;

/// <summary>A small ECU description (two parts of the file "ecu.a2l"), the ECU (stand-in) and the platform connected to it.</summary>
internal sealed class EcuModel
{
    public EcuModel()
    {
        this.Model = new VariableDescriptionModel();
        this.Container = new VariableDescriptionContainer(this.Model, "ecu.a2l");
        this.Model.Root = this.Container;
        this.Part = new VariableDescriptionContainerPart(this.Model, "ecu");
        this.Container.VariableDescriptions.Add(this.Part);
        this.Part.RootGroup = new Group(this.Model, "root");
        this.OtherPart = new VariableDescriptionContainerPart(this.Model, "other");
        this.Container.VariableDescriptions.Add(this.OtherPart);
        this.Tasks(this.Part, ("10ms", 0.01), ("Event", 0));
        this.Tasks(this.OtherPart, ("100ms", 0.1));
        this.Platform = new XcpPlatform(this.Container, this.Ecu);
    }

    public VariableDescriptionModel Model { get; }

    public VariableDescriptionContainer Container { get; }

    public VariableDescriptionContainerPart Part { get; }

    public VariableDescriptionContainerPart OtherPart { get; }

    public Ecu Ecu { get; } = new Ecu();

    public XcpPlatform Platform { get; }

    public IRasterService RasterService => this.Platform.GetRasterService();

    public ScalarTypeInformation Scalar(NumberFormat format, ulong size) => new ScalarTypeInformation(this.Model, format + size.ToString(), format) { SizeInBytes = size };

    public T Add<T>(T variable) where T : IVariable
    {
        this.Part.RootGroup.Variables.Add(variable);
        return variable;
    }

    private void Tasks(VariableDescriptionContainerPart part, params (string Name, double Period)[] tasks)
    {
        var data = new XilMaPortData(this.Model);
        foreach (var task in tasks)
        {
            data.Tasks.Add(new XilMaPortTask(this.Model) { Name = task.Name, Type = task.Period > 0 ? TaskType.Periodic : TaskType.Free, Period = task.Period });
        }

        part.FormatSpecificData = new FormatSpecificVariableDescriptionContainerPartData(this.Model) { XilMAPortData = data };
    }
}
