using torneTec.Common.BusData.Importer.Interfaces;
using System;
using System.Collections.Generic;

namespace torneTec.Common.BusData.Importer
{
	/// <summary>
	/// Options for defining use cases (IClient.QueryData/IClient.LoadDataModel).
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, Inherited = false, AllowMultiple = true)]
	internal sealed partial class ImportScopeAttribute : Attribute, IImportScopeInformation
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ImportScopeAttribute" /> class.
		/// </summary>
		/// <param name="considerProtocolScope">if set to <c>true</c> [consider protocol scope].</param>
		/// <param name="considerEntityScope">if set to <c>true</c> [consider entity scope].</param>
		internal ImportScopeAttribute(bool considerProtocolScope, bool considerEntityScope)
		{
			IsProtocolScopeConsidered = considerProtocolScope;
			IsEntityScopeConsidered = considerEntityScope;
			// With this constructor every entity is in scope.
			UseCaseEntities = Enum.GetValues(typeof(torneTec.Common.BusData.Model.Interfaces.EEntity)) as torneTec.Common.BusData.Model.Interfaces.EEntity[];
		}

		internal enum EUseCaseEntityDefinitionMode
		{
			Restriction,
			Exclusion
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ImportScopeAttribute" /> class.
		/// </summary>
		/// <param name="considerProtocolScope">if set to <c>true</c> [consider protocol scope].</param>
		/// <param name="useCaseEntityDefinitionMode">Should the given list be used as inclusive or exclusive list.</param>
		/// <param name="useCaseEntities">The use case entities. These entities must be supported by the method.</param>
		internal ImportScopeAttribute(bool considerProtocolScope, EUseCaseEntityDefinitionMode useCaseEntityDefinitionMode, params torneTec.Common.BusData.Model.Interfaces.EEntity[] useCaseEntities)
		{
			IsProtocolScopeConsidered = considerProtocolScope;
			// Entity scope is not considered when an explicit entity list is given.
			IsEntityScopeConsidered = false;
			// just set with the values if array is not null and contains at least one item --> else fallback to full entity set
			if (useCaseEntities != null && useCaseEntities.Length > 0)
			{
				// Restriction keeps only the listed entities; Exclusion keeps every enum value not
				// listed. For values A, B, C with B excluded, the result is A and C.
				if (useCaseEntityDefinitionMode == EUseCaseEntityDefinitionMode.Restriction)
					UseCaseEntities = useCaseEntities;
				else
				{
					var availableEntities = new List<torneTec.Common.BusData.Model.Interfaces.EEntity>();
					foreach (var entity in Enum.GetValues(typeof(torneTec.Common.BusData.Model.Interfaces.EEntity)))
					{
						// Comparison runs on the boxed enum values, which matches by value when
						// the listed entities are of the same enum type.
						if (Array.IndexOf(useCaseEntities, entity) == -1)
							availableEntities.Add((torneTec.Common.BusData.Model.Interfaces.EEntity)entity);
					}
					UseCaseEntities = availableEntities.ToArray();
				}
			}
			else
				UseCaseEntities = Enum.GetValues(typeof(torneTec.Common.BusData.Model.Interfaces.EEntity)) as torneTec.Common.BusData.Model.Interfaces.EEntity[];
		}

		public bool IsProtocolScopeConsidered { get; private set; }

		public bool IsEntityScopeConsidered { get; private set; }

		public torneTec.Common.BusData.Model.Interfaces.EEntity[] UseCaseEntities { get; private set; }
	}
}
