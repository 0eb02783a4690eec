using System.Collections.Generic;
using torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel.RoleInterface;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.DataMapper;
using TorneTec.Evdevik.Data.Misc;
using TorneTec.Evdevik.Data.DataAspect;
using TorneTec.Evdevik.Data.Role;

namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel.Extensions
{
    /// <summary>
    /// Extension class for data accessors
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AccessInterfaceCodeGenerator", "18.2.1")]
    public static class DataAccessorExtensions
    {


        /// <summary>
        /// Access to the Instance DataAccessor Name. This is the name of the element.
        /// </summary>
        /// <typeparam name = "T">FundamentalDataType of the downcast</typeparam>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the fundamental data accessor instance</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<T> Name<T>(this DataAccessor dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("Name");
        }

        /// <summary>
        /// Access to the Instance DataAccessor Url. This is the uri of the online ressources as defined in
        /// RFC 3986: http://tools.ietf.org/html/rfc3986
        /// </summary>
        /// <typeparam name = "T">FundamentalDataType of the downcast</typeparam>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the fundamental data accessor instance</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<T> Url<T>(this DataAccessor dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("Url");
        }

        /// <summary>
        /// Access to the Instance DataAccessor RelativeUrl. This is the relative uri of the online ressources as defined by RFC 3986: http://tools.ietf.org/html/rfc3986
        /// </summary>
        /// <typeparam name = "T">FundamentalDataType of the downcast</typeparam>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the fundamental data accessor instance</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<T> RelativeUrl<T>(this DataAccessor dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("RelativeUrl");
        }

        /// <summary>
        /// Access to the Instance DataAccessor ArtifactTypes. List of the types of artifacts the ExternalArtifact is associated with. The types may be general artifact type designations or tool specific identifiers.<br></br>
        /// </summary>
        /// <typeparam name = "T">FundamentalDataType of the downcast</typeparam>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the fundamental data accessor instance</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<T> ArtifactTypes<T>(this DataAccessor dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("ArtifactTypes");
        }

        /// <summary>
        /// Access to the Instance DataAccessor LastModificationTime. The date and time of the last modification of the item if available, in UTC.<br></br>
        /// </summary>
        /// <typeparam name = "T">FundamentalDataType of the downcast</typeparam>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the fundamental data accessor instance</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<T> LastModificationTime<T>(this DataAccessor dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("LastModificationTime");
        }

        /// <summary>
        /// Access to the Instance DataAccessor Size. File size of the artifact in bytes; -1L if not determinable.<br></br>
        /// </summary>
        /// <typeparam name = "T">FundamentalDataType of the downcast</typeparam>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the fundamental data accessor instance</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<T> Size<T>(this DataAccessor dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("Size");
        }

        /// <summary>
        /// Access to the Instance DataAccessor Checksum. This item is the checksum for the file which is an arbitrary string that should uniquely characterize the binary content of the file.<br></br>
        /// </summary>
        /// <typeparam name = "T">FundamentalDataType of the downcast</typeparam>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the fundamental data accessor instance</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<T> Checksum<T>(this DataAccessor dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("Checksum");
        }

    }
}
