/*
 * Extension methods report whether a WinForms or WPF drag carries any of the given data formats.
 * CloneObject deep-copies an object by serializing it to memory and reading it back.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using System.Windows.Forms;

using DataFormats = System.Windows.Forms.DataFormats;
using DragEventArgs = System.Windows.Forms.DragEventArgs;

namespace torneTec.Visualization.Instruments.Plotter
{
    public static partial class Utils
    {
        public static bool IsFormatOnClipboard(this System.Windows.Forms.DragEventArgs e, string formatToCheck)
        {
            bool ret = false;
            // Format names are compared with ordinal, case-sensitive string equality, and the
            // first match ends the search.
            string[] formats = e.Data.GetFormats();
            foreach (var fmt in formats)
            {
                if (fmt == formatToCheck)
                {
                    ret = true;
                    break;
                }
            }
            return ret;
        }

        public static bool IsFormatOnClipboard(this System.Windows.Forms.DragEventArgs e, string[] formatsToCheck)
        {
            bool ret = false;
            string[] formats = e.Data.GetFormats();
            // The break leaves only the inner loop, so the outer loop keeps scanning, but ret
            // stays true once set. An empty formatsToCheck array always gives false.
            foreach (var fmt in formats)
            {
                foreach (var item in formatsToCheck)
                {
                    if (fmt == item)
                    {
                        ret = true;
                        break;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// This is the same check as the overload above, for WPF drag events.
        /// </summary>
        public static bool IsFormatOnClipboard(this System.Windows.DragEventArgs e, string[] formatsToCheck)
        {
            bool ret = false;
            string[] formats = e.Data.GetFormats();
            foreach (var fmt in formats)
            {
                foreach (var item in formatsToCheck)
                {
                    if (fmt == item)
                    {
                        ret = true;
                        break;
                    }
                }
            }
            return ret;
        }

        public static T CloneObject<T>(T obj)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // The Clone streaming context state is passed to every ISerializable constructor
                // and GetObjectData, such as those in AxisScaleRangeItem and WaitCursor. The
                // object graph must be serializable, or Serialize throws.
                BinaryFormatter binaryFormatter = new BinaryFormatter(null, new System.Runtime.Serialization.StreamingContext(System.Runtime.Serialization.StreamingContextStates.Clone));
                binaryFormatter.Serialize(memoryStream, obj);
                // The stream must be rewound to its start before Deserialize can read back what
                // was just written.
                memoryStream.Seek(0, SeekOrigin.Begin);
                return (T)binaryFormatter.Deserialize(memoryStream);
            }
        }
    }
}
