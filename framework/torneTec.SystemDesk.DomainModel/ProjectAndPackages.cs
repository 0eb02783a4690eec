namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>The outcome of a check of a new value for an element: true when the value is taken, else the reason in <see cref="MessageText"/>.</summary>
    public partial class ElementCheckResult
    {
        public ElementCheckResult(string messageText)
        {
            MessageText = messageText;
        }

        /// <summary>Why the value was refused; null when it was taken.</summary>
        public string MessageText { get; }

        /// <summary>True when the value was taken (no result at all counts as taken).</summary>
        public static implicit operator bool(ElementCheckResult result)
        {
            return result == null || result.MessageText == null;
        }
    }

    /// <summary>A property of a model element: its value, and setting it after the element has checked the new value.</summary>
    public partial interface IValueProperty<T>
    {
        T Value { get; }

        /// <summary>Sets the value if the element accepts it; the result tells why not otherwise.</summary>
        ElementCheckResult TrySet(T value);
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>An AUTOSAR element with a short name (Referrable).</summary>
    public partial interface IReferrable
    {
        IValueProperty<string> ShortName { get; }
    }

    /// <summary>An AUTOSAR package (AR-PACKAGE).</summary>
    public partial interface IARPackage : IReferrable
    {
    }
}
