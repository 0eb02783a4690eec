using System;
using torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel.RoleInterface;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data;
using static TorneTec.Evdevik.Data.DataAspect;
using TorneTec.Evdevik.Data.Helpers.DataMapper;
using TorneTec.Evdevik.Data.Misc;
using TorneTec.Evdevik.Data.Role;using System.Linq;

namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel.Extensions
{
    /// <summary>
    /// extensions for property and association
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AccessInterfaceCodeGenerator", "18.2.1")]
    public static class PropertyAndAssociationExtensions
    {
            
        /// <summary>
        /// Access to EntityType ExternalArtifact
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <returns >The object for the entity type</returns>
        internal static Implementation.ExternalArtifactEntityType ExternalArtifact(this EntityType dummy)
        {
            return ExternalArtifactEntityType_Element;
        }

        /// <summary>
        /// Access to EntityType ExternalArtifactCopy
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <returns >The object for the entity type</returns>
        internal static Implementation.ExternalArtifactCopyEntityType ExternalArtifactCopy(this EntityType dummy)
        {
            return ExternalArtifactCopyEntityType_Element;
        }

        /// <summary>
        /// Access to EntityTypeSet ExternalArtifacts
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <returns >The object for the entity type set</returns>
        public static Implementation.ExternalArtifactsEntityTypeSet ExternalArtifacts(this Role dummy)
        {
            return ExternalArtifactsEntityTypeSet_Element;
        }

        private static readonly Implementation.ExternalArtifactEntityType ExternalArtifactEntityType_Element = new Implementation.ExternalArtifactEntityType();
        private static readonly Implementation.ExternalArtifactCopyEntityType ExternalArtifactCopyEntityType_Element = new Implementation.ExternalArtifactCopyEntityType();
        private static readonly Implementation.ExternalArtifactsEntityTypeSet ExternalArtifactsEntityTypeSet_Element = new Implementation.ExternalArtifactsEntityTypeSet();
            
        /// <summary>
        /// Access to EntityTypeProperty Name
        /// Name Display Name: Name<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> Name (this ExternalArtifactEntityTypeProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("Name");
        }

        /// <summary>
        /// Access to EntityTypeProperty Name
        /// Name Display Name: Name<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <param name = "dispatchId">The id part for the client dispatcher</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> Name (this ExternalArtifactEntityTypeProperty dummy, Access access, String dispatchId)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("Name"
                                           ,dispatchId);
        }

        /// <summary>
        /// Access to EntityTypeProperty Url
        /// Url Display Name: Url<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> Url (this ExternalArtifactEntityTypeProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("Url");
        }

        /// <summary>
        /// Access to EntityTypeProperty Url
        /// Url Display Name: Url<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <param name = "dispatchId">The id part for the client dispatcher</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> Url (this ExternalArtifactEntityTypeProperty dummy, Access access, String dispatchId)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("Url"
                                           ,dispatchId);
        }

        /// <summary>
        /// Access to EntityTypeProperty RelativeUrl
        /// RelativeUrl Display Name: RelativeUrl<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> RelativeUrl (this ExternalArtifactEntityTypeProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("RelativeUrl");
        }

        /// <summary>
        /// Access to EntityTypeProperty RelativeUrl
        /// RelativeUrl Display Name: RelativeUrl<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <param name = "dispatchId">The id part for the client dispatcher</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> RelativeUrl (this ExternalArtifactEntityTypeProperty dummy, Access access, String dispatchId)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("RelativeUrl"
                                           ,dispatchId);
        }

        /// <summary>
        /// Access to EntityTypeProperty ArtifactTypes
        /// ArtifactTypes Display Name: ArtifactTypes<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<System.Collections.Generic.IList<global::System.String>> ArtifactTypes (this ExternalArtifactEntityTypeProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<System.Collections.Generic.IList<global::System.String>>("ArtifactTypes");
        }

        /// <summary>
        /// Access to EntityTypeProperty ArtifactTypes
        /// ArtifactTypes Display Name: ArtifactTypes<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <param name = "dispatchId">The id part for the client dispatcher</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<System.Collections.Generic.IList<global::System.String>> ArtifactTypes (this ExternalArtifactEntityTypeProperty dummy, Access access, String dispatchId)
        {
            return access.DataAspect.GetDataAccessor<System.Collections.Generic.IList<global::System.String>>("ArtifactTypes"
                                           ,dispatchId);
        }

        /// <summary>
        /// Access to EntityTypeProperty LastModificationTime
        /// LastModificationTime Display Name: LastModificationTime<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.DateTime> LastModificationTime (this ExternalArtifactEntityTypeProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<global::System.DateTime>("LastModificationTime");
        }

        /// <summary>
        /// Access to EntityTypeProperty LastModificationTime
        /// LastModificationTime Display Name: LastModificationTime<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <param name = "dispatchId">The id part for the client dispatcher</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.DateTime> LastModificationTime (this ExternalArtifactEntityTypeProperty dummy, Access access, String dispatchId)
        {
            return access.DataAspect.GetDataAccessor<global::System.DateTime>("LastModificationTime"
                                           ,dispatchId);
        }

        /// <summary>
        /// Access to EntityTypeProperty Size
        /// Size Display Name: Size<br></br>
        /// File size of the artifact in bytes; -1L if not determinable.
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<System.Int64> Size (this ExternalArtifactEntityTypeProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<System.Int64>("Size");
        }

        /// <summary>
        /// Access to EntityTypeProperty Size
        /// Size Display Name: Size<br></br>
        /// File size of the artifact in bytes; -1L if not determinable.
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <param name = "dispatchId">The id part for the client dispatcher</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<System.Int64> Size (this ExternalArtifactEntityTypeProperty dummy, Access access, String dispatchId)
        {
            return access.DataAspect.GetDataAccessor<System.Int64>("Size"
                                           ,dispatchId);
        }

        /// <summary>
        /// Access to EntityTypeProperty Checksum
        /// Checksum Display Name: Checksum<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> Checksum (this ExternalArtifactEntityTypeProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("Checksum");
        }

        /// <summary>
        /// Access to EntityTypeProperty Checksum
        /// Checksum Display Name: Checksum<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <param name = "dispatchId">The id part for the client dispatcher</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> Checksum (this ExternalArtifactEntityTypeProperty dummy, Access access, String dispatchId)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("Checksum"
                                           ,dispatchId);
        }

        /// <summary>
        /// Access to EntityTypeProperty Url
        /// Url Display Name: Url<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> Url (this ExternalArtifactCopyEntityTypeProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("Url");
        }

        /// <summary>
        /// Access to EntityTypeProperty Url
        /// Url Display Name: Url<br></br>
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <param name = "dispatchId">The id part for the client dispatcher</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> Url (this ExternalArtifactCopyEntityTypeProperty dummy, Access access, String dispatchId)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("Url"
                                           ,dispatchId);
        }

        /// <summary>
        /// Access to EntityTypeProperty LastModificationTime
        /// LastModificationTime Display Name: LastModificationTime<br></br>
        /// The date and time of the last modification of the item if available, in UTC.
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.DateTime> LastModificationTime (this ExternalArtifactCopyEntityTypeProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<global::System.DateTime>("LastModificationTime");
        }

        /// <summary>
        /// Access to EntityTypeProperty LastModificationTime
        /// LastModificationTime Display Name: LastModificationTime<br></br>
        /// The date and time of the last modification of the item if available, in UTC.
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <param name = "dispatchId">The id part for the client dispatcher</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.DateTime> LastModificationTime (this ExternalArtifactCopyEntityTypeProperty dummy, Access access, String dispatchId)
        {
            return access.DataAspect.GetDataAccessor<global::System.DateTime>("LastModificationTime"
                                           ,dispatchId);
        }

        /// <summary>
        /// Access to EntityTypeProperty Checksum
        /// Checksum Display Name: Checksum<br></br>
        /// This item is the checksum for the file copy which is an arbitrary string that should uniquely characterize the binary content of the file.
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> Checksum (this ExternalArtifactCopyEntityTypeProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("Checksum");
        }

        /// <summary>
        /// Access to EntityTypeProperty Checksum
        /// Checksum Display Name: Checksum<br></br>
        /// This item is the checksum for the file copy which is an arbitrary string that should uniquely characterize the binary content of the file.
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <param name = "dispatchId">The id part for the client dispatcher</param>
        /// <returns >The accessor object for the entity type property</returns>
        public static TorneTec.Evdevik.Data.IDataAccessor<global::System.String> Checksum (this ExternalArtifactCopyEntityTypeProperty dummy, Access access, String dispatchId)
        {
            return access.DataAspect.GetDataAccessor<global::System.String>("Checksum"
                                           ,dispatchId);
        }

        #region internal types implementation
            
        public static class Implementation
        {
            internal sealed class ExternalArtifactEntityType : IHideObjectMethods
            {
                    
                /// <summary>
                /// Access to Properties of EntityType ExternalArtifact
                /// </summary>
                public ExternalArtifactEntityTypeProperty Property { get { return null; } }
                
                /// <summary>
                /// Access to Associations of EntityType ExternalArtifact
                /// </summary>
                public ExternalArtifactEntityTypeAssociation Association { get { return null; } }

                Type IHideObjectMethods.GetType() { return GetType(); }
            }

            internal sealed class ExternalArtifactCopyEntityType : IHideObjectMethods
            {
                    
                /// <summary>
                /// Access to Properties of EntityType ExternalArtifactCopy
                /// </summary>
                public ExternalArtifactCopyEntityTypeProperty Property { get { return null; } }
                
                /// <summary>
                /// Access to Associations of EntityType ExternalArtifactCopy
                /// </summary>
                public ExternalArtifactCopyEntityTypeAssociation Association { get { return null; } }

                Type IHideObjectMethods.GetType() { return GetType(); }
            }

            public sealed class ExternalArtifactsEntityTypeSet : IHideObjectMethods
            {
                    
                /// <summary>
                /// Access to the Properties of Role ExternalArtifacts
                /// </summary>
                public ExternalArtifactsEntityTypeSetProperty Property { get { return null; } }
                
                /// <summary>
                /// Access to the Associations of Role ExternalArtifacts
                /// </summary>
                public ExternalArtifactsEntityTypeSetAssociation Association { get { return null; } }

                Type IHideObjectMethods.GetType() { return GetType(); }
            }
        }

        #endregion

    }
}
