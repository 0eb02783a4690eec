using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;

namespace torneTec.VariableFramework.Storage.InMemory
{
    #region class LookupComponent
    /// <summary>
    /// Descriptive data related to lookup operations.<br/>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class LookupComponent : VariableDescriptionEntityBase, ILookupComponent
    {
        private protected ulong? sizeInBytes;
        private protected uint? alignment;
        private protected AddressMode addressMode;
        private protected uint? pointerSize;

        /// <summary>Gets or sets the SizeInBytes property.</summary>
        public ulong? SizeInBytes
        {
            get => sizeInBytes;
            set => ChangeProperty(ref sizeInBytes, value);
        }
        
        /// <summary>Gets or sets the Alignment property.</summary>
        public uint? Alignment
        {
            get => alignment;
            set => ChangeProperty(ref alignment, value);
        }
        
        /// <summary>Gets or sets the AddressMode property.</summary>
        public AddressMode AddressMode
        {
            get => addressMode;
            set => ChangeProperty(ref addressMode, value);
        }
        
        /// <summary>Gets or sets the PointerSize property.</summary>
        public uint? PointerSize
        {
            get => pointerSize;
            set => ChangeProperty(ref pointerSize, value);
        }

#region  constructors

        private protected LookupComponent(VariableDescriptionModel model) 
            : base(model)
        {
        }

        internal LookupComponent(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
#endregion

        private protected void CopyProperties(LookupComponent other)
        {
            base.CopyProperties(other);
            other.sizeInBytes = sizeInBytes;
            other.alignment = alignment;
            other.addressMode = addressMode;
            other.pointerSize = pointerSize;
        }
        private protected void DeepCopyProperties(LookupComponent other,CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.sizeInBytes = sizeInBytes;
            other.alignment = alignment;
            other.addressMode = addressMode;
            other.pointerSize = pointerSize;
        }
    }
    #endregion

    #region class ReservedComponent
    /// <summary>
    /// Not used yet. In the future, generic components will be available in this type.<br/>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class ReservedComponent : LookupComponent, IReservedComponent
    {

#region  constructors
        /// <summary>Initializes a new instance of the <see cref="ReservedComponent"/> class.</summary>
        /// <param name="model">Container for this object.</param>
        public ReservedComponent(VariableDescriptionModel model) 
            : base(model)
        {
        }

        internal ReservedComponent(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
#endregion

        #region visitor functions

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitReservedComponent(this);
        }
        
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitReservedComponent(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitReservedComponent(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitReservedComponent(this, argument);
        }
        #endregion

        #region copy/clone functions

        internal override VariableDescriptionEntityBase Clone()
        {
            ReservedComponent newObject = new (model, EntityId);
            CopyProperties(newObject);
            return newObject;
        }

        private protected void CopyProperties(ReservedComponent other)
        {
            base.CopyProperties(other);
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copyObject))
                return copyObject;

            ReservedComponent newObject = new (otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);

            DeepCopyProperties(newObject, copyProtocol);
            return newObject;
        }

        private protected void DeepCopyProperties(ReservedComponent other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
        }
        #endregion


    }
    #endregion

    #region class NumberOfAxisPointsComponent
    /// <summary>
    /// Descriptive data to an axis with dynamic (signal valued) axis points.<br/>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class NumberOfAxisPointsComponent : LookupComponent, INumberOfAxisPointsComponent
    {
        private protected int axisIndex;
        private protected NumberFormat numberFormat;

        /// <summary>
        /// Gets or sets the AxisIndex property.<br/>
        /// Zero based index of the axis.
        /// </summary>
        public int AxisIndex
        {
            get => axisIndex;
            set => ChangeProperty(ref axisIndex, value);
        }
        
        /// <summary>
        /// Gets or sets the NumberFormat property.<br/>
        /// Indicates the interpretation of the required function values.
        /// </summary>
        public NumberFormat NumberFormat
        {
            get => numberFormat;
            set => ChangeProperty(ref numberFormat, value);
        }

#region  constructors
        /// <summary>Initializes a new instance of the <see cref="NumberOfAxisPointsComponent"/> class.</summary>
        /// <param name="model">Container for this object.</param>
        /// <param name="axisIndex">The axis index.</param>
        /// <param name="numberFormat">The number format.</param>
        public NumberOfAxisPointsComponent(VariableDescriptionModel model, int axisIndex, NumberFormat numberFormat) 
            : base(model)
        {
            AxisIndex = axisIndex;
            NumberFormat = numberFormat;
        }

        internal NumberOfAxisPointsComponent(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
#endregion

        #region visitor functions

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitNumberOfAxisPointsComponent(this);
        }
        
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitNumberOfAxisPointsComponent(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitNumberOfAxisPointsComponent(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitNumberOfAxisPointsComponent(this, argument);
        }
        #endregion

        #region copy/clone functions

        internal override VariableDescriptionEntityBase Clone()
        {
            NumberOfAxisPointsComponent newObject = new (model, EntityId);
            CopyProperties(newObject);
            return newObject;
        }

        private protected void CopyProperties(NumberOfAxisPointsComponent other)
        {
            base.CopyProperties(other);
            other.axisIndex = axisIndex;
            other.numberFormat = numberFormat;
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copyObject))
                return copyObject;

            NumberOfAxisPointsComponent newObject = new (otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);

            DeepCopyProperties(newObject, copyProtocol);
            return newObject;
        }

