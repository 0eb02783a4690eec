using System;

namespace torneTec.SmartExperimentAdapter.Annotations
{
    /// <summary>
    /// Only one marker per member, and because Inherited is true, overrides of a marked method
    /// count as marked too.
    /// </summary>
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class StringFormatMethodAttribute : Attribute
    {
        /// <summary>
        /// The argument is the name of the parameter that holds the format string. It is stored as
        /// given and never checked against the method's parameters.
        /// </summary>
        public StringFormatMethodAttribute(String formatParameterName)
        {
            this.FormatParameterName = formatParameterName;
        }

        /// <summary>
        /// The private setter means the value can only be set by the constructor.
        /// </summary>
        public String FormatParameterName { get; private set; }
    };

    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = true)]
    public sealed class InvokerParameterNameAttribute : Attribute
    {
    };

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class LocalizationRequiredAttribute : Attribute
    {
        /// <summary>
        /// Chains to the Boolean constructor with true, so a bare marker means localization is
        /// required.
        /// </summary>
        public LocalizationRequiredAttribute() : this(true)
        {
        }

        /// <summary>
        /// Passing false marks the target as explicitly not needing localization.
        /// </summary>
        public LocalizationRequiredAttribute(Boolean required)
        {
            this.Required = required;
        }

        public Boolean Required { get; private set; }
    };

    /// <summary>
    /// The attribute applies this rule to itself, so any class it marks must derive from Attribute.
    /// AllowMultiple lets one class require several base types.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    [BaseTypeRequired(typeof(Attribute))]
    public sealed class BaseTypeRequiredAttribute : Attribute
    {
        /// <summary>
        /// NotNull is only a marker here; a null argument is stored without a runtime check.
        /// </summary>
        public BaseTypeRequiredAttribute([NotNull] Type baseType)
        {
            this.BaseType = baseType;
        }

        [NotNull]
        public Type BaseType { get; private set; }
    };

    /// <summary>
    /// AllowMultiple is left at its default, so only one marker is allowed per parameter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter, Inherited = true)]
    public sealed class InstantHandleAttribute : Attribute
    {
    };

    /// <summary>
    /// Indicates that type or method does not have observable side effects.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true)]
    public sealed class PureAttribute : Attribute
    {
    };
}

namespace torneTec.SmartExperimentAdapter.Annotations
{
    // ASP.NET MVC attributes

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class AspMvcAreaMasterLocationFormatAttribute : Attribute
    {
        // ASP.NET MVC attribute. Indicates that a parameter is an MVC area master location format specifier.
        public AspMvcAreaMasterLocationFormatAttribute(string format)
        { }
    }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC area partial view location format specifier.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class AspMvcAreaPartialViewLocationFormatAttribute : Attribute
    {
        /// <summary>
        /// The format argument is discarded. It still stays readable from the assembly's attribute
        /// metadata, because constructor arguments are recorded there.
        /// </summary>
        public AspMvcAreaPartialViewLocationFormatAttribute(string format)
        { }
    }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC area view location format specifier.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class AspMvcAreaViewLocationFormatAttribute : Attribute
    {
        public AspMvcAreaViewLocationFormatAttribute(string format)
        { }
    }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC master location format specifier.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class AspMvcMasterLocationFormatAttribute : Attribute
    {
        public AspMvcMasterLocationFormatAttribute(string format)
        { }
    }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC partial view location format specifier.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class AspMvcPartialViewLocationFormatAttribute : Attribute
    {
        public AspMvcPartialViewLocationFormatAttribute(string format)
        { }
    }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC view location format specifier.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class AspMvcViewLocationFormatAttribute : Attribute
    {
        public AspMvcViewLocationFormatAttribute(string format)
        { }
    }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC master name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcMasterAttribute : Attribute
    { }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC model type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcModelTypeAttribute : Attribute
    { }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC partial view name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
    public sealed class AspMvcPartialViewAttribute : PathReferenceAttribute
    { }

    /// <summary>
    /// ASP.NET MVC attribute. Allows disabling view error check.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public sealed class AspMvcSupressViewErrorAttribute : Attribute
    { }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC display template.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcDisplayTemplateAttribute : Attribute
    { }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC editor template.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcEditorTemplateAttribute : Attribute
    { }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC template.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcTemplateAttribute : Attribute
    { }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC view name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
    public sealed class AspMvcViewAttribute : PathReferenceAttribute
    { }

    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC action name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class AspMvcActionSelectorAttribute : Attribute
    { }

    /// <summary>
    /// Targets both methods and parameters, and Inherited carries the marker to overriding methods.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter, Inherited = true)]
    public sealed class RazorSectionAttribute : Attribute
    { }
}
