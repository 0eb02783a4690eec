using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Instance Model class
/// </summary>
/// <remarks>
/// Class comment from Metamodel:
/// Instances represent particularizations and parameterizations of typical objects, for example, measurement variables.
/// </remarks>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
public class Instance : A2LEntityBase, IInstance
{

  #region Initializer and Finalizer
  /// <summary>
  /// Constructs a new Instance instance with the given model and name.
  /// </summary>
  /// <param name="model">The A2L model this entity belongs to.</param>
  /// <param name="name">Name.</param>
  public Instance(A2LModel model, string name)
        : base (model)
  {
    matrixDim = new OrderedAttributeCollection<uint>(model);
    annotation = new OrderedReferenceCollection<IAnnotation>(model, null, null);
    ifData = new UnorderedReferenceCollection<string, string, IIfData>(model, nameof(IIfData.Name), EntityId, nameof(IfData), i => i.Name, k => k, null, null);
    overwrites = new UnorderedReferenceCollection<string, string, IOverwrite>(model, nameof(IOverwrite.Name), EntityId, nameof(Overwrites), i => i.Name, k => k, null, null);

    Name = name;
  }

  internal Instance(A2LModel model, long entityId)
        : base(model, entityId)
  {
    matrixDim = new OrderedAttributeCollection<uint>(model);
    annotation = new OrderedReferenceCollection<IAnnotation>(model, null, null);
    ifData = new UnorderedReferenceCollection<string, string, IIfData>(model, nameof(IIfData.Name), EntityId, nameof(IfData), i => i.Name, k => k, null, null);
    overwrites = new UnorderedReferenceCollection<string, string, IOverwrite>(model, nameof(IOverwrite.Name), EntityId, nameof(Overwrites), i => i.Name, k => k, null, null);
  }
  #endregion

  #region Properties

  private protected string name = null!;
  /// <summary>
  /// Name
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Symbolic name.
  /// </remarks>
  public string Name
  {
    get => name;
    set
    {
      if (value is null) { throw new ArgumentNullException(nameof(Name)); }
      if (model.IsEditInProgress)
      { model.IndexChangeManager.ReindexInstanceByName(EntityId, Name, value); }
      this.ChangeProperty(ref name, value);
    }
  }

  private protected string longIdentifier = null!;
  /// <summary>
  /// LongIdentifier
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Long description of object.
  /// </remarks>
  public string LongIdentifier
  {
    get => longIdentifier;
    set { this.ChangeProperty(ref longIdentifier, value); }
  }

  private protected string typedefName = null!;
  /// <summary>
  /// TypedefName
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// This keyword is a reference to the record layout. (128)
  /// </remarks>
  public string TypedefName
  {
    get => typedefName;
    set { this.ChangeProperty(ref typedefName, value); }
  }

  private protected ulong address;
  /// <summary>
  /// Address
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Provides direct access to the address.
  /// </remarks>
  public ulong Address
  {
    get => address;
    set { this.ChangeProperty(ref address, value); }
  }

  private protected string addressExpression = null!;
  /// <summary>
  /// AddressExpression
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// This keyword indicates that the address provided in the ADDRESS keyword will be interpreted as an ASAP2 expression. (224)
  /// </remarks>
  public string AddressExpression
  {
    get => addressExpression;
    set { this.ChangeProperty(ref addressExpression, value); }
  }

  private protected AddressTypeEnum addressType = AddressTypeEnum.DIRECT;
  /// <summary>
  /// AddressType
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// This keyword is used to specify the address type for individual objects.
  /// </remarks>
  public AddressTypeEnum AddressType
  {
    get => addressType;
    set { this.ChangeProperty(ref addressType, value); }
  }

  private protected CalibrationAccessEnum? calibrationAccess;
  /// <summary>
  /// CalibrationAccess
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Access rights from calibration system to variable. I.e. who is allowed to overwrite this variable.
  /// </remarks>
  public CalibrationAccessEnum? CalibrationAccess
  {
    get => calibrationAccess;
    set { this.ChangeProperty(ref calibrationAccess, value); }
  }

  private protected string? displayIdentifier;
  /// <summary>
  /// DisplayIdentifier
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Name of variable to be displayed, e.g. for reporting.
  /// </remarks>
  public string? DisplayIdentifier
  {
    get => displayIdentifier;
    set { this.ChangeProperty(ref displayIdentifier, value); }
  }

  private protected uint? ecuAddressExtension;
  /// <summary>
  /// EcuAddressExtension
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Address extension of the variable.
  /// </remarks>
  public uint? EcuAddressExtension
  {
    get => ecuAddressExtension;
    set { this.ChangeProperty(ref ecuAddressExtension, value); }
  }

