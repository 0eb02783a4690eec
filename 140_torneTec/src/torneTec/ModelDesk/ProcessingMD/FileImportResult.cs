/*
 * Outcomes of importing one file; an unset value is ImportSucceeded, the zero member.
 */
namespace torneTec.ModelDesk.ProcessingMD;

internal enum FileImportResult
{
	ImportSucceeded,
	ImportFailed,
	ImportSkippedIdentical,
	ImportSkippedByUser,
	ImportSkippedUnknownFile
}
