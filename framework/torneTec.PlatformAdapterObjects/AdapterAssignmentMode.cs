// The assignment mode of an adapter's assignment facade. The adapters read and write it as the platform objects'
// PfmAssignmentMode; their automation facades hand it to automation clients as the automation's AssignmentMode (the two namings
// of one mode that 095's decision keeps apart). The mode converts to both.
using System;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformAdapterObjects
{
    public readonly struct AdapterAssignmentMode : IEquatable<AdapterAssignmentMode>
    {
        public AdapterAssignmentMode(PfmAssignmentMode mode)
        {
            this.Value = mode;
        }

        public PfmAssignmentMode Value { get; }

        /// <summary>
        /// The automation's name of a mode: the identical platform is the one with the same serial number, the equal platform
        /// the one of the same type and connection, the first available one any equal one, manual is manual, no reaction the default.
        /// </summary>
        public static AssignmentMode ToAutomation(PfmAssignmentMode mode)
        {
            switch (mode)
            {
                case PfmAssignmentMode.IdenticalPlatform:
                    return AssignmentMode.SameSerialNumber;
                case PfmAssignmentMode.EqualPlatform:
                    return AssignmentMode.SameTypeAndConnection;
                case PfmAssignmentMode.FirstAvailable:
                    return AssignmentMode.AnyOneEqual;
                case PfmAssignmentMode.Manual:
                    return AssignmentMode.Manual;
                default:
                    return AssignmentMode.AssignDefault;
            }
        }

        /// <summary>The adapters' mode of an automation mode (the inverse of <see cref="ToAutomation"/>; the other automation modes
        /// as the platform objects map them).</summary>
        public static PfmAssignmentMode FromAutomation(AssignmentMode mode)
        {
            switch (mode)
            {
                case AssignmentMode.AnyOneEqual:
                    return PfmAssignmentMode.FirstAvailable;
                case AssignmentMode.Manual:
                case AssignmentMode.AssignmentModeManual:
                    return PfmAssignmentMode.Manual;
                default:
                    return AssignmentModeMapping.ToPfmAssignmentMode(mode);
            }
        }

        public static implicit operator PfmAssignmentMode(AdapterAssignmentMode mode) => mode.Value;

        public static implicit operator AdapterAssignmentMode(PfmAssignmentMode mode) => new AdapterAssignmentMode(mode);

        public static implicit operator AssignmentMode(AdapterAssignmentMode mode) => ToAutomation(mode.Value);

        public static implicit operator AdapterAssignmentMode(AssignmentMode mode) => new AdapterAssignmentMode(FromAutomation(mode));

        public bool Equals(AdapterAssignmentMode other) => this.Value == other.Value;

        public override bool Equals(object obj) => obj is AdapterAssignmentMode other && this.Equals(other);

        public override int GetHashCode() => this.Value.GetHashCode();

        public override string ToString() => this.Value.ToString();
    }
}
