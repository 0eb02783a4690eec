using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using static torneTec.VariableFramework.Utils.NamingUtils;
namespace torneTec.VariableFramework.Storage.InMemory
{
#line 1 "BusNamedBusObject.tt"
	
	/// <summary>
	/// Class implementing <see cref="IBusNamedBusObject"/>.
	/// </summary>
#line default
#line hidden
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public abstract class BusNamedBusObject : BusObject, IBusNamedBusObject
	{
		private protected String shortName;

		private protected readonly OrderedAttributeCollection<LongNameStruct> longName;

		private protected readonly OrderedAttributeCollection<DescriptionStruct> description;


#line 48 "BusNamedBusObject.tt"
public String ShortName
{
    get
    {
        return shortName;
	}

    set
    {
        ChangeProperty(ref shortName, value);
    }
}
#line 244 "BusNamedBusObject.tt"
public IOrderedCollection<LongNameStruct> LongName
{
    get
    {
        return longName;
    }
}

IReadOnlyOrderedCollection<LongNameStruct> IBusNamedBusObject.LongName
{
    get
    {
        return longName;
    }
}
#line 244 "BusNamedBusObject.tt"
public IOrderedCollection<DescriptionStruct> Description
{
    get
    {
        return description;
    }
}

IReadOnlyOrderedCollection<DescriptionStruct> IBusNamedBusObject.Description
{
    get
    {
        return description;
    }
}
#line 498 "BusNamedBusObject.tt"
private protected BusNamedBusObject(VariableDescriptionModel model) : base(model)
{
    longName = new OrderedAttributeCollection<LongNameStruct>(model);
    description = new OrderedAttributeCollection<DescriptionStruct>(model);
}

#line 482 "BusNamedBusObject.tt"
internal BusNamedBusObject(VariableDescriptionModel model, Int64 entityId) : base(model, entityId)
{
    longName = new OrderedAttributeCollection<LongNameStruct>(model);
    description = new OrderedAttributeCollection<DescriptionStruct>(model);
}

#line 25 "BusNamedBusObject.tt"
private protected void CopyProperties(BusNamedBusObject other)
{
    base.CopyProperties(other);
    other.shortName = shortName;
    other.longName.CopyFrom(longName);
    other.description.CopyFrom(description);
}
#line 510 "BusNamedBusObject.tt"
private protected void DeepCopyProperties(BusNamedBusObject other, CopyProtocol copyProtocol)
{
    base.DeepCopyProperties(other, copyProtocol);
    other.shortName = shortName;
    other.longName.CopyFrom(longName);
    other.description.CopyFrom(description);
}

#line 21 "BusNamedBusObject.tt"
}
}
