using System;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
   /// <summary>
   /// A implementation of the in-memory storage of the corresponding <see cref="IEcuDiagnosticsVariableData"/> entity.
   /// </summary>
   [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
   public class EcuDiagnosticsVariableData: VariableDescriptionEntityBase, IEcuDiagnosticsVariableData
   {
      private protected string logicalLinkName;
      private protected bool isDtc;
      private protected DiagnosticsDataType type;
      private protected long service;
      private protected long readService;
      private protected long group;
      private protected long parameterId;
      private protected long keyTableValue;
      private protected long dTC;

      /// <inheritdoc cref="IEcuDiagnosticsVariableData.LogicalLinkName"/>
      public string LogicalLinkName
      {
         get => logicalLinkName;
         set => this.ChangeProperty(ref logicalLinkName, value);
      }

      /// <inheritdoc cref="IEcuDiagnosticsVariableData.IsDtc"/>
      public bool IsDtc
      {
         get => isDtc;
         set => this.ChangeProperty(ref isDtc, value);
      }

      /// <inheritdoc cref="IEcuDiagnosticsVariableData.Type"/>
      public DiagnosticsDataType Type
      {
         get => type;
         set => this.ChangeProperty(ref type, value);
      }

      /// <inheritdoc cref="IEcuDiagnosticsVariableData.Service"/>
      public IDiagnosticsService Service
      {
         get => model.Get<IDiagnosticsService>(service);
         set => this.ChangeProperty(ref service, value);
      }

      /// <inheritdoc cref="IEcuDiagnosticsVariableData.ReadService"/>
      public IDiagnosticsReadService ReadService
      {
         get => model.Get<IDiagnosticsReadService>(readService);
         set => this.ChangeProperty(ref readService, value);
      }

      /// <inheritdoc cref="IEcuDiagnosticsVariableData.Group"/>
      public IDiagnosticsGroupInfo Group
      {
         get => model.Get<IDiagnosticsGroupInfo>(group);
         set => this.ChangeProperty(ref @group, value);
      }

      /// <inheritdoc cref="IEcuDiagnosticsVariableData.ParameterId"/>
      public IObdParameterId ParameterId
      {
         get => model.Get<IObdParameterId>(parameterId);
         set => this.ChangeProperty(ref parameterId, value);
      }

      /// <inheritdoc cref="IEcuDiagnosticsVariableData.KeyTableValue"/>
      public IDiagnosticsKeyTableType KeyTableValue
      {
         get => model.Get<IDiagnosticsKeyTableType>(keyTableValue);
         set => this.ChangeProperty(ref keyTableValue, value);
      }

      /// <inheritdoc cref="IEcuDiagnosticsVariableData.DTC"/>
      public IDiagnosticTroubleCode DTC
      {
         get => model.Get<IDiagnosticTroubleCode>(dTC);
         set => this.ChangeProperty(ref dTC, value);
      }

      /// <summary>
      /// Constructor of the <see cref="EcuDiagnosticsVariableData"/> class.
      /// </summary>
      /// <param name="model">The model that contains this entity.</param>
      public EcuDiagnosticsVariableData(VariableDescriptionModel model) : base(model)
      {
      }

      /// <summary>
      /// Constructor of the <see cref="EcuDiagnosticsVariableData"/> class.
      /// </summary>
      /// <param name="model">The model that contains this entity.</param>
      /// <param name="entityId">The <see cref="VariableDescriptionEntityBase.EntityId"/> of this entity.</param>
      internal EcuDiagnosticsVariableData(VariableDescriptionModel model, long entityId) : base(model, entityId)
      {
      }

      /// <summary>
      /// Accepts the given visitor which does not return a value.
      /// </summary>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      public override void Accept(IVariableDescriptionVisitor visitor)
      {
         visitor.VisitEcuDiagnosticsVariableData(this);
      }

      /// <summary>
      /// Accepts the given visitor which may get an additional argument and does not return a value.
      /// </summary>
      /// <typeparam name="TArg">The type of the additional argument.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <param name="argument">The additional argument. Use <see cref="Object"/> if you don't need an argument.</param>
      public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
      {
         visitor.VisitEcuDiagnosticsVariableData(this, argument);
      }

      /// <summary>
      /// Accepts the given visitor which returns a result.
      /// </summary>
      /// <typeparam name="TResult">The type of the result. Use <see cref="Object"/> if no result is returned.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <returns>The result that the visitor returns.</returns>
      public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
      {
         return visitor.VisitEcuDiagnosticsVariableData(this);
      }

      /// <summary>
      /// Accepts the given visitor which may get an additional argument and returns a result.
      /// </summary>
      /// <typeparam name="TArg">The type of the additional argument.</typeparam>
      /// <typeparam name="TResult">The type of the result. Use <see cref="Object"/> if no result is returned.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <param name="argument">The additional argument. Use <see cref="Object"/> if you don't need an argument.</param>
      /// <returns>The result that the visitor returns.</returns>
      public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
      {
         return visitor.VisitEcuDiagnosticsVariableData(this, argument);
      }

      /// <summary>
      /// Creates a shallow clone of the entity.
      /// </summary>
      /// <returns>A clone of the entity.</returns>
      internal override VariableDescriptionEntityBase Clone()
      {
         var clone = new EcuDiagnosticsVariableData(model, EntityId);
         CopyProperties(clone);
         return clone;
      }

      private protected void CopyProperties(EcuDiagnosticsVariableData other)
      {
         base.CopyProperties(other);
         other.logicalLinkName = this.logicalLinkName;
         other.isDtc = this.isDtc;
         other.type = this.type;
         other.service = this.service;
         other.readService = this.readService;
         other.group = this.group;
         other.parameterId = this.parameterId;
         other.keyTableValue = this.keyTableValue;
         other.dTC = this.dTC;
      }

      /// <summary>
      /// Copies the entity to another model.
      /// </summary>
      /// <param name="otherModel">The other model. Cannot be null and has to be different to the <see cref="VariableDescriptionEntityBase.Model"/> model.</param>
      /// <param name="copyProtocol">An instance of a <see cref="CopyProtocol"/> that is used to track recursively copied entities or null if this is the root call.</param>
      /// <exception cref="ArgumentException">Either <paramref name="otherModel"/> is null or it is the same as <see cref="VariableDescriptionEntityBase.Model"/>.</exception>
      /// <returns>An additional copy of the entity that is only indirectly reachable here.</returns>
      public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
      {
         if (otherModel == null || otherModel == model)
         {
            throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
         }
         if(copyProtocol == null)
         {
            copyProtocol = new CopyProtocol();
         }
         if(copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase result))
         {
            return result;
         }

         var clone = new EcuDiagnosticsVariableData(otherModel, otherModel.AssignId());
         otherModel.AddOrUpdate(clone);
         copyProtocol.RegisterCopy(this, clone);
         DeepCopyProperties(clone, copyProtocol);
         return clone;
      }

      private protected void DeepCopyProperties(EcuDiagnosticsVariableData other, CopyProtocol copyProtocol)
      {
         base.DeepCopyProperties(other, copyProtocol);
         other.logicalLinkName = this.logicalLinkName;
         other.isDtc = this.isDtc;
         other.type = this.type;
         other.Service = (IDiagnosticsService)((VariableDescriptionEntityBase)this.Service)?.CopyToModel(other.model, copyProtocol);
         other.ReadService = (IDiagnosticsReadService)((VariableDescriptionEntityBase)this.ReadService)?.CopyToModel(other.model, copyProtocol);
         other.Group = (IDiagnosticsGroupInfo)((VariableDescriptionEntityBase)this.Group)?.CopyToModel(other.model, copyProtocol);
         other.ParameterId = (IObdParameterId)((VariableDescriptionEntityBase)this.ParameterId)?.CopyToModel(other.model, copyProtocol);
         other.KeyTableValue = (IDiagnosticsKeyTableType)((VariableDescriptionEntityBase)this.KeyTableValue)?.CopyToModel(other.model, copyProtocol);
         other.DTC = (IDiagnosticTroubleCode)((VariableDescriptionEntityBase)this.DTC)?.CopyToModel(other.model, copyProtocol);
      }

      /// <summary>
      /// Retrieves all references to other entities in the entity.
      /// </summary>
      /// <returns>An <see cref="IEnumerable{T}"/> of type <see cref="Int64"/> that enumerates the <see cref="VariableDescriptionEntityBase.EntityId"/> values of the referenced entities.</returns>
      internal override System.Collections.Generic.IEnumerable<long> AllReferences()
      {
         foreach(var i in base.AllReferences()) yield return i;
         if (service != 0) yield return service;
         if (readService != 0) yield return readService;
         if (group != 0) yield return group;
         if (parameterId != 0) yield return parameterId;
         if (keyTableValue != 0) yield return keyTableValue;
         if (dTC != 0) yield return dTC;
      }

      /// <summary>
      /// Updates all references to other entities using a dictionary. In this dictionary the keys must be the instance's property values and the values be the new values.
      /// </summary>
      /// <param name="idMapping">The mapping of <see cref="VariableDescriptionEntityBase.EntityId"/> values</param>
      internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
      {
         base.UpdateIds(idMapping);
         if (idMapping.TryGetValue(service, out long serviceNew))
         {
            service = serviceNew;
         }
         if (idMapping.TryGetValue(readService, out long readServiceNew))
         {
            readService = readServiceNew;
         }
         if (idMapping.TryGetValue(group, out long groupNew))
         {
            group = groupNew;
         }
         if (idMapping.TryGetValue(parameterId, out long parameterIdNew))
         {
            parameterId = parameterIdNew;
         }
         if (idMapping.TryGetValue(keyTableValue, out long keyTableValueNew))
         {
            keyTableValue = keyTableValueNew;
         }
         if (idMapping.TryGetValue(dTC, out long dTCNew))
         {
            dTC = dTCNew;
         }
      }



   }
}
