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
#line 1 "VariableDescriptionContainerPart.tt"
	
	/// <summary>
	/// Class implementing <see cref="IVariableDescriptionContainerPart"/>.
	/// </summary>
#line default
#line hidden
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class VariableDescriptionContainerPart : VariableDescriptionEntityBase, IVariableDescriptionContainerPart
	{
		private protected String name;

		private protected String description;

		private protected Int64 globalProperties;

		private protected readonly UnorderedReferenceCollection<String, String, ITypeInformation> typeInformation;

		private protected readonly UnorderedReferenceCollection<String, String, IScaling> scalings;

		private protected Int64 rootGroup;

		private protected Int64 formatSpecificData;

		private protected readonly UnorderedReferenceCollection<String, String, ICalculatedVariableFormula> calculatedVariableFormulas;

		private protected Int64 container;

		private protected Boolean hasInitialValues;


		public IEnumerable<IVariable> GetAllVariables()
		{
			var stack = new Stack<IGroup>();
			if (RootGroup != null)
			{
				stack.Push(RootGroup);
				while (stack.Count > 0)
				{
					var currentGroup = stack.Pop();

					// return variables of the current group
					foreach (var v in currentGroup.Variables)
					{
						yield return v;
					}

					// add subgroups of the current group to the stack, so the variables of it can be added later
					foreach (var subGroup in currentGroup.SubGroups)
					{
						stack.Push(subGroup);
					}
				}
			}
		}

		public IEnumerable<IVariableReference> GetAllVariableReferences()
		{
			var stack = new Stack<IGroup>();
			if (RootGroup == null)
			{
				yield break;
			}
			stack.Push(RootGroup);
			while (stack.Count > 0)
			{
				var currentGroup = stack.Pop();

				// return variableReferences of the current group
				foreach (var v in currentGroup.References)
				{
					yield return v;
				}

				// add subgroups of the current group to the stack, so the variableReferences of it can be added later
				foreach (var subGroup in currentGroup.SubGroups)
				{
					stack.Push(subGroup);
				}
			}
		}

#line 48 "VariableDescriptionContainerPart.tt"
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
			model.IndexChangeManager.ReindexVariableDescriptionContainerPartByName(EntityId, Name, value);
        ChangeProperty(ref name, value);
    }
}

#line 48 "VariableDescriptionContainerPart.tt"
public String Description
{
    get
    {
        return description;
	}

    set
    {
        ChangeProperty(ref description, value);
    }
}
#line 92 "VariableDescriptionContainerPart.tt"
public IGlobalProperties GlobalProperties
{
    get
    {
        return model.Get<IGlobalProperties>(globalProperties);
    }

    set
    {
        ChangeProperty(ref globalProperties, value);
    }
}

#line 320 "VariableDescriptionContainerPart.tt"
public IUnorderedCollection<String, ITypeInformation> TypeInformation
{
    get
    {
        return typeInformation;
    }
}

IReadOnlyUnorderedCollection<String, ITypeInformation> IVariableDescriptionContainerPart.TypeInformation
{
    get
    {
        return typeInformation;
    }
}
#line 320 "VariableDescriptionContainerPart.tt"
public IUnorderedCollection<String, IScaling> Scalings
{
    get
    {
        return scalings;
    }
}

IReadOnlyUnorderedCollection<String, IScaling> IVariableDescriptionContainerPart.Scalings
{
    get
    {
        return scalings;
    }
}
#line 92 "VariableDescriptionContainerPart.tt"
public IGroup RootGroup
{
    get
    {
        return model.Get<IGroup>(rootGroup);
    }

    set
    {
        ChangeProperty(ref rootGroup, value);
    }
}
#line 72 "VariableDescriptionContainerPart.tt"
public IFormatSpecificVariableDescriptionContainerPartData FormatSpecificData
{
    get
    {
        return model.Get<IFormatSpecificVariableDescriptionContainerPartData>(formatSpecificData);
    }

    set
    {
        if(formatSpecificData != 0)
			model.ExecuteAdditionalEditAction<FormatSpecificVariableDescriptionContainerPartData>(i => i.VariableDescription = null, formatSpecificData);
        ChangeProperty(ref formatSpecificData, value);
        if(formatSpecificData != 0)
			model.ExecuteAdditionalEditAction<FormatSpecificVariableDescriptionContainerPartData>(i => i.VariableDescription = this, formatSpecificData);
    }
}

