/*
 * Abstract base holding the seven values every definition shares: name, path, type text, lower and
 * upper multiplicity, an infinite-upper flag and an index flag. Each value is set once by the
 * protected constructor and only read afterwards. Parameter kinds reach this class through
 * GenericParam, reference kinds through GenericRef, and Container calls it directly.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionElement))]
    [ComVisible(true)]
    [Guid("36fb0a02-8580-445b-a98a-b865a07438cb")]
    public abstract class DefinitionElement : IDefinitionElement
    {
        protected DefinitionElement(string definitionName, string definitionPath, string type,
                                    uint lowerMultiplicity, uint upperMultiplicity,
                                    bool upperMultiplicityInfinite, bool requiresIndex)
        {
            this.DefinitionName = definitionName;
            this.DefinitionPath = definitionPath;
            this.Type = type;
            this.LowerMultiplicity = lowerMultiplicity;
            this.UpperMultiplicity = upperMultiplicity;
            // The flag and UpperMultiplicity are stored independently, so an upper multiplicity of
            // 1 with the infinite flag set is kept exactly as passed.
            this.UpperMultiplicityInfinite = upperMultiplicityInfinite;
            this.RequiresIndex = requiresIndex;
        }

        #region IDefinitionElement Members

        public string DefinitionName { get; }
        public string DefinitionPath { get; }
        public string Type { get; }
        public uint LowerMultiplicity { get; }
        public uint UpperMultiplicity { get; }
        public bool UpperMultiplicityInfinite { get; }
        public bool RequiresIndex { get; }

        #endregion
    }
}
