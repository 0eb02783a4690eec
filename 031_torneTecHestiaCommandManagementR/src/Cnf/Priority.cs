/*
 * Literal priorities; higher values are evaluated earlier, and Default equals NeedsTransaction.
 */
namespace torneTec.Hestia.CommandManagement.Requirements.Cnf
{
    public static class Priority
    {
        public const int Trivial = int.MaxValue;
        public const int Calculated = 1000;
        public const int NeedsTransaction = 100;
        public const int NeedsFileIo = 10;
        public const int Default = 100;
    }
}
