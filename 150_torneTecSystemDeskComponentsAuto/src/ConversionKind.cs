using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
  /// <summary>
  /// Represents which kind of conversion method a CompuMethod uses.
  /// </summary>
  [ComVisible(true)]
  [Guid("0083d103-f121-4c98-a886-0371d99dd05a")]
  public enum ConversionKind
  {
    /// <summary>
    /// The conversion is linear. See <see cref="IAsamCompuMethodLinear"/>.
    /// </summary>
    Linear,
    /// <summary>
    /// The conversion is a TextTable. See <see cref="IAsamCompuMethodTexttable"/>.
    /// </summary>
    Texttable,
    /// <summary>
    /// The conversion is a Table. See <see cref="IAsamCompuMethodTable"/>.
    /// </summary>
    Table,
    /// <summary>
    /// The conversion is a RationalScale. See <see cref="IAsamCompuMethodRationalScale"/>.
    /// </summary>
    RationalScale,
    /// <summary>
    /// The conversion is a Rational with COMPU-CONST texttable entries. See <see cref="IAsamCompuMethodRationalAndTexttable"/>.
    /// </summary>
    RationalAndTexttable,
    /// <summary>
    /// The conversion is a Linear with COMPU-CONST texttable entries. See <see cref="IAsamCompuMethodLinearAndTexttable"/>.
    /// </summary>
    LinearAndTexttable,
    /// <summary>
    /// The conversion is a LinearScale. See <see cref="IAsamCompuMethodLinearScale"/>.
    /// </summary>
    LinearScale,
    /// <summary>
    /// The conversion is a Rational. See <see cref="IAsamCompuMethodRational"/>.
    /// </summary>
    Rational,
    /// <summary>
    /// The conversion is a Identical. See <see cref="IIdenticalCompuMethod"/>.
    /// </summary>
    Identical,
    /// <summary>
    /// The conversion's compuMethod category is unsupported.
    /// </summary>
    Unsupported,
    /// <summary>
    /// The CompuMethod is an AsamCompuMethodBitfieldTexttable. See the API reference for IAsamCompuMethodBitfieldTexttable.
    /// </summary>
    BitfieldTexttable
  }

}
