using System;
using System.Collections.Generic;
using torneTec.Common.BasicVarDesc;

using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Model;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Interface for a object accessor.
	/// </summary>
	public interface IVariableAccessManager
	{
		/// <summary>
		/// Whether variable rows show check boxes.
		/// </summary>
		bool DisplayCheckBoxes { get; set; }
		IVariableAccess VariableAccess { get; }
		/// <summary>
		/// Gets the available properties.
		/// </summary>
		/// <value>The available properties.</value>
		IEnumerable<Property> AvailableProperties { get; }

		/// <summary>
		/// Gets the event support object which defines the ObjectModelEvents.
		/// </summary>
		/// <value>The event support.</value>
		IObjectModelEventSupport EventSupport { get; }

		/// <summary>
		/// Gets or sets the handler for returning the platform name.
		/// <para>Platform names are mainly used for database specific displaying.</para>
		/// </summary>
		/// <value>The handler for returning the platform name.</value>
		VariableSelectionControl.GetPlatformNameHandler GetPlatformNameHandler { get; set; }

		/// <summary>
		/// Gets the options.
		/// </summary>
		/// <value>The options.</value>
		VariableSelectionControlOptions Options { get; }

		/// <summary>
		/// Per variable queries; the two collect methods append to the list passed in, and
		/// collectAll widens what is gathered.
		/// </summary>
		VDDisplayModeConstants GetDisplayModeConstants(IVDVariable variable);
		IVDVariable GetNode(IVDVariable o);
		ILanranexVariablePropertyVisitor<System.IComparable> GetPropertyGetterInterface(Property property);
		void GetVariablesByVariableDescription(IVDVariableDescription description, List<IVDVariable> variables, bool collectAll);
		void GetAllVariables(List<IVDVariable> variables, bool collectAll);
	}
}
