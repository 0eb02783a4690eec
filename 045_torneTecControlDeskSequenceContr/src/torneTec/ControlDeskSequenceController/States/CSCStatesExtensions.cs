/*
 * Splits a ControlDeskStates flag combination into the declared nonzero members whose bits are all
 * set in it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ControlDeskSequenceController.States
{
    public static class CSCStatesExtensions
    {
        public static IEnumerable<ControlDeskStates> getActivatedStates(this ControlDeskStates statesBitfield)
        {
            // Zero is skipped because it would always pass the mask test, and a multi-bit member
            // is returned only when every one of its bits is present.
            return Enum.GetValues(typeof(ControlDeskStates))
                       .Cast<ControlDeskStates>()
                       .Where(s => (int)s != 0 && s == (s & statesBitfield));
        }
    }
}
