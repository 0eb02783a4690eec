/*
 * Serializable exception type that adds no data and is constructed only without arguments.
 */
using System;

namespace torneTec.SystemDesk.Components.TLView.Exceptions
{
    [System.Serializable]
    public class TlViewInternalException : Exception
    {
        public TlViewInternalException()
            : base()
        {

        }
    }
}
