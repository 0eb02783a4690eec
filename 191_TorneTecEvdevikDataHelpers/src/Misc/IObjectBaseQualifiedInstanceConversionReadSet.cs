using System;
using System.Linq;
using BdsCol = torneTec.Common.Foundation.BasicDataStructures.Collections;
using BdsIF = torneTec.Common.Foundation.BasicDataStructureInterfaces;
using BdsMisc = torneTec.Common.Foundation.BasicDataStructures.Misc;
using DataAccessHbcHelp = TorneTec.Evdevik.Data.Helpers.Helpers;
using DataAccessIfMisc = torneTec.DataAccessInterface.Misc;

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    /// <summary>
    /// A converting read collection. 
    /// <b>Note:</b> Conversion from or to T requires access information.
    /// </summary>
    /// <typeparam name="T">Type of element in instance set.</typeparam>
    public class IObjectBaseQualifiedInstanceConversionReadSet<T> : BdsCol.ReadSet.ConversionReadSet<IObjectBase, T>
        where T : class
    {
        private Access access;

        /// <summary>
        /// Maps an element of the base set to an IObjectBase using the current access.
        /// </summary>
        private bool ConvertTo(out IObjectBase oB, T t)
        {
            return DataAccessHbcHelp.ConversionHelper.ConvertToIObjectBase(out oB, t, access);
        }

        /// <summary>
        /// Wraps the object as a QualifiedInstance. This fails if T cannot hold that type.
        /// </summary>
        private bool ConvertFrom(out T t, IObjectBase oB)
        {
            object x = new DataAccessIfMisc.QualifiedInstance(access, oB);
            t = x as T;
            return t != null;
        }

        /// <summary>
        /// Assigns and returns the access member of this type.
        /// </summary>
        public Access Access
        {
            // The converters read this field on every call, so changing Access affects later
            // conversions.
            get { return access; }
            set { access = value; }
        }

        /// <summary>
        /// Creates a new instance of the converting read set.
        /// </summary>
        /// <param name="access">Used access instance.</param>
        /// <param name="baseSet">Base instance set.</param>
        public IObjectBaseQualifiedInstanceConversionReadSet(Access access, BdsIF.IReadSet<T> baseSet)
            : base(baseSet, null, null)
        {
            this.access = access;
            ToConverter = ConvertTo;
            FromConverter = ConvertFrom;
        }
    };

    /// <summary>
    /// A converting read collection. 
    /// <b>Note:</b> Conversion from or to T requires access information.
    /// </summary>
    /// <typeparam name="T">Type of element in instance set.</typeparam>
    public class QualifiedInstanceIObjectBaseConversionReadSet<T> : BdsCol.ReadSet.ConversionReadSet<T, IObjectBase>
        where T : class
    {
        private Access access;

        /// <summary>
        /// Conversion succeeds only when T can hold a QualifiedInstance.
        /// </summary>
        private bool ConvertTo(out T t, IObjectBase oB)
        {
            object x = new DataAccessIfMisc.QualifiedInstance(access, oB);
            t = x as T;
            return t != null;
        }

        private bool ConvertFrom(out IObjectBase oB, T t)
        {
            return DataAccessHbcHelp.ConversionHelper.ConvertToIObjectBase(out oB, t, access);
        }
        /// <summary>
        /// Returns the access member of this type.
        /// </summary>
        public Access Access
        {
            get { return access; }
        }


        /// <summary>
        /// Creates a new instance of the converting read set.
        /// </summary>
        /// <param name="access">Used access instance.</param>
        /// <param name="rS">Used read set.</param>
        public QualifiedInstanceIObjectBaseConversionReadSet(Access access, BdsIF.IReadSet<IObjectBase> rS) :
            base(rS, null, null)
        {
            this.access = access;
            ToConverter = ConvertTo;
            FromConverter = ConvertFrom;
        }
    }
}
