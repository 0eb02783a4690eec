using System;

namespace torneTec.SmartExperimentAdapter.Annotations
{
	#region Class - ImplicitUseKindFlags

	/// <summary>
	/// Specify that a member has a specific use.
	/// </summary>
	/// <remarks>
	/// The members of this flat enumeration specify from which use of the member the analysis can assume that is is actually used.
	/// </remarks>
	[Flags]
	public enum ImplicitUseKindFlags
	{
		/// <summary> The member is always used implicitly. </summary>
		Default = Access | Assign | InstantiatedWithFixedConstructorSignature,

		/// <summary> The member is always used implicitly, e.g. by a method call. </summary>
		Access = 1,

		/// <summary> Only members of an object constructed in code are used implicitly. </summary>
		Assign = 2,

		/// <summary> Only instance members of a class is implicitly.</summary>
		InstantiatedWithFixedConstructorSignature = 4,

		/// <summary> All members of an object constructed by reflection are used implicitly.  </summary>
		InstantiatedNoFixedConstructorSignature = 8
	}

	#endregion


	#region Class - ImplicitUseTargetFlags

	/// <summary>
	/// Specify what is considered to be used implicitly when marked with an attribute.
	/// </summary>
	/// <remarks>
	/// The members of this flat enumeration specify which symbols are considered to be implicitly used when marked with an attribute.
	/// </remarks>
	[Flags]
	public enum ImplicitUseTargetFlags
	{
		/// <summary> The entity itself is used implicitly. </summary>
		Default = 1,

		/// <summary> The entity itself is used implicitly. </summary>
		Itself = 1,

		/// <summary> The members are used implicitly. </summary>
		Members = 2,

		/// <summary> The entity itself and the members are used implicitly.</summary>
		WithMembers = Itself | Members
	}

	#endregion
}
