using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.PlatformServices;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.Common.VariableFramework.RasterService.Provider;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

/// <summary>
/// A platform's rasters (the program's raster service over the rasters the test gives), and the variables management's experiment with its
/// legacy variable descriptions, for the legacy raster service.
/// </summary>
public sealed class Platform : IVariablesManagement, ILegacyVarDescWrapperConverter, IActiveExperiment, IPlatformNameProvider
{
    // Members of the variables management that the variable access manager (216) calls; this double offers none.
    torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementPropertyGridAdapter torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.PropertyGrid => null;
    bool torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.ActiveMappingsExists => false;
    torneTec.ControlDesk.VariablesManagement.Interfaces.IDataObjectConverter torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.DataObjectConverter => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.IVariableBrowser torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.VariableBrowser => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.IMappingBrowser torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.MappingBrowser => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.IVariableStateManager torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.VariableStateManager => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementOptions torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.Options => null;
    event System.EventHandler<torneTec.ControlDesk.VariablesManagement.Interfaces.VariableIdentifierChangedEventArgs> torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.VariableIdentifierChanged { add { } remove { } }
    System.Collections.Generic.List<string> torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.GetMappingUrisForIdentifier(torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.VariableIdentifier identifier) => new System.Collections.Generic.List<string>();

    // The rename notice of the platform names; this double renames nothing.
    event torneTec.Common.PlatformServices.PlatformRenamedHandler torneTec.Common.PlatformServices.IPlatformNameProviderEvents.PlatformRenamed { add { } remove { } }

    public readonly RasterService Rasters = new RasterService(null);
    public readonly Dictionary<object, object> Modern = new Dictionary<object, object>();
    public readonly Dictionary<string, string> PlatformIds = new Dictionary<string, string>();
    public readonly Dictionary<string, IVariableDescriptionContainerPart> ActiveParts = new Dictionary<string, IVariableDescriptionContainerPart>();

    /// <summary>Adds the rasters as one provider of the platform's raster service (which announces their groups).</summary>
    public IRasterProvider Add(params Definition[] rasters)
    {
        var provider = new Provider { Rasters = rasters };
        this.Rasters.AddProvider(provider);
        return provider;
    }

    public void Removed(IRasterProvider provider) => this.Rasters.RemoveProvider(provider);

    ILegacyVarDescWrapperConverter IVariablesManagement.VarDescWrapperConverter => this;
    IActiveExperiment IVariablesManagement.ActiveExperiment => this;
    IConnectionStringSerializer IVariablesManagement.ConnectionStringSerializer => null;
    IVariableUrnSerializer IVariablesManagement.VariableUriSerializer => null;

    public IVariable GetModernForLegacy(IVDVariable legacy) => (IVariable)this.Modern[legacy];
    public IVariableDescriptionContainerPart GetModernForLegacy(IVDVariableDescription legacy) => (IVariableDescriptionContainerPart)this.Modern[legacy];
    public IA2LMemorySegment GetModernForLegacy(IVDMemorySegment legacy) => null;
    public IVDVariable GetLegacyForModern(IVariable modern) => this.Modern.FirstOrDefault(e => e.Value == modern).Key as IVDVariable;
    torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.IVariableIdentifierConverter IVariablesManagement.IdentifierConverter => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.ISignalIdentifierSerializer IVariablesManagement.IdentifierSerializer => null;

    IReadOnlyDictionary<string, IExperimentPlatform> IActiveExperiment.Platforms => null;

    public ISubVariableDescription GetActiveVariableDescriptionOfPlatform(string platformId) =>
        platformId != null && this.ActiveParts.TryGetValue(platformId, out var part) ? new Sub { ContainerPart = part } : null;
    public IVDVariableDescription GetActiveLegacyVariableDescriptionOfPlatform(string platformId) => null;

    public string GetPlatformDisplayName(string platformId) => this.PlatformIds.FirstOrDefault(p => p.Value == platformId).Key ?? string.Empty;
    public string GetPlatformID(string platformDisplayName) => this.PlatformIds.TryGetValue(platformDisplayName, out var id) ? id : string.Empty;

    private sealed class Sub : ISubVariableDescription
    {
        public IVariableDescriptionContainerPart ContainerPart { get; set; }
        public string Name => null;
        public string MemberPlatformId => null;
        public IVariableDescription Parent => null;
        public torneTec.Common.BasicVarDesc.IVDVariableDescription VarDescWrapper => null;
    }

    public sealed class Provider : IRasterProvider
    {
        public IReadOnlyList<IRasterDefinition> Rasters { get; set; }
    }

    public sealed class Definition : IRasterDefinition
    {
        public string Name { get; set; }
        public int? Id { get; set; }
        public AcquisitionType AcquisitionType { get; set; }
        public double? CycleTime { get; set; }
        public TimeUnit TimeUnit { get; set; }
        public IVariableDescriptionContainerPart Part { get; set; }
    }

    public abstract class Legacy : IVDBase
    {
        public Database Database => null;
        public VDObjectModifiedFlags Modified => VDObjectModifiedFlags.vdObjNotModified;
        public IVDBase Parent { get; set; }
        public int Temporary => 0;
        public IVDVariableDescription VariableDescription { get; set; }
    }

    public sealed class Information : IVDInformation
    {
        // The options of the description (read by the variable access manager); none given here.
        public object OptionsBitfieldSafe => null;

        public string Name { get; set; }
    }

    public class Description : Legacy, IVDVariableDescription
    {
        public Description(string name)
        {
            this.Information = new Information { Name = name };
            this.VariableDescription = this;
        }

        public IVDInformation Information { get; }
        public IEnumerable MemorySegments => new IVDMemorySegment[0];
    }

    public sealed class DescriptionGroup : Description, IVDVariableDescriptionGroup, IVDVariableDescriptions
    {
        public DescriptionGroup(string name, params Description[] descriptions) : base(name)
        {
            this.Descriptions = descriptions;
            foreach (var description in descriptions)
            {
                description.Parent = this;
            }
        }

        public Description[] Descriptions { get; }
        public IVDVariableDescriptions VariableDescriptions => this;
        IVDVariableDescription IVDVariableDescriptions.this[object index] => this.Item(index);
        public IVDVariableDescription Item(object index) => index is int i ? this.Descriptions[i] : this.Descriptions.First(d => d.Information.Name == (string)index);
        public IEnumerator GetEnumerator() => this.Descriptions.GetEnumerator();
    }

    public class Variable : Legacy, IVDVariable
    {
        public string Name => "legacy";
        public torneTec.Common.DataTypes.BaseType BaseType => default;
    }

    public sealed class VirtualVariable : Variable, IVDVirtualVariable
    {
    }
}
