/*
 * Supplies a property grid drop-down with the names of platforms that implement IXILAPIPlatform
 * and pass AssignmentHelper.IsAssignablePlatform, read through the edited facade's feature
 * manager. The list is marked supported and exclusive.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.Common.XILAPIInterfaces.Interfaces.Platform;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.PlatformObjects;

namespace torneTec.SmartExperimentAdapter.AssignmentFacade
{
	/// <summary>
	/// Converts XIL API platform names.
	/// </summary>
	public class XILAPIPlatformNameConverter : StringConverter
	{
		#region Overridden Methods

		/// <inheritdoc />
		public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
		{
			List<string> platformNames = new List<string>(2);

			// When the edited object is not an XILAPIAssignmentFacade, no platforms are looked up
			// and the list stays empty.
			if (context.Instance is XILAPIAssignmentFacade assignmentFacade)
			{
				IPlatformObjectManager2 platformObjectManager = assignmentFacade.FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;

				// The as-cast yields null when the platform access object lacks
				// IPlatformObjectManager2, which also leaves the list empty.
				if (platformObjectManager != null)
				{
					var xilApiPlatformObjects = platformObjectManager.GetPlatformObjects(PlatformObjectType.Platform,
																						 platformObjectArg => (platformObjectArg is IXILAPIPlatform)
																										   && AssignmentHelper.IsAssignablePlatform(platformObjectArg, assignmentFacade.FeatureManager));

					platformNames.AddRange(xilApiPlatformObjects.Select(platformObject => platformObject.PoName));
				}
			}

			return new StandardValuesCollection(platformNames);
		}

		/// <inheritdoc />
		public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
		{
			// True limits the user to the listed names instead of free text.
			return true;
		}

		/// <inheritdoc />
		public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
		{
			return true;
		}

		#endregion
	}
}
