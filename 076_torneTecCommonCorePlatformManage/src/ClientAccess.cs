#region

using System.CodeDom.Compiler;

#endregion

namespace torneTec.Common.CorePlatformManagement.DataAccess
{
    ///<summary>
    /// Access to base-level roles of the model
    ///</summary>
    [GeneratedCode("AccessInterfaceCodeGenerator", "18.2.1")]
    public static class ClientAccess
    {
        ///<summary>
        /// Returns the Role class implementing the Role interface. 
        ///</summary>
        public static RoleInterface.Role Role
        {
            get { return null; }
        }

        ///<summary>
        /// Returns the Relation class implementing the Relation interface. 
        ///</summary>
        public static RoleInterface.Relation Relation
        {
            get { return null; }
        }

        ///<summary>
        /// Returns the DataAccessor class implementing the DataAccessor interface. 
        ///</summary>
        public static RoleInterface.DataAccessor DataAccessor
        {
            get { return null; }
        }

        ///<summary>
        /// Returns the Generator class that allows to create all container elements and generate containers. 
        ///</summary>
        public static RoleInterface.Generator Generator
        {
            get { return null; }
        }
    }
}
