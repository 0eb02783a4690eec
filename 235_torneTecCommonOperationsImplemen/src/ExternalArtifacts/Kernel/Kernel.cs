namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel {
    /// <summary>
	/// Define a kernel for a specific data access context.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AccessInterfaceCodeGenerator", "18.2.1")]
	public static class Kernel {
		internal static RoleInterface.EntityType EntityType {
			get {
				return null;
			}
		}
		public static RoleInterface.Role Role {
			get {
				return null;
			}
		}
		public static RoleInterface.Relation Relation {
			get {
				return null;
			}
		}
		public static RoleInterface.DataAccessor DataAccessor {
			get {
				return null;
			}
		}
	}
}
