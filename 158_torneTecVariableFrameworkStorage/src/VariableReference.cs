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
#line 1 "VariableReference.tt"
	
	/// <summary>
	/// Class implementing <see cref="IVariableReference"/>.
	/// </summary>
#line default
#line hidden
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class VariableReference : VariableDescriptionEntityBase, IVariableReference
	{
		private protected String name;

		private protected Int64 referencedVariable;

		private protected Int64 formatSpecificData;

		private protected Int64 parentGroup;


		public IVariableDescriptionContainerPart ParentContainerPart => ParentGroup.ParentContainerPart;

#line 46 "VariableReference.tt"
public String Name
{
    get
    {
        return name;
	}

    set
    {
        if (value == null)
        {
            throw new ArgumentNullException(nameof(Name));
        }
        if(model.IsEditInProgress)
			model.IndexChangeManager.ReindexVariableReferenceByName(EntityId, Name, value);
        ChangeProperty(ref name, value);
    }
}
#line 104 "VariableReference.tt"
public IVariable ReferencedVariable
{
    get
    {
        return model.Get<IVariable>(referencedVariable);
    }

    set
    {
        if (value == null)
        {
            throw new ArgumentNullException(nameof(ReferencedVariable));
        }
        if(referencedVariable != 0)
            model.ExecuteAdditionalEditAction<Variable>(i => i.references.Remove(this), referencedVariable); 
        ChangeProperty(ref referencedVariable, value);
        if(referencedVariable != 0)
            model.ExecuteAdditionalEditAction<Variable>(i => i.references.Add(this), referencedVariable);
    }
}
#line 72 "VariableReference.tt"
public IFormatSpecificVariableReferenceData FormatSpecificData
{
    get
    {
        return model.Get<IFormatSpecificVariableReferenceData>(formatSpecificData);
    }

    set
    {
        if(formatSpecificData != 0)
			model.ExecuteAdditionalEditAction<FormatSpecificVariableReferenceData>(i => i.Reference = null, formatSpecificData);
        ChangeProperty(ref formatSpecificData, value);
        if(formatSpecificData != 0)
			model.ExecuteAdditionalEditAction<FormatSpecificVariableReferenceData>(i => i.Reference = this, formatSpecificData);
    }
}
#line 160 "VariableReference.tt"
public IGroup ParentGroup
{
    get
    {
        return model.Get<IGroup>(parentGroup);
    }

    internal set
    {
        if(value != null && parentGroup != 0 && value.EntityId != parentGroup)
			throw new System.InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
        parentGroup = value?.EntityId ?? 0;
    }
}
#line 638 "VariableReference.tt"
public VariableReference(VariableDescriptionModel model, String name, IVariable referencedVariable) : base(model)
{
    Name = name;
    ReferencedVariable = referencedVariable;
}

#line 625 "VariableReference.tt"
internal VariableReference(VariableDescriptionModel model, Int64 entityId) : base(model, entityId)
{
}


#line 608 "VariableReference.tt"
public override void Accept(IVariableDescriptionVisitor visitor)
{
	visitor.VisitVariableReference(this);
}

public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
{
	visitor.VisitVariableReference(this, argument);
}

public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
{
	return visitor.VisitVariableReference(this);
}

public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
{
	return visitor.VisitVariableReference(this, argument);
}


#line 25 "VariableReference.tt"
internal override VariableDescriptionEntityBase Clone()
{
	var result = new VariableReference(model, EntityId);
	CopyProperties(result);
	return result;
}

private protected void CopyProperties(VariableReference other)
{
    base.CopyProperties(other);
    other.name = name;
    other.referencedVariable = referencedVariable;
    other.formatSpecificData = formatSpecificData;
    other.parentGroup = parentGroup;
}
#line 617 "VariableReference.tt"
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

    var result = new VariableReference(otherModel, otherModel.AssignId());
    otherModel.AddOrUpdate(result);

    copyProtocol.RegisterCopy(this, result);
    DeepCopyProperties(result, copyProtocol);
    return result;
}

private protected void DeepCopyProperties(VariableReference other, CopyProtocol copyProtocol)
{
    base.DeepCopyProperties(other, copyProtocol);
    other.name = name;
    other.ReferencedVariable = (IVariable)((VariableDescriptionEntityBase)ReferencedVariable)?.CopyToModel(other.model, copyProtocol);
    other.FormatSpecificData = (IFormatSpecificVariableReferenceData)((VariableDescriptionEntityBase)FormatSpecificData)?.CopyToModel(other.model, copyProtocol);
}


#line 28 "VariableReference.tt"
internal override IEnumerable<Int64> AllReferences()
{
foreach (var reference in base.AllReferences())
{
	yield return reference;
}
if(referencedVariable != 0)
{
    yield return referencedVariable;
}
if(formatSpecificData != 0)
{
    yield return formatSpecificData;
}
}

#line 95 "VariableReference.tt"
internal override void UpdateIds(IReadOnlyDictionary<Int64,Int64> idMapping)
{
    base.UpdateIds(idMapping);
	if(idMapping.TryGetValue(referencedVariable, out var newReferencedVariable))
	{
	    referencedVariable = newReferencedVariable;
	}
	if(idMapping.TryGetValue(formatSpecificData, out var newFormatSpecificData))
	{
	    formatSpecificData = newFormatSpecificData;
	}
	if(idMapping.TryGetValue(parentGroup, out var newParentGroup))
	{
	    parentGroup = newParentGroup;
	}
}

#line 29 "VariableReference.tt"
}
}
