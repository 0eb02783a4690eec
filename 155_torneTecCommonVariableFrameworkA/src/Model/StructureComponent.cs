using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    ////////////////////////////////////////////////////////////////
    /// <remarks> Auto Generated.</remarks>
    ////////////////////////////////////////////////////////////////
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class StructureComponent : A2LEntityBase, IStructureComponent
    {
        private protected string name;
        private protected string typedefName;
        private protected ulong addressOffset;
        private protected AddressTypeEnum addressType = AddressTypeEnum.DIRECT;
        private protected IndexModeEnum layout = IndexModeEnum.RowDir;
        private protected readonly OrderedAttributeCollection<uint> matrixDim;
        private protected string symbolTypeLink;
        private protected long bitOperation;

        /// <summary>
        /// Represents the Name-Property.
        /// 
        /// Specifies a valid identifier for the structure member.
        /// 		Example: Individual
        /// 	</summary>
        /// <exception cref="System.ArgumentNullException">In case of parameter is null.</exception>
        public string Name
        {
            get { return this.name; }
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException(nameof(this.Name));
                }

                ChangeProperty(ref this.name, value);
            }
        }

        /// <summary>
        /// Represents the TypedefName-Property.
        /// For labels describing structure components, the element keyword must be used to specify the name of the object that types the component. The component's data type can only be a TYPEDEF_STRUCTURE or TYPEDEF_<annotated_object> object that is defined in the same module as the structure. 
        /// 		Example: ELEMENT Ind. The component Ind has the type INDIV
        /// 	</summary>
        public string TypedefName
        {
            get { return this.typedefName; }
            set
            {
                ChangeProperty(ref this.typedefName, value);
            }
        }

        /// <summary>
        /// Represents the AddressOffset-Property.
        /// Specifies the address location of the first structure component, after the optional ADDRESS_TYPE keyword. The specified address can be an 32-bit unsigned integer absolute address with or without offset, a 64-bit unsigned intege absolute address with or without offset, or an 32- or 64-bit unsigned integ relative address with offset only (for HC16 and HCS12X). 
        /// 		Example: 0x80001234
        /// 	</summary>
        public ulong AddressOffset
        {
            get { return this.addressOffset; }
            set
            {
                ChangeProperty(ref this.addressOffset, value);
            }
        }

        /// <summary>
        /// Represents the AddressType-Property.
        /// Keyword for the target address type of the structure component. 
        /// 		Example: ADDRESS_TYPE PBYTE
        /// 	</summary>
        public AddressTypeEnum AddressType
        {
            get { return this.addressType; }
            set
            {
                ChangeProperty(ref this.addressType, value);
            }
        }

        /// <summary>
        /// Represents the Layout-Property.
        /// Optional keyword for the target layout (layout of data elements) of structure components. Default is ROW_DIR. 
        /// 		Example: LAYOUT COLUMN_DIR
        /// 	</summary>
        public IndexModeEnum Layout
        {
            get { return this.layout; }
            set
            {
                ChangeProperty(ref this.layout, value);
            }
        }

        /// <summary>
        /// Represents the MatrixDim-Property.
        /// Dimension (number of elements) of one structure component of the type conforming to the layout, two for matrices, etc. 
        /// 		Example: MATRIX_DIM 5. The component with this entry contains 5 data elements.
        /// 	</summary>
        public IOrderedCollection<uint> MatrixDim
        {
            get { return matrixDim; }
        }

        IReadOnlyOrderedCollection<uint> IStructureComponent.MatrixDim
        {
            get { return matrixDim; }
        }

        /// <summary>
        /// Represents the SymbolTypeLink-Property.
        /// Enables the internal or external description of structure components with bit mask or bit offset. SYMBOL_TYPE_LINK defines the link to the HLL type description. 
        /// 		The symbol name must be of another (structure) component in the structure.
        /// 			Example: SYMBOL_TYPE_LINK "TrigTapePosNegSw.TrigTapePosNegSw"
        /// 	</summary>
        public string SymbolTypeLink
        {
            get { return this.symbolTypeLink; }
            set
            {
                ChangeProperty(ref this.symbolTypeLink, value);
            }
        }

        /// <summary>
        /// Represents the BitOperation-Property.
        /// Enables the description of structure components with bit mask or bit offset. 
        /// 		Example: BIT_MASK 0x0ff
        /// 		SYMBOL_TYPE_LINK "TrigTapePosNegSw.TrigTapePosNegSw"
        /// 		Example: BIT_MASK 0xF0
        /// 	</summary>
        public IBitOperation BitOperation
        {
            get { return this.model.Get<IBitOperation>(bitOperation); }
            set
            {
                ChangeProperty(ref this.bitOperation, value);
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref='StructureComponent'/> type.
        /// </summary>
        /// <param name="model">The model to be added to.</param>
        /// <param name="name">Specifies a valid identifier for the structure member.</param>
        public StructureComponent(A2LModel model, string name)
            : base(model)
        {
            this.matrixDim = new OrderedAttributeCollection<uint>(model);
            
            this.Name = name;
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref='StructureComponent'/> type.
        /// </summary>
        /// <param name="model">The model to be added to.</param>
        /// <param name="entityId">The entity id of the instance.</param>
        internal StructureComponent(A2LModel model, long entityId)
            : base(model, entityId)
        {
            this.matrixDim = new OrderedAttributeCollection<uint>(model);
            
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitStructureComponent(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitStructureComponent(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitStructureComponent(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitStructureComponent(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            var other = new StructureComponent(this.model, this.EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(StructureComponent other)
        {
            base.CopyProperties(other);
            other.name = name;
            other.typedefName = typedefName;
            other.addressOffset = addressOffset;
            other.addressType = addressType;
            other.layout = layout;
            other.matrixDim.CopyFrom(matrixDim);
            other.symbolTypeLink = symbolTypeLink;
            other.bitOperation = bitOperation;
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || (object)otherModel == (object)this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", "otherModel");
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            A2LEntityBase copy;
            if (copyProtocol.TryGetCopy(this, out copy))
            {
                return copy;
            }

            var other = new StructureComponent(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);

            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(StructureComponent other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
            other.typedefName = typedefName;
            other.addressOffset = addressOffset;
            other.addressType = addressType;
            other.layout = layout;
            other.matrixDim.CopyFrom(matrixDim);
            other.symbolTypeLink = symbolTypeLink;
            other.BitOperation = (IBitOperation)(this.BitOperation as A2LEntityBase)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }

            if (bitOperation != 0)
            {
                yield return bitOperation;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            long updatedId;
            if (idMapping.TryGetValue(bitOperation, out updatedId))
            {
                bitOperation = updatedId;
            }
        }
    }
}
