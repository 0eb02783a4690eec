using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

/// <summary>A small ECU description (one part of the file "ecu.a2l") and the rasters its platform offers.</summary>
internal sealed class EcuModel : IRasterService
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
        this.Rasters = new List<IRasterGroup> { new RasterGroup("10ms", this.Part), new RasterGroup("100ms", this.OtherPart), new RasterGroup("Event", this.Part) };
    }

    public VariableDescriptionModel Model { get; }

    public VariableDescriptionContainer Container { get; }

    public VariableDescriptionContainerPart Part { get; }

    public VariableDescriptionContainerPart OtherPart { get; }

    public List<IRasterGroup> Rasters { get; }

    public ScalarTypeInformation Scalar(NumberFormat format, ulong size) => new ScalarTypeInformation(this.Model, format + size.ToString(), format) { SizeInBytes = size };

    public T Add<T>(T variable) where T : IVariable
    {
        this.Part.RootGroup.Variables.Add(variable);
        return variable;
    }

    public event RasterGroupEventHandler RasterAdded { add { } remove { } }

    public event RasterGroupEventHandler RasterRemoved { add { } remove { } }

    public Task<IReadOnlyList<IRasterGroup>> Groups => Task.FromResult<IReadOnlyList<IRasterGroup>>(this.Rasters);

    public Task<IRasterGroup> GetRasterGroup(string name) => Task.FromResult(this.Rasters.FirstOrDefault(r => r.Name == name));

    public Task<IRasterGroup> GetRasterGroup(ICalculatedVariable variable, string name) => this.GetRasterGroup(name);

    private sealed class RasterGroup : IRasterGroup, IRasterDefinition
    {
        public RasterGroup(string name, IVariableDescriptionContainerPart part)
        {
            this.Name = name;
            this.Part = part;
        }

        public string Name { get; }

        public IReadOnlyList<IRasterDefinition> Rasters => new IRasterDefinition[] { this };

        public int? Id => null;

        public AcquisitionType AcquisitionType => AcquisitionType.Periodic;

        public double? CycleTime => null;

        public TimeUnit TimeUnit => TimeUnit.Ms;

        public IVariableDescriptionContainerPart Part { get; }
    }
}
