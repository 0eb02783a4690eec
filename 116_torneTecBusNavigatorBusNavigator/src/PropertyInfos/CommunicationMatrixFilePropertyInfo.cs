/*
 * Shows the source file of a communication matrix as an always-visible entry under cluster
 * information; any other object shows an empty string.
 */
using JetBrains.Annotations;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
	internal class CommunicationMatrixFilePropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		public CommunicationMatrixFilePropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
			: base(sortIndexProvider)
		{
		}


		public override string Name
		{
			get { return BusProperties.CommunicationMatrixFile_Name; }
		}


		public override string Description
		{
			get { return BusProperties.CommunicationMatrixFile_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Cluster_Info ; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.CommunicationMatrixFile"; }
		}


		public override PropertyDisplayMode DisplayMode
		{
			get { return PropertyDisplayMode.ShowAlways; }
		}


		/// <summary>
		/// The as-cast turns a null namedObject into a null component, so null input also falls
		/// through to the empty string instead of throwing.
		/// </summary>
		public override object GetValue(IBnNamedObject namedObject)
		{
			var component = namedObject as ICommunicationMatrix;
			if (component != null)
			{
				// SourceDBCFile is passed through unchanged, so whatever the model holds,
				// including null, reaches the grid.
				return component.SourceDBCFile;
			}
			return string.Empty;
		}
	}
}
