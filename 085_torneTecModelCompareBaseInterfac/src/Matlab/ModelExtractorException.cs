using System;

namespace torneTec.ModelCompare.Base.Interfaces.Matlab
{
   /// <summary>
   /// Specialized <see cref="Exception"/> for errors that can occur during model extraction.
   /// It is thrown by implementations of <see cref="IModelExtractor"/>.
   /// </summary>
   public class ModelExtractorException : Exception
   {
      /// <summary>
      /// Initializes a new instance of <see cref="ModelExtractorException"/>.
      /// </summary>
      /// <param name="message">The message that describes the error.</param>
      /// <param name="innerException">The exception that is the cause of the current exception.</param>
      public ModelExtractorException(string message, Exception innerException)
         : base(message, innerException)
      { }

      /// <summary>
      /// Initializes a new instance of <see cref="ModelExtractorException"/>.
      /// </summary>
      /// <param name="message">The message that describes the error.</param>
      public ModelExtractorException(string message)
         : base(message)
      { }

   }
}
