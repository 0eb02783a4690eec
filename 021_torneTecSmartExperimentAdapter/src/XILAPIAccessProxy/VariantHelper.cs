/*
 * Maps the five supported protocol data types to fixed integer codes and throws for any other
 * type. The class cannot be instantiated.
 */
namespace torneTec.SmartExperimentAdapter.XILAPIAccessProxy
{
    using torneTec.Common.XILAPIAccess.Proto;
    using System;
    using System.Linq;

    public class VariantHelper
    {
        private VariantHelper()
        { 
        }

        public static int GetVariantType(DataType dataType)
        {
            // The initial -1 is never returned, because every branch either assigns a code or
            // throws.
            int v = -1;
            if (dataType == DataType.Integer32)
            {
                v = 17;
            }
            else if (dataType == DataType.Double)
            {
                v = 20;
            }
            else if (dataType == DataType.Single)
            {
                v = 21;
            }
            else if (dataType == DataType.Boolean)
            {
                v = 5;
            }
            else if (dataType == DataType.Integer8)
            {
                v = 18;
            }
            else
            {
                // Any type not matched above, including other integer widths, throws
                // NotSupportedException.
                throw new NotSupportedException();
            }

            return v;
        }
    }    
}
