/*
 * Holds process memory samples, file-creation timestamps and CSV format settings, serialized by
 * DataContract under readable names, and merges two such records. MergeWith appends the other
 * record's arrays after this one's and joins the Info texts, keeping this instance's DecimalMark
 * and Delimiter.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace TorneTec.Evdevik.Data.Helpers.Misc {
	/// <summary>
	/// Meta data of a conflict report.
	/// </summary>
	[DataContract]
	[KnownType( typeof( long[] ) )]
	[KnownType( typeof( Tuple<String, DateTime>[] ) )]
	public sealed class ConflictReportMetaData {
		[DataMember( Name = "Private Memory Size (Bytes)" )]
		public Int64[] PrivateMemorySize64 {
			get; set;
		}

		[DataMember( Name = "Virtual Memory Size (Bytes)" )]
		public Int64[] VirtualMemorySize64 {
			get; set;
		}

		[DataMember( Name = "Working Set (Bytes)" )]
		public Int64[] WorkingSet64 {
			get; set;
		}

		[DataMember( Name = "File-Creation Timestamps (Filepath, DateTimeString(.ToString(\"O\"))" )]
		public Tuple<String, DateTime>[] FilenameTimestampTuples {
			get; set;
		}

		/// <summary>
		/// DataMember also serializes this internal property, although its getter is private, so
		/// only this class reads it.
		/// </summary>
		[DataMember( Name = "Additional Info" )]
		internal String Info {
			private get; set;
		}

		[DataMember( Name = "Decimal Mark" )]
		public String DecimalMark {
			get; set;
		}

		[DataMember( Name = "Delimiter" )]
		public String Delimiter {
			get; set;
		}

		/// <summary>
		/// Every array on both instances must be non-null, because Concat throws on null. Info is
		/// joined even when one side is null: "a" and null give "a, ".
		/// </summary>
		public ConflictReportMetaData MergeWith( ConflictReportMetaData metadata ) {
			var outputMetaData = new ConflictReportMetaData {
				PrivateMemorySize64 = PrivateMemorySize64.Concat( metadata.PrivateMemorySize64 ).ToArray(),
				VirtualMemorySize64 = VirtualMemorySize64.Concat( metadata.VirtualMemorySize64 ).ToArray(),
				WorkingSet64 = WorkingSet64.Concat( metadata.WorkingSet64 ).ToArray(),
				FilenameTimestampTuples = FilenameTimestampTuples.Concat( metadata.FilenameTimestampTuples ).ToArray(),
				Info = String.Join( ", ", Info, metadata.Info ),
				DecimalMark = DecimalMark,
				Delimiter = Delimiter
			};
			return outputMetaData;
		}
	}
}
