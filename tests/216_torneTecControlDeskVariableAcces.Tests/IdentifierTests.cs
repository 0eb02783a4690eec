using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.PlatformServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using Xunit;

public partial class VariableAccessHelpersTests
{
    private static readonly VariableResolver Resolver = new VariableResolver();
    private static ActiveExperiment Experiment;

    // The variables management's identifier converter and serializer: know the variables of the descriptions they were given.
    private sealed class VariableResolver : IVariableIdentifierConverter, ISignalIdentifierSerializer
    {
        public readonly Dictionary<(string, string), IVariable> Variables = new Dictionary<(string, string), IVariable>();
        public readonly Dictionary<string, HashSet<string>> Descriptions = new Dictionary<string, HashSet<string>>();   // "platform/description" -> paths
        public readonly HashSet<string> Calculated = new HashSet<string>();

        public bool TryResolveToVariableMapping(VariableIdentifier identifier, out torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings.VariableMapping variableMapping) { variableMapping = null; return false; }
        public string ExtractExperimentPlatform(string text) => throw new System.NotSupportedException();
        public string ExtractRaster(string text) => throw new System.NotSupportedException();
        public string ExtractMeasurementFile(string text) => throw new System.NotSupportedException();

        private static VariableDescriptionContainerVariableIdentifier Path(string path) => new VariableDescriptionContainerVariableIdentifier(path, new SubVariableStep[0]);

        public bool TryResolve(in VariableIdentifier identifier, out IVariable variable) =>
            Variables.TryGetValue((identifier.PlatformId, identifier.VariableName ?? identifier.VariableMappingName), out variable);

        public VariableIdentifier FromVariable(IVariable variable) =>
            Variables.Where(v => v.Value == variable).Select(v => VariableIdentifier.CreateForVariable(v.Key.Item1, Path(v.Key.Item2))).FirstOrDefault();

        public bool TryResolveToReference(in VariableIdentifier identifier, out IVariableReference reference)
        {
            reference = null;
            return false;
        }

        public VariableIdentifier FromIdentifierComponents(string platformId, string variableDescriptionName, string path) =>
            Descriptions.TryGetValue(platformId + "/" + variableDescriptionName, out var paths) && paths.Contains(path)
                ? VariableIdentifier.CreateForVariable(platformId, Path(path)) : VariableIdentifier.Invalid;

        public SignalIdentifier Deserialize(string text)
        {
            string scheme = text.Substring(0, text.IndexOf("()://", StringComparison.Ordinal));
            string path = text.Substring(scheme.Length + 5);
            return scheme == "Calculated" && Calculated.Contains(path) ? new SignalIdentifier(VariableIdentifier.CreateForCalculatedVariable(Path(path)), null) : SignalIdentifier.Invalid;
        }

        public string ExtractUniqueName(string text) => throw new NotSupportedException();
        public int GetNumberOfResolvableVariablesForVariableMapping(in VariableIdentifier identifier) => throw new NotSupportedException();
        public VariableIdentifier FromCalculatedVariable(ICalculatedVariable variable) => throw new NotSupportedException();
        public string Serialize(SignalIdentifier identifier) => throw new NotSupportedException();
        public string Serialize(VariableIdentifier identifier) => throw new NotSupportedException();
    }

    private sealed class ActiveExperiment : IActiveExperiment
    {
        public Dictionary<string, IExperimentPlatform> All = new Dictionary<string, IExperimentPlatform>();
        public IReadOnlyDictionary<string, IExperimentPlatform> Platforms => All;
        public ISubVariableDescription GetActiveVariableDescriptionOfPlatform(string platformId) => null;
        public torneTec.Common.BasicVarDesc.IVDVariableDescription GetActiveLegacyVariableDescriptionOfPlatform(string platformId) => null;
    }

    private sealed class ExperimentPlatform : IExperimentPlatform
    {
        public string Id { get; set; }
        public Dictionary<string, IVariableDescription> All = new Dictionary<string, IVariableDescription>();
        public IReadOnlyDictionary<string, IVariableDescription> VariableDescriptions => All;
        public IVariableDescription ActiveVariableDescription => All.Values.FirstOrDefault(d => d.IsActive);
    }

    private sealed class Description : IVariableDescription
    {
        public torneTec.Common.BasicVarDesc.IVDVariableDescription VarDescWrapper => null;
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public IExperimentPlatform Platform { get; set; }
        public List<ISubVariableDescription> Subs = new List<ISubVariableDescription>();
        public IReadOnlyList<ISubVariableDescription> SubVariableDescriptions => Subs;
        public IVariableDescriptionContainer Container { get; set; }
    }

    private sealed class SubDescription : ISubVariableDescription
    {
        public string Name { get; set; }
        public string MemberPlatformId { get; set; }
        public IVariableDescription Parent { get; set; }
        public IVariableDescriptionContainerPart ContainerPart => null;
        public torneTec.Common.BasicVarDesc.IVDVariableDescription VarDescWrapper => null;
    }