        private protected void DeepCopyProperties(NumberOfAxisPointsComponent other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.axisIndex = axisIndex;
            other.numberFormat = numberFormat;
        }
        #endregion


    }
    #endregion

    #region class AxisPointsComponent
    /// <summary>
    /// Descriptive data to an axis.<br/>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class AxisPointsComponent : LookupComponent, IAxisPointsComponent
    {
        private protected int axisIndex;
        private protected AxisPointsOrder axisPointsOrder;

        /// <summary>
        /// Gets or sets the AxisIndex property.<br/>
        /// Zero based index of the axis.
        /// </summary>
        public int AxisIndex
        {
            get => axisIndex;
            set => ChangeProperty(ref axisIndex, value);
        }
        
        /// <summary>
        /// Gets or sets the AxisPointsOrder property.<br/>
        /// Indicates the order of the axis points:<br/>
        /// Ascending / Descending resp. In case of lookup tables, increasing / decreasing.
        /// </summary>
        public AxisPointsOrder AxisPointsOrder
        {
            get => axisPointsOrder;
            set => ChangeProperty(ref axisPointsOrder, value);
        }

#region  constructors
        /// <summary>Initializes a new instance of the <see cref="AxisPointsComponent"/> class.</summary>
        /// <param name="model">Container for this object.</param>
        /// <param name="axisIndex">The axis index.</param>
        public AxisPointsComponent(VariableDescriptionModel model, int axisIndex) 
            : base(model)
        {
            AxisIndex = axisIndex;
        }

        internal AxisPointsComponent(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
#endregion

        #region visitor functions

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitAxisPointsComponent(this);
        }
        
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitAxisPointsComponent(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitAxisPointsComponent(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitAxisPointsComponent(this, argument);
        }
        #endregion

        #region copy/clone functions

        internal override VariableDescriptionEntityBase Clone()
        {
            AxisPointsComponent newObject = new (model, EntityId);
            CopyProperties(newObject);
            return newObject;
        }

        private protected void CopyProperties(AxisPointsComponent other)
        {
            base.CopyProperties(other);
            other.axisIndex = axisIndex;
            other.axisPointsOrder = axisPointsOrder;
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copyObject))
                return copyObject;

            AxisPointsComponent newObject = new (otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);

            DeepCopyProperties(newObject, copyProtocol);
            return newObject;
        }

        private protected void DeepCopyProperties(AxisPointsComponent other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.axisIndex = axisIndex;
            other.axisPointsOrder = axisPointsOrder;
        }
        #endregion


    }
    #endregion

    #region class FunctionValuesComponent
    /// <summary>
    /// Descriptive data to the function values of a function or map.<br/>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class FunctionValuesComponent : LookupComponent, IFunctionValuesComponent
    {
        private protected MemoryLayout memoryLayout;

        /// <summary>Gets or sets the MemoryLayout property.</summary>
        public MemoryLayout MemoryLayout
        {
            get => memoryLayout;
            set => ChangeProperty(ref memoryLayout, value);
        }

#region  constructors
        /// <summary>Initializes a new instance of the <see cref="FunctionValuesComponent"/> class.</summary>
        /// <param name="model">Container for this object.</param>
        /// <param name="memoryLayout">The memory layout.</param>
        public FunctionValuesComponent(VariableDescriptionModel model, MemoryLayout memoryLayout) 
            : base(model)
        {
            MemoryLayout = memoryLayout;
        }

        internal FunctionValuesComponent(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
#endregion

        #region visitor functions

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitFunctionValuesComponent(this);
        }
        
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitFunctionValuesComponent(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitFunctionValuesComponent(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitFunctionValuesComponent(this, argument);
        }
        #endregion

        #region copy/clone functions

        internal override VariableDescriptionEntityBase Clone()
        {
            FunctionValuesComponent newObject = new (model, EntityId);
            CopyProperties(newObject);
            return newObject;
        }

        private protected void CopyProperties(FunctionValuesComponent other)
        {
            base.CopyProperties(other);
            other.memoryLayout = memoryLayout;
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copyObject))
                return copyObject;

            FunctionValuesComponent newObject = new (otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);

            DeepCopyProperties(newObject, copyProtocol);
            return newObject;
        }

        private protected void DeepCopyProperties(FunctionValuesComponent other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.memoryLayout = memoryLayout;
        }
        #endregion


    }
    #endregion

    #region class StringTypeInformation
    /// <summary>
    /// Type information of a string.<br/>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class StringTypeInformation : TypeInformation, IStringTypeInformation
    {
        private protected uint? alignment;
        private protected AddressMode addressMode;
        private protected uint? pointerSize;
        private protected Encoding encoding;

        /// <summary>
        /// Gets or sets the Alignment property.<br/>
        /// Alignment of the variable in bytes.
        /// </summary>
        public uint? Alignment
        {
            get => alignment;
            set => ChangeProperty(ref alignment, value);
        }
        
        /// <summary>
        /// Gets or sets the AddressMode property.<br/>
        /// Is the address a pointer or an inline address? Inline address means that the address of the scalar or enum value is the address pointing to it. Pointer means that the address points to another location in memory where the scalar value is stored.
        /// </summary>
        public AddressMode AddressMode
        {
            get => addressMode;
            set => ChangeProperty(ref addressMode, value);
        }
        
        /// <summary>
        /// Gets or sets the PointerSize property.<br/>
        /// Size of the address in the pointer in bytes. Must only be set if AddressMod is set to Pointer.
        /// </summary>
        public uint? PointerSize
        {
            get => pointerSize;
            set => ChangeProperty(ref pointerSize, value);
        }
        
        /// <summary>
        /// Gets or sets the Encoding property.<br/>
        /// Defines the encoding of the text
        /// </summary>
        public Encoding Encoding
        {
            get => encoding;
            set => ChangeProperty(ref encoding, value);
        }

#region  constructors
        /// <summary>Initializes a new instance of the <see cref="StringTypeInformation"/> class.</summary>
        /// <param name="model">Container for this object.</param>
        /// <param name="name">The name.</param>
        /// <param name="encoding">The encoding.</param>
        public StringTypeInformation(VariableDescriptionModel model, string name, Encoding encoding) 
            : base(model, name)
        {
            Name = name;
            Encoding = encoding;
        }

        internal StringTypeInformation(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
#endregion

        #region visitor functions

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitStringTypeInformation(this);
        }
        
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitStringTypeInformation(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitStringTypeInformation(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitStringTypeInformation(this, argument);
        }
        #endregion

        #region copy/clone functions

        internal override VariableDescriptionEntityBase Clone()
        {
            StringTypeInformation newObject = new (model, EntityId);
            CopyProperties(newObject);
            return newObject;
        }

        private protected void CopyProperties(StringTypeInformation other)
        {
            base.CopyProperties(other);
            other.alignment = alignment;
            other.addressMode = addressMode;
            other.pointerSize = pointerSize;
            other.encoding = encoding;
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copyObject))
                return copyObject;

            StringTypeInformation newObject = new (otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);

            DeepCopyProperties(newObject, copyProtocol);
            return newObject;
        }

        private protected void DeepCopyProperties(StringTypeInformation other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.alignment = alignment;
            other.addressMode = addressMode;
            other.pointerSize = pointerSize;
            other.encoding = encoding;
        }
        #endregion


    }
    #endregion

    #region class StructVariable
    /// <summary>
    /// A variable composed of other variables.<br/>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class StructVariable : Variable, IStructVariable
    {
        private protected readonly UnorderedReferenceCollection<string, string, IVariable> fields;
        
        /// <inheritdoc/>
        public IUnorderedCollection<string, IVariable> Fields => fields;

        IReadOnlyUnorderedCollection<string, IVariable> IStructVariable.Fields => fields;
        
        /// <inheritdoc/>
        public IStructTypeInformation TypeInfo
        {
            get => model.Get<IStructTypeInformation>(typeInfo);
            set
            {
                if (value==null)
                    throw new ArgumentNullException(nameof(TypeInfo));
                ChangeProperty(ref typeInfo, value);
            }
        }

#region  constructors
        /// <summary>Initializes a new instance of the <see cref="StructVariable"/> class.</summary>
        /// <param name="model">Container for this object.</param>
        /// <param name="name">The name.</param>
        /// <param name="typeInfo">Type information of this variable.</param>
        /// <param name="fields">The fields.</param>
        public StructVariable(VariableDescriptionModel model, string name, IStructTypeInformation typeInfo, IEnumerable<IVariable> fields) 
            : base(model, name)
        {
            this.fields = new UnorderedReferenceCollection<string, string, IVariable>(model, nameof(Name), EntityId, "Fields",
                i => i.Name,
                k => k,
                i => ((Variable)(VariableDescriptionEntityBase)i).ParentStruct = this,
                i => ((Variable)(VariableDescriptionEntityBase)i).ParentStruct = null);
            Name = name;
            TypeInfo = typeInfo;
            this.fields.AddRange(fields);
        }

        internal StructVariable(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            fields = new UnorderedReferenceCollection<string, string, IVariable>(model, nameof(Name), EntityId, "Fields",
                i => i.Name,
                k => k,
                i => ((Variable)(VariableDescriptionEntityBase)i).ParentStruct = this,
                i => ((Variable)(VariableDescriptionEntityBase)i).ParentStruct = null);
        }
#endregion

        #region visitor functions

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitStructVariable(this);
        }
        
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitStructVariable(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitStructVariable(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitStructVariable(this, argument);
        }
        #endregion

        #region copy/clone functions

        internal override VariableDescriptionEntityBase Clone()
        {
            StructVariable newObject = new (model, EntityId);
            CopyProperties(newObject);
            return newObject;
        }

        private protected void CopyProperties(StructVariable other)
        {
            base.CopyProperties(other);
            other.fields.CopyFrom(fields);
            other.typeInfo = typeInfo;
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copyObject))
                return copyObject;

            StructVariable newObject = new (otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);

            DeepCopyProperties(newObject, copyProtocol);
            return newObject;
        }

        private protected void DeepCopyProperties(StructVariable other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.fields.DeepCopyFrom(fields, copyProtocol);
            other.TypeInfo = (IStructTypeInformation)((VariableDescriptionEntityBase)TypeInfo)?.CopyToModel(other.model, copyProtocol);
        }
        #endregion

        #region references and ids

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long _attrValue in base.AllReferences())
                yield return _attrValue;
            foreach (long _attrValue in fields.InternalStorage)
            {
                if (_attrValue != 0)
                    yield return _attrValue;
            }
            if (typeInfo != 0)
                yield return typeInfo;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            fields.UpdateIds(idMapping);
            long tempId;
            if (idMapping.TryGetValue(typeInfo, out tempId))
                typeInfo = tempId;
        }
        #endregion

    }
    #endregion

    #region class Axis
    /// <summary>
    /// An axis of a lookup table.<br/>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class Axis : Variable, IAxis
    {
        private protected NumericDisplayFormat? displayFormat;
        private protected long inputQuantity;
        private protected ulong? bitmask;
        internal readonly BackwardReferenceCollection<ILookupVariable> lookupVariables;

        /// <summary>
        /// Gets or sets the DisplayFormat property.<br/>
        /// The consumer (end user / application) may choose the dimension shown for the axis. Add new values anywhere in the list of enum literals. Examples are: Raw or unitless, phys, factor, offset, code, ascii, rev etc.
        /// </summary>
        public NumericDisplayFormat? DisplayFormat
        {
            get => displayFormat;
            set => ChangeProperty(ref displayFormat, value);
        }
        
        /// <inheritdoc/>
        public IVariable InputQuantity
        {
            get => model.Get<IVariable>(inputQuantity);
            set => ChangeProperty(ref inputQuantity, value);
        }
        
        /// <inheritdoc/>
        public IAxisTypeInformation TypeInfo
        {
            get => model.Get<IAxisTypeInformation>(typeInfo);
            set
            {
                if (value==null)
                    throw new ArgumentNullException(nameof(TypeInfo));
                ChangeProperty(ref typeInfo, value);
            }
        }
        
        /// <summary>Gets or sets the Bitmask property.</summary>
        public ulong? Bitmask
        {
            get => bitmask;
            set => ChangeProperty(ref bitmask, value);
        }
        
        /// <inheritdoc/>
        public IBackwardReferenceCollection<ILookupVariable> LookupVariables => lookupVariables;

#region  constructors

        private protected Axis(VariableDescriptionModel model, string name, IAxisTypeInformation typeInfo) 
            : base(model, name)
        {
            lookupVariables = new BackwardReferenceCollection<ILookupVariable>(model);
            Name = name;
            TypeInfo = typeInfo;
        }

        internal Axis(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            lookupVariables = new BackwardReferenceCollection<ILookupVariable>(model);
        }
#endregion

        private protected void CopyProperties(Axis other)
        {
            base.CopyProperties(other);
            other.displayFormat = displayFormat;
            other.inputQuantity = inputQuantity;
            other.typeInfo = typeInfo;
            other.bitmask = bitmask;
            other.lookupVariables.CopyFrom(lookupVariables);
        }
        private protected void DeepCopyProperties(Axis other,CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.displayFormat = displayFormat;
            other.InputQuantity = (IVariable)((VariableDescriptionEntityBase)InputQuantity)?.CopyToModel(other.model, copyProtocol);
            other.TypeInfo = (IAxisTypeInformation)((VariableDescriptionEntityBase)TypeInfo)?.CopyToModel(other.model, copyProtocol);
            other.bitmask = bitmask;
        }

        #region references and ids

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long _attrValue in base.AllReferences())
                yield return _attrValue;
            if (inputQuantity != 0)
                yield return inputQuantity;
            if (typeInfo != 0)
                yield return typeInfo;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            long tempId;
            if (idMapping.TryGetValue(inputQuantity, out tempId))
                inputQuantity = tempId;
            if (idMapping.TryGetValue(typeInfo, out tempId))
                typeInfo = tempId;
            lookupVariables.UpdateIds(idMapping);
        }
        #endregion

    }
    #endregion

    #region class FixedAxis
    /// <summary>
    /// An axis of a lookup table.<br/>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class FixedAxis : Axis, IFixedAxis
    {
        private protected readonly OrderedAttributeCollection<NumericVariant> axisPoints;
        
        /// <inheritdoc/>
        public IOrderedCollection<NumericVariant> AxisPoints => axisPoints;

        IReadOnlyOrderedCollection<NumericVariant> IFixedAxis.AxisPoints => axisPoints;

#region  constructors
        /// <summary>Initializes a new instance of the <see cref="FixedAxis"/> class.</summary>
        /// <param name="model">Container for this object.</param>
        /// <param name="name">The name.</param>
        /// <param name="typeInfo">Type information of this axis.</param>
        /// <param name="axisPoints">The axis points.</param>
        public FixedAxis(VariableDescriptionModel model, string name, IAxisTypeInformation typeInfo, IEnumerable<NumericVariant> axisPoints) 
            : base(model, name, typeInfo)
        {
            this.axisPoints = new OrderedAttributeCollection<NumericVariant>(model);
            Name = name;
            TypeInfo = typeInfo;
            this.axisPoints.AddRange(axisPoints);
        }

        internal FixedAxis(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            axisPoints = new OrderedAttributeCollection<NumericVariant>(model);
        }
#endregion

        #region visitor functions

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitFixedAxis(this);
        }
        
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitFixedAxis(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitFixedAxis(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitFixedAxis(this, argument);
        }
        #endregion

        #region copy/clone functions

        internal override VariableDescriptionEntityBase Clone()
        {
            FixedAxis newObject = new (model, EntityId);
            CopyProperties(newObject);
            return newObject;
        }

        private protected void CopyProperties(FixedAxis other)
        {
            base.CopyProperties(other);
            other.axisPoints.CopyFrom(axisPoints);
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copyObject))
                return copyObject;

            FixedAxis newObject = new (otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);

            DeepCopyProperties(newObject, copyProtocol);
            return newObject;
        }

        private protected void DeepCopyProperties(FixedAxis other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.axisPoints.CopyFrom(axisPoints);
        }
        #endregion


    }
    #endregion
}
