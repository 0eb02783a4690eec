using torneTec.VariableFramework.Utils;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
	/// <summary>
	/// Base implementation of a variable.
	/// </summary>
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public abstract class Variable : VariableDescriptionEntityBase, IVariable, IVariableDescriptionEntity
	{
		private protected string name;
		private protected bool isReadable;
		private protected bool isWritable;
		private protected long addressInfo;
		private protected Endianness? byteOrder;
		private protected string description;
		private protected string unit;
		private protected bool isCreatedByUser;
		private protected string displayName;
		private protected long typeInfo;
		private protected long scaling;
		private protected long formatSpecificData;
		private protected long parentGroup;
		private protected long parentArray;
		private protected long parentStruct;
		internal readonly BackwardReferenceCollection<IVariableReference> references;

		/// <summary>
		/// Returns variable which has been referenced or the implicit parent variable i.e. an array variable, if this ist a structure member in an array
		/// </summary>
		public virtual IVariable ParentVariable
		{
			get
			{
				IVariable parent = ParentArray;
				parent ??= ParentStruct;
				return parent;
			}
		}

		/// <summary>
		/// Gets the variable description container part, the variable belongs to.
		/// </summary>
		public IVariableDescriptionContainerPart ParentContainerPart
		{
			get
			{
				IVariable variableParent = this;
				while (variableParent.ParentGroup == null)
				{
					variableParent = variableParent.ParentVariable;
				}
				return variableParent.ParentGroup.ParentContainerPart;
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
					model.IndexChangeManager.ReindexVariableByName(EntityId, Name, value);
				}
				this.ChangeProperty(ref name, value);
			}
		}

		public bool IsReadable
		{
			get => isReadable;
			set => this.ChangeProperty(ref isReadable, value);
		}

		public bool IsWritable
		{
			get => isWritable;
			set => this.ChangeProperty(ref isWritable, value);
		}

		public IAddressInfo AddressInfo
		{
			get => model.Get<IAddressInfo>(addressInfo);
			set => this.ChangeProperty(ref addressInfo, value);
		}

		public Endianness? ByteOrder
		{
			get => byteOrder;
			set => this.ChangeProperty(ref byteOrder, value);
		}

		public string Description
		{
			get => description;
			set => this.ChangeProperty(ref description, value);
		}

		public string Unit
		{
			get => unit;
			set => this.ChangeProperty(ref unit, value);
		}

		public bool IsCreatedByUser
		{
			get => isCreatedByUser;
			set => this.ChangeProperty(ref isCreatedByUser, value);
		}

		public string DisplayName
		{
			get => displayName;
			set => this.ChangeProperty(ref displayName, value);
		}

		public ITypeInformation TypeInfo => model.Get<ITypeInformation>(typeInfo);

		public IScaling Scaling
		{
			get => model.Get<IScaling>(scaling);
			set => this.ChangeProperty(ref scaling, value);
		}

		public IFormatSpecificVariableData FormatSpecificData
		{
			get => model.Get<IFormatSpecificVariableData>(formatSpecificData);
			set
			{
				if (formatSpecificData != 0L)
				{
					model.ExecuteAdditionalEditAction<FormatSpecificVariableData>(i => i.Variable = null, formatSpecificData);
				}
				this.ChangeProperty(ref formatSpecificData, value);
				if (formatSpecificData != 0L)
				{
					model.ExecuteAdditionalEditAction<FormatSpecificVariableData>(i => i.Variable = this, formatSpecificData);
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

		public IArrayVariable ParentArray
		{
			get => model.Get<IArrayVariable>(parentArray);
			internal set
			{
				if (value != null && parentArray != 0L && value.EntityId != parentArray)
				{
					throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
				}
				parentArray = value != null ? value.EntityId : 0L;
			}
		}

		public IStructVariable ParentStruct
		{
			get => model.Get<IStructVariable>(parentStruct);
			internal set
			{
				if (value != null && parentStruct != 0L && value.EntityId != parentStruct)
				{
					throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
				}
				parentStruct = value != null ? value.EntityId : 0L;
			}
		}

		public IBackwardReferenceCollection<IVariableReference> References => references;

		private protected Variable(VariableDescriptionModel model, string name) : base(model)
		{
			references = new BackwardReferenceCollection<IVariableReference>(model);
			Name = name;
		}

		internal Variable(VariableDescriptionModel model, long entityId) : base(model, entityId)
		{
			references = new BackwardReferenceCollection<IVariableReference>(model);
		}

		private protected void CopyProperties(Variable other)
		{
			base.CopyProperties(other);
			other.name = name;
			other.isReadable = isReadable;
			other.isWritable = isWritable;
			other.addressInfo = addressInfo;
			other.byteOrder = byteOrder;
			other.description = description;
			other.unit = unit;
			other.isCreatedByUser = isCreatedByUser;
			other.displayName = displayName;
			other.typeInfo = typeInfo;
			other.scaling = scaling;
			other.formatSpecificData = formatSpecificData;
			other.parentGroup = parentGroup;
			other.parentArray = parentArray;
			other.parentStruct = parentStruct;
			other.references.CopyFrom(references);
		}

		private protected void DeepCopyProperties(Variable other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.name = name;
			other.isReadable = isReadable;
			other.isWritable = isWritable;
			other.AddressInfo = (IAddressInfo)((VariableDescriptionEntityBase)AddressInfo)?.CopyToModel(other.model, copyProtocol);
			other.byteOrder = byteOrder;
			other.description = description;
			other.unit = unit;
			other.isCreatedByUser = isCreatedByUser;
			other.displayName = displayName;
			other.Scaling = (IScaling)((VariableDescriptionEntityBase)Scaling)?.CopyToModel(other.model, copyProtocol);
			other.FormatSpecificData = (IFormatSpecificVariableData)((VariableDescriptionEntityBase)FormatSpecificData)?.CopyToModel(other.model, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences()
		{
			foreach (long id in base.AllReferences())
			{
				yield return id;
			}
			if (addressInfo != 0L)
			{
				yield return addressInfo;
			}
			if (typeInfo != 0L)
			{
				yield return typeInfo;
			}
			if (scaling != 0L)
			{
				yield return scaling;
			}
			if (formatSpecificData != 0L)
			{
				yield return formatSpecificData;
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			if (idMapping.TryGetValue(addressInfo, out long mappedAddressInfo))
			{
				addressInfo = mappedAddressInfo;
			}
			if (idMapping.TryGetValue(typeInfo, out long mappedTypeInfo))
			{
				typeInfo = mappedTypeInfo;
			}
			if (idMapping.TryGetValue(scaling, out long mappedScaling))
			{
				scaling = mappedScaling;
			}
			if (idMapping.TryGetValue(formatSpecificData, out long mappedFormatSpecificData))
			{
				formatSpecificData = mappedFormatSpecificData;
			}
			if (idMapping.TryGetValue(parentGroup, out long mappedParentGroup))
			{
				parentGroup = mappedParentGroup;
			}
			if (idMapping.TryGetValue(parentArray, out long mappedParentArray))
			{
				parentArray = mappedParentArray;
			}
			if (idMapping.TryGetValue(parentStruct, out long mappedParentStruct))
			{
				parentStruct = mappedParentStruct;
			}
			references.UpdateIds(idMapping);
		}
	}
}