#line 320 "VariableDescriptionContainerPart.tt"
public IUnorderedCollection<String, ICalculatedVariableFormula> CalculatedVariableFormulas
{
    get
    {
        return calculatedVariableFormulas;
    }
}

IReadOnlyUnorderedCollection<String, ICalculatedVariableFormula> IVariableDescriptionContainerPart.CalculatedVariableFormulas
{
    get
    {
        return calculatedVariableFormulas;
    }
}
#line 160 "VariableDescriptionContainerPart.tt"
public IVariableDescriptionContainer Container
{
    get
    {
        return model.Get<IVariableDescriptionContainer>(container);
    }

    internal set
    {
        if(value != null && container != 0 && value.EntityId != container)
			throw new System.InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
        container = value?.EntityId ?? 0;
    }
}
#line 112 "VariableDescriptionContainerPart.tt"
public Boolean HasInitialValues
{
    get
    {
        return hasInitialValues;
    }

    set
    {
          ChangeProperty(ref hasInitialValues, value);
    }
}
#line 702 "VariableDescriptionContainerPart.tt"
public VariableDescriptionContainerPart(VariableDescriptionModel model, String name) : base(model)
{
    typeInformation = new UnorderedReferenceCollection<String, String, ITypeInformation>(model, "Name", EntityId, "TypeInformation", i => i.Name, k => k, i => ((TypeInformation)i).ParentContainerPart = this, i => ((TypeInformation)i).ParentContainerPart = null);
    scalings = new UnorderedReferenceCollection<String, String, IScaling>(model, "Name", EntityId, "Scalings", i => i.Name, k => k, i => ((Scaling)i).ParentContainerPart = this, i => ((Scaling)i).ParentContainerPart = null);
    calculatedVariableFormulas = new UnorderedReferenceCollection<String, String, ICalculatedVariableFormula>(model, "Name", EntityId, "CalculatedVariableFormulas", i => i.Name, k => k, i => ((CalculatedVariableFormula)i).ParentContainerPart = this, i => ((CalculatedVariableFormula)i).ParentContainerPart = null);
	Name = name;
}

#line 685 "VariableDescriptionContainerPart.tt"
internal VariableDescriptionContainerPart(VariableDescriptionModel model, Int64 entityId) : base(model, entityId)
{
    typeInformation = new UnorderedReferenceCollection<String, String, ITypeInformation>(model, "Name", EntityId, "TypeInformation", i => i.Name, k => k, i => ((TypeInformation)i).ParentContainerPart = this, i => ((TypeInformation)i).ParentContainerPart = null);
    scalings = new UnorderedReferenceCollection<String, String, IScaling>(model, "Name", EntityId, "Scalings", i => i.Name, k => k, i => ((Scaling)i).ParentContainerPart = this, i => ((Scaling)i).ParentContainerPart = null);
    calculatedVariableFormulas = new UnorderedReferenceCollection<String, String, ICalculatedVariableFormula>(model, "Name", EntityId, "CalculatedVariableFormulas", i => i.Name, k => k, i => ((CalculatedVariableFormula)i).ParentContainerPart = this, i => ((CalculatedVariableFormula)i).ParentContainerPart = null);
}


#line 668 "VariableDescriptionContainerPart.tt"
public override void Accept(IVariableDescriptionVisitor visitor)
{
	visitor.VisitVariableDescriptionContainerPart(this);
}

public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
{
	visitor.VisitVariableDescriptionContainerPart(this, argument);
}

public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
{
	return visitor.VisitVariableDescriptionContainerPart(this);
}

