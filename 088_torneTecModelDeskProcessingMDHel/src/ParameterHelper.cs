/*
 * Carries one parameter's address parts, values, units and processing attributes as plain settable
 * properties. The two filled constructors derive one form of the address from the other: the
 * part-based constructor joins hsk, usk and name into Address, and the other splits Address back
 * into parts. No member keeps the parts and Address in step after construction, and FullAddress
 * appends the instance ID on every read.
 */
using System;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	/// <summary>
	/// Helper class to collect all relevant parameter data and hand it over to DataInterface during serialization process
	/// </summary>
	public class ParameterHelper
	{
		/// <summary>
		/// Leaves every member at its type default, so InstanceID is 0 here rather than
		/// ParameterDefaultValues.InstanceID.
		/// </summary>
		public ParameterHelper()
		{
		}
        /// <summary>
        /// Use this constructor for table hsk parameters (without paramater record > with table select by address)
        /// </summary>
		public ParameterHelper(string _hsk, string _usk, string _paramName, int _instId)
		{
			Hsk = _hsk;
			Usk = _usk;
			Name = _paramName;
			// For "A", "B" and "C" this gives "A.B.C"; a null part becomes an empty piece, giving
			// for example "A..C".
			Address = Hsk + "." + Usk + "." + Name;
			InstanceID = _instId;
		}
		/// <summary>
		/// This constructor is used for deserilaization from .par file
		/// </summary>
		public ParameterHelper(string address, string parRec, int instId, string mdlPath, string function, string setting, int prio, bool status)
		{
			Address = address;
			ParameterRecord = parRec;
			// Address must be non-null here. Only an address with exactly three dot-separated
			// parts fills Hsk, Usk and Name; "A.B" or "A.B.C.D" leaves all three null.
			string[] splitedAddress = Address.Split('.');
			if (splitedAddress.Length == 3)
			{
				Hsk = splitedAddress[0];
				Usk = splitedAddress[1];
				Name = splitedAddress[2];
			}
			InstanceID = instId;
			Function = function;
			Setting = setting;
			Priority = prio;
			Status = status;
		}

		#region Address components
		private string hsk;
		public string Hsk
		{
			get { return hsk; }
			set { hsk = value; }
		}

		private string usk;
		public string Usk
		{
			get { return usk; }
			set { usk = value; }
		}

		private string name;
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		private string address;
		/// <summary>
		/// Setting Address later does not update Hsk, Usk or Name, and setting those parts does not
		/// update Address.
		/// </summary>
		public string Address
		{
			get { return address; }
			set { address = value; }
		}

		public string FullAddress
		{
			// Built on each read from Address and InstanceID; for example, "A.B.C" with 1 gives
			// "A.B.C.ID1", and a null Address gives ".ID1".
			get { return Address + ".ID" + InstanceID.ToString() ; }			
		}
	
		#region Parameterization
		private int instanceID;
		public int InstanceID
		{
			get { return instanceID; }
			set { instanceID = value; }
		}

		private string typeName;
		public string TypeName
		{
			get { return typeName; }
			set { typeName = value; }
		}
		#endregion
		#endregion

		#region Parameter values and attributes

		private string parameterRecord;
		public string ParameterRecord
		{
			get { return parameterRecord; }
			set { parameterRecord = value; }
		}

		#region Parameterization
		private string structAddressV;
		public string StructAddressV
		{
			get { return structAddressV; }
			set { structAddressV = value; }
		}

		private string structAddressX;
		public string StructAddressX
		{
			get { return structAddressX; }
			set { structAddressX = value; }
		}

		private string structAddressY;
		public string StructAddressY
		{
			get { return structAddressY; }
			set { structAddressY = value; }
		}
		#endregion

		private double scalarV;
		public double ScalarV
		{
			get { return scalarV; }
			set { scalarV = value; }
		}
		
		/// <summary>
		/// The setter stores the given array reference without copying it, so later changes to the
		/// caller's array show here.
		/// </summary>
		private double[] vectorV;
		public double[] VectorV
		{
			get { return vectorV; }
			set { vectorV = value; }
		}

		private double[,] matrixV;
		public double[,] MatrixV
		{
			get { return matrixV; }
			set { matrixV = value; }
		}

		private string unitV;
		public string UnitV
		{
			get { return unitV; }
			set { unitV = value; }
		}

		#region Parameterization
		private double[] vectorX;
		public double[] VectorX
		{
			get { return vectorX; }
			set { vectorX = value; }
		}

		private string unitX;
		public string UnitX
		{
			get { return unitX; }
			set { unitX = value; }
		}
		private double[] vectorY;
		public double[] VectorY
		{
			get { return vectorY; }
			set { vectorY = value; }
		}

		private string unitY;
		public string UnitY
		{
			get { return unitY; }
			set { unitY = value; }
		}

		/// <summary>
		/// DimV and DimView are stored as given and are not derived from the sizes of the arrays.
		/// </summary>
		private double dimV;
		public double DimV
		{
			get { return dimV; }
			set { dimV = value; }
		}

		private double dimView;
		public double DimView
		{
			get { return dimView; }
			set { dimView = value; }
		}

		private string function;
		public string Function
		{
			get { return function; }
			set { function = value; }
		}

		private string setting;
		public string Setting
		{
			get { return setting; }
			set { setting = value; }
		}

		private bool status;
		public bool Status
		{
			get { return status; }
			set { status = value; }
		}

		private int priority;
		public int Priority
		{
			get { return priority; }
			set { priority = value; }
		}

		private string filename;
		public string Filename
		{
			get { return filename; }
			set { filename = value; }
		}
		#endregion

		#endregion
	}
}
