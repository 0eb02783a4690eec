/*
 * Converts a batch of raw time stamps in place by handing it to the ConvertCallHandler given at
 * construction, together with the external synchronization facade. The display name is used only
 * to name the raw and converted dump files written before and after the handler call when the
 * static logging switch is on.
 */
using System;
using System.IO;

namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    public class AlleschBatchTimeStampConverter : IInternalSynchronizationSupport
    {
        private static readonly bool LoggingEnabled = false;

        private readonly string displayName;
        private readonly IExternalSynchronizationFacade externalSynchronizationFacade;
        private readonly ConvertCallHandler handler;

        public AlleschBatchTimeStampConverter(IExternalSynchronizationFacade externalSynchronizationFacade, string displayName, ConvertCallHandler handler)
        {
            this.externalSynchronizationFacade = externalSynchronizationFacade;
            this.displayName = displayName;
            this.handler = handler;
        }

        /// <summary>
        /// Only the first count entries are passed to the handler and dumped, so the array may be
        /// longer than the batch.
        /// </summary>
        public void Convert(ref long[] timeStamps, int count)
        {
            if (AlleschBatchTimeStampConverter.LoggingEnabled)
            {
                TextWriter rawWriter = new StreamWriter("D:\\temp\\bnvsyncRaw_" + this.displayName + ".dat", true);
                for (int cnt = 0; cnt < count; cnt++)
                {
                    rawWriter.WriteLine(timeStamps[cnt].ToString());
                }
                rawWriter.Close();
            }

            // The array goes by ref, so the handler may replace it with another array, and the
            // caller and the second dump then see the replacement.
            this.handler(ref timeStamps, count, this.externalSynchronizationFacade);

            if (AlleschBatchTimeStampConverter.LoggingEnabled)
            {
                TextWriter convertedWriter = new StreamWriter("D:\\temp\\bnvsyncConv_" + this.displayName + ".dat", true);
                for (int cnt = 0; cnt < count; cnt++)
                {
                    convertedWriter.WriteLine(timeStamps[cnt].ToString());
                }
                convertedWriter.Close();
            }
        }
    }
}