    private static Description AddDescription(string platformId, string name, bool active, params (string sub, string member)[] subs)
    {
        if (!Experiment.All.TryGetValue(platformId, out var p))
        {
            Experiment.All[platformId] = p = new ExperimentPlatform { Id = platformId };
        }

        var d = new Description { Name = name, IsActive = active, Platform = p };
        d.Subs.AddRange(subs.Select(s => (ISubVariableDescription)new SubDescription { Name = s.sub, MemberPlatformId = s.member, Parent = d }));
        ((ExperimentPlatform)p).All[name] = d;
        return d;
    }

    [Fact]
    public void Identifier_NamesAVariableOrAMappingAndResolvesThroughTheVariablesManagement()
    {
        var model = new VariableDescriptionModel();
        var speed = new CalibratableAxis(model, "speed", null);
        Resolver.Variables[("Platform1", "speed")] = speed;
        var container = new VariableDescriptionContainerVariableIdentifier("speed", new SubVariableStep[0]);
        var onPlatform = VariableIdentifier.CreateForVariable("Platform1", container);
        var elsewhere = VariableIdentifier.CreateForVariable("Platform2", container);
        var mapping = VariableIdentifier.CreateForVariableMapping("EngineSpeed");

        Assert.True(onPlatform.IsValid());
        Assert.False(onPlatform.IsVariableMapping());
        Assert.Same(speed, onPlatform.GetVariable());
        Assert.Null(elsewhere.GetVariable());

        Assert.False(mapping.IsValid());
        Assert.True(mapping.IsVariableMapping());
        Assert.True(new SignalIdentifier(mapping, "10ms").IsVariableMapping());
        Assert.True(new SignalIdentifier(onPlatform, "10ms").IsValid());
        Assert.False(VariableIdentifier.Invalid.IsValid());
        Assert.False(SignalIdentifier.Invalid.IsValid());
        Resolver.Variables.Clear();
    }

    [Fact]
    public void DeviceAndPath_AreResolvedToTheVariableOfTheActiveDescriptionTheMemberPlatformOrTheCalculatedVariables()
    {
        var platforms = new Platforms();
        platforms.Names["Rig"] = "SCALEXIO";
        platforms.Names["Core1"] = "SCALEXIO Core 1";
        ServiceProvider.Instance.AddService<IPlatformNameProvider>(platforms);
        DeviceNameInfo.Instance.Dispose();
        Experiment = new ActiveExperiment();
        try
        {
            string device = "Rig", display = "SCALEXIO", path = "Model/x";

            // No variables management experiment: nothing resolves, nothing is rewritten.
            Experiment = null;
            Assert.False(VariableHelpers.GetVariableIdentifierFromVariableDescription(ref device, ref display, ref path).IsValid());
            Experiment = new ActiveExperiment();

            // The active description of the device holds the path.
            AddDescription("Rig", "old.sdf", false);
            AddDescription("Rig", "rig.sdf", true);
            Resolver.Descriptions["Rig/rig.sdf"] = new HashSet<string> { "Model/x" };
            var id = VariableHelpers.GetVariableIdentifierFromVariableDescription(ref device, ref display, ref path);
            Assert.Equal(("Rig", "Model/x"), (id.PlatformId, id.VariableName));
            Assert.Equal(("Rig", "SCALEXIO", "Model/x"), (device, display, path));

            // A multi-core description: the first path segment picks the member platform.
            AddDescription("Multi", "multi.sdf", true, ("Core1.trc", "Core1"), ("Core2.trc", "Core2"));
            Resolver.Descriptions["Multi/multi.sdf"] = new HashSet<string> { "Core1/y", "Core1.trc/y" };
            device = "Multi"; display = "Multi"; path = "Core1/y";
            id = VariableHelpers.GetVariableIdentifierFromVariableDescription(ref device, ref display, ref path);
            Assert.Equal(("Multi", "Core1/y"), (id.PlatformId, id.VariableName));
            Assert.Equal(("Core1", "SCALEXIO Core 1"), (device, display));

            // The device is a member platform: the variable is looked up in its parent's description.
            device = "Core1"; display = "?"; path = "y";
            id = VariableHelpers.GetVariableIdentifierFromVariableDescription(ref device, ref display, ref path);
            Assert.Equal(("Multi", "Core1.trc/y"), (id.PlatformId, id.VariableName));
            Assert.Equal(("Core1", "SCALEXIO Core 1", "Core1/y"), (device, display, path));

            // A calculated variable, named by the calculated device.
            Resolver.Calculated.Add("sum");
            device = "Calculated"; display = string.Empty; path = "sum";
            id = VariableHelpers.GetVariableIdentifierFromVariableDescription(ref device, ref display, ref path);
            Assert.True(id.IsCalculatedVariable);
            Assert.Equal(("__Calculated", "Calculated"), (device, display));

            // Unknown device and path: Invalid, the arguments stay.
            device = "Nowhere"; display = "Nowhere"; path = "z";
            Assert.False(VariableHelpers.GetVariableIdentifierFromVariableDescription(ref device, ref display, ref path).IsValid());
            Assert.Equal(("Nowhere", "Nowhere", "z"), (device, display, path));
        }
        finally
        {
            Experiment = null;
            Resolver.Descriptions.Clear();
            Resolver.Calculated.Clear();
            DeviceNameInfo.Instance.Dispose();
            ServiceProvider.Instance.RemoveService<IPlatformNameProvider>();
        }
    }
}
