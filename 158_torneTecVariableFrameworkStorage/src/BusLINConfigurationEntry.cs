using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public abstract class BusLINConfigurationEntry : BusLINScheduleTableEntry, IBusLINConfigurationEntry
  {
    private protected long controller;
    public IBusLINSlave Controller
    {
      get => model.Get<IBusLINSlave>(controller);
      set => ChangeProperty(ref controller, value);
    }
    private protected long linSlaveConfig;
    public IBusLINSlaveConfiguration LinSlaveConfig
    {
      get => model.Get<IBusLINSlaveConfiguration>(linSlaveConfig);
      set => ChangeProperty(ref linSlaveConfig, value);
    }
    private protected BusLINConfigurationEntry(VariableDescriptionModel model) : base(model)
    {
    }

    internal BusLINConfigurationEntry(VariableDescriptionModel model, long entityId) : base(model, entityId)
    {
    }

    private protected void CopyProperties(BusLINConfigurationEntry other)
    {
      base.CopyProperties(other);
      other.controller = controller;
      other.linSlaveConfig = linSlaveConfig;
    }

    private protected void DeepCopyProperties(BusLINConfigurationEntry other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);
      other.Controller = (IBusLINSlave)((VariableDescriptionEntityBase)Controller)?.CopyToModel(other.model, copyProtocol);
      other.LinSlaveConfig = (IBusLINSlaveConfiguration)((VariableDescriptionEntityBase)LinSlaveConfig)?.CopyToModel(other.model, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
      foreach (long reference in base.AllReferences())
      {
        yield return reference;
      }
      if (controller != 0)
      {
        yield return controller;
      }

      if (linSlaveConfig != 0)
      {
        yield return linSlaveConfig;
      }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
      base.UpdateIds(idMapping);

      if (idMapping.TryGetValue(controller, out long newController))
      {
        controller = newController;
      }

      if (idMapping.TryGetValue(linSlaveConfig, out long newLinSlaveConfig))
      {
        linSlaveConfig = newLinSlaveConfig;
      }
    }
  }
}
