using System;


#pragma warning disable SA1402 // File may only contain a single type
namespace torneTec.BusNavigator.MonitoringControl.Annotations
{
    /// <summary>
    /// Marker only, with no members; it can be placed on a whole assembly as well as on classes,
    /// structs and interfaces.
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Assembly
            | AttributeTargets.Class
            | AttributeTargets.Struct
            | AttributeTargets.Interface)]
    public sealed class ImplicitNotNullAttribute : Attribute
    {
    }

    /// <summary>
    /// Indicates that the function argument should be string literal and match one of the parameters
    /// of the caller function. Can be paired with <see cref="InvokerParameterNameAttribute" />.
    /// For example, ReSharper annotates the parameter of
    /// <see cref="string.Format(string, object[])" />.
    /// </summary>
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Delegate)]
    public sealed class StringFormatMethodAttribute : Attribute
    {
        /// <param name="formatParameterName">
        /// Specifies which parameter of an annotated method should be the format string.
        /// </param>
        public StringFormatMethodAttribute([NotNullAttribute] string formatParameterName)
        {
            FormatParameterName = formatParameterName;
        }

        /// <summary>
        /// The mark only informs analysis tools; the constructor stores the argument as given, with
        /// no null check at run time.
        /// </summary>
        [NotNullAttribute]
        public string FormatParameterName { get; private set; }
    }

    /// <summary>
    /// Applies to properties, fields and parameters; Name is fixed at construction because the
    /// setter is private.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter)]
    public sealed class ValueProviderAttribute : Attribute
    {
        /// <param name="name">The name or full name of the value holder.</param>
        public ValueProviderAttribute([NotNullAttribute] string name)
        {
            Name = name;
        }
        [NotNullAttribute]
        public string Name { get; private set; }
    }

    /// <summary>
    /// Allowed only on parameters, and has no members, so it records nothing beyond its presence.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class InvokerParameterNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class NotifyPropertyChangedInvocatorAttribute : Attribute
    {
        /// <summary>
        /// Leaves ParameterName unset, so it stays null; this is why the property is marked
        /// CanBeNull rather than NotNull.
        /// </summary>
        public NotifyPropertyChangedInvocatorAttribute()
        {
        }

        public NotifyPropertyChangedInvocatorAttribute([NotNullAttribute] string parameterName)
        {
            ParameterName = parameterName;
        }

        /// <summary>
        /// Null when the parameterless constructor was used; readers must handle both forms.
        /// </summary>
        [CanBeNullAttribute]
        public string ParameterName { get; private set; }
    }

    /// <summary>
    /// Describes dependency between method contract and passed arguments.
    /// </summary>
    /// <example><code>
    /// [ContractAnnotation("=&gt; halt")]
    /// public void TerminationMethod()
    /// </code></example>
    /// <example><code>
    /// [ContractAnnotation("halt &lt;= condition: false")]
    /// public void Assert(bool condition, string text) // regular assertion method
    /// </code></example>
    /// <example><code>
    /// [ContractAnnotation("s:null => true")]
    /// public bool IsNullOrEmpty(string s) // string cannot be null physically
    /// </code></example>
    /// <remarks>
    /// Method may have multiple contract statements which are processed from top to bottom.
    /// If a method gets a null literal as an argument, the first matching contract is used.
    /// If none of the contracts is matching, then nothing is inferred.
    /// You can use <c>=&gt;</c> or <c>-&gt;</c>, they're actually equivalent.
    /// If several contracts are defined, you can delimit them by <c>;</c>.
    /// Contract clause is defined as follows:
    /// argument list =&gt; constraint|return value (clauses may be joined using comma)
    /// Where
    /// argument list is&#58;
    /// <list type="bullet">
    /// <item>Semicolon-delimited list of argument constraints</item>
    /// <item>* (an asterisk) means any contract</item>
    /// <item>Or empty (to simplify simple constraints)</item>
    /// </list>
    /// argument constraint -- argument name and a colon + notnull | null | true | false | canbenull
    /// return value is&#58;
    /// <list type="bullet">
    /// <item>A method invocation halts</item>
    /// <item>Or a return value constraint</item>
    /// </list>
    /// return value constraint is&#58;
    /// <list type="bullet">
    /// <item>notnull | null | true | false to indicate the guaranteed return value</item>
    /// <item>or a question mark to indicate unknow guarantees</item>
    /// </list>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class ContractAnnotationAttribute : Attribute
    {
        /// <summary>
        /// Delegates with forceFullStates false, so a contract given alone never forces full-state
        /// analysis and both constructors store Contract the same way.
        /// </summary>
        public ContractAnnotationAttribute([NotNullAttribute] string contract) : this(contract, false)
        {
        }

        /// <param name="contract">Contract clause.</param>
        /// <param name="forceFullStates">
        /// Indicates whether full-state analysis should be performed
        /// when analyzing method calls (default false).
        /// </param>
        public ContractAnnotationAttribute([NotNullAttribute] string contract, bool forceFullStates)
        {
            Contract = contract;
            ForceFullStates = forceFullStates;
        }

        /// <summary>
        /// Same as FormatParameterName: NotNull is a promise to analysis tools, and the constructor
        /// stores whatever it receives.
        /// </summary>
        [NotNullAttribute]
        public string Contract { get; private set; }

        /// <summary>
        /// Indicates whether full-state analysis should be forced when analyzing method calls.
        /// </summary>
        public bool ForceFullStates { get; private set; }
    }

    /// <summary>
    /// When decorating a method, property or class with LocalizationRequiredAttribute ReSharper
    /// will warn about all non-localized string usages without '@Localizable' comments within of the decorated entity.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class LocalizationRequiredAttribute : Attribute
    {
        /// <summary>
        /// The bare attribute chains to the bool constructor with true, so [LocalizationRequired]
        /// and [LocalizationRequired(true)] carry the same value.
        /// </summary>
        public LocalizationRequiredAttribute() : this(true)
        {
        }

        public LocalizationRequiredAttribute(bool required)
        {
            Required = required;
        }

        /// <summary>
        /// Private setter keeps the value fixed after construction; only the constructors decide
        /// it.
        /// </summary>
        public bool Required { get; private set; }
    }

    /// <summary>
    /// Marker without members, limited to classes, structs and interfaces.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
    public sealed class CannotApplyEqualityOperatorAttribute : Attribute
    {
    }

    /// <summary>
    /// When applied to a target attribute, specifies a requirement for any type marked
    /// with the target attribute to implement or inherit specific type or types.
    /// </summary>
    /// <example>
    /// [BaseTypeRequired(typeof(IComponent)] // Specify requirement
    /// public class ComponentAttribute : Attribute {}
    /// [Component] // ComponentAttribute requires implementing IComponent interface
    /// public class MyComponent : IComponent {}
    /// </example>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    [BaseTypeRequired(typeof(Attribute))]
    public sealed class BaseTypeRequiredAttribute : Attribute
    {
        /// <summary>
        /// The class carries BaseTypeRequired(typeof(Attribute)) itself, so any type marked with it
        /// is expected to derive from Attribute.
        /// </summary>
        public BaseTypeRequiredAttribute([NotNullAttribute] Type baseType)
        {
            BaseType = baseType;
        }

        [NotNullAttribute]
        public Type BaseType { get; private set; }
    }

    [MeansImplicitUse(ImplicitUseTargetFlags.WithMembers)]
    public sealed class PublicAPIAttribute : Attribute
    {
        /// <summary>
        /// Leaves Comment null, matching the CanBeNull mark on the property below.
        /// </summary>
        public PublicAPIAttribute()
        {
        }

        public PublicAPIAttribute([NotNullAttribute] string comment)
        {
            Comment = comment;
        }

        [CanBeNullAttribute]
        public string Comment { get; private set; }
    }
}
#pragma warning restore SA1402 // File may only contain a single type
