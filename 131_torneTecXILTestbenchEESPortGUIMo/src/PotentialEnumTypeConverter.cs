/*
 * Gives a property grid a fixed drop-down for PotentialType. Standard values are reported as
 * supported and exclusive, and the list offered is EESUser, EESGround and EESUbat, in that order.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class PotentialEnumTypeConverter : TypeConverter
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneratedCode", "RCS1163:Unused parameter.", Justification = "Is not needed for the return bool value of this method.")]
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneratedCode", "RCS1163:Unused parameter.", Justification = "Is not needed for the return bool value of this method.")]
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Marks the list as exclusive, so editors that honour this offer no free-text entry
            // beyond the listed values.
            return true;
        }

        [SuppressMessage("GeneratedCode", "RCS1163:Unused parameter.", Justification = "Is not needed to return all potentialtypes.")]
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // These three values are offered whatever the context is.
            return new StandardValuesCollection(new PotentialType[] { PotentialType.EESUser, PotentialType.EESGround, PotentialType.EESUbat });
        }
    }
}
