using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using System;

namespace torneTec.SharedDataInterface.SdiHandler
{
    /// <summary>
    /// Class representing meta information of an object.
    /// </summary>
    /// <seealso cref="torneTec.SharedDataInterface.SdiHandlerInterfaces.IMetaData" />
    public class MetaData : IMetaData
    {
        /// <summary>
        /// Current SDI schema version.
        /// </summary>
        public static readonly Version CurrentVersion = new Version(2, 1, 0);

        /// <summary>
        /// SDI version supported by this <see cref="SdiHandler"/> the first time.<br/>
        /// Used by the <see cref="SdiHandler"/> to be able to read old SDI files without
        /// <see cref="SchemaVersion"/> information and avoiding to assume the <see cref="CurrentVersion"/>.
        /// </summary>
        /// <remarks>This version cannot be read from the SDI file and needs to be hard-coded</remarks>
        public static readonly Version InitialVersion = new Version(0, 1, 0);

        /// <summary>
        /// Represents an unknown creator of the meta data.
        /// </summary>
        /// <seealso cref="Creator" />
        public const string UnknownCreator = "Unknown creator";


        /// <summary>
        /// Internal so that only this library creates meta data; SchemaVersion stays null until a
        /// reader or writer sets it, and Creator starts as an empty string rather than
        /// UnknownCreator.
        /// </summary>
        internal MetaData() { }


        /// <summary>
        /// Gets the version of the current SDI format.
        /// </summary>
        /// <value>
        /// The version of the current SDI format in major.minor.build format.
        /// </value>
        public Version SchemaVersion { get; internal set; }


        /// <summary>
        /// Gets a string describing the original writer of the SDI file.
        /// </summary>
        /// <value>
        /// The creator of the SDI file. Empty if not set.
        /// </value>
        public string Creator { get; internal set; } = string.Empty;
    }
}
