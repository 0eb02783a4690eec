using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
	/// <summary>
	/// Represents a group of variables and nested groups. A variable description can have an unlimited amount of groups.
	/// </summary>
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class Group : VariableDescriptionEntityBase, IGroup, IVariableDescriptionEntity
	{
		private protected string name;
		private protected string description;
		private protected readonly UnorderedReferenceCollection<string, string, IGroup> subGroups;
		private protected readonly UnorderedReferenceCollection<string, string, IVariable> variables;
		private protected readonly UnorderedReferenceCollection<string, string, IVariableReference> references;
		private protected long formatSpecificData;
		private protected long parentGroup;

		/// <summary>
		/// Gets the variable description container part, the group belongs to.
		/// </summary>
		public IVariableDescriptionContainerPart ParentContainerPart
		{
			get
			{
				IGroup currentGroup = this;
				while (currentGroup.ParentGroup != null)
				{
					currentGroup = currentGroup.ParentGroup;
				}
				return currentGroup.Model.Root.VariableDescriptions.FirstOrDefault(vd => vd.RootGroup == currentGroup);
			}
		}

		public string Name
		{
			get => name;
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException(nameof(Name));
				}
				if (model.IsEditInProgress)
				{
					model.IndexChangeManager.ReindexGroupByName(EntityId, Name, value);
				}
				this.ChangeProperty(ref name, value);
			}
		}

		public string Description
		{
			get => description;
			set => this.ChangeProperty(ref description, value);
		}

		public IUnorderedCollection<string, IGroup> SubGroups => subGroups;

		IReadOnlyUnorderedCollection<string, IGroup> IGroup.SubGroups => subGroups;

		public IUnorderedCollection<string, IVariable> Variables => variables;

		IReadOnlyUnorderedCollection<string, IVariable> IGroup.Variables => variables;

		public IUnorderedCollection<string, IVariableReference> References => references;

		IReadOnlyUnorderedCollection<string, IVariableReference> IGroup.References => references;

		public IFormatSpecificGroupData FormatSpecificData
		{
			get => model.Get<IFormatSpecificGroupData>(formatSpecificData);
			set
			{
				if (formatSpecificData != 0L)
				{
					model.ExecuteAdditionalEditAction<FormatSpecificGroupData>(i => i.Group = null, formatSpecificData);
				}
				this.ChangeProperty(ref formatSpecificData, value);
				if (formatSpecificData != 0L)
				{
					model.ExecuteAdditionalEditAction<FormatSpecificGroupData>(i => i.Group = this, formatSpecificData);
				}
			}
		}

		public IGroup ParentGroup
		{
			get => model.Get<IGroup>(parentGroup);
			internal set
			{
				if (value != null && parentGroup != 0L && value.EntityId != parentGroup)
				{
					throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
				}
				parentGroup = value != null ? value.EntityId : 0L;
			}
		}

		public Group(VariableDescriptionModel model, string name) : base(model)
		{
			subGroups = new UnorderedReferenceCollection<string, string, IGroup>(model, "Name", EntityId, "SubGroups",
				i => i.Name, k => k, i => ((Group)i).ParentGroup = this, i => ((Group)i).ParentGroup = null);
			variables = new UnorderedReferenceCollection<string, string, IVariable>(model, "Name", EntityId, "Variables",
				i => i.Name, k => k, i => ((Variable)i).ParentGroup = this, i => ((Variable)i).ParentGroup = null);
			references = new UnorderedReferenceCollection<string, string, IVariableReference>(model, "Name", EntityId, "References",
				i => i.Name, k => k, i => ((VariableReference)i).ParentGroup = this, i => ((VariableReference)i).ParentGroup = null);
			Name = name;
		}

		internal Group(VariableDescriptionModel model, long entityId) : base(model, entityId)
		{
			subGroups = new UnorderedReferenceCollection<string, string, IGroup>(model, "Name", EntityId, "SubGroups",
				i => i.Name, k => k, i => ((Group)i).ParentGroup = this, i => ((Group)i).ParentGroup = null);
			variables = new UnorderedReferenceCollection<string, string, IVariable>(model, "Name", EntityId, "Variables",
				i => i.Name, k => k, i => ((Variable)i).ParentGroup = this, i => ((Variable)i).ParentGroup = null);
			references = new UnorderedReferenceCollection<string, string, IVariableReference>(model, "Name", EntityId, "References",
				i => i.Name, k => k, i => ((VariableReference)i).ParentGroup = this, i => ((VariableReference)i).ParentGroup = null);
		}

		public override void Accept(IVariableDescriptionVisitor visitor)
		{
			visitor.VisitGroup(this);
		}

		public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
		{
			visitor.VisitGroup(this, argument);
		}

		public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
		{
			return visitor.VisitGroup(this);
		}

		public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
		{
			return visitor.VisitGroup(this, argument);
		}

		internal override VariableDescriptionEntityBase Clone()
		{
			Group clone = new Group(model, EntityId);
			CopyProperties(clone);
			return clone;
		}

		private protected void CopyProperties(Group other)
		{
			base.CopyProperties(other);
			other.name = name;
			other.description = description;
			other.subGroups.CopyFrom(subGroups);
			other.variables.CopyFrom(variables);
			other.references.CopyFrom(references);
			other.formatSpecificData = formatSpecificData;
			other.parentGroup = parentGroup;
		}

		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
		{
			if (otherModel == null || ReferenceEquals(otherModel, model))
			{
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}
			if (copyProtocol == null)
			{
				copyProtocol = new CopyProtocol();
			}
			if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase existingCopy))
			{
				return existingCopy;
			}
			Group copy = new Group(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(copy);
			copyProtocol.RegisterCopy(this, copy);
			DeepCopyProperties(copy, copyProtocol);
			return copy;
		}

		private protected void DeepCopyProperties(Group other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.name = name;
			other.description = description;
			other.subGroups.DeepCopyFrom(subGroups, copyProtocol);
			other.variables.DeepCopyFrom(variables, copyProtocol);
			other.references.DeepCopyFrom(references, copyProtocol);
			other.FormatSpecificData = (IFormatSpecificGroupData)((VariableDescriptionEntityBase)FormatSpecificData)?.CopyToModel(other.model, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences()
		{
			foreach (long id in base.AllReferences())
			{
				yield return id;
			}
			foreach (long id in subGroups.InternalStorage)
			{
				if (id != 0L)
				{
					yield return id;
				}
			}
			foreach (long id in variables.InternalStorage)
			{
				if (id != 0L)
				{
					yield return id;
				}
			}
			foreach (long id in references.InternalStorage)
			{
				if (id != 0L)
				{
					yield return id;
				}
			}
			if (formatSpecificData != 0L)
			{
				yield return formatSpecificData;
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			subGroups.UpdateIds(idMapping);
			variables.UpdateIds(idMapping);
			references.UpdateIds(idMapping);
			if (idMapping.TryGetValue(formatSpecificData, out long mappedFormatSpecificData))
			{
				formatSpecificData = mappedFormatSpecificData;
			}
			if (idMapping.TryGetValue(parentGroup, out long mappedParentGroup))
			{
				parentGroup = mappedParentGroup;
			}
		}
	}
}
