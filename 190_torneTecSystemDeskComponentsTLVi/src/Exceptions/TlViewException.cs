/*
 * Serializable TLView exception deriving from BaseException; it adds no members beyond a
 * parameterless constructor.
 */
using System;
using torneTec.SystemDesk.Core.Exceptions;


namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Exceptions
{
  [Serializable]
  public class TlViewException : BaseException
  {
      /// <summary>
      /// Default constructor
      /// </summary>
      public TlViewException()
      {
      }
  }
}
