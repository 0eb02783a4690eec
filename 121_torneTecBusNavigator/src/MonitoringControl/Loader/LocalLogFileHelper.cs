namespace torneTec.BusNavigator.MonitoringControl.Loader
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    ///     Some common methods to wrangle logfiles.
    /// </summary>
    public static class LocalLogFileHelper
    {
        /// <summary>
        ///     The convert load exceptions.
        /// </summary>
        /// <param name="f">
        ///     The f.
        /// </param>
        /// <typeparam name="T">
        /// </typeparam>
        /// <exception cref="LogFileException">
        /// </exception>
        /// <returns>
        /// </returns>
        public static T ConvertLoadExceptions<T>(Func<T> f)
        {
            try
            {
                return f();
            }
            catch (FileNotFoundException)
            {
                // The FileNotFoundException catch must stay first because it derives from
                // IOException; a missing file maps to code 2011.
                throw new LogFileException(2011);
            }
            catch (IOException)
            {
                // Any other I/O failure maps to code 2015; other exceptions pass through
                // unchanged.
                throw new LogFileException(2015);
            }
        }

        /// <summary>
        ///     The convert load exceptions.
        /// </summary>
        /// <param name="a">
        ///     The a.
        /// </param>
        /// <exception cref="LogFileException">
        /// </exception>
        public static void ConvertLoadExceptions(Action a)
        {
            try
            {
                a();
            }
            catch (FileNotFoundException)
            {
                // Same mapping as the generic overload: a missing file gives 2011 and other I/O
                // errors give 2015.
                throw new LogFileException(2011);
            }
            catch (IOException)
            {
                throw new LogFileException(2015);
            }
        }

        /// <summary>
        ///     Iterate over the lines of a file witout loading the entire file to memory.
        /// </summary>
        /// <param name="fileName">
        ///     The path to the log file.
        /// </param>
        /// <returns>
        ///     The <see cref="IEnumerable{String}" />.
        /// </returns>
        public static IEnumerable<string> Iterate(string fileName)
        {
            // The iterator is lazy, so the file opens on first enumeration and closes when
            // enumeration ends or is disposed, for example after Take.
            using (StreamReader reader = File.OpenText(fileName))
            {
                string line = reader.ReadLine();

                while (line != null)
                {
                    yield return line;

                    line = reader.ReadLine();
                }
            }
        }
    }
}
