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
#line 1 "BusObject.tt"
	
	/// <summary>
	/// Class implementing <see cref="IBusObject"/>.
	/// </summary>
#line default
#line hidden
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public abstract class BusObject : VariableDescriptionEntityBase, IBusObject
	{
		private protected EEntityType eType;

		private protected String uniqueIdentifier;


#line 48 "BusObject.tt"
public EEntityType EType
{
    get
    {
        return eType;
	}

    set
    {
        ChangeProperty(ref eType, value);
    }
}

#line 48 "BusObject.tt"
public String UniqueIdentifier
{
    get
    {
        return uniqueIdentifier;
	}

    set
    {
        ChangeProperty(ref uniqueIdentifier, value);
    }
}
#line 498 "BusObject.tt"
private protected BusObject(VariableDescriptionModel model) : base(model)
{
}

#line 482 "BusObject.tt"
internal BusObject(VariableDescriptionModel model, Int64 entityId) : base(model, entityId)
{
}

#line 25 "BusObject.tt"
private protected void CopyProperties(BusObject other)
{
    base.CopyProperties(other);
    other.eType = eType;
    other.uniqueIdentifier = uniqueIdentifier;
}
#line 510 "BusObject.tt"
private protected void DeepCopyProperties(BusObject other, CopyProtocol copyProtocol)
{
    base.DeepCopyProperties(other, copyProtocol);
    other.eType = eType;
    other.uniqueIdentifier = uniqueIdentifier;
}

#line 21 "BusObject.tt"
}
}
