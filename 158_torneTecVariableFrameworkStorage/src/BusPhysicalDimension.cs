using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusPhysicalDimension
    : BusNamedBusObject
    , IBusPhysicalDimension
{
    private protected double? currentExp;
    private protected double? lengthExp;
    private protected double? luminousIntensityExp;
    private protected double? massExp;
    private protected double? molarAmountExp;
    private protected double? temperatureExp;
    private protected double? timeExp;
    private protected long unitSpec;
    private protected readonly OrderedReferenceCollection<IBusUnit> units;

    public double? CurrentExp
    {
        get => currentExp;
        set
        {
            ChangeProperty(ref currentExp, value);
        }
    }

    public double? LengthExp
    {
        get => lengthExp;
        set
        {
            ChangeProperty(ref lengthExp, value);
        }
    }

    public double? LuminousIntensityExp
    {
        get => luminousIntensityExp;
        set
        {
            ChangeProperty(ref luminousIntensityExp, value);
        }
    }

    public double? MassExp
    {
        get => massExp;
        set
        {
            ChangeProperty(ref massExp, value);
        }
    }

    public double? MolarAmountExp
    {
        get => molarAmountExp;
        set
        {
            ChangeProperty(ref molarAmountExp, value);
        }
    }

    public double? TemperatureExp
    {
        get => temperatureExp;
        set
        {
            ChangeProperty(ref temperatureExp, value);
        }
    }

    public double? TimeExp
    {
        get => timeExp;
        set
        {
            ChangeProperty(ref timeExp, value);
        }
    }

    public IBusUnitSpec? UnitSpec
    {
        get => model.Get<IBusUnitSpec>(unitSpec);
        set
        {
            ChangeProperty(ref unitSpec, value);
        }
    }

    public IOrderedCollection<IBusUnit> Units => units;
    IReadOnlyOrderedCollection<IBusUnit> IBusPhysicalDimension.Units => units;
    public BusPhysicalDimension(VariableDescriptionModel model)
        : base(model)
    {
        units = new OrderedReferenceCollection<IBusUnit>(model);
    }

    internal BusPhysicalDimension(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
        units = new OrderedReferenceCollection<IBusUnit>(model);
    }

    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusPhysicalDimension(this);
    }

    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusPhysicalDimension(this, argument);
    }

    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusPhysicalDimension(this);
    }

    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusPhysicalDimension(this, argument);
    }

    internal override VariableDescriptionEntityBase Clone()
    {
        var copy = new BusPhysicalDimension(model, EntityId);
        CopyProperties(copy);
        return copy;
    }

    private protected void CopyProperties(BusPhysicalDimension other)
    {
        base.CopyProperties(other);
        other.currentExp = currentExp;
        other.lengthExp = lengthExp;
        other.luminousIntensityExp = luminousIntensityExp;
        other.massExp = massExp;
        other.molarAmountExp = molarAmountExp;
        other.temperatureExp = temperatureExp;
        other.timeExp = timeExp;
        other.unitSpec = unitSpec;
        other.units.CopyFrom(units);
    }

    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
    {
        if (otherModel is null || otherModel == model)
        {
            throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
        }
        copyProtocol ??= new CopyProtocol();
        if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copy))
        {
            return copy;
        }
        var item = new BusPhysicalDimension(otherModel, otherModel.AssignId());
        otherModel.AddOrUpdate(item);
        copyProtocol.RegisterCopy(this, item);
        DeepCopyProperties(item, copyProtocol);
        return item;
    }

    private protected void DeepCopyProperties(BusPhysicalDimension other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.currentExp = currentExp;
        other.lengthExp = lengthExp;
        other.luminousIntensityExp = luminousIntensityExp;
        other.massExp = massExp;
        other.molarAmountExp = molarAmountExp;
        other.temperatureExp = temperatureExp;
        other.timeExp = timeExp;
        other.UnitSpec = (IBusUnitSpec?)((VariableDescriptionEntityBase?)UnitSpec)?.CopyToModel(other.model, copyProtocol);
        other.units.DeepCopyFrom(units, copyProtocol);
    }
    internal override IEnumerable<long> AllReferences()
    {
        foreach (long r in base.AllReferences())
        {
            yield return r;
        }
        if (unitSpec != 0)
        {
            yield return unitSpec;
        }
        foreach ( long r in units.InternalStorage )
        {
            if (r != 0) { yield return r; }
        }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        if (idMapping.TryGetValue(unitSpec, out long new_unitSpec))
        {
            unitSpec = new_unitSpec;
        }
        units.UpdateIds(idMapping);
    }
}
