using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using static torneTec.VariableFramework.Utils.NamingUtils;
namespace torneTec.VariableFramework.Storage.InMemory
{
#line 1 "BusAbsolutelyScheduledTiming.tt"
	
	/// <summary>
	/// Class implementing <see cref="IBusAbsolutelyScheduledTiming"/>.
	/// </summary>
#line default
#line hidden
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class BusAbsolutelyScheduledTiming : BusObject, IBusAbsolutelyScheduledTiming
	{
		private protected Nullable<Int32> baseCycle;

		private protected EProtocol busProtocol;

		private protected Nullable<Int32> cycleCounter;

		private protected Nullable<Int32> cycleRepetition;

		private protected readonly OrderedAttributeCollection<DescriptionStruct> description;

		private protected Nullable<Int32> slotId;

		private protected Int64 flexRayFrameTriggering;


#line 48 "BusAbsolutelyScheduledTiming.tt"
public Nullable<Int32> BaseCycle
{
    get
    {
        return baseCycle;
	}

    set
    {
        ChangeProperty(ref baseCycle, value);
    }
}

#line 48 "BusAbsolutelyScheduledTiming.tt"
public EProtocol BusProtocol
{
    get
    {
        return busProtocol;
	}

    set
    {
        ChangeProperty(ref busProtocol, value);
    }
}

#line 48 "BusAbsolutelyScheduledTiming.tt"
public Nullable<Int32> CycleCounter
{
    get
    {
        return cycleCounter;
	}

    set
    {
        ChangeProperty(ref cycleCounter, value);
    }
}

#line 48 "BusAbsolutelyScheduledTiming.tt"
public Nullable<Int32> CycleRepetition
{
    get
    {
        return cycleRepetition;
	}

    set
    {
        ChangeProperty(ref cycleRepetition, value);
    }
}
#line 244 "BusAbsolutelyScheduledTiming.tt"
public IOrderedCollection<DescriptionStruct> Description
{
    get
    {
        return description;
    }
}

IReadOnlyOrderedCollection<DescriptionStruct> IBusAbsolutelyScheduledTiming.Description
{
    get
    {
        return description;
    }
}
#line 48 "BusAbsolutelyScheduledTiming.tt"
public Nullable<Int32> SlotId
{
    get
    {
        return slotId;
	}

    set
    {
        ChangeProperty(ref slotId, value);
    }
}
#line 160 "BusAbsolutelyScheduledTiming.tt"
public IBusFlexRayFrameTriggering FlexRayFrameTriggering
{
    get
    {
        return model.Get<IBusFlexRayFrameTriggering>(flexRayFrameTriggering);
    }

    set
    {
        ChangeProperty(ref flexRayFrameTriggering, value);
    }
}
#line 638 "BusAbsolutelyScheduledTiming.tt"
public BusAbsolutelyScheduledTiming(VariableDescriptionModel model) : base(model)
{
    description = new OrderedAttributeCollection<DescriptionStruct>(model);
}

#line 625 "BusAbsolutelyScheduledTiming.tt"
internal BusAbsolutelyScheduledTiming(VariableDescriptionModel model, Int64 entityId) : base(model, entityId)
{
    description = new OrderedAttributeCollection<DescriptionStruct>(model);
}


#line 608 "BusAbsolutelyScheduledTiming.tt"
public override void Accept(IVariableDescriptionVisitor visitor)
{
	visitor.VisitBusAbsolutelyScheduledTiming(this);
}

public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
{
	visitor.VisitBusAbsolutelyScheduledTiming(this, argument);
}

public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
{
	return visitor.VisitBusAbsolutelyScheduledTiming(this);
}

public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
{
	return visitor.VisitBusAbsolutelyScheduledTiming(this, argument);
}


#line 25 "BusAbsolutelyScheduledTiming.tt"
internal override VariableDescriptionEntityBase Clone()
{
	var result = new BusAbsolutelyScheduledTiming(model, EntityId);
	CopyProperties(result);
	return result;
}

private protected void CopyProperties(BusAbsolutelyScheduledTiming other)
{
    base.CopyProperties(other);
    other.baseCycle = baseCycle;
    other.busProtocol = busProtocol;
    other.cycleCounter = cycleCounter;
    other.cycleRepetition = cycleRepetition;
    other.description.CopyFrom(description);
    other.slotId = slotId;
    other.flexRayFrameTriggering = flexRayFrameTriggering;
}
#line 617 "BusAbsolutelyScheduledTiming.tt"
public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
{
    if (otherModel == null || otherModel == model)
    {
        throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
    }

    if (copyProtocol == null)
    {
        copyProtocol = new CopyProtocol();
    }

    if (copyProtocol.TryGetCopy(this, out var entityCopy))
    {
        return entityCopy;
    }

    var result = new BusAbsolutelyScheduledTiming(otherModel, otherModel.AssignId());
    otherModel.AddOrUpdate(result);

    copyProtocol.RegisterCopy(this, result);
    DeepCopyProperties(result, copyProtocol);
    return result;
}

private protected void DeepCopyProperties(BusAbsolutelyScheduledTiming other, CopyProtocol copyProtocol)
{
    base.DeepCopyProperties(other, copyProtocol);
    other.baseCycle = baseCycle;
    other.busProtocol = busProtocol;
    other.cycleCounter = cycleCounter;
    other.cycleRepetition = cycleRepetition;
    other.description.CopyFrom(description);
    other.slotId = slotId;
    other.FlexRayFrameTriggering = (IBusFlexRayFrameTriggering)((VariableDescriptionEntityBase)FlexRayFrameTriggering)?.CopyToModel(other.model, copyProtocol);
}


#line 28 "BusAbsolutelyScheduledTiming.tt"
internal override IEnumerable<Int64> AllReferences()
{
foreach (var reference in base.AllReferences())
{
	yield return reference;
}
if(flexRayFrameTriggering != 0)
{
    yield return flexRayFrameTriggering;
}
}

#line 189 "BusAbsolutelyScheduledTiming.tt"
internal override void UpdateIds(IReadOnlyDictionary<Int64,Int64> idMapping)
{
    base.UpdateIds(idMapping);
	if(idMapping.TryGetValue(flexRayFrameTriggering, out var newFlexRayFrameTriggering))
	{
	    flexRayFrameTriggering = newFlexRayFrameTriggering;
	}
}

#line 29 "BusAbsolutelyScheduledTiming.tt"
}
}