  private protected IndexModeEnum layout = IndexModeEnum.RowDir;
  /// <summary>
  /// Layout
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Index mode.
  /// </remarks>
  public IndexModeEnum Layout
  {
    get => layout;
    set { this.ChangeProperty(ref layout, value); }
  }

  private protected readonly OrderedAttributeCollection<uint> matrixDim;
  /// <summary>
  /// MatrixDim
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Dimensions of an array.
  /// </remarks>
  public IOrderedCollection<uint> MatrixDim => matrixDim;
  IReadOnlyOrderedCollection<uint> IInstance.MatrixDim => matrixDim;

  private protected string? modelLink;
  /// <summary>
  /// ModelLink
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Name of reference model, to which the address is calculated.
  /// </remarks>
  public string? ModelLink
  {
    get => modelLink;
    set { this.ChangeProperty(ref modelLink, value); }
  }

  private protected bool readWrite;
  /// <summary>
  /// ReadWrite
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// This variable is readable and writeable.
  /// </remarks>
  public bool ReadWrite
  {
    get => readWrite;
    set { this.ChangeProperty(ref readWrite, value); }
  }

  private protected SymbolLink? symbolLink;
  /// <summary>
  /// SymbolLink
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Indicates the connection of this measurement instance with some AUTOSAR entity.
  /// </remarks>
  public SymbolLink? SymbolLink
  {
    get => symbolLink;
    set { this.ChangeProperty(ref symbolLink, value); }
  }

  private protected readonly OrderedReferenceCollection<IAnnotation> annotation;
  /// <summary>
  /// Annotation
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Optional annotation.(113)
  /// </remarks>
  public IOrderedCollection<IAnnotation> Annotation => annotation;
  IReadOnlyOrderedCollection<IAnnotation> IInstance.Annotation => annotation;

  private protected readonly UnorderedReferenceCollection<string, string, IIfData> ifData;
  /// <summary>
  /// IfData
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Optional interface data.
  /// </remarks>
  public IUnorderedCollection<string, IIfData> IfData => ifData;
  IReadOnlyUnorderedCollection<string, IIfData> IInstance.IfData => ifData;

  private protected long maxRefresh = 0;
  /// <summary>
  /// MaxRefresh
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Optional specification of the calibration system's cycle time (128)
  /// </remarks>
  public IMaxRefresh? MaxRefresh
  {
    get => model.Get<IMaxRefresh?>(maxRefresh);
    set { this.ChangeProperty(ref maxRefresh, value); }
  }

  private protected readonly UnorderedReferenceCollection<string, string, IOverwrite> overwrites;
  /// <summary>
  /// Overwrites
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Optional overwrite redefinition.
  /// </remarks>
  public IUnorderedCollection<string, IOverwrite> Overwrites => overwrites;
  IReadOnlyUnorderedCollection<string, IOverwrite> IInstance.Overwrites => overwrites;

