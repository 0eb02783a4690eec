using System.ComponentModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.AliasSupport.Interfaces
{
    /// <summary>The kind of document an alias list belongs to (values of the scenario schema).</summary>
    public enum AliasContextType
    {
        Unknown = -1,
        Maneuver = 0,
        Traffic = 1,
        Road = 2,
        Parameter = 3,
        [Description("Maneuver (deprecated)")]
        ManeuverDeprecated = 4,
    }

    /// <summary>The value type of a referenced property (values of the scenario schema).</summary>
    public enum PropertyReferenceType
    {
        Unknown = 0,
        Scalar = 1,
        String = 2,
    }

    /// <summary>The outcome of checking a value for an alias variable.</summary>
    public enum ResultValue
    {
        Ok,
        Error,
        Empty,
        InvalidType,
        Duplicate,
        MatlabConformity,
    }

    /// <summary>A property of a scenario object that an alias variable stands for.</summary>
    public partial interface IPropertyReference
    {
        string Name { get; }

        string Description { get; }

        PropertyReferenceType Type { get; }

        /// <summary>Whether the referenced property still exists.</summary>
        bool IsValid { get; }

        /// <summary>A new reference to the same property.</summary>
        IPropertyReference Duplicate();

        /// <summary>Whether both reference the same property.</summary>
        bool ReferenceEquals(IPropertyReference other);

        /// <summary>Shows the referenced property in its editor.</summary>
        void Show();
    }

    /// <summary>The editor of a document's elements, a service of the frame: shows an element at one of its properties.</summary>
    public interface IPropertyReferenceEditor
    {
        void Show(object element, string dataPropertyName);
    }
}
