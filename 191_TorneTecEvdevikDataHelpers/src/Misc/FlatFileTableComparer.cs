using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.IO;
using System.Text;

namespace TorneTec.Evdevik.Data.Helpers.Misc {
	/// <summary>
	/// Reads file A once while file B is searched from its start for each row of A, so a run costs
	/// about rows A times rows B. T is the JSON metadata type read from the '#' header line.
	/// </summary>
	public class FlatFileTableComparer<T> where T : class {
		private readonly String _delimiter;

		private readonly String _primaryKey;

		private const String NumericFormatSpecifier = "F";

		private readonly DataContractJsonSerializer _jsonDataContract;

		private HeaderFunction _headerFunc;

		private TextMismatchFunction _textDiffFunc;

		private MissingFunction _missingFunc;

		private NumericFunction _numericFunc;

		private MetaDataMergerFunction _metadataMergerFunc;

		public FlatFileTableComparer( String primaryKey = "Conflict ID", String delimiter = ";" ) {
			_delimiter = delimiter;
			_primaryKey = primaryKey;
			_jsonDataContract = new DataContractJsonSerializer( typeof( T ) );
		}

		public HeaderFunction HeaderFunc {
			// A header is the first line starting with '#'. Lines before it are skipped, and if no
			// line matches the reader is rewound so the column line can still be read.
			get => _headerFunc ??= ( ( String line ) => line.StartsWith( "#", StringComparison.InvariantCulture ) ? Tuple.Create<String, Boolean>( line, true ) : Tuple.Create<String, Boolean>( null, false ) );
			set => _headerFunc = value;
		}

		public TextMismatchFunction TextDiffFunc {
			get => _textDiffFunc ??= ( ( heading, primaryKeyValue, valueA, valueB ) => $"! {valueA}, {valueB}" );
			set => _textDiffFunc = value;
		}

		public MissingFunction MissingFunc {
			// Marks a value found in only one table: "!A x" for A only, "!B x" for B only.
			get => _missingFunc ??= ( ( heading, primaryKeyValue, value, origin ) => String.Format( origin == OriginatingFile.A ? "!A {0}" : "!B {0}", value ) );
			set => _missingFunc = value;
		}

		public NumericFunction NumericFunc {
			// The default difference is B minus A, so A=2.5 and B=4 gives "1.50" with the "F"
			// format.
			get => _numericFunc ??= ( ( headingA, primaryKeyValue, valueA, valueB ) => valueB - valueA );
			set => _numericFunc = value;
		}

		public MetaDataMergerFunction MetadataMergerFunc {
			// By default the merged metadata is just the header of A.
			get => _metadataMergerFunc ??= ( ( metadataA, metadataB ) => metadataA );
			set => _metadataMergerFunc = value;
		}

		public delegate Tuple<String, Boolean> HeaderFunction( String lineOfFile );

		public delegate String TextMismatchFunction( String headingA, String primaryKeyValue, String valueA, String valueB );

		public delegate String MissingFunction( String heading, String primaryKeyValue, String value, OriginatingFile origin );

		public delegate Double NumericFunction( String headingA, String primaryKeyValue, Double valueA, Double valueB );

		public delegate T MetaDataMergerFunction( T metadataA, T metadataB );

