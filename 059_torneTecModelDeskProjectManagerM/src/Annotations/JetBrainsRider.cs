using System;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Annotations {
  /// <summary>
  /// Indicates that marked element should be localized or not.
  /// </summary>
  /// <example><code>
  /// [LocalizationRequiredAttribute(true)]
  /// public class Foo {
  ///   private string str = "my string"; // Warning: Localizable string
  /// }
  /// </code></example>
  [AttributeUsage(AttributeTargets.All)]
  public sealed class LocalizationRequiredAttribute : Attribute {
    /// <summary>Initializes new instance of LocalizationRequiredAttribute.</summary>
    public LocalizationRequiredAttribute() : this(true) {
    }

    /// <summary>Initializes new instance of LocalizationRequiredAttribute.</summary>
    /// <param name="required"><c>true</c> if a element should be localized; otherwise, <c>false</c>.</param>
    public LocalizationRequiredAttribute(bool required) => this.Required = required;

    /// <summary>Gets a value indicating whether a element should be localized.</summary>
    /// <value><c>true</c> if a element should be localized; otherwise, <c>false</c>.</value>
    public bool Required { get; }
  }

  /// <summary>
  /// Marks a type whose instances should not be compared with the equality operators.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
  public sealed class CannotApplyEqualityOperatorAttribute : Attribute { 
  }

  /// <summary>Indicates the base type that a class marked with the decorated attribute must derive from.</summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
  [BaseTypeRequired(typeof(Attribute))]
  public sealed class BaseTypeRequiredAttribute : Attribute {
    /// <summary>Initializes new instance of BaseTypeRequiredAttribute.</summary>
    /// <param name="baseType">The required base type.</param>
    public BaseTypeRequiredAttribute([NotNull] Type baseType) => this.BaseType = baseType;

    /// <summary>Gets the required base type.</summary>
    [NotNull]
    public Type BaseType { get; private set; }
  }

  /// <summary>Indicates that the marked parameter receives the name of a parameter of the invoking method.</summary>
  [AttributeUsage(AttributeTargets.Parameter)]
  public sealed class InvokerParameterNameAttribute : Attribute {
    /// <summary>Initializes new instance of InvokerParameterNameAttribute.</summary>
    public InvokerParameterNameAttribute() {
    }
  }
}
