/*
 * Describes a query for one measurement: the data and type names fixed at construction, a settable
 * measurement number and a list of variable entries. Callers add entries to Variables, mark them
 * with MarkVarAsToBeRead and store results in each entry's Values; HasCalculatedVariables reports
 * whether any entry is marked.
 */
using System.Collections.Generic;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	/// <summary>
	/// Determines which measurement and which variables shall be queried
	/// </summary>
	public class MeasurementHelper
	{
		#region private/protected member variables
		private uint measNumber;
		private string mDataName = string.Empty;
		private string mTypeName = string.Empty;
		/// <summary>
		/// The list is created once and handed out by reference, so entries are added through
		/// Variables, which has no setter.
		/// </summary>
		private List<MeasurementVariableHelper> variables = new List<MeasurementVariableHelper>();
		private bool readNumbers;
		#endregion

		public MeasurementHelper(string mDataName, string mTypeName, bool readNumbers)
		{
			this.mDataName = mDataName;
			this.mTypeName = mTypeName;
			this.readNumbers = readNumbers;
		}

		#region Public properties
		public string MDataName
		{
			get { return mDataName; }
		}

		public string MTypeName
		{
			get { return mTypeName; }
		}

		public List<MeasurementVariableHelper> Variables
		{
			get { return variables; }
		}

		public uint MeasNumber
		{
			get { return measNumber; }
			set { measNumber = value; }
		}

		public bool ReadNumbers
		{
			get { return readNumbers; }
		}

		public bool HasCalculatedVariables
		{			
			get
			{
				// True when at least one entry is marked; an empty list gives false.
				return variables.Find(x => x.ReadVariable) != null;
			}
		}
		#endregion
	}

	/// <summary>
	/// Determines which variable shall be queried
	/// </summary>
	public class MeasurementVariableHelper
	{
		#region private/protected member variables
		private bool readVariable;
		private string name = string.Empty;
		private List<double> values = new List<double>();
		#endregion

		public MeasurementVariableHelper(string varName)
		{
			name = varName;
		}

		#region Public properties
		public string Name
		{
			get { return name; }
		}

		public bool ReadVariable
		{
			get { return readVariable; }
		}

		public List<double> Values
		{
			get { return values; }
			set { values = value; }
		}
		#endregion

		#region Public methods
		public void MarkVarAsToBeRead()
		{
			// The flag only goes from false to true; no member clears it.
			readVariable = true;
		}
		#endregion
	}
}
