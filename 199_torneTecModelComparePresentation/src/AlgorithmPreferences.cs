using System;
using torneTec.ModelCompare.DiffCalcBasics;

namespace torneTec.ModelCompare.Presentation
{
   /// <summary>
   /// Algorithm preferences have changed
   /// </summary>
   /// <param name="sender">The sender</param>
   /// <param name="e">The preferences changed event argument</param>
   public delegate void AlgorithmPreferencesChangedEventHandler(object sender, AlgorithmPreferencesChangedEventArgs e);

   /// <summary>
   /// Event argument for AlgorithmPreferencesChanged
   /// </summary>
   public class AlgorithmPreferencesChangedEventArgs : EventArgs
   {
      /// <summary>
      /// Constructor based on the algorithm preferences
      /// </summary>
      /// <param name="algorithmPreferences">The algorithm preferences</param>
      public AlgorithmPreferencesChangedEventArgs(AlgorithmPreferences algorithmPreferences)
      {
         // The instance is stored by reference, so handlers that change it change the sender's
         // object.
         AlgorithmPreferences = algorithmPreferences;
      }

      /// <summary>
      /// The changed algorithm preferences
      /// </summary>
      public AlgorithmPreferences AlgorithmPreferences { get; set; }
   }
}
