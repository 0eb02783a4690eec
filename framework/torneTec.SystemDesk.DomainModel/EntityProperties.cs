using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>A property of a model element: its value, and setting it after the element has checked the new value.</summary>
    public partial interface IValueProperty<T>
    {
        /// <summary>Sets the value; the result tells why the element refused it.</summary>
        ElementCheckResult Set(T value);
    }

    /// <summary>A reference of a model element to another one (a ...Ref or ...Tref property).</summary>
    public partial interface IReferenceProperty<T> : IValueProperty<T>
    {
        /// <summary>The target as <typeparamref name="TTarget"/>, or null if it is none or of another kind.</summary>
        TTarget ValueAs<TTarget>()
            where TTarget : class;

        /// <summary>Removes the reference.</summary>
        ElementCheckResult Clear();

        /// <summary>The state of the reference: whether its target can be reached, and why not.</summary>
        torneTec.SystemDesk.Core.Enumerations.ObjectReferenceState AUTOSARReference { get; }
    }

    public partial class ElementCheckResult
    {
        /// <summary>The result of a check that found nothing to refuse.</summary>
        public static ElementCheckResult Empty => new ElementCheckResult((string)null);
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using torneTec.SystemDesk.Core;

    public partial class ElementCheckResult
    {
        /// <summary>A refusal told by a message made on demand, with the exception a caller throws for it.</summary>
        public ElementCheckResult(Func<RawMessage> messageFunc, Func<Exception> exceptionFunc)
        {
            MessageText = string.Empty;
            this.messageFunc = messageFunc ?? (Func<RawMessage>)(() => null);
            var message = this.messageFunc;
            this.exceptionFunc = exceptionFunc ?? (Func<Exception>)(() => new InvalidOperationException(message()?.ToString()));
        }

        private readonly Func<RawMessage> messageFunc;

        private readonly Func<Exception> exceptionFunc;

        /// <summary>The message telling why the value was refused; null when it was taken.</summary>
        public RawMessage Message => messageFunc?.Invoke();

        /// <summary>The exception to throw for the refusal; null when the value was taken.</summary>
        public Exception Exception => MessageText == null ? null : exceptionFunc?.Invoke() ?? new InvalidOperationException(MessageText);
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;

    /// <summary>A list of references of a model element (a ...Refs property); <see cref="AUTOSARReferences"/> gives each reference with its target.</summary>
    public partial interface IReferenceList<T> : IList<T>
    {
        IEnumerable<IAutosarReference> AUTOSARReferences { get; }

        /// <summary>Adds a reference to <paramref name="item"/>; the result tells why the element refused it.</summary>
        new ElementCheckResult Add(T item);
    }

    /// <summary>One reference of a reference list: its target element.</summary>
    public partial interface IAutosarReference
    {
        IBaseElement Target { get; }

        /// <summary>Why the target cannot be reached, or <see cref="ORTargetAccessErrorKind.None"/>.</summary>
        ORTargetAccessErrorKind AccessError { get; }
    }

    /// <summary>Why the target of a reference cannot be reached.</summary>
    public enum ORTargetAccessErrorKind
    {
        None,
        NoReference,
        TargetNotFound,
        WrongTargetType,

        /// <summary>The name of <see cref="None"/> that the BSW plug-in manager (054) compares with: the target is reached.</summary>
        Ok = None,
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>A property that holds an element which is created in place (an instance reference, a variation point).</summary>
    public partial interface ICreateablePropertyDescriptor<T>
    {
        T Value { get; }

        /// <summary>Creates a new element in the property (replacing the one held) and gives it.</summary>
        T SetNew();

        /// <summary>Creates a new element in the property; with <paramref name="withDefaultName"/> it gets a unique default name.</summary>
        T SetNew(bool withDefaultName);

        /// <summary>Removes the element held.</summary>
        ElementCheckResult Clear();

        /// <summary>Sets a copy of <paramref name="source"/> (or clears the property for null).</summary>
        ElementCheckResult TrySetCopyOf(T source);
    }

    /// <summary>The list of the elements of a role of a model element; new elements are created in it.</summary>
    public partial interface IListDescriptor<T> : IList<T>
    {
        /// <summary>Creates a new element at the end of the list and gives it.</summary>
        T AddNew();

        /// <summary>Creates a new element at the end of the list, with a unique default name if <paramref name="withDefaultName"/>.</summary>
        T AddNew(bool withDefaultName);
    }
}

namespace torneTec.SystemDesk.Core.Enumerations
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>Whether a reference of a model element resolves; <see cref="Message"/> tells why not otherwise.</summary>
    public partial class ObjectReferenceState
    {
        public ObjectReferenceState(ORTargetAccessErrorKind accessError = ORTargetAccessErrorKind.None, RawMessage message = null)
        {
            AccessError = accessError;
            Message = message;
        }

        /// <summary>Why the target cannot be reached, or None.</summary>
        public ORTargetAccessErrorKind AccessError { get; }

        /// <summary>True when the reference resolves.</summary>
        public bool IsValid => AccessError == ORTargetAccessErrorKind.None;

        /// <summary>The message describing the broken reference, or null.</summary>
        public RawMessage Message { get; }
    }
}
