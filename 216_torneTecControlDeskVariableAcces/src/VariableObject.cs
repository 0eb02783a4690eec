/*
 * Identifies a variable by its VariableIdentifier and an optional axis index, and resolves it
 * lazily into a variable object through the identifier converter. Resolved variables and the
 * unique name are cached in fields that are not serialized. GetObjectData writes a version entry,
 * the identifier text and the index, and the serialization constructor reads the identifier and
 * index back. UpdateVariableIdentifier and ResetCachedParameters clear every cache, so the next
 * read resolves again.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.MeasurementConfiguration;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class VariableObject : ISerializable
    {
        /// <summary>
        /// Static field that is always null, used as the invalid marker.
        /// </summary>
        public static readonly VariableObject Invalid = null;

        [NonSerialized]
        private IVariable cachedVariable;

        /// <summary>
        /// -1 means the variable itself; 0 and 1 select the first or second axis of a lookup
        /// variable.
        /// </summary>
        private readonly int index = -1;

        [NonSerialized]
        private IVariable cachedVariableIndex0;

        [NonSerialized]
        private IVariable cachedVariableIndex1;

        [NonSerialized]
        private IVariable cachedVariableAxis;

        private string cachedUniqueName = string.Empty;

        public VariableObject(VariableIdentifier identifier)
        {
            this.Identifier = identifier;
        }

        /// <summary>
        /// Deserialization restores only the identifier and index; the caches start empty and fill
        /// on first access.
        /// </summary>
        public VariableObject(SerializationInfo info, StreamingContext context)
        {
            string signalIdentifierText = info.GetString("Identifier");
            ISignalIdentifierReader identifierSerializer = ServiceProvider.VariablesManagement.IdentifierSerializer;

            SignalIdentifier signalIdentifier = identifierSerializer.Deserialize(signalIdentifierText);
            this.Identifier = signalIdentifier.VariableIdentifier;

            this.index = info.GetInt32("Index");
        }

        public VariableObject(VariableIdentifier identifier, int index)
        {
            this.Identifier = identifier;
            this.index = index;
        }

        public VariableIdentifier Identifier { get; private set; }

        public string UniqueName
        {
            get
            {
                IVariable variable = null;
                // An empty cached name means unresolved, so a variable that fails to resolve is
                // retried on every read and the result stays empty.
                if (string.IsNullOrEmpty(this.cachedUniqueName))
                {
                    VariableIdentifier identifier = this.Identifier;
                    ServiceProvider.VariablesManagement.IdentifierConverter.TryResolve(
                        ref identifier,
                        ref variable);

                    if (variable != null)
                    {
                        // Axes use the axis form of the unique name. The check goes through the
                        // Variable property, which for an indexed object also resolves and caches
                        // the axis.
                        this.cachedUniqueName = this.Variable is IAxis
                            ? variable.GetUniqueNameForAxis()
                            : variable.GetUniqueName();
                    }
                }

                return this.cachedUniqueName;
            }
        }

        public IVariable Variable
        {
            get
            {
                IVariable variable = null;
                if (this.index != -1)
                {
                    // Resolution runs only when the cache slot for this index is still empty.
                    if ((this.index == 0 && this.cachedVariableIndex0 == null) ||
                        (this.index == 1 && this.cachedVariableIndex1 == null))
                    {
                        // For index 0, a calibratable axis found earlier is returned without
                        // resolving again.
                        if (this.index == 0 && this.cachedVariableIndex0 == null && this.cachedVariableAxis != null)
                        {
                            return this.cachedVariableAxis;
                        }

                        VariableIdentifier identifier = this.Identifier;
                        ServiceProvider.VariablesManagement.IdentifierConverter.TryResolve(
                            ref identifier,
                            ref variable);

                        // A lookup variable with enough axes fills the slot for the index; e.g.
                        // index 1 on a lookup with two axes caches Axes[1]. With too few axes the
                        // slot stays null.
                        if (variable is ILookupVariable lookupVariable && this.index < lookupVariable.Axes.Count)
                        {
                            IAxis axis = lookupVariable.Axes[this.index];
                            if (this.index == 0)
                            {
                                this.cachedVariableIndex0 = axis;
                            }
                            else
                            {
                                this.cachedVariableIndex1 = axis;
                            }
                        }
                        else if (variable is ICalibratableAxis axisVariable)
                        {
                            this.cachedVariableAxis = axisVariable;
                            return this.cachedVariableAxis;
                        }
                    }

                    if (this.index == 0)
                    {
                        return this.cachedVariableIndex0;
                    }
                    else
                    {
                        return this.cachedVariableIndex1;
                    }
                }
                else if (this.cachedVariable == null)
                {
                    // Index -1 resolves the whole variable; a failed resolution caches null, so
                    // the next read tries again.
                    VariableIdentifier identifier = this.Identifier;
                    ServiceProvider.VariablesManagement.IdentifierConverter.TryResolve(
                            ref identifier,
                            ref variable);

                    this.cachedVariable = variable;
                    return this.cachedVariable;
                }

                return this.cachedVariable;
            }
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes a version entry, then the identifier serialized to text, then the index; the
            // serialization constructor reads the last two back under the same keys.
            info.AddValue("VariableBla_Version", 1);

            string signalIdentifierText =
                ServiceProvider.VariablesManagement.IdentifierSerializer.Serialize(this.Identifier);

            info.AddValue("Identifier", signalIdentifierText);
            info.AddValue("Index", this.index);
        }

        public void UpdateVariableIdentifier(VariableIdentifier variableIdentifier)
        {
            this.Identifier = variableIdentifier;
            // The caches belong to the old identifier and must be cleared, or reads would keep
            // returning the old variable and name.
            this.ResetCachedParameters();
        }

        public void ResetCachedParameters()
        {
            this.cachedUniqueName = string.Empty;
            this.cachedVariable = null;
            this.cachedVariableIndex0 = null;
            this.cachedVariableIndex1 = null;
            this.cachedVariableAxis = null;
        }
    }
}