		/// <summary>
		/// Compares the CSV file A with file B and creates a new CSV file with the output.
		/// </summary>
		/// <param name="filePathA"></param>
		/// <param name="filePathB"></param>
		/// <param name="outputFilePath"></param>
		/// <returns></returns>
		public IResult Evaluate( String filePathA, String filePathB, String outputFilePath ) {
			var fileInfoA = new FileInfo( filePathA );
			var fileInfoB = new FileInfo( filePathB );

			// performance helper:
			var splitter = new Func<String, String[]>( line => line.Split( new[] { _delimiter }, StringSplitOptions.None ) );
			var encoding = new System.Text.UTF8Encoding( encoderShouldEmitUTF8Identifier: true );

			// ongoing read function continuation
			var processNextLine = Tuple.Create( false, false );

			FileStream outputStream = null;
			// read headers from files
			using ( StreamReader fileAReader = fileInfoA.OpenText(), fileBReader = fileInfoB.OpenText() ) {
				// The rewind happens only when no header is found. After a header, the next read
				// starts at the column line.
				fileAReader.ApplyToReadLines( HeaderFunc.Invoke, success => success == false, out String headerA );
				fileBReader.ApplyToReadLines( HeaderFunc.Invoke, success => success == false, out String headerB );

				// read columns from files
				fileAReader.ApplyToReadLines( line => Tuple.Create( splitter( line ), true ), _ => false, out String[] columnsA );
				fileBReader.ApplyToReadLines( line => Tuple.Create( splitter( line ), true ), _ => false, out String[] columnsB );

				// create a mapping for the columns from file B to the columns in A
				var mappingFunction = GenerateColumnMappingFunction( columnsA, columnsB, _primaryKey, out var keyIndexA, out var extraColumnBIndx );

				// The key must be a column of A and have a matching column in B, or no rows can be
				// matched.
				if ( keyIndexA < 0 || ( mappingFunction( keyIndexA ) < 0 ) ) return Result.Create( false, nameof( FlatFileTableComparer<T> ), $"Primary key '{_primaryKey}' not found in both files!" );
				var keyIndexB = mappingFunction( keyIndexA );

				try {
					outputStream = File.Create( outputFilePath );

					// once set is used to create a row for file B that has not been found in file A
					var seenPrimaryKeyValuesOfA = new HashSet<String>();

					var lineProcessor = new Func<String, Tuple<Boolean, Boolean>>( lineA => {
						var rowA = splitter( lineA );
						seenPrimaryKeyValuesOfA.Add( rowA[keyIndexA] );

						// find line in file B with same PK, return it
						var lookupClause = new Func<String, Tuple<String[], Boolean>>( lineB => {
							var B = splitter( lineB );
							return ( B.Length > keyIndexB && rowA[keyIndexA].Equals( B[keyIndexB] ) )
								? Tuple.Create<String[], Boolean>( B, true )
								: Tuple.Create<String[], Boolean>( null, false );
						} );

						var outputRow = new String[columnsA.Length + extraColumnBIndx.Length];

						// write output line:
						if ( fileBReader.ApplyToReadLines( lookupClause, _ => true, out String[] rowB ) ) {
							for ( var i = 0; i < rowA.Length; ++i ) {
								if ( mappingFunction( i ) < 0 ) {
									// A column that exists only in A is marked as missing in B.
									outputRow[i] = MissingFunc( columnsA[i], rowA[keyIndexA], rowA[i], OriginatingFile.A );
								}
								else if ( i != keyIndexA && Double.TryParse( rowA[i], NumberStyles.Float, CultureInfo.InvariantCulture, out var valueA ) &&
										 Double.TryParse( rowB[mappingFunction( i )], NumberStyles.Float, CultureInfo.InvariantCulture, out var valueB ) ) {
									outputRow[i] = NumericFunc( columnsA[i], rowA[keyIndexA], valueA, valueB ).ToString( NumericFormatSpecifier, CultureInfo.InvariantCulture );
								}
								else if ( !rowA[i].Equals( rowB[mappingFunction( i )] ) ) {
									outputRow[i] = TextDiffFunc( columnsA[i], rowA[keyIndexA], rowA[i], rowB[mappingFunction( i )] );
								}
								else {
									outputRow[i] = rowA[i];
								}
							}
							for ( var i = 0; i < extraColumnBIndx.Length; ++i ) {
								// Columns only in B sit after all columns of A, in the order
								// GenerateColumnMappingFunction returns them.
								outputRow[i + rowA.Length] = MissingFunc( columnsB[extraColumnBIndx[i]], rowB[keyIndexB], rowB[extraColumnBIndx[i]], OriginatingFile.B );
							}
						}
						else {
							// no need to apply the mapping function here because we are just printing the columns of file A
							for ( var i = 0; i < rowA.Length; ++i ) {
								// With no key match in B, only the key cell is marked as A-only,
								// and the other cells are copied as they are.
								if ( i == keyIndexA ) {
									outputRow[i] = MissingFunc( columnsA[i], rowA[i], rowA[i], OriginatingFile.A );
								}
								else {
									outputRow[i] = rowA[i];
								}
							}
						}

						var rowValues = encoding.GetBytes( String.Join( _delimiter, outputRow ) + Environment.NewLine );
						outputStream.Write( rowValues, 0, rowValues.Length );
						return processNextLine;
					} );

					// build the meta data from the headers of file A and file B
					var headerString = new StringBuilder( "# " );
					// since stringdata gets written leftbound and spaces in a csv are relevant its better to make sure to ignore all leading and trailing whitespaces
					headerA = headerA != null ? headerA.Trim( new[] { ' ', '#' } ) : String.Empty;
					headerB = headerB != null ? headerB.Trim( new[] { ' ', '#' } ) : String.Empty;

					using ( var headerAJsonStream = new MemoryStream( System.Text.Encoding.Default.GetBytes( headerA ) ) )
					using ( var headerBJsonStream = new MemoryStream( System.Text.Encoding.Default.GetBytes( headerB ) ) )
					using ( var mergedMetadataStream = new MemoryStream() ) {
						try {
							// A header that is not JSON for T makes ReadObject throw, and the
							// catch keeps the trimmed header of A.
							var metaData = MetadataMergerFunc( _jsonDataContract.ReadObject( headerAJsonStream ) as T, _jsonDataContract.ReadObject( headerBJsonStream ) as T );

							_jsonDataContract.WriteObject( mergedMetadataStream, metaData );
							headerString.Append( System.Text.Encoding.Default.GetString( mergedMetadataStream.ToArray() ) ); // The '#' and the json data in one line must be the first two elements, or this might cause errors later when trying to read the metadata
						}
						catch ( Exception ) {
							// probably caused because no json meta data was found. then just take the header of file A
							headerString.Append( headerA );
						}
					}
					// The output column line is A's columns followed by the B-only columns,
					// matching how the row arrays are laid out.
					var headerColumnNames = String.Join( _delimiter, columnsA.Concat( extraColumnBIndx.Select( idx => columnsB[idx] ) ) );
					var prependHeaderData = encoding.GetBytes( $"{headerString}{Environment.NewLine}{headerColumnNames}{Environment.NewLine}" );
					// The header is written before any row, so the merged metadata and column
					// names are the first two lines of the output.
					outputStream.Write( prependHeaderData, 0, prependHeaderData.Length );

					// read all lines of the first file
					fileAReader.ApplyToReadLines( lineProcessor, _ => false, out Boolean _ );

					// read from the second file which was not there in the first one
					var lineBProcessor = new Func<String, Tuple<Boolean, Boolean>>( lineB => {
						var rowB = splitter( lineB );
						// Only B rows whose key was never seen in A are written here. Keys of A
						// with no match in B were already written in the A pass.
						if ( !seenPrimaryKeyValuesOfA.Contains( rowB[keyIndexB] ) ) {
							var outputRow = new String[columnsA.Length + extraColumnBIndx.Length];

							// write output line:
							for ( var i = 0; i < columnsA.Length; ++i ) {
								if ( mappingFunction( i ) >= 0 ) {
									if ( i == keyIndexA ) // only print once
									{
										// The cells of columns only in A stay null and show up
										// empty in the joined row.
										outputRow[i] = MissingFunc( columnsB[mappingFunction( i )], rowB[mappingFunction( i )], rowB[mappingFunction( i )], OriginatingFile.B );
									}
									else {
										outputRow[i] = rowB[mappingFunction( i )];
									}
								}
							}
							for ( var i = 0; i < extraColumnBIndx.Length; ++i ) {
								outputRow[i + columnsA.Length] = rowB[extraColumnBIndx[i]];
							}
							var rowValues = encoding.GetBytes( String.Join( _delimiter, outputRow ) + Environment.NewLine );
							outputStream.Write( rowValues, 0, rowValues.Length );
						}
						return processNextLine;
					} );

					// read columns from file B again, since no data should get lost
					fileBReader.ApplyToReadLines( HeaderFunc.Invoke, success => success == false, out headerB );
					fileBReader.ApplyToReadLines( line => Tuple.Create( splitter( line ), true ), _ => false, out columnsB );

					fileBReader.ApplyToReadLines( lineBProcessor, _ => false, out var _ );

					outputStream.Flush();

					return Result.Create( true, nameof( FlatFileTableComparer<T> ), $"File successfully created: '{outputFilePath}'" );
				}
				catch ( Exception ex ) {
					return Result.Create( false, nameof( FlatFileTableComparer<T> ), $"File could not be created! '{outputFilePath}'", new Pair<String, Object>( "StackTrace", ex.StackTrace ) );
				}
				finally {
					outputStream?.Dispose();
				}
			}
		}

