using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Lightweight container class for <see cref="IECUSendingBehavior"/> to save memory for variables with type information loaded from a database.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public readonly struct ECUSendingBehaviorStruct : IEquatable<ECUSendingBehaviorStruct>
    {
        private readonly EECUSendingBehavior? sendingBehavior;
        /// <inheritdoc cref="IECUSendingBehavior.SendingBehavior"/>
        public EECUSendingBehavior? SendingBehavior { get => sendingBehavior; }
        private readonly ESystemState? systemState;
        /// <inheritdoc cref="IECUSendingBehavior.SystemState"/>
        public ESystemState? SystemState { get => systemState; }


        public ECUSendingBehaviorStruct(EECUSendingBehavior? sendingBehavior = default, ESystemState? systemState = default)
        {
            this.sendingBehavior = sendingBehavior;
            this.systemState = systemState;
        }

        /// <inheritdoc />
        public override int GetHashCode()
            => EqualityHelper.CombineHashCodes(
                EqualityHelper.SafeGetHashCode(SendingBehavior),
                EqualityHelper.SafeGetHashCode(SystemState)
            );

        /// <inheritdoc />
        public bool Equals(ECUSendingBehaviorStruct other)
            => EqualityHelper.SafeEquals(SendingBehavior, other.SendingBehavior) &&
                EqualityHelper.SafeEquals(SystemState, other.SystemState);
        /// <inheritdoc />
        public override bool Equals(object other)
        {
            if (other is ECUSendingBehaviorStruct ecusendingbehaviorstruct) return Equals(ecusendingbehaviorstruct);
            return false;
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(ECUSendingBehaviorStruct)"/>.</remarks>
        public static bool operator ==(ECUSendingBehaviorStruct o1, ECUSendingBehaviorStruct o2) => o1.Equals(o2);
        /// <summary>
        /// Determines whether the specified objects are unequal.
        /// </summary>
        /// <remarks>Indentical to calling <see cref="Equals(ECUSendingBehaviorStruct)"/>.</remarks>
        public static bool operator !=(ECUSendingBehaviorStruct o1, ECUSendingBehaviorStruct o2) => !o1.Equals(o2);
        /// <summary>
        /// Creates a default instance without considering the autorandomization option.
        /// </summary>
        public static ECUSendingBehaviorStruct CreateDefault()
            => new ECUSendingBehaviorStruct(default, default);
    }
}
