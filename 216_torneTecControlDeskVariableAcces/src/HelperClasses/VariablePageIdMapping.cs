/*
 * Translates five PageID values into the VaPageIDConstants value of matching name, with all pairs
 * filled in by the constructor.
 */
using System.Collections.Generic;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.Common.VariableAccessLib;

namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
    internal sealed class VariablePageIdMapping : Dictionary<PageID, VaPageIDConstants>
    {
        public VariablePageIdMapping()
        {
            // Looking up a PageID not added here through the indexer throws KeyNotFoundException.
            Add(PageID.PAGE_DIRECT, VaPageIDConstants.vaPAGE_DIRECT);
            Add(PageID.PAGE_DIRECT_IO, VaPageIDConstants.vaPAGE_DIRECT_IO);
            Add(PageID.PAGE_PHYSICAL, VaPageIDConstants.vaPAGE_PHYSICAL);
            Add(PageID.PAGE_PHYSICAL_IO, VaPageIDConstants.vaPAGE_PHYSICAL_IO);
            Add(PageID.PAGE_SIMULATION, VaPageIDConstants.vaPAGE_SIMULATION);
        }
    }
}
