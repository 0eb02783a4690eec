/*
 * Declares an internal enum of four export levels, in order Complete, AllRelations, Identifying,
 * Minimal.
 */
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Behavior;

namespace torneTec.CommonOperationsImplementations.ApplicationData
{
  enum ExportLevel
  {
    Complete,
    AllRelations,
    Identifying,
    Minimal
  }
}
