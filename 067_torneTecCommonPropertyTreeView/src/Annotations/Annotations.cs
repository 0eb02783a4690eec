#pragma warning disable
namespace torneTec.Common.PropertyTreeView.Annotations {
  using System;

  #region ReSharper's Invoker Parameter attribute

  /// <summary>
  /// Indicates that the marked parameter receives the name of a parameter of the calling method.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter)]
  public sealed class InvokerParameterNameAttribute : Attribute {

    /// <summary>
    /// Initializes new instance of <see cref="T:torneTec.Common.PropertyTreeView.Annotations.InvokerParameterNameAttribute"/>.
    /// </summary>
    public InvokerParameterNameAttribute() { }
  }
  #endregion

  #region ReSharper's Localization Required attributes

  /// <summary>
  /// Indicates that marked string should be localized or not.
  /// </summary>
  /// <example>
  /// <code>
  /// [LocalizationRequired]
  /// public class Foo {
  ///     private string str = "my string"; // Warning: Localizable string
  /// }
  /// </code>
  /// </example>
  [AttributeUsage(AttributeTargets.All)]
  public sealed class LocalizationRequiredAttribute : Attribute {

    /// <summary>
    /// Initializes new instance of <see cref="T:torneTec.Common.PropertyTreeView.Annotations.LocalizationRequiredAttribute"/>.
    /// </summary>
    public LocalizationRequiredAttribute() : this(true) { }

    /// <summary>
    /// Initializes new instance of <see cref="T:torneTec.Common.PropertyTreeView.Annotations.LocalizationRequiredAttribute"/>.
    /// </summary>
    /// <param name="required"><c>true</c> if a  element should be localized; otherwise, <c>false</c>.</param>
    public LocalizationRequiredAttribute(bool required) => this.Required = required;

    /// <summary>
    /// Used to exclude specific elements from localization.
    /// </summary>
    /// <example>
    /// <code>
    /// [LocalizationRequired] // Elements default value is true.
    /// public class Foo {
    ///     private string str = "my string"; // Warning: Localizable string
    /// }
    ///
    /// [LocalizationRequired(false)]
    /// public class Foo {
    ///     private string str = "my string"; // OK
    /// }
    /// </code>
    /// </example>
    public bool Required { get; private set; }
  }
  #endregion

  /// <summary>
  /// Indicates that the marked class or interface should not be equality-compared, e.g. using operators <c>==</c> or <c>!=</c>.
  /// Useful for view models or entity classes where <see cref="O:Equals"/> was not overridden so it will actually compare references,
  /// not the values inside.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
  public sealed class CannotApplyEqualityOperatorAttribute : Attribute { }

  #region ReSharper's Base Type Required attribute

  /// <summary>
  /// Indicates that the marked type must be a descendant of type specified as the attribute parameter.
  /// Analyzer will report any inconsistency. E.g. marking an attribute class with this attribute will require
  /// all attributes classes to be descendants from <see cref="T:System.Attribute"/>, as Visual Studio's analyzer already knows that <see cref="T:System.Attribute"/> base class only for attribute classes.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
  [BaseTypeRequired(typeof(Attribute))]
  public sealed class BaseTypeRequiredAttribute : Attribute {

    /// <summary>
    /// Initializes new instance of <see cref="T:torneTec.Common.PropertyTreeView.Annotations.BaseTypeRequiredAttribute"/>.
    /// </summary>
    public BaseTypeRequiredAttribute([NotNull] Type baseType) => this.BaseType = baseType;

    /// <summary>
    /// Gets base type.
    /// </summary>
    [NotNull]
    public Type BaseType { get; private set; }
  }
  #endregion

  #region ReSharper's Instant Handle attribute

  /// <summary>
  /// Indicates that the marked parameter, an enumerable or a delegate, is handled right away
  /// within the call of the method and not kept for later use.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter)]
  public sealed class InstantHandleAttribute : Attribute { }
  #endregion

  #region ReSharper's Pure attribute

  /// <summary>
  /// Indicates that the marked method is assumed to not produce any observable side effects.
  /// But beware, this also means that method result cannot be ignored.
  /// </summary>
  /// <example>
  /// <code>
  /// [Pure] int Multiply(int x, int y) => x * y;
  /// void M() {
  ///     Multiply(123, 42); // Warning: return value of pure method is not used
  /// }
  /// </code>
  /// </example>
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class PureAttribute : Attribute { }
  #endregion

  /// <summary>
  /// An extension method marked with this attribute is processed by ReSharper code completion
  /// as a 'Source Template'. When extension method is completed over some expression, it's source code
  /// is automatically expanded like a template at call site.
  /// </summary>
  /// <example>
  /// Template method body can contain valid source code and/or special comments starting with '$'.
  /// Text inside these comments is added as source code when the template is applied. Template parameters
  /// can be used either as additional method parameters or as identifiers wrapped in two '$' signs.
  /// Use the <see cref="MacroAttribute"/> attribute to specify macros for parameters.
  /// <code>
  /// [SourceTemplate]
  /// public static void foo&lt;T&gt;(this T x) {
  ///   x.ToString(); // You can write source code here and it'll be automatically inserted at call site.
  ///   <c>$<SelectedText$</c>; // Special comment for selected text
  ///   $<SelectedText$.Length; // Special comment containing some expression
  /// }
  /// </code>
  /// </example>
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class SourceTemplateAttribute : Attribute { }
}
