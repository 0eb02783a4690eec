using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Overwrite redefinition Model class
/// </summary>
/// <remarks>
/// Class comment from Metamodel:
/// Object allow to overwrite characteristics (128)
/// </remarks>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
public class Overwrite : A2LEntityBase, IOverwrite
{

  #region Initializer and Finalizer
  /// <summary>
  /// Constructs a new Overwrite instance with the given model and name.
  /// </summary>
  /// <param name="model">The A2L model this entity belongs to.</param>
  /// <param name="name">Name.</param>
  public Overwrite(A2LModel model, string name)
        : base (model)
  {
    Name = name;
  }

  internal Overwrite(A2LModel model, long entityId)
        : base(model, entityId)
  {
  }
  #endregion

  #region Properties

  private protected string name = null!;
  /// <summary>
  /// Name
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Unique overwrite id.
  /// </remarks>
  public string Name
  {
    get => name;
    set
    {
      if (value is null) { throw new ArgumentNullException(nameof(Name)); }
      if (model.IsEditInProgress)
      { model.IndexChangeManager.ReindexOverwriteByName(EntityId, Name, value); }
      this.ChangeProperty(ref name, value);
    }
  }

  private protected uint axisNumber;
  /// <summary>
  /// AxisNumber
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Number of axis points for axis (count from 0 to N-1).
  /// </remarks>
  public uint AxisNumber
  {
    get => axisNumber;
    set { this.ChangeProperty(ref axisNumber, value); }
  }

  private protected string? conversionMethod;
  /// <summary>
  /// ConversionMethod
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Reference to COMPU_METHOD.
  /// </remarks>
  public string? ConversionMethod
  {
    get => conversionMethod;
    set { this.ChangeProperty(ref conversionMethod, value); }
  }

  private protected string? format;
  /// <summary>
  /// Format
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Specifies representation and precision for key slot.
  /// </remarks>
  public string? Format
  {
    get => format;
    set { this.ChangeProperty(ref format, value); }
  }

  private protected string inputQuantity = null!;
  /// <summary>
  /// InputQuantity
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// The input quantity used by this AXIS_PTS.
  /// </remarks>
  public string InputQuantity
  {
    get => inputQuantity;
    set { this.ChangeProperty(ref inputQuantity, value); }
  }

  private protected MonotonyEnum? monotony;
  /// <summary>
  /// Monotony
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Axis monotony.
  /// </remarks>
  public MonotonyEnum? Monotony
  {
    get => monotony;
    set { this.ChangeProperty(ref monotony, value); }
  }

  private protected string? physicalUnit;
  /// <summary>
  /// PhysicalUnit
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Physical unit.
  /// </remarks>
  public string? PhysicalUnit
  {
    get => physicalUnit;
    set { this.ChangeProperty(ref physicalUnit, value); }
  }

  private protected long extendedLimits = 0;
  /// <summary>
  /// ExtendedLimits
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Lower and upper limit for overwrite - not checked.
  /// </remarks>
  public ILimits? ExtendedLimits
  {
    get => model.Get<ILimits?>(extendedLimits);
    set { this.ChangeProperty(ref extendedLimits, value); }
  }

  private protected long limits = 0;
  /// <summary>
  /// Limits
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Lower and upper limit for overwrite.
  /// </remarks>
  public ILimits? Limits
  {
    get => model.Get<ILimits?>(limits);
    set { this.ChangeProperty(ref limits, value); }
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
    visitor.VisitOverwrite(this);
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
    visitor.VisitOverwrite(this, argument);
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
    return visitor.VisitOverwrite(this);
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
    return visitor.VisitOverwrite(this, argument);
  }

  internal override A2LEntityBase Clone()
  {
    Overwrite copy = new Overwrite(model, EntityId);
    CopyProperties(copy);
    return copy;
  }

  private protected void CopyProperties(Overwrite other)
  {
    base.CopyProperties(other);
    other.name = name;
    other.axisNumber = axisNumber;
    other.conversionMethod = conversionMethod;
    other.format = format;
    other.inputQuantity = inputQuantity;
    other.monotony = monotony;
    other.physicalUnit = physicalUnit;
    other.extendedLimits = extendedLimits;
    other.limits = limits;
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

    Overwrite other = new Overwrite(otherModel, otherModel.AssignId());
    otherModel.AddOrUpdate(other);
    copyProtocol.RegisterCopy(this, other);

    DeepCopyProperties(other, copyProtocol);

    return other;
  }

  private protected void DeepCopyProperties(Overwrite other, CopyProtocol copyProtocol)
  {
    base.DeepCopyProperties(other, copyProtocol);
    other.name = name;
    other.axisNumber = axisNumber;
    other.conversionMethod = conversionMethod;
    other.format = format;
    other.inputQuantity = inputQuantity;
    other.monotony = monotony;
    other.physicalUnit = physicalUnit;
    other.ExtendedLimits = (ILimits?)((A2LEntityBase?)ExtendedLimits)?.CopyToModel(other.model, copyProtocol);
    other.Limits = (ILimits?)((A2LEntityBase?)Limits)?.CopyToModel(other.model, copyProtocol);
  }

  /// <inheritdoc/>
  internal override IEnumerable<long> AllReferences()
  {
    foreach(long reference in base.AllReferences())
    {
      yield return reference;
    }
    if (extendedLimits != 0) { yield return extendedLimits; }
    if (limits != 0) { yield return limits; }
  }

  /// <inheritdoc/>
  internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
  {
    base.UpdateIds(idMapping);
    if (idMapping.TryGetValue(extendedLimits, out long mappedExtendedLimits))
    {
      extendedLimits = mappedExtendedLimits;
    }
    if (idMapping.TryGetValue(limits, out long mappedLimits))
    {
      limits = mappedLimits;
    }
  }
  #endregion
}
