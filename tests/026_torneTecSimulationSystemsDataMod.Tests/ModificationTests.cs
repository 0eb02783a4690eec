using torneTec.SimulationSystems.DataModel.Implementation.Enums;
using torneTec.SimulationSystems.DataModel.Modification.Implementation;
using torneTec.SimulationSystems.DataModel.Modification.Implementation.Enums;
using torneTec.SimulationSystems.DataModel.Modification.Interfaces;
using Xunit;

namespace torneTec.SimulationSystems.DataModel.Tests;

public class ModificationTests
{
    private static IModification NewModel()
    {
        IModification modification = ((IDataModelModificationFactory)new DataModelModificationFactory()).GetIModificationInstance();
        Assert.True(modification.CreateSystemModelDescription("Model").IsSuccess);
        Assert.True(modification.CreateSystem("Model", "Main").IsSuccess);
        return modification;
    }

    [Fact]
    public void DataModelModificator_CreateReadUpdateDelete_SystemComponentConnectorConnection()
    {
        var model = NewModel();

        var sub = model.CreateSystem("Model/Main", "Sub");
        var pump = model.CreateComponent("Model/Main", "Pump", "fmu", "pump.fmu");
        var pumpOut = model.CreateConnector("Model/Main/Pump", "out", "output");
        var mainIn = model.CreateConnector("Model/Main", "in", "input");
        var connection = model.CreateConnection("Model/Main", "Model/Main/Pump/out", "Model/Main/in", "Model/Main/Pump");

        Assert.True(sub.IsSuccess && pump.IsSuccess && pumpOut.IsSuccess && mainIn.IsSuccess && connection.IsSuccess);
        Assert.Same(pump.Value, model.ReadComponent("Model/Main/Pump").Value);
        Assert.Same(sub.Value, model.ReadSystem("Model/Main/Sub").Value);
        Assert.Equal(ConnectorKind.Output, model.ReadConnector("Model/Main/Pump/out").Value.Kind);
        var read = model.ReadConnection("Model/Main", 0).Value;
        Assert.Same(pumpOut.Value, read.StartConnector);
        Assert.Same(pump.Value, read.StartElement);

        var updated = model.UpdateComponent("Model/Main/Pump", new() { [KnownAttribute.Name] = "Pump2", [KnownAttribute.Source] = "p2.fmu" });
        Assert.Equal(("Pump2", "p2.fmu", ModifyState.Changed), (updated.Value.Name, updated.Value.SourceFilePath, updated.Value.ModifyState));
        Assert.Equal(ConnectorKind.InOutput, model.UpdateConnector("Model/Main/Pump2/out", new() { [KnownAttribute.Kind] = "inoutput" }).Value.Kind);
        Assert.Equal("Main2", model.UpdateSystem("Model/Main", new() { [KnownAttribute.Name] = "Main2" }).Value.Name);

        Assert.True(model.DeleteConnection("Model/Main2", 0).IsSuccess);
        Assert.True(model.DeleteComponent("Model/Main2/Pump2").IsSuccess);
        Assert.True(model.DeleteConnector("Model/Main2/in").IsSuccess);
        Assert.Equal(ModifyState.Removed, model.ReadComponent("Model/Main2/Pump2").Value.ModifyState);
        Assert.Equal(ModifyState.Removed, read.ModifyState);
        Assert.True(model.DeleteSystem("Model/Main2/Sub").IsSuccess);
        Assert.True(model.DeleteSystemModelDescription().IsSuccess);
        Assert.Equal(ModifyState.Removed, model.ReadSystemModelDescription().Value.ModifyState);
    }

    [Fact]
    public void DataModelModificator_CreateSystem_SecondMainSystemOnlyAfterDelete()
    {
        var model = NewModel();

        Assert.Equal(Resources.SystemModelDescriptionAlreadyContainsMainSystem, model.CreateSystem("Model", "Other").Errors.First().Message);
        Assert.True(model.DeleteSystem("Model/Main").IsSuccess);
        Assert.True(model.CreateSystem("Model", "Other").IsSuccess);
        Assert.Equal(Resources.PathIsEmpty, model.CreateSystem("", "X").Errors.First().Message);
    }

    [Fact]
    public void DataModelModificator_ParentErrors_AreReportedWithTheirCause()
    {
        var model = NewModel();
        model.CreateComponent("Model/Main", "Pump", "fmu", "pump.fmu");

        Assert.Equal(Resources.ParentSystemNotFound, model.CreateSystem("Model/Nope", "X").Errors.First().Message);
        Assert.Equal(Resources.ParentElementNotSystem, model.CreateComponent("Model/Main/Pump", "X", "fmu", "x.fmu").Errors.First().Message);
        Assert.Equal(Resources.ParentSystemNotFound, model.CreateComponent("Model/Main/Nope", "X", "fmu", "x.fmu").Errors.First().Message);
        Assert.Equal(string.Format(Resources.ComponentNotFound, "Model/Main/Nope"), model.ReadComponent("Model/Main/Nope").Errors.First().Message);
        Assert.Equal(string.Format(Resources.FoundTypeNotMatching, "Component"), model.ReadComponent("Model/Main").Errors.First().Message);
        Assert.Equal(Resources.ParentElementForConnectorNotFound, model.CreateConnector("Model/Nope", "c", "input").Errors.First().Message);
        Assert.Equal(Resources.SystemModelDescriptionNotFound, model.ReadSystem("Other/Main").Errors.First().Message);
    }

    [Fact]
    public void DataModelModificator_RejectsUnsupportedKindsAttributesAndPositions()
    {
        var model = NewModel();
        model.CreateConnector("Model/Main", "in", "input");

        Assert.Equal(Resources.ConnectorUnsupportedKind, model.CreateConnector("Model/Main", "c", "Input").Errors.First().Message);
        Assert.Equal(Resources.ConnectorUnsupportedKind, model.UpdateConnector("Model/Main/in", new() { [KnownAttribute.Kind] = "aux" }).Errors.First().Message);
        Assert.Equal(Resources.ConnectorUnknownAttribute, model.UpdateConnector("Model/Main/in", new() { [KnownAttribute.Source] = "x" }).Errors.First().Message);
        Assert.Equal(Resources.ElementBaseUnknownAttribute, model.UpdateSystem("Model/Main", new() { [KnownAttribute.Type] = "x" }).Errors.First().Message);
        Assert.Equal(Resources.SystemModelDescriptionUnknownAttribute, model.UpdateSystemModelDescription(new() { [KnownAttribute.Kind] = "x" }).Errors.First().Message);
        Assert.Equal(Resources.ConnectorPathTooShort, model.ReadConnector("Model/in").Errors.First().Message);
        Assert.Equal(Resources.ConnectorNotFound, model.ReadConnector("Model/Main/out").Errors.First().Message);
        Assert.Equal(Resources.ConnectionIndexOutOfBounds, model.ReadConnection("Model/Main", 0).Errors.First().Message);
        Assert.Equal(Resources.ConnectionCannotBeUpdatedYet, model.UpdateConnection("Model/Main", 0, new()).Errors.First().Message);
        Assert.Equal("Start Connector not found.", model.CreateConnection("Model/Main", "Model/Main/x", "Model/Main/in").Errors.First().Message);
        Assert.Equal("Start Element not found.", model.CreateConnection("Model/Main", "Model/Main/in", "Model/Main/in", "Model/Main/Nope").Errors.First().Message);
    }
}