  private protected long module = 0;
  /// <summary>
  /// Module
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Association to the entity containing this item.
  /// </remarks>
  public IModule Module
  {
    get => model.Get<IModule>(module);
    internal set
    {
      if (value is not null && module != 0 && value.EntityId != module)
      { throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity."); }
      module = value?.EntityId ?? 0;
    }
  }
  #endregion

  #region Operations
  /// <summary>
  /// Accepts an <see cref="IA2LVisitor"/> visitor.
  /// </summary>
  /// <remarks>
  /// This may be used by visitor classes to do specific operations depending on the type of the current entity element.
  /// </remarks>
  /// <param name="visitor">The current visitor.</param>
  public override void Accept(IA2LVisitor visitor)
  {
    visitor.VisitInstance(this);
  }

  /// <summary>
  /// Accepts an <see cref="IA2LVisitor{TArg}"/> visitor.
  /// </summary>
  /// <remarks>
  /// This may be used by visitor classes to do specific operations depending on the type of the current entity element.
  /// </remarks>
  /// <typeparam name="TArg">The type of the visitor's argument.</typeparam>
  /// <param name="visitor">The current visitor.</param>
  /// <param name="argument">The visitor's argument.</param>
  public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
  {
    visitor.VisitInstance(this, argument);
  }

  /// <summary>
  /// Accepts an <see cref="IA2LResultVisitor"/> visitor.
  /// </summary>
  /// <remarks>
  /// This may be used by visitor classes to do specific operations depending on the type of the current entity element.
  /// </remarks>
  /// <typeparam name="TResult">Return type.</typeparam>
  /// <param name="visitor">The current visitor.</param>
  public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
  {
    return visitor.VisitInstance(this);
  }

  /// <summary>
  /// Accepts an <see cref="IA2LResultVisitor{TArg, TResult}"/> visitor.
  /// </summary>
  /// <remarks>
  /// This may be used by visitor classes to do specific operations depending on the type of the current entity element.
  /// </remarks>
  /// <typeparam name="TArg">The type of the visitor's argument.</typeparam>
  /// <typeparam name="TResult">The visitor type.</typeparam>
  /// <param name="visitor">The current visitor.</param>
  /// <param name="argument">The visitor's argument.</param>
  public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
  {
    return visitor.VisitInstance(this, argument);
  }

  internal override A2LEntityBase Clone()
  {
    Instance copy = new Instance(model, EntityId);
    CopyProperties(copy);
    return copy;
  }

  private protected void CopyProperties(Instance other)
  {
    base.CopyProperties(other);
    other.name = name;
    other.longIdentifier = longIdentifier;
    other.typedefName = typedefName;
    other.address = address;
    other.addressExpression = addressExpression;
    other.addressType = addressType;
    other.calibrationAccess = calibrationAccess;
    other.displayIdentifier = displayIdentifier;
    other.ecuAddressExtension = ecuAddressExtension;
    other.layout = layout;
    other.matrixDim.CopyFrom(matrixDim);
    other.modelLink = modelLink;
    other.readWrite = readWrite;
    other.symbolLink = symbolLink;
    other.annotation.CopyFrom(annotation);
    other.ifData.CopyFrom(ifData);
    other.maxRefresh = maxRefresh;
    other.overwrites.CopyFrom(overwrites);
    other.module = module;
  }

  /// <inheritdoc/>
  public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol? copyProtocol = null)
  {
    if (otherModel is null || otherModel == model)
    {
      throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
    }

    copyProtocol ??= new CopyProtocol();

    if (copyProtocol.TryGetCopy(this, out A2LEntityBase? copy))
    {
      return copy!;
    }

    Instance other = new Instance(otherModel, otherModel.AssignId());
    otherModel.AddOrUpdate(other);
    copyProtocol.RegisterCopy(this, other);

    DeepCopyProperties(other, copyProtocol);

    return other;
  }

  private protected void DeepCopyProperties(Instance other, CopyProtocol copyProtocol)
  {
    base.DeepCopyProperties(other, copyProtocol);
    other.name = name;
    other.longIdentifier = longIdentifier;
    other.typedefName = typedefName;
    other.address = address;
    other.addressExpression = addressExpression;
    other.addressType = addressType;
    other.calibrationAccess = calibrationAccess;
    other.displayIdentifier = displayIdentifier;
    other.ecuAddressExtension = ecuAddressExtension;
    other.layout = layout;
    other.matrixDim.CopyFrom(matrixDim);
    other.modelLink = modelLink;
    other.readWrite = readWrite;
    other.symbolLink = symbolLink;
    other.annotation.DeepCopyFrom(annotation, copyProtocol);
    other.ifData.DeepCopyFrom(ifData, copyProtocol);
    other.MaxRefresh = (IMaxRefresh?)((A2LEntityBase?)MaxRefresh)?.CopyToModel(other.model, copyProtocol);
    other.overwrites.DeepCopyFrom(overwrites, copyProtocol);
  }

  /// <inheritdoc/>
  internal override IEnumerable<long> AllReferences()
  {
    foreach(long reference in base.AllReferences())
    {
      yield return reference;
    }
    foreach(long reference in annotation.InternalStorage)
    {
      if (reference != 0) { yield return reference; }
    }
    foreach(long reference in ifData.InternalStorage)
    {
      if (reference != 0) { yield return reference; }
    }
    if (maxRefresh != 0) { yield return maxRefresh; }
    foreach(long reference in overwrites.InternalStorage)
    {
      if (reference != 0) { yield return reference; }
    }
  }

  /// <inheritdoc/>
  internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
  {
    base.UpdateIds(idMapping);
    annotation.UpdateIds(idMapping);
    ifData.UpdateIds(idMapping);
    if (idMapping.TryGetValue(maxRefresh, out long mappedMaxRefresh))
    {
      maxRefresh = mappedMaxRefresh;
    }
    overwrites.UpdateIds(idMapping);
    if (idMapping.TryGetValue(module, out long mappedModule))
    {
      module = mappedModule;
    }
  }
  #endregion
}
