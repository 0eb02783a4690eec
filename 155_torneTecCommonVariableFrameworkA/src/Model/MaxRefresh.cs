using System;
using System.Linq;
using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// MaxRefresh Model class
/// </summary>
/// <remarks>
/// Class comment from Metamodel:
/// Maximum refresh time of an object. Unit is in seconds - the scaling unit is given in case of non-conform measured values.
/// </remarks>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
public class MaxRefresh : A2LEntityBase, IMaxRefresh
{

  #region Initializer and Finalizer
  /// <summary>
  /// Constructs a new MaxRefresh instance with the given model.
  /// </summary>
  /// <param name="model">The A2L model this entity belongs to.</param>
  public MaxRefresh(A2LModel model)
        : base (model)
  {
  }

  internal MaxRefresh(A2LModel model, long entityId)
        : base(model, entityId)
  {
  }
  #endregion

  #region Properties

  private protected uint scalingUnit;
  /// <summary>
  /// ScalingUnit
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// These where defined in order to reduce transferred data. 0 means that the maximum refresh time may not be changed. 1 means that the value to transmit in maximum refresh time may be incremented by 1 (unit is e.g. [s]). 2 means the inverse of the value may be incremented by 1 (unit is e.g. [1/s]).
  /// </remarks>
  public uint ScalingUnit
  {
    get => scalingUnit;
    set { this.ChangeProperty(ref scalingUnit, value); }
  }

  private protected ulong rate;
  /// <summary>
  /// Rate
  /// </summary>
  /// <remarks>
  /// Class comment from Metamodel:
  /// Maximum refresh rate.
  /// </remarks>
  public ulong Rate
  {
    get => rate;
    set { this.ChangeProperty(ref rate, value); }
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
    visitor.VisitMaxRefresh(this);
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
    visitor.VisitMaxRefresh(this, argument);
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
    return visitor.VisitMaxRefresh(this);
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
    return visitor.VisitMaxRefresh(this, argument);
  }
  internal override A2LEntityBase Clone()
  {
    MaxRefresh copy = new MaxRefresh(model, EntityId);
    CopyProperties(copy);
    return copy;
  }

  private protected void CopyProperties(MaxRefresh other)
  {
    base.CopyProperties(other);
    other.scalingUnit = scalingUnit;
    other.rate = rate;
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

    MaxRefresh other = new MaxRefresh(otherModel, otherModel.AssignId());
    otherModel.AddOrUpdate(other);
    copyProtocol.RegisterCopy(this, other);

    DeepCopyProperties(other, copyProtocol);

    return other;
  }

  private protected void DeepCopyProperties(MaxRefresh other, CopyProtocol copyProtocol)
  {
    base.DeepCopyProperties(other, copyProtocol);
    other.scalingUnit = scalingUnit;
    other.rate = rate;
  }
  #endregion
}
