using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public abstract class BusLINFrame : BusFrame, IBusLINFrame
  {
    private protected EProtocol busProtocol;
    public EProtocol BusProtocol
    {
      get => busProtocol;
      set => ChangeProperty(ref busProtocol, value);
    }
    private protected readonly OrderedReferenceCollection<IBusLINConfigurableFrame> lINConfigurableFrames;
    public IOrderedCollection<IBusLINConfigurableFrame> LINConfigurableFrames
      => lINConfigurableFrames;
    IReadOnlyOrderedCollection<IBusLINConfigurableFrame> IBusLINFrame.LINConfigurableFrames
      => lINConfigurableFrames;
    private protected readonly OrderedReferenceCollection<IBusLINOrderedConfigurableFrame> lINOrderedConfigurableFrames;
    public IOrderedCollection<IBusLINOrderedConfigurableFrame> LINOrderedConfigurableFrames
      => lINOrderedConfigurableFrames;
    IReadOnlyOrderedCollection<IBusLINOrderedConfigurableFrame> IBusLINFrame.LINOrderedConfigurableFrames
      => lINOrderedConfigurableFrames;
    private protected BusLINFrame(VariableDescriptionModel model) : base(model)
    {
      this.lINConfigurableFrames = new OrderedReferenceCollection<IBusLINConfigurableFrame>(model);
      this.lINOrderedConfigurableFrames = new OrderedReferenceCollection<IBusLINOrderedConfigurableFrame>(model);
    }

    internal BusLINFrame(VariableDescriptionModel model, long entityId) : base(model, entityId)
    {
      this.lINConfigurableFrames = new OrderedReferenceCollection<IBusLINConfigurableFrame>(model);
      this.lINOrderedConfigurableFrames = new OrderedReferenceCollection<IBusLINOrderedConfigurableFrame>(model);
    }

    private protected void CopyProperties(BusLINFrame other)
    {
      base.CopyProperties(other);
      other.busProtocol = busProtocol;
      other.lINConfigurableFrames.CopyFrom(lINConfigurableFrames);
      other.lINOrderedConfigurableFrames.CopyFrom(lINOrderedConfigurableFrames);
    }

    private protected void DeepCopyProperties(BusLINFrame other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);
      other.busProtocol = busProtocol;
      other.lINConfigurableFrames.DeepCopyFrom(lINConfigurableFrames, copyProtocol);
      other.lINOrderedConfigurableFrames.DeepCopyFrom(lINOrderedConfigurableFrames, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
      foreach (long reference in base.AllReferences())
      {
        yield return reference;
      }
      foreach (long reference in lINConfigurableFrames.InternalStorage)
      {
        if (reference != 0)
        {
          yield return reference;
        }
      }

      foreach (long reference in lINOrderedConfigurableFrames.InternalStorage)
      {
        if (reference != 0)
        {
          yield return reference;
        }
      }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
      base.UpdateIds(idMapping);
      lINConfigurableFrames.UpdateIds(idMapping);
      lINOrderedConfigurableFrames.UpdateIds(idMapping);
    }
  }
}
