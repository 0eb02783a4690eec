/*
 * Recorded form of a structure info whose key is a path of file, device display name, raster and
 * variable name.
 */
using torneTec.Common.VariableAccessLib;

namespace torneTec.ControlDesk.VariableAccessManager
{
    public class StructureVariableInfoRecorded : StructureVariableInfo, IVaRecordedVariableInfo
    {
        #region Properties

        /// <summary>
        /// Builds the key on first read and caches it; an empty cached value is rebuilt.
        /// </summary>
        internal override string Key
        {
            get
            {
                if (string.IsNullOrEmpty(KeyString))
                {
                    KeyString = GetFormattedPath(UniqueName);
                }
                return KeyString;
            }
        }

        #endregion

        #region Methods

        protected override string GetFormattedPath(string variableName)
        {
            // For example, file "rec", device "Dev", raster "10ms" and name "Map" give
            // "rec:Dev(10ms)://Map".
            return $@"{FileName}:{DeviceDisplayName}({RasterName})://{variableName}";
        }

        #endregion

        #region Constructors

        public StructureVariableInfoRecorded() : base()
        {
        }
        #endregion
    }
}
