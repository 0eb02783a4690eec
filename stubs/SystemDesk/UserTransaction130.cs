// Stand-in for the user transactions of the SystemDesk host program (for 130): the visual feedback (progress display)
// that a long transaction pauses and resumes, and the progress it reports; the stand-in keeps both for whoever reads them.
namespace torneTec.SystemDesk.Core
{
    public static partial class UserTransactionManager
    {
        private static int visualFeedbackPauses;

        /// <summary>True while some caller has paused the visual feedback and not resumed it.</summary>
        public static bool IsVisualFeedbackPaused => visualFeedbackPauses > 0;

        /// <summary>The text and value of the last progress reported (value -1: no percentage, only the text).</summary>
        public static string LastProgressText { get; private set; }

        public static double LastProgressValue { get; private set; }

        /// <summary>The form 130 calls (named useRecording/withPartnerCheck): opens and logs the transaction as the other
        /// overloads do; the stand-in records no macro and has no partner tool to check, so it keeps no more than the type.</summary>
        public static UserTransaction CreateTransaction(string name, string description, UserTransactionType type, bool useRecording, bool withPartnerCheck)
        {
            return CreateTransaction(name, description, type, isCritical: true, isEventLogged: false);
        }

        public static void PauseVisualFeedback()
        {
            visualFeedbackPauses++;
        }

        public static void ResumeVisualFeedback()
        {
            if (visualFeedbackPauses > 0)
            {
                visualFeedbackPauses--;
            }
        }

        public static void ReportProgress(string text, double value)
        {
            LastProgressText = text;
            LastProgressValue = value;
        }
    }
}