public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
{
	return visitor.VisitVariableDescriptionContainerPart(this, argument);
}


#line 25 "VariableDescriptionContainerPart.tt"
internal override VariableDescriptionEntityBase Clone()
{
	var result = new VariableDescriptionContainerPart(model, EntityId);
	CopyProperties(result);
	return result;
}

private protected void CopyProperties(VariableDescriptionContainerPart other)
{
    base.CopyProperties(other);
    other.name = name;
    other.description = description;
    other.globalProperties = globalProperties;
    other.typeInformation.CopyFrom(typeInformation);
    other.scalings.CopyFrom(scalings);
    other.rootGroup = rootGroup;
    other.formatSpecificData = formatSpecificData;
    other.calculatedVariableFormulas.CopyFrom(calculatedVariableFormulas);
    other.container = container;
    other.hasInitialValues = hasInitialValues;
}
#line 677 "VariableDescriptionContainerPart.tt"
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

    var result = new VariableDescriptionContainerPart(otherModel, otherModel.AssignId());
    otherModel.AddOrUpdate(result);

    copyProtocol.RegisterCopy(this, result);
    DeepCopyProperties(result, copyProtocol);
    return result;
}

private protected void DeepCopyProperties(VariableDescriptionContainerPart other, CopyProtocol copyProtocol)
{
    base.DeepCopyProperties(other, copyProtocol);
    other.name = name;
    other.description = description;
    other.GlobalProperties = (IGlobalProperties)((VariableDescriptionEntityBase)GlobalProperties)?.CopyToModel(other.model, copyProtocol);
    other.typeInformation.DeepCopyFrom(typeInformation, copyProtocol);
    other.scalings.DeepCopyFrom(scalings, copyProtocol);
    other.RootGroup = (IGroup)((VariableDescriptionEntityBase)RootGroup)?.CopyToModel(other.model, copyProtocol);
    other.FormatSpecificData = (IFormatSpecificVariableDescriptionContainerPartData)((VariableDescriptionEntityBase)FormatSpecificData)?.CopyToModel(other.model, copyProtocol);
    other.calculatedVariableFormulas.DeepCopyFrom(calculatedVariableFormulas, copyProtocol);
    other.hasInitialValues = hasInitialValues;
}


#line 28 "VariableDescriptionContainerPart.tt"
internal override IEnumerable<Int64> AllReferences()
{
foreach (var reference in base.AllReferences())
{
	yield return reference;
}
if(globalProperties != 0)
{
    yield return globalProperties;
}
foreach(var reference in typeInformation.InternalStorage)
{
	if (reference != 0)
	{
		yield return reference;
	}
}
foreach(var reference in scalings.InternalStorage)
{
	if (reference != 0)
	{
		yield return reference;
	}
}
if(rootGroup != 0)
{
    yield return rootGroup;
}
if(formatSpecificData != 0)
{
    yield return formatSpecificData;
}
foreach(var reference in calculatedVariableFormulas.InternalStorage)
{
	if (reference != 0)
	{
		yield return reference;
	}
}
}

#line 189 "VariableDescriptionContainerPart.tt"
internal override void UpdateIds(IReadOnlyDictionary<Int64,Int64> idMapping)
{
    base.UpdateIds(idMapping);
	if(idMapping.TryGetValue(globalProperties, out var newGlobalProperties))
	{
	    globalProperties = newGlobalProperties;
	}
    typeInformation.UpdateIds(idMapping);
    scalings.UpdateIds(idMapping);
	if(idMapping.TryGetValue(rootGroup, out var newRootGroup))
	{
	    rootGroup = newRootGroup;
	}
	if(idMapping.TryGetValue(formatSpecificData, out var newFormatSpecificData))
	{
	    formatSpecificData = newFormatSpecificData;
	}
    calculatedVariableFormulas.UpdateIds(idMapping);
	if(idMapping.TryGetValue(container, out var newContainer))
	{
	    container = newContainer;
	}
}

#line 29 "VariableDescriptionContainerPart.tt"
}
}
