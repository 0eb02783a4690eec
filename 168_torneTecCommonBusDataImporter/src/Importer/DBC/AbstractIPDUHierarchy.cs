/*
 * Abstract base that only holds a settable unsigned 32-bit BitLength, documented against
 * IFrame.BitLength.
 */
using System;

using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    abstract class AbstractIPDUHierarchy
    {
        #region Properties

        /// <seealso cref="IFrame.BitLength"/>
        public UInt32 BitLength { get; set; }

        #endregion
    }
}