		/// <summary>
		/// Generates a function that maps a column index of a table B to its corresponding column in table A.
		/// </summary>
		/// <param name="columnsA">List of columns to map.</param>
		/// <param name="columnsB">List of columns to which the first set should be mapped.</param>
		/// <param name="primaryKey">Name of the column which contains the primary key value.</param>
		/// <param name="keyIndexA">Index of the column in columnsA which contains the primary key.</param>
		/// <param name="extraColumnBIndx">Indices to columns in B that are not in A. The indices for the resulting array are pointing to an array that does not have A.length + B.length but A.length + extraColumnBIndx.length.</param>
		public static Func<Int32, Int32> GenerateColumnMappingFunction( IEnumerable<String> columnsA, IEnumerable<String> columnsB, String primaryKey, out Int32 keyIndexA, out Int32[] extraColumnBIndx ) {
			// ToDictionary throws on a duplicate heading in B.
			var columnMapDict = columnsB.Select( ( heading, index ) => new KeyValuePair<String, Int32>( heading, index ) ).ToDictionary( kvp => kvp.Key, kvp => kvp.Value );

			keyIndexA = -1;
			IList<Int32> mapping = new List<Int32>();
			var aIdx = 0;
			foreach ( var column in columnsA ) {
				if ( primaryKey.Equals( column ) ) {
					keyIndexA = aIdx;
				}
#pragma warning disable IDE0059 // constant needed for initializing colB
				// Matched headings are removed from the dictionary, so whatever is left afterwards
				// is the columns only in B.
				if ( !columnMapDict.TryGetValue( column, out var colB ) ) {
					colB = -1;
				}
				else {
					columnMapDict.Remove( column );
				}
				mapping.Add( colB );
				aIdx++;
			}
			// The order of these B-only indices follows Dictionary enumeration and is not
			// guaranteed to match their order in B.
			extraColumnBIndx = columnMapDict.Select( kvp => kvp.Value ).ToArray();
			columnMapDict.Clear();
			return idx => mapping[idx];
		}
	}
}
