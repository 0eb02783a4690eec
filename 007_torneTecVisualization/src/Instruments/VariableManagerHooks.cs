// For 120: what instruments with many variable managers (one a cell) override and call on a variable
// manager: whether it writes, the automation object and property it stands for, whether its main variable is
// supported, its visualization (value shown and edited in place) and its binary serialization with the instrument.
using System;
using System.Runtime.Serialization;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.VariableVisualization;

namespace torneTec.Visualization.Instruments
{
    [Serializable]
    public abstract partial class VariableManagerBase : IVariableVisualizationProvider, ISerializable
    {
        protected VariableManagerBase(SerializationInfo info, StreamingContext context)
            : this()
        {
            UniqueName = info.GetString("VariableManager_UniqueName");
            UniformResourceIdentifier = info.GetString("VariableManager_UniformResourceIdentifier");
            VariableCharacteristics = (VaVariableCharacteristicsConstants)info.GetInt32("VariableManager_VariableCharacteristics");
        }

        /// <summary>Whether values are written through this manager (its instrument part writes).</summary>
        public virtual bool WriteSupportEnabled => !ReadOnly;

        /// <summary>The automation object the manager's variable belongs to (e.g. a cell), and its property naming the variable.</summary>
        protected virtual object RelatedAutomationObject => null;

        protected virtual string RelatedAutomationPropertyName => "Variable";

        /// <summary>Whether the connected main variable is one the manager's part can show; an unconnected manager is.</summary>
        public virtual bool IsMainVariableSupported() => true;

        public virtual object CreateVariableVisualization() => new VariableVisualization.VariableVisualization(this);

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("VariableManager_UniqueName", UniqueName);
            info.AddValue("VariableManager_UniformResourceIdentifier", UniformResourceIdentifier);
            info.AddValue("VariableManager_VariableCharacteristics", (int)VariableCharacteristics);
        }
    }
}
