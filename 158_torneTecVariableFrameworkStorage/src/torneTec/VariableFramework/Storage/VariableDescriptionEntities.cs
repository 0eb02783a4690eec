using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Attributes;
using torneTec.VariableFramework.Utils;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage
{
    namespace InMemory
    {
        /// <summary>
        /// Contains import settings of a subset of a file into an Application Layout Model
        /// </summary>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        public class A2LImportOptions : VariableDescriptionEntityBase, IA2LImportOptions
        {
            //Code Fragment Begin: Members
            private protected bool ignoreVariablesAtAddressZero;

            private protected readonly OrderedAttributeCollection<string> additionalIncludeDirectories;
            //Code Fragment End: Members

            //Code Fragment Begin: PropertyGetter
            /// <inheritDoc/>
            public bool IgnoreVariablesAtAddressZero
            {
                get
                {
                    return ignoreVariablesAtAddressZero;
                }
                set
                {
                    this.ChangeProperty(ref ignoreVariablesAtAddressZero, value);
                }
            }

            /// <inheritDoc/>
            public IOrderedCollection<string> AdditionalIncludeDirectories
            {
                get
                {
                    return additionalIncludeDirectories;
                }
            }

            /// <inheritDoc/>
            IReadOnlyOrderedCollection<string> IA2LImportOptions.AdditionalIncludeDirectories
            {
                get
                {
                    return additionalIncludeDirectories;
                }
            }
            //Code Fragment End: PropertyGetter

            //Code Fragment Begin: Ctor
            /// <summary>
            /// Initializes an instance of the <see cref="A2LImportOptions" /> class.
            /// </summary>
            /// <param name="model">Contains the instance.</param>
            public A2LImportOptions(VariableDescriptionModel model) : base(model)
            {
                additionalIncludeDirectories = new OrderedAttributeCollection<string>(model);
            }

            internal A2LImportOptions(VariableDescriptionModel model, long entityId) : 
                    base(model, entityId)
            {
                additionalIncludeDirectories = new OrderedAttributeCollection<string>(model);
            }
            //Code Fragment End: Ctor

            //Code Fragment Begin: accept
            /// <inheritDoc/>
            public 
override
 void Accept(IVariableDescriptionVisitor visitor)
            {
                visitor.VisitA2LImportOptions(this);
            }

            /// <inheritDoc/>
            public 
override
 void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            {
                visitor.VisitA2LImportOptions(this, argument);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            {
                return visitor.VisitA2LImportOptions(this);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            {
                return visitor.VisitA2LImportOptions(this, argument);
            }
            //Code Fragment End: accept

            //Code Fragment Begin: clone
            internal 
override
 VariableDescriptionEntityBase Clone()
            {
                A2LImportOptions clone = new A2LImportOptions(model, EntityId);
                CopyProperties(clone);
                return clone;
            }

            private protected void CopyProperties(A2LImportOptions other)
            {
                base.CopyProperties(other);
                other.ignoreVariablesAtAddressZero = ignoreVariablesAtAddressZero;
                other.additionalIncludeDirectories.CopyFrom(additionalIncludeDirectories);
            }
            //Code Fragment End: clone

            //Code Fragment Begin: copyToModel
            /// <inheritDoc/>
            public 
override
 VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
                CopyProtocol copyProtocol = null)
            {
                if (otherModel == null || otherModel == model)
                {
                    throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                            nameof(otherModel));
                }
                if (copyProtocol == null)
                {
                    copyProtocol = new CopyProtocol();
                }
                if (copyProtocol.TryGetCopy(this, out var modelElement))
                {
                    return modelElement;
                }

                A2LImportOptions clone = new A2LImportOptions(otherModel, otherModel.AssignId());
                otherModel.AddOrUpdate(clone);
                copyProtocol.RegisterCopy(this, clone);
                DeepCopyProperties(clone, copyProtocol);

                return clone;
            }

            private protected void DeepCopyProperties(A2LImportOptions other, CopyProtocol copyProtocol)
            {
                base.DeepCopyProperties(other, copyProtocol);
                other.ignoreVariablesAtAddressZero = ignoreVariablesAtAddressZero;
                other.additionalIncludeDirectories.CopyFrom(additionalIncludeDirectories);
            }
            //Code Fragment End: copyToModel

            //Code Fragment Begin: GetReferences
            //Code Fragment End: GetReferences

            //Code Fragment Begin: UpdateIds
            //Code Fragment End: UpdateIds
        }

        /// <summary>
        /// Contains information about the file type, file path and import options of a bus variable description container.
        /// </summary>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        public class BusVariableDescriptionContainerData : VariableDescriptionEntityBase, IBusVariableDescriptionContainerData
        {
            //Code Fragment Begin: Members
            private protected string variableDescriptionFile;

            private protected long importOptions;
            //Code Fragment End: Members

            //Code Fragment Begin: PropertyGetter
            /// <inheritDoc/>
            public string VariableDescriptionFile
            {
                get
                {
                    return variableDescriptionFile;
                }
                set
                {
                    this.ChangeProperty(ref variableDescriptionFile, value);
                }
            }

            /// <inheritDoc/>
            public IBusImportOptions ImportOptions
            {
                get
                {
                    return model.Get<IBusImportOptions>(importOptions);
                }
                set
                {
                    this.ChangeProperty(ref importOptions, value);
                }
            }
            //Code Fragment End: PropertyGetter

            //Code Fragment Begin: Ctor
            /// <summary>
            /// Initializes an instance of the <see cref="BusVariableDescriptionContainerData" /> class.
            /// </summary>
            /// <param name="model">Contains the instance.</param>
            public BusVariableDescriptionContainerData(VariableDescriptionModel model) : base(model)
            {
            }

            internal BusVariableDescriptionContainerData(VariableDescriptionModel model, long entityId) : 
                    base(model, entityId)
            {
            }
            //Code Fragment End: Ctor

            //Code Fragment Begin: accept
            /// <inheritDoc/>
            public 
override
 void Accept(IVariableDescriptionVisitor visitor)
            {
                visitor.VisitBusVariableDescriptionContainerData(this);
            }

            /// <inheritDoc/>
            public 
override
 void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            {
                visitor.VisitBusVariableDescriptionContainerData(this, argument);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            {
                return visitor.VisitBusVariableDescriptionContainerData(this);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            {
                return visitor.VisitBusVariableDescriptionContainerData(this, argument);
            }
            //Code Fragment End: accept

            //Code Fragment Begin: clone
            internal 
override
 VariableDescriptionEntityBase Clone()
            {
                BusVariableDescriptionContainerData clone = new BusVariableDescriptionContainerData(model, EntityId);
                CopyProperties(clone);
                return clone;
            }

            private protected void CopyProperties(BusVariableDescriptionContainerData other)
            {
                base.CopyProperties(other);
                other.variableDescriptionFile = variableDescriptionFile;
                other.importOptions = importOptions;
            }
            //Code Fragment End: clone

            //Code Fragment Begin: copyToModel
            /// <inheritDoc/>
            public 
override
 VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
                CopyProtocol copyProtocol = null)
            {
                if (otherModel == null || otherModel == model)
                {
                    throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                            nameof(otherModel));
                }
                if (copyProtocol == null)
                {
                    copyProtocol = new CopyProtocol();
                }
                if (copyProtocol.TryGetCopy(this, out var modelElement))
                {
                    return modelElement;
                }

                BusVariableDescriptionContainerData clone = new BusVariableDescriptionContainerData(otherModel, otherModel.AssignId());
                otherModel.AddOrUpdate(clone);
                copyProtocol.RegisterCopy(this, clone);
                DeepCopyProperties(clone, copyProtocol);

                return clone;
            }

            private protected void DeepCopyProperties(BusVariableDescriptionContainerData other, CopyProtocol copyProtocol)
            {
                base.DeepCopyProperties(other, copyProtocol);
                other.variableDescriptionFile = variableDescriptionFile;
                other.ImportOptions = (IBusImportOptions)((VariableDescriptionEntityBase)ImportOptions)?.CopyToModel(other.model, copyProtocol);
            }
            //Code Fragment End: copyToModel

            //Code Fragment Begin: GetReferences
            internal 
override
 IEnumerable<long> AllReferences()
            {
                foreach (var reference in base.AllReferences())
                {
                    yield return reference;
                }

                if (importOptions != default)
                {
                    yield return importOptions;
                }
            }
            //Code Fragment End: GetReferences

            //Code Fragment Begin: UpdateIds
            internal 
override
 void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
            {
                base.UpdateIds(idMapping);

                if (idMapping.TryGetValue(importOptions, out var newReference))
                {
                    importOptions = newReference;
                }
            }
            //Code Fragment End: UpdateIds
        }

        /// <summary>
        /// Defines a part of a <see cref="BusVariableDescriptionContainerData" />.
        /// </summary>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        public class BusVariableDescriptionContainerPartData : VariableDescriptionEntityBase, IBusVariableDescriptionContainerPartData
        {
            //Code Fragment Begin: Members
            private protected long busData;

            private protected string uniqueClusterId;
            //Code Fragment End: Members

            //Code Fragment Begin: PropertyGetter
            /// <inheritDoc/>
            public IBusData BusData
            {
                get
                {
                    return model.Get<IBusData>(busData);
                }
                set
                {
                    this.ChangeProperty(ref busData, value);
                }
            }

            /// <inheritDoc/>
            public string UniqueClusterId
            {
                get
                {
                    return uniqueClusterId;
                }
                set
                {
                    this.ChangeProperty(ref uniqueClusterId, value);
                }
            }
            //Code Fragment End: PropertyGetter

            //Code Fragment Begin: Ctor
            /// <summary>
            /// Initializes an instance of the <see cref="BusVariableDescriptionContainerPartData" /> class.
            /// </summary>
            /// <param name="model">Contains the instance.</param>
            public BusVariableDescriptionContainerPartData(VariableDescriptionModel model) : base(model)
            {
            }

            internal BusVariableDescriptionContainerPartData(VariableDescriptionModel model, long entityId) : 
                    base(model, entityId)
            {
            }
            //Code Fragment End: Ctor

            //Code Fragment Begin: accept
            /// <inheritDoc/>
            public 
override
 void Accept(IVariableDescriptionVisitor visitor)
            {
                visitor.VisitBusVariableDescriptionContainerPartData(this);
            }

            /// <inheritDoc/>
            public 
override
 void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            {
                visitor.VisitBusVariableDescriptionContainerPartData(this, argument);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            {
                return visitor.VisitBusVariableDescriptionContainerPartData(this);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            {
                return visitor.VisitBusVariableDescriptionContainerPartData(this, argument);
            }
            //Code Fragment End: accept

            //Code Fragment Begin: clone
            internal 
override
 VariableDescriptionEntityBase Clone()
            {
                BusVariableDescriptionContainerPartData clone = new BusVariableDescriptionContainerPartData(model, EntityId);
                CopyProperties(clone);
                return clone;
            }

            private protected void CopyProperties(BusVariableDescriptionContainerPartData other)
            {
                base.CopyProperties(other);
                other.busData = busData;
                other.uniqueClusterId = uniqueClusterId;
            }
            //Code Fragment End: clone

            //Code Fragment Begin: copyToModel
            /// <inheritDoc/>
            public 
override
 VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
                CopyProtocol copyProtocol = null)
            {
                if (otherModel == null || otherModel == model)
                {
                    throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                            nameof(otherModel));
                }
                if (copyProtocol == null)
                {
                    copyProtocol = new CopyProtocol();
                }
                if (copyProtocol.TryGetCopy(this, out var modelElement))
                {
                    return modelElement;
                }

                BusVariableDescriptionContainerPartData clone = new BusVariableDescriptionContainerPartData(otherModel, otherModel.AssignId());
                otherModel.AddOrUpdate(clone);
                copyProtocol.RegisterCopy(this, clone);
                DeepCopyProperties(clone, copyProtocol);

                return clone;
            }

            private protected void DeepCopyProperties(BusVariableDescriptionContainerPartData other, CopyProtocol copyProtocol)
            {
                base.DeepCopyProperties(other, copyProtocol);
                other.BusData = (IBusData)((VariableDescriptionEntityBase)this.BusData)?.CopyToModel(other.model, copyProtocol);
                other.uniqueClusterId = uniqueClusterId;
            }
            //Code Fragment End: copyToModel

            //Code Fragment Begin: GetReferences
            internal 
override
 IEnumerable<long> AllReferences()
            {
                foreach (var reference in base.AllReferences())
                {
                    yield return reference;
                }

                if (busData != default)
                {
                    yield return busData;
                }
            }
            //Code Fragment End: GetReferences

            //Code Fragment Begin: UpdateIds
            internal 
override
 void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
            {
                base.UpdateIds(idMapping);
                              
                if (idMapping.TryGetValue(busData, out var newReference))
                {
                    busData = newReference;
                }                   
            }
            //Code Fragment End: UpdateIds
        }

        /// <summary>
        /// Provides the bus data and the semantic of a group.
        /// </summary>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        public class BusGroupData : VariableDescriptionEntityBase, IBusGroupData
        {
            //Code Fragment Begin: Members
            private protected long busData;

            private protected GroupSemantic semantic;
            //Code Fragment End: Members

            //Code Fragment Begin: PropertyGetter
            /// <inheritDoc/>
            public IBusData BusData
            {
                get
                {
                    return model.Get<IBusData>(busData);
                }
                set
                {
                    this.ChangeProperty(ref busData, value);
                }
            }

            /// <inheritDoc/>
            public GroupSemantic Semantic
            {
                get
                {
                    return semantic;
                }
                set
                {
                    this.ChangeProperty(ref semantic, value);
                }
            }
            //Code Fragment End: PropertyGetter

            //Code Fragment Begin: Ctor
            /// <summary>
            /// Initializes an instance of the <see cref="BusGroupData" /> class.
            /// </summary>
            /// <param name="model">Contains the instance.</param>
            public BusGroupData(VariableDescriptionModel model) : base(model)
            {
            }

            internal BusGroupData(VariableDescriptionModel model, long entityId) : 
                    base(model, entityId)
            {
            }
            //Code Fragment End: Ctor

            //Code Fragment Begin: accept
            /// <inheritDoc/>
            public 
override
 void Accept(IVariableDescriptionVisitor visitor)
            {
                visitor.VisitBusGroupData(this);
            }

            /// <inheritDoc/>
            public 
override
 void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            {
                visitor.VisitBusGroupData(this, argument);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            {
                return visitor.VisitBusGroupData(this);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            {
                return visitor.VisitBusGroupData(this, argument);
            }
            //Code Fragment End: accept

            //Code Fragment Begin: clone
            internal 
override
 VariableDescriptionEntityBase Clone()
            {
                BusGroupData clone = new BusGroupData(model, EntityId);
                CopyProperties(clone);
                return clone;
            }

            private protected void CopyProperties(BusGroupData other)
            {
                base.CopyProperties(other);
                other.busData = busData;
                other.semantic = semantic;
            }
            //Code Fragment End: clone

            //Code Fragment Begin: copyToModel
            /// <inheritDoc/>
            public 
override
 VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
                CopyProtocol copyProtocol = null)
            {
                if (otherModel == null || otherModel == model)
                {
                    throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                            nameof(otherModel));
                }
                if (copyProtocol == null)
                {
                    copyProtocol = new CopyProtocol();
                }
                if (copyProtocol.TryGetCopy(this, out var modelElement))
                {
                    return modelElement;
                }

                BusGroupData clone = new BusGroupData(otherModel, otherModel.AssignId());
                otherModel.AddOrUpdate(clone);
                copyProtocol.RegisterCopy(this, clone);
                DeepCopyProperties(clone, copyProtocol);

                return clone;
            }

            private protected void DeepCopyProperties(BusGroupData other, CopyProtocol copyProtocol)
            {
                base.DeepCopyProperties(other, copyProtocol);
                other.BusData = (IBusData)((VariableDescriptionEntityBase)this.BusData)?.CopyToModel(other.model, copyProtocol);
                other.semantic = semantic;
            }
            //Code Fragment End: copyToModel

            //Code Fragment Begin: GetReferences
            internal 
override
 IEnumerable<long> AllReferences()
            {
                foreach (var reference in base.AllReferences())
                {
                    yield return reference;
                }

                if (busData != default)
                {
                    yield return busData;
                }
            }
            //Code Fragment End: GetReferences

            //Code Fragment Begin: UpdateIds
            internal 
override
 void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
            {
                base.UpdateIds(idMapping);
                              
                if (idMapping.TryGetValue(busData, out var newReference))
                {
                    busData = newReference;
                }                   
            }
            //Code Fragment End: UpdateIds
        }

        /// <summary>
        /// Provides variable information and defines that a <see cref="BusVariableData" /> is the content of a part.
        /// </summary>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        public class BusVariableData : VariableDescriptionEntityBase, IBusVariableData
        {
            //Code Fragment Begin: Members
            private protected long busData;
            //Code Fragment End: Members

            //Code Fragment Begin: PropertyGetter
            /// <inheritDoc/>
            public IBusData BusData
            {
                get
                {
                    return model.Get<IBusData>(busData);
                }
                set
                {
                    this.ChangeProperty(ref busData, value);
                }
            }
            //Code Fragment End: PropertyGetter

            //Code Fragment Begin: Ctor
            /// <summary>
            /// Initializes an instance of the <see cref="BusVariableData" /> class.
            /// </summary>
            /// <param name="model">Contains the instance.</param>
            public BusVariableData(VariableDescriptionModel model) : base(model)
            {
            }

            internal BusVariableData(VariableDescriptionModel model, long entityId) : 
                    base(model, entityId)
            {
            }
            //Code Fragment End: Ctor

            //Code Fragment Begin: accept
            /// <inheritDoc/>
            public 
override
 void Accept(IVariableDescriptionVisitor visitor)
            {
                visitor.VisitBusVariableData(this);
            }

            /// <inheritDoc/>
            public 
override
 void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            {
                visitor.VisitBusVariableData(this, argument);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            {
                return visitor.VisitBusVariableData(this);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            {
                return visitor.VisitBusVariableData(this, argument);
            }
            //Code Fragment End: accept

            //Code Fragment Begin: clone
            internal 
override
 VariableDescriptionEntityBase Clone()
            {
                BusVariableData clone = new BusVariableData(model, EntityId);
                CopyProperties(clone);
                return clone;
            }

            private protected void CopyProperties(BusVariableData other)
            {
                base.CopyProperties(other);
                other.busData = busData;
            }
            //Code Fragment End: clone

            //Code Fragment Begin: copyToModel
            /// <inheritDoc/>
            public 
override
 VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
                CopyProtocol copyProtocol = null)
            {
                if (otherModel == null || otherModel == model)
                {
                    throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                            nameof(otherModel));
                }
                if (copyProtocol == null)
                {
                    copyProtocol = new CopyProtocol();
                }
                if (copyProtocol.TryGetCopy(this, out var modelElement))
                {
                    return modelElement;
                }

                BusVariableData clone = new BusVariableData(otherModel, otherModel.AssignId());
                otherModel.AddOrUpdate(clone);
                copyProtocol.RegisterCopy(this, clone);
                DeepCopyProperties(clone, copyProtocol);

                return clone;
            }

            private protected void DeepCopyProperties(BusVariableData other, CopyProtocol copyProtocol)
            {
                base.DeepCopyProperties(other, copyProtocol);
                other.BusData = (IBusData)((VariableDescriptionEntityBase)this.BusData)?.CopyToModel(other.model, copyProtocol);
            }
            //Code Fragment End: copyToModel

            //Code Fragment Begin: GetReferences
            internal 
override
 IEnumerable<long> AllReferences()
            {
                foreach (var reference in base.AllReferences())
                {
                    yield return reference;
                }

                if (busData != default)
                {
                    yield return busData;
                }
            }
            //Code Fragment End: GetReferences

            //Code Fragment Begin: UpdateIds
            internal 
override
 void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
            {
                base.UpdateIds(idMapping);
                              
                if (idMapping.TryGetValue(busData, out var newReference))
                {
                    busData = newReference;
                }                   
            }
            //Code Fragment End: UpdateIds
        }

        /// <summary>
        /// Provides variable information and defines that a <see cref="BusScalingData" /> is the content of a part.
        /// </summary>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        public class BusScalingData : VariableDescriptionEntityBase, IBusScalingData
        {
            //Code Fragment Begin: Members
            private protected long busData;

            //Code Fragment End: Members

            //Code Fragment Begin: PropertyGetter

            /// <inheritDoc/>
            public IBusData BusData
            {
                get
                {
                    return model.Get<IBusData>(busData);
                }
                set
                {
                    this.ChangeProperty(ref busData, value);
                }
            }
            //Code Fragment End: PropertyGetter

            //Code Fragment Begin: Ctor
            /// <summary>
            /// Initializes an instance of the <see cref="BusScalingData" /> class.
            /// </summary>
            /// <param name="model">Contains the instance.</param>
            public BusScalingData(VariableDescriptionModel model) : base(model)
            {
            }

            internal BusScalingData(VariableDescriptionModel model, long entityId) : 
                    base(model, entityId)
            {
            }
            //Code Fragment End: Ctor

            //Code Fragment Begin: accept
            /// <inheritDoc/>
            public 
override
 void Accept(IVariableDescriptionVisitor visitor)
            {
                visitor.VisitBusScalingData(this);
            }

            /// <inheritDoc/>
            public 
override
 void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            {
                visitor.VisitBusScalingData(this, argument);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            {
                return visitor.VisitBusScalingData(this);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            {
                return visitor.VisitBusScalingData(this, argument);
            }
            //Code Fragment End: accept

            //Code Fragment Begin: clone
            internal 
override
 VariableDescriptionEntityBase Clone()
            {
                BusScalingData clone = new BusScalingData(model, EntityId);
                CopyProperties(clone);
                return clone;
            }

            private protected void CopyProperties(BusScalingData other)
            {
                base.CopyProperties(other);
                other.busData = busData;
            }
            //Code Fragment End: clone

            //Code Fragment Begin: copyToModel
            /// <inheritDoc/>
            public 
override
 VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
                CopyProtocol copyProtocol = null)
            {
                if (otherModel == null || otherModel == model)
                {
                    throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                            nameof(otherModel));
                }
                if (copyProtocol == null)
                {
                    copyProtocol = new CopyProtocol();
                }
                if (copyProtocol.TryGetCopy(this, out var modelElement))
                {
                    return modelElement;
                }

                BusScalingData clone = new BusScalingData(otherModel, otherModel.AssignId());
                otherModel.AddOrUpdate(clone);
                copyProtocol.RegisterCopy(this, clone);
                DeepCopyProperties(clone, copyProtocol);

                return clone;
            }

            private protected void DeepCopyProperties(BusScalingData other, CopyProtocol copyProtocol)
            {
                base.DeepCopyProperties(other, copyProtocol);
                other.BusData = (IBusData)((VariableDescriptionEntityBase)this.BusData)?.CopyToModel(other.model, copyProtocol);
            }
            //Code Fragment End: copyToModel

            //Code Fragment Begin: GetReferences
            internal 
override
 IEnumerable<long> AllReferences()
            {
                foreach (var reference in base.AllReferences())
                {
                    yield return reference;
                }

                if (busData != default)
                {
                    yield return busData;
                }
            }
            //Code Fragment End: GetReferences

            //Code Fragment Begin: UpdateIds
            internal 
override
 void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
            {
                base.UpdateIds(idMapping);
                              
                if (idMapping.TryGetValue(busData, out var newReference))
                {
                    busData = newReference;
                }                   
            }
            //Code Fragment End: UpdateIds
        }

        /// <summary>
        /// Contains information about the hierarchy of a variable.
        /// </summary>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        public class BusModelReference : VariableDescriptionEntityBase, IBusModelReference
        {
            //Code Fragment Begin: Members
            private protected EEntityType entityType;

            private protected long reference;
            //Code Fragment End: Members

            //Code Fragment Begin: PropertyGetter
            /// <inheritDoc/>
            public EEntityType EntityType
            {
                get
                {
                    return entityType;
                }
                set
                {
                    this.ChangeProperty(ref entityType, value);
                }
            }

            /// <inheritDoc/>
            public IBusObject Reference
            {
                get
                {
                    return model.Get<IBusObject>(reference);
                }
                set
                {
                    this.ChangeProperty(ref reference, value);
                }
            }
            //Code Fragment End: PropertyGetter

            //Code Fragment Begin: Ctor
            /// <summary>
            /// Initializes an instance of the <see cref="BusModelReference" /> class.
            /// </summary>
            /// <param name="model">Contains the instance.</param>
            public BusModelReference(VariableDescriptionModel model) : base(model)
            {
            }

            internal BusModelReference(VariableDescriptionModel model, long entityId) : 
                    base(model, entityId)
            {
            }
            //Code Fragment End: Ctor

            //Code Fragment Begin: accept
            /// <inheritDoc/>
            public 
override
 void Accept(IVariableDescriptionVisitor visitor)
            {
                visitor.VisitBusModelReference(this);
            }

            /// <inheritDoc/>
            public 
override
 void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            {
                visitor.VisitBusModelReference(this, argument);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            {
                return visitor.VisitBusModelReference(this);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            {
                return visitor.VisitBusModelReference(this, argument);
            }
            //Code Fragment End: accept

            //Code Fragment Begin: clone
            internal 
override
 VariableDescriptionEntityBase Clone()
            {
                BusModelReference clone = new BusModelReference(model, EntityId);
                CopyProperties(clone);
                return clone;
            }

            private protected void CopyProperties(BusModelReference other)
            {
                base.CopyProperties(other);
                other.entityType = entityType;
                other.reference = reference;
            }
            //Code Fragment End: clone

            //Code Fragment Begin: copyToModel
            /// <inheritDoc/>
            public 
override
 VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
                CopyProtocol copyProtocol = null)
            {
                if (otherModel == null || otherModel == model)
                {
                    throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                            nameof(otherModel));
                }
                if (copyProtocol == null)
                {
                    copyProtocol = new CopyProtocol();
                }
                if (copyProtocol.TryGetCopy(this, out var modelElement))
                {
                    return modelElement;
                }

                BusModelReference clone = new BusModelReference(otherModel, otherModel.AssignId());
                otherModel.AddOrUpdate(clone);
                copyProtocol.RegisterCopy(this, clone);
                DeepCopyProperties(clone, copyProtocol);

                return clone;
            }

            private protected void DeepCopyProperties(BusModelReference other, CopyProtocol copyProtocol)
            {
                base.DeepCopyProperties(other, copyProtocol);
                other.entityType = entityType;
                other.Reference = (IBusObject)((VariableDescriptionEntityBase)this.Reference)?.CopyToModel(other.model, copyProtocol);
            }
            //Code Fragment End: copyToModel

            //Code Fragment Begin: GetReferences
            internal 
override
 IEnumerable<long> AllReferences()
            {
                foreach (var reference in base.AllReferences())
                {
                    yield return reference;
                }

                if (this.reference != default)
                {
                    yield return this.reference;
                }
            }
            //Code Fragment End: GetReferences

            //Code Fragment Begin: UpdateIds
            internal 
override
 void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
            {
                base.UpdateIds(idMapping);
                              
                if (idMapping.TryGetValue(reference, out var newReference))
                {
                    this.reference = newReference;
                }                   
            }
            //Code Fragment End: UpdateIds
        }

        /// <summary>
        /// Provides a collection of <see cref="BusModelReference" />.
        /// </summary>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        public class BusData : VariableDescriptionEntityBase, IBusData
        {
            //Code Fragment Begin: Members
            private protected EEntityType entityType;

            private protected readonly OrderedReferenceCollection<IBusModelReference> busModelReferences;
            //Code Fragment End: Members

            //Code Fragment Begin: PropertyGetter
            /// <inheritDoc/>
            public EEntityType EntityType
            {
                get
                {
                    return entityType;
                }
                set
                {
                    this.ChangeProperty(ref entityType, value);
                }
            }

            /// <inheritDoc/>
            public IOrderedCollection<IBusModelReference> BusModelReferences
            {
                get
                {
                    return busModelReferences;
                }
            }

            /// <inheritDoc/>
            IReadOnlyOrderedCollection<IBusModelReference> IBusData.BusModelReferences
            {
                get
                {
                    return busModelReferences;
                }
            }
            //Code Fragment End: PropertyGetter

            //Code Fragment Begin: Ctor
            /// <summary>
            /// Initializes an instance of the <see cref="BusData" /> class.
            /// </summary>
            /// <param name="model">Contains the instance.</param>
            public BusData(VariableDescriptionModel model) : base(model)
            {
                busModelReferences = new OrderedReferenceCollection<IBusModelReference>(model, default(Func<IBusModelReference,
                        bool>), default(Func<long, IBusModelReference>));
            }

            internal BusData(VariableDescriptionModel model, long entityId) : base(model, entityId)
            {
                busModelReferences = new OrderedReferenceCollection<IBusModelReference>(model, default(Func<IBusModelReference,
                        bool>), default(Func<long, IBusModelReference>));
            }
            //Code Fragment End: Ctor

            //Code Fragment Begin: accept
            /// <inheritDoc/>
            public 
override
 void Accept(IVariableDescriptionVisitor visitor)
            {
                visitor.VisitBusData(this);
            }

            /// <inheritDoc/>
            public 
override
 void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            {
                visitor.VisitBusData(this, argument);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            {
                return visitor.VisitBusData(this);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            {
                return visitor.VisitBusData(this, argument);
            }
            //Code Fragment End: accept

            //Code Fragment Begin: clone
            internal 
override
 VariableDescriptionEntityBase Clone()
            {
                BusData clone = new BusData(model, EntityId);
                CopyProperties(clone);
                return clone;
            }

            private protected void CopyProperties(BusData other)
            {
                base.CopyProperties(other);
                other.entityType = entityType;
                other.busModelReferences.CopyFrom(busModelReferences);
            }
            //Code Fragment End: clone

            //Code Fragment Begin: copyToModel
            /// <inheritDoc/>
            public 
override
 VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
                CopyProtocol copyProtocol = null)
            {
                if (otherModel == null || otherModel == model)
                {
                    throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                            nameof(otherModel));
                }
                if (copyProtocol == null)
                {
                    copyProtocol = new CopyProtocol();
                }
                if (copyProtocol.TryGetCopy(this, out var modelElement))
                {
                    return modelElement;
                }

                BusData clone = new BusData(otherModel, otherModel.AssignId());
                otherModel.AddOrUpdate(clone);
                copyProtocol.RegisterCopy(this, clone);
                DeepCopyProperties(clone, copyProtocol);

                return clone;
            }

            private protected void DeepCopyProperties(BusData other, CopyProtocol copyProtocol)
            {
                base.DeepCopyProperties(other, copyProtocol);
                other.entityType = entityType;
                other.busModelReferences.DeepCopyFrom(busModelReferences, copyProtocol);
            }
            //Code Fragment End: copyToModel

            //Code Fragment Begin: GetReferences
            internal 
override
 IEnumerable<long> AllReferences()
            {
                foreach (var reference in base.AllReferences())
                {
                    yield return reference;
                }

                foreach (var collectionReference in busModelReferences.InternalStorage)
                {
                    if (collectionReference != 0L)
                    {
                        yield return collectionReference;
                    }
                }
            }
            //Code Fragment End: GetReferences

            //Code Fragment Begin: UpdateIds
            internal 
override
 void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
            {
                base.UpdateIds(idMapping);

                busModelReferences.UpdateIds(idMapping);
            }
            //Code Fragment End: UpdateIds
        }

        /// <summary>
        /// Contains import settings of <see cref="BusData" /> element.
        /// </summary>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        public class BusImportOptions : VariableDescriptionEntityBase, IBusImportOptions
        {
            //Code Fragment Begin: Members
            private protected bool enableRawByteGeneration;

            private protected bool enableValidation;

            private protected string languageCode;
            //Code Fragment End: Members

            //Code Fragment Begin: PropertyGetter
            /// <inheritDoc/>
            public bool EnableRawByteGeneration
            {
                get
                {
                    return enableRawByteGeneration;
                }
                set
                {
                    this.ChangeProperty(ref enableRawByteGeneration, value);
                }
            }

            /// <inheritDoc/>
            public bool EnableValidation
            {
                get
                {
                    return enableValidation;
                }
                set
                {
                    this.ChangeProperty(ref enableValidation, value);
                }
            }

            /// <inheritDoc/>
            public string LanguageCode
            {
                get
                {
                    return languageCode;
                }
                set
                {
                    this.ChangeProperty(ref languageCode, value);
                }
            }
            //Code Fragment End: PropertyGetter

            //Code Fragment Begin: Ctor
            /// <summary>
            /// Initializes an instance of the <see cref="BusImportOptions" /> class.
            /// </summary>
            /// <param name="model">Contains the instance.</param>
            public BusImportOptions(VariableDescriptionModel model) : base(model)
            {
            }

            internal BusImportOptions(VariableDescriptionModel model, long entityId) : 
                    base(model, entityId)
            {
            }
            //Code Fragment End: Ctor

            //Code Fragment Begin: accept
            /// <inheritDoc/>
            public 
override
 void Accept(IVariableDescriptionVisitor visitor)
            {
                visitor.VisitBusImportOptions(this);
            }

            /// <inheritDoc/>
            public 
override
 void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            {
                visitor.VisitBusImportOptions(this, argument);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            {
                return visitor.VisitBusImportOptions(this);
            }

            /// <inheritDoc/>
            public 
override
 TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            {
                return visitor.VisitBusImportOptions(this, argument);
            }
            //Code Fragment End: accept

            //Code Fragment Begin: clone
            internal 
override
 VariableDescriptionEntityBase Clone()
            {
                BusImportOptions clone = new BusImportOptions(model, EntityId);
                CopyProperties(clone);
                return clone;
            }

            private protected void CopyProperties(BusImportOptions other)
            {
                base.CopyProperties(other);
                other.enableRawByteGeneration = enableRawByteGeneration;
                other.enableValidation = enableValidation;
                other.languageCode = languageCode;
            }
            //Code Fragment End: clone

            //Code Fragment Begin: copyToModel
            /// <inheritDoc/>
            public 
override
 VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
                CopyProtocol copyProtocol = null)
            {
                if (otherModel == null || otherModel == model)
                {
                    throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                            nameof(otherModel));
                }
                if (copyProtocol == null)
                {
                    copyProtocol = new CopyProtocol();
                }
                if (copyProtocol.TryGetCopy(this, out var modelElement))
                {
                    return modelElement;
                }

                BusImportOptions clone = new BusImportOptions(otherModel, otherModel.AssignId());
                otherModel.AddOrUpdate(clone);
                copyProtocol.RegisterCopy(this, clone);
                DeepCopyProperties(clone, copyProtocol);

                return clone;
            }

            private protected void DeepCopyProperties(BusImportOptions other, CopyProtocol copyProtocol)
            {
                base.DeepCopyProperties(other, copyProtocol);
                other.enableRawByteGeneration = enableRawByteGeneration;
                other.enableValidation = enableValidation;
                other.languageCode = languageCode;
            }
            //Code Fragment End: copyToModel

            //Code Fragment Begin: GetReferences
            //Code Fragment End: GetReferences

            //Code Fragment Begin: UpdateIds
            //Code Fragment End: UpdateIds
        }
    }
}
