using System.Collections.Generic;

namespace torneTec.ModelCompare.Base.Interfaces.Services
{
   // --- interface -----------------------------------------------------------

   /// <summary>
   /// Interface for all classes that implement XML validation.
   /// </summary>
   public interface IXmlValidationError
   {
      /// <summary>
      /// The line number object representation in the related code.
      /// </summary>
      int? LineNumber { get; }
      /// <summary>
      /// The line position of object representation in the related code.
      /// </summary>
      int? LinePosition { get; }

      /// <summary>
      /// The message text of the validation error object.
      /// </summary>
      string Message { get; }
   }


   /// <summary>
   /// Interface for all classes that implement XML validation.
   /// </summary>
   public interface IXmlValidationService
   {
      /// <summary>
      /// Returns true if the XML document at the path in \a xmlPath confirms
      /// with the XML schema in the content \a xsdContent.
      /// </summary>
      /// <param name="filePath">The pathname of the XML document to check.</param>
      /// <param name="xsdContent">The content of an XSD document (XML schema) as a string.</param>
      /// <param name="errors">Out param, all found validation errors in an enumerable list.</param>
      /// <returns>True in validation was succeeded without errors, false otherwise.</returns>
      bool Validate(string filePath, string xsdContent, out IEnumerable<IXmlValidationError> errors);
   }
}
