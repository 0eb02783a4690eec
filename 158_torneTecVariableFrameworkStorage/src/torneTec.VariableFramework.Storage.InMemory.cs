namespace torneTec.VariableFramework.Storage.InMemory
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusArgument : global::torneTec.VariableFramework.Storage.InMemory.BusNamedBusObject, global::torneTec.VariableFramework.Storage.InMemory.IBusArgument, global::torneTec.VariableFramework.Storage.InMemory.IBusNamedBusObject, global::torneTec.VariableFramework.Storage.InMemory.IBusObject, global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionEntity
    {
        private protected global::System.Nullable<global::torneTec.VariableFramework.Storage.InMemory.EArgumentDirection> direction;
        
        private protected uint position;
        
        private protected long applicationDataType;
        
        private protected long implementationDataType;
        
        private protected long method;
        
        /// <summary>
        /// An ordered collection of definitions for new dynamically created TLV data ids.
        /// </summary>
        private protected readonly global::torneTec.VariableFramework.Storage.InMemory.OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusTlvDataIdDefinition> tlvDataIdDefinitions;
        
        private protected readonly global::torneTec.VariableFramework.Storage.InMemory.OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusField> getterFields;
        
        private protected readonly global::torneTec.VariableFramework.Storage.InMemory.OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusField> setterFields;
        
        /// <summary>
        /// Gets or sets the direction of the argument.
        /// </summary>
        public global::System.Nullable<global::torneTec.VariableFramework.Storage.InMemory.EArgumentDirection> Direction
        {
            get => this.direction;
            set => this.ChangeProperty(ref this.direction, value);
        }
        
        /// <summary>
        /// Gets or sets the position of the argument.
        /// </summary>
        public uint Position
        {
            get => this.position;
            set => this.ChangeProperty(ref this.position, value);
        }
        
        /// <summary>
        /// Gets or sets the application data type of the argument.
        /// </summary>
        public global::torneTec.VariableFramework.Storage.InMemory.IBusApplicationDataType ApplicationDataType
        {
            get => this.model.Get<global::torneTec.VariableFramework.Storage.InMemory.IBusApplicationDataType>(this.applicationDataType);
            set => this.ChangeProperty(ref this.applicationDataType, value);
        }
        
        /// <summary>
        /// Gets or sets the implementation data type of the argument.
        /// </summary>
        public global::torneTec.VariableFramework.Storage.InMemory.IBusImplementationDataType ImplementationDataType
        {
            get => this.model.Get<global::torneTec.VariableFramework.Storage.InMemory.IBusImplementationDataType>(this.implementationDataType);
            set => this.ChangeProperty(ref this.implementationDataType, value);
        }
        
        /// <summary>
        /// Gets or sets the method around which the argument is placed.
        /// </summary>
        public global::torneTec.VariableFramework.Storage.InMemory.IBusMethod Method
        {
            get => this.model.Get<global::torneTec.VariableFramework.Storage.InMemory.IBusMethod>(this.method);
            set => this.ChangeProperty(ref this.method, value);
        }
        
        /// <summary>
        /// Gets an ordered collection of definitions for new dynamically created TLV data ids.
        /// </summary>
        public global::torneTec.VariableFramework.Storage.InMemory.IOrderedCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusTlvDataIdDefinition> TlvDataIdDefinitions => this.tlvDataIdDefinitions;
        
        /// <summary>
        /// Gets an ordered collection of definitions for new dynamically created TLV data ids.
        /// </summary>
        global::torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusTlvDataIdDefinition> global::torneTec.VariableFramework.Storage.InMemory.IBusArgument.TlvDataIdDefinitions => this.tlvDataIdDefinitions;
        
        /// <summary>
        /// Gets an ordered collection of getter fields of this argument.
        /// </summary>
        public global::torneTec.VariableFramework.Storage.InMemory.IOrderedCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusField> GetterFields => this.getterFields;
        
        /// <summary>
        /// Gets an ordered collection of getter fields of this argument.
        /// </summary>
        global::torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusField> global::torneTec.VariableFramework.Storage.InMemory.IBusArgument.GetterFields => this.getterFields;
        
        /// <summary>
        /// Gets an ordered collection of setter fields of this argument.
        /// </summary>
        public global::torneTec.VariableFramework.Storage.InMemory.IOrderedCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusField> SetterFields => this.setterFields;
        
        /// <summary>
        /// Gets an ordered collection of setter fields of this argument.
        /// </summary>
        global::torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusField> global::torneTec.VariableFramework.Storage.InMemory.IBusArgument.SetterFields => this.setterFields;
        
        /// <summary>
        /// Initializes a new instance of the BusArgument class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        public BusArgument(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model) : 
                base(model)
        {
            this.tlvDataIdDefinitions = new OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusTlvDataIdDefinition>(model);
            this.getterFields = new OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusField>(model);
            this.setterFields = new OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusField>(model);
        }
        
        /// <summary>
        /// Initializes a new instance of the BusArgument class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        /// <param name="entityId">The entity id.</param>
        internal BusArgument(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model, long entityId) : 
                base(model, entityId)
        {
            this.tlvDataIdDefinitions = new OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusTlvDataIdDefinition>(model);
            this.getterFields = new OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusField>(model);
            this.setterFields = new OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusField>(model);
        }

        /// <inheritdoc/>
        public override void Accept(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusArgument(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusArgument(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusArgument(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusArgument(this, argument);
        }
        
        /// <summary>
        /// Clones the current instance via memberwise clone including references to other entities.
        /// </summary>
        /// <returns>The copy.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusArgument(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        private protected void CopyProperties(BusArgument other)
        {
            base.CopyProperties(other);
            other.direction = this.direction;
            other.position = this.position;
            other.applicationDataType = this.applicationDataType;
            other.implementationDataType = this.implementationDataType;
            other.method = this.method;
            other.tlvDataIdDefinitions.CopyFrom(this.tlvDataIdDefinitions);
            other.getterFields.CopyFrom(this.getterFields);
            other.setterFields.CopyFrom(this.setterFields);
        }
        
        /// <summary>
        /// Performs a deep copy of the current entity in a different model where the copy will have a new unique ref id in the new model.
        /// All referenced entities will also be copied along.
        /// </summary>
        /// <param name="otherModel">The model to copy the entity into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        /// <returns></returns>
        public override global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionEntityBase CopyToModel(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == this.model)
            {
                throw new global::System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            
            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }
            
            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }
            
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusArgument(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type where the copy will have a new unique ref id in the new model.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        private protected void DeepCopyProperties(BusArgument other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.direction = this.direction;
            other.position = this.position;
            other.ApplicationDataType = (global::torneTec.VariableFramework.Storage.InMemory.IBusApplicationDataType)(((global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionEntityBase)(this.ApplicationDataType))?.CopyToModel(other.model, copyProtocol));
            other.ImplementationDataType = (global::torneTec.VariableFramework.Storage.InMemory.IBusImplementationDataType)(((global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionEntityBase)(this.ImplementationDataType))?.CopyToModel(other.model, copyProtocol));
            other.Method = (global::torneTec.VariableFramework.Storage.InMemory.IBusMethod)(((global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionEntityBase)(this.Method))?.CopyToModel(other.model, copyProtocol));
            other.tlvDataIdDefinitions.DeepCopyFrom(this.tlvDataIdDefinitions, copyProtocol);
            other.getterFields.DeepCopyFrom(this.getterFields, copyProtocol);
            other.setterFields.DeepCopyFrom(this.setterFields, copyProtocol);
        }

        internal override global::System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach(var reference in base.AllReferences())
            {
                yield return reference;
            }
            
            if (this.applicationDataType != default)
            {
                yield return this.applicationDataType;
            }
            if (this.implementationDataType != default)
            {
                yield return this.implementationDataType;
            }
            if (this.method != default)
            {
                yield return this.method;
            }
            
            foreach (var item in this.tlvDataIdDefinitions.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }
            
            foreach (var item in this.getterFields.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }
            
            foreach (var item in this.setterFields.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }
        } 

        internal override void UpdateIds(global::System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            
            if (idMapping.TryGetValue(this.applicationDataType, out var newappl_ref))
            {
                this.applicationDataType = newappl_ref;
            }
            if (idMapping.TryGetValue(this.implementationDataType, out var newimpl_ref))
            {
                this.implementationDataType = newimpl_ref;
            }
            if (idMapping.TryGetValue(this.method, out var newmeth_ref))
            {
                this.method = newmeth_ref;
            }
            this.tlvDataIdDefinitions.UpdateIds(idMapping);
            this.getterFields.UpdateIds(idMapping);
            this.setterFields.UpdateIds(idMapping);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusAssignFrameIDEntry : global::torneTec.VariableFramework.Storage.InMemory.BusLINConfigurationEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusAssignFrameIDEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusLINConfigurationEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusLINScheduleTableEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusNamedBusObject, global::torneTec.VariableFramework.Storage.InMemory.IBusObject, global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionEntity
    {
        private protected long frameTriggering;
        
        /// <summary>
        /// Gets or sets the referenced LIN frame triggering.
        /// </summary>
        public global::torneTec.VariableFramework.Storage.InMemory.IBusLINFrameTriggering FrameTriggering
        {
            get => this.model.Get<global::torneTec.VariableFramework.Storage.InMemory.IBusLINFrameTriggering>(this.frameTriggering);
            set => this.ChangeProperty(ref this.frameTriggering, value);
        }
        
        /// <summary>
        /// Initializes a new instance of the BusAssignFrameIDEntry class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        public BusAssignFrameIDEntry(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model) : 
                base(model)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the BusAssignFrameIDEntry class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        /// <param name="entityId">The entity id.</param>
        internal BusAssignFrameIDEntry(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model, long entityId) : 
                base(model, entityId)
        {
        }

        /// <inheritdoc/>
        public override void Accept(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusAssignFrameIDEntry(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusAssignFrameIDEntry(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusAssignFrameIDEntry(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusAssignFrameIDEntry(this, argument);
        }
        
        /// <summary>
        /// Clones the current instance via memberwise clone including references to other entities.
        /// </summary>
        /// <returns>The copy.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusAssignFrameIDEntry(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        private protected void CopyProperties(BusAssignFrameIDEntry other)
        {
            base.CopyProperties(other);
            other.frameTriggering = this.frameTriggering;
        }
        
        /// <summary>
        /// Performs a deep copy of the current entity in a different model where the copy will have a new unique ref id in the new model.
        /// All referenced entities will also be copied along.
        /// </summary>
        /// <param name="otherModel">The model to copy the entity into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        /// <returns></returns>
        public override global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionEntityBase CopyToModel(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == this.model)
            {
                throw new global::System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            
            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }
            
            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }
            
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusAssignFrameIDEntry(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type where the copy will have a new unique ref id in the new model.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        private protected void DeepCopyProperties(BusAssignFrameIDEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.FrameTriggering = (global::torneTec.VariableFramework.Storage.InMemory.IBusLINFrameTriggering)(((global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionEntityBase)(this.FrameTriggering))?.CopyToModel(other.model, copyProtocol));
        }

        internal override global::System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach(var reference in base.AllReferences())
            {
                yield return reference;
            }
            
            if (this.frameTriggering != default)
            {
                yield return this.frameTriggering;
            }
        } 

        internal override void UpdateIds(global::System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            
            if (idMapping.TryGetValue(this.frameTriggering, out var newframeTriggering_ref))
            {
                this.frameTriggering = newframeTriggering_ref;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusAssignFrameIdRangeEntry : global::torneTec.VariableFramework.Storage.InMemory.BusLINConfigurationEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusAssignFrameIdRangeEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusLINConfigurationEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusLINScheduleTableEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusNamedBusObject, global::torneTec.VariableFramework.Storage.InMemory.IBusObject, global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionEntity
    {
        private protected readonly global::torneTec.VariableFramework.Storage.InMemory.OrderedAttributeCollection<long> framePids;
        
        private protected global::System.Nullable<int> startIndex;
        
        /// <summary>
        /// Gets an ordered collection of frame pids.
        /// </summary>
        public global::torneTec.VariableFramework.Storage.InMemory.IOrderedCollection<long> FramePids => this.framePids;
        
        /// <summary>
        /// Gets an ordered collection of frame pids.
        /// </summary>
        global::torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<long> global::torneTec.VariableFramework.Storage.InMemory.IBusAssignFrameIdRangeEntry.FramePids => this.framePids;
        
        /// <summary>
        /// Gets or sets the starting index.
        /// </summary>
        public global::System.Nullable<int> StartIndex
        {
            get => this.startIndex;
            set => this.ChangeProperty(ref this.startIndex, value);
        }
        
        /// <summary>
        /// Initializes a new instance of the BusAssignFrameIdRangeEntry class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        public BusAssignFrameIdRangeEntry(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model) : 
                base(model)
        {
            this.framePids = new OrderedAttributeCollection<long>(model);
        }
        
        /// <summary>
        /// Initializes a new instance of the BusAssignFrameIdRangeEntry class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        /// <param name="entityId">The entity id.</param>
        internal BusAssignFrameIdRangeEntry(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model, long entityId) : 
                base(model, entityId)
        {
            this.framePids = new OrderedAttributeCollection<long>(model);
        }

        /// <inheritdoc/>
        public override void Accept(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusAssignFrameIdRangeEntry(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusAssignFrameIdRangeEntry(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusAssignFrameIdRangeEntry(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusAssignFrameIdRangeEntry(this, argument);
        }
        
        /// <summary>
        /// Clones the current instance via memberwise clone including references to other entities.
        /// </summary>
        /// <returns>The copy.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusAssignFrameIdRangeEntry(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        private protected void CopyProperties(BusAssignFrameIdRangeEntry other)
        {
            base.CopyProperties(other);
            other.framePids.CopyFrom(this.framePids);
            other.startIndex = this.startIndex;
        }
        
        /// <summary>
        /// Performs a deep copy of the current entity in a different model where the copy will have a new unique ref id in the new model.
        /// All referenced entities will also be copied along.
        /// </summary>
        /// <param name="otherModel">The model to copy the entity into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        /// <returns></returns>
        public override global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionEntityBase CopyToModel(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == this.model)
            {
                throw new global::System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            
            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }
            
            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }
            
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusAssignFrameIdRangeEntry(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type where the copy will have a new unique ref id in the new model.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        private protected void DeepCopyProperties(BusAssignFrameIdRangeEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.framePids.CopyFrom(this.framePids);
            other.startIndex = this.startIndex;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusAssignNadEntry : global::torneTec.VariableFramework.Storage.InMemory.BusLINConfigurationEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusAssignNadEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusLINConfigurationEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusLINScheduleTableEntry, global::torneTec.VariableFramework.Storage.InMemory.IBusNamedBusObject, global::torneTec.VariableFramework.Storage.InMemory.IBusObject, global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionEntity
    {
        private protected global::System.Nullable<int> functionID;
        
        private protected global::System.Nullable<int> newNAD;
        
        private protected global::System.Nullable<int> oldNAD;
        
        private protected global::System.Nullable<int> supplierID;
        
        /// <summary>
        /// Gets or sets the function id.
        /// </summary>
        public global::System.Nullable<int> FunctionID
        {
            get => this.functionID;
            set => this.ChangeProperty(ref this.functionID, value);
        }
        
        /// <summary>
        /// Gets or sets the new NAD.
        /// </summary>
        public global::System.Nullable<int> NewNAD
        {
            get => this.newNAD;
            set => this.ChangeProperty(ref this.newNAD, value);
        }
        
        /// <summary>
        /// Gets or sets the old NAD.
        /// </summary>
        public global::System.Nullable<int> OldNAD
        {
            get => this.oldNAD;
            set => this.ChangeProperty(ref this.oldNAD, value);
        }
        
        /// <summary>
        /// Gets or sets the supplier id.
        /// </summary>
        public global::System.Nullable<int> SupplierID
        {
            get => this.supplierID;
            set => this.ChangeProperty(ref this.supplierID, value);
        }
        
        /// <summary>
        /// Initializes a new instance of the BusAssignNadEntry class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        public BusAssignNadEntry(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model) : 
                base(model)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the BusAssignNadEntry class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        /// <param name="entityId">The entity id.</param>
        internal BusAssignNadEntry(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model, long entityId) : 
                base(model, entityId)
        {
        }

        /// <inheritdoc/>
        public override void Accept(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusAssignNadEntry(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusAssignNadEntry(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusAssignNadEntry(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusAssignNadEntry(this, argument);
        }
        
        /// <summary>
        /// Clones the current instance via memberwise clone including references to other entities.
        /// </summary>
        /// <returns>The copy.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusAssignNadEntry(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        private protected void CopyProperties(BusAssignNadEntry other)
        {
            base.CopyProperties(other);
            other.functionID = this.functionID;
            other.newNAD = this.newNAD;
            other.oldNAD = this.oldNAD;
            other.supplierID = this.supplierID;
        }
        
        /// <summary>
        /// Performs a deep copy of the current entity in a different model where the copy will have a new unique ref id in the new model.
        /// All referenced entities will also be copied along.
        /// </summary>
        /// <param name="otherModel">The model to copy the entity into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        /// <returns></returns>
        public override global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionEntityBase CopyToModel(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == this.model)
            {
                throw new global::System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            
            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }
            
            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }
            
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusAssignNadEntry(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type where the copy will have a new unique ref id in the new model.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        private protected void DeepCopyProperties(BusAssignNadEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.functionID = this.functionID;
            other.newNAD = this.newNAD;
            other.oldNAD = this.oldNAD;
            other.supplierID = this.supplierID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusCANChannel : global::torneTec.VariableFramework.Storage.InMemory.BusChannel, global::torneTec.VariableFramework.Storage.InMemory.IBusCANChannel, global::torneTec.VariableFramework.Storage.InMemory.IBusChannel, global::torneTec.VariableFramework.Storage.InMemory.IBusNamedBusObject, global::torneTec.VariableFramework.Storage.InMemory.IBusObject, global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionEntity
    {
        /// <summary>
        /// Initializes a new instance of the BusCANChannel class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        public BusCANChannel(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model) : 
                base(model)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the BusCANChannel class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        /// <param name="entityId">The entity id.</param>
        internal BusCANChannel(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model, long entityId) : 
                base(model, entityId)
        {
        }

        /// <inheritdoc/>
        public override void Accept(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCANChannel(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCANChannel(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCANChannel(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCANChannel(this, argument);
        }
        
        /// <summary>
        /// Clones the current instance via memberwise clone including references to other entities.
        /// </summary>
        /// <returns>The copy.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusCANChannel(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        private protected void CopyProperties(BusCANChannel other)
        {
            base.CopyProperties(other);
        }
        
        /// <summary>
        /// Performs a deep copy of the current entity in a different model where the copy will have a new unique ref id in the new model.
        /// All referenced entities will also be copied along.
        /// </summary>
        /// <param name="otherModel">The model to copy the entity into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        /// <returns></returns>
        public override global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionEntityBase CopyToModel(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == this.model)
            {
                throw new global::System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            
            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }
            
            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }
            
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusCANChannel(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type where the copy will have a new unique ref id in the new model.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        private protected void DeepCopyProperties(BusCANChannel other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusCANCluster : global::torneTec.VariableFramework.Storage.InMemory.BusCluster, global::torneTec.VariableFramework.Storage.InMemory.IBusCANCluster, global::torneTec.VariableFramework.Storage.InMemory.IBusCluster, global::torneTec.VariableFramework.Storage.InMemory.IBusNamedBusObject, global::torneTec.VariableFramework.Storage.InMemory.IBusObject, global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionEntity
    {
        private protected global::System.Nullable<uint> canFdBaudrate;
        
        private protected global::torneTec.VariableFramework.Storage.InMemory.ECanProtocol canProtocol;
        
        private protected readonly global::torneTec.VariableFramework.Storage.InMemory.OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusCustomAttribute> customAttributes;
        
        /// <summary>
        /// Gets or sets the maximum supported data baudrate when using CAN FD in bits per second (bits/s).
        /// Expected value range is 500 kbit/s up to 16 Mbit/s (SAE-J2284-6).
        /// </summary>
        public global::System.Nullable<uint> CanFdBaudrate
        {
            get => this.canFdBaudrate;
            set => this.ChangeProperty(ref this.canFdBaudrate, value);
        }
        
        /// <summary>
        /// Gets or sets the high speed CAN protocol in use.
        /// </summary>
        public global::torneTec.VariableFramework.Storage.InMemory.ECanProtocol CanProtocol
        {
            get => this.canProtocol;
            set => this.ChangeProperty(ref this.canProtocol, value);
        }
        
        /// <summary>
        /// Gets an ordered collection of handler-defined custom attributes.
        /// </summary>
        public global::torneTec.VariableFramework.Storage.InMemory.IOrderedCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusCustomAttribute> CustomAttributes => this.customAttributes;
        
        /// <summary>
        /// Gets an ordered collection of handler-defined custom attributes.
        /// </summary>
        global::torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusCustomAttribute> global::torneTec.VariableFramework.Storage.InMemory.IBusCANCluster.CustomAttributes => this.customAttributes;
        
        /// <summary>
        /// Initializes a new instance of the BusCANCluster class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        public BusCANCluster(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model) : 
                base(model)
        {
            this.customAttributes = new OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusCustomAttribute>(model);
        }
        
        /// <summary>
        /// Initializes a new instance of the BusCANCluster class.
        /// </summary>
        /// <param name="model">The model to which the instance belongs to.</param>
        /// <param name="entityId">The entity id.</param>
        internal BusCANCluster(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel model, long entityId) : 
                base(model, entityId)
        {
            this.customAttributes = new OrderedReferenceCollection<global::torneTec.VariableFramework.Storage.InMemory.IBusCustomAttribute>(model);
        }

        /// <inheritdoc/>
        public override void Accept(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCANCluster(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCANCluster(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCANCluster(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(global::torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCANCluster(this, argument);
        }
        
        /// <summary>
        /// Clones the current instance via memberwise clone including references to other entities.
        /// </summary>
        /// <returns>The copy.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusCANCluster(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        private protected void CopyProperties(BusCANCluster other)
        {
            base.CopyProperties(other);
            other.canFdBaudrate = this.canFdBaudrate;
            other.canProtocol = this.canProtocol;
            other.customAttributes.CopyFrom(this.customAttributes);
        }
        
        /// <summary>
        /// Performs a deep copy of the current entity in a different model where the copy will have a new unique ref id in the new model.
        /// All referenced entities will also be copied along.
        /// </summary>
        /// <param name="otherModel">The model to copy the entity into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        /// <returns></returns>
        public override global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionEntityBase CopyToModel(global::torneTec.VariableFramework.Storage.InMemory.VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == this.model)
            {
                throw new global::System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            
            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }
            
            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }
            
            var copy = new global::torneTec.VariableFramework.Storage.InMemory.BusCANCluster(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }
        
        /// <summary>
        /// Copies the property values of this instance to another instance of the same type where the copy will have a new unique ref id in the new model.
        /// </summary>
        /// <param name="other">The instance to copy the properties into.</param>
        /// <param name="copyProtocol">A protocol that keeps track of already copied entities and avoids infinite loops in complex object structures.</param>
        private protected void DeepCopyProperties(BusCANCluster other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.canFdBaudrate = this.canFdBaudrate;
            other.canProtocol = this.canProtocol;
            other.customAttributes.DeepCopyFrom(this.customAttributes, copyProtocol);
        }

        internal override global::System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach(var reference in base.AllReferences())
            {
                yield return reference;
            }
            
            foreach (var item in this.customAttributes.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }
        } 

        internal override void UpdateIds(global::System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.customAttributes.UpdateIds(idMapping);
        }
    }
}
