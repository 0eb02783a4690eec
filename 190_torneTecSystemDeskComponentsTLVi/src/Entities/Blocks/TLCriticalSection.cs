using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;

using dsdddotnetapi;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Block implementation of the TL block TL_CRITICAL_SECTION
    /// </summary>
    public class TLCriticalSection : Block
    {
        private DDProtectionMechanismID protection;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="protection"> the protection to use</param>
        public TLCriticalSection(DDProtectionMechanismID protection) : base(BlockType.TL_CRITICAL_SECTION) 
        {
            // Every critical section gets this same fixed name, so several instances share it
            // unless it is renamed later.
            BlockName = "CriticalSection";
            // The protection mechanism is stored as given, with no check, and can be replaced
            // through the Protection property.
            this.protection = protection;
        }

        /// <summary>
        /// Gets/sets the protection mechanism to use.
        /// </summary>
        public DDProtectionMechanismID Protection
        {
            set { protection = value; }
            get { return protection; }
        }     
       
    }
}
