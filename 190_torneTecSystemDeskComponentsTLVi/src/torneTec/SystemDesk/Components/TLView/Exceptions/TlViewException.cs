/*
 * Serializable exception type with only a parameterless constructor and no data of its own.
 */
using System;

namespace torneTec.SystemDesk.Components.TLView.Exceptions
{
    [Serializable]
    public class TlViewException : Exception
    {
        public TlViewException()
            : base()
        {

        }
    }
}
