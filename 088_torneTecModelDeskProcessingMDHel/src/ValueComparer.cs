/*
 * Compares numeric collections for equality: lists exactly, element by element, and one- and
 * two-dimensional arrays within an absolute tolerance of 1e-11. Different lengths or shapes give
 * false.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
   public static class ValueComparer
   {
      /// <summary>
      /// Uses exact !=, so 0.1 + 0.2 and 0.3 differ here; neither argument may be null, since Count
      /// is read without a check.
      /// </summary>
      public static bool ListsEqual(ObservableCollection<double> oldVal, List<double> newVal)
      {
         if (oldVal.Count == newVal.Count)
         {
            for (int t = 0; t < oldVal.Count; t++)
            {
               if (oldVal[t] != newVal[t])
               {
                  return false;
               }
            }
            return true;
         }
         return false;
      }

      /// <summary>
      /// The same reference, including both null, is equal; elements must be boxed doubles, since
      /// the unboxing cast throws for int or float arrays.
      /// </summary>
      public static bool ArraysEqual(Array oldVal, Array newVal)
      {
         if (oldVal == newVal)
         {
            return true;
         }
         if (oldVal == null || newVal == null)
         {
            return false;
         }

         if (oldVal.Length == newVal.Length)
         {
            for (int i = 0; i < oldVal.Length; i++)
            {
               // Example: 1.0 and 1.0 + 5e-12 differ by less than 1e-11 and count as equal; 1.0
               // and 1.00000000002 do not.
               if (Math.Abs((double)oldVal.GetValue(i) - (double)newVal.GetValue(i)) >= 0.00000000001)
               {
                  return false;
               }
            }
            return true;
         }

         return false;
      }

      public static bool MultArraysEqual(double[,] oldVal, double[,] newVal)
      {
         if (oldVal == newVal)
         {
            return true;
         }
         if (oldVal == null || newVal == null)
         {
            return false;
         }

         if ((oldVal.GetLength(0) == newVal.GetLength(0)) && (oldVal.GetLength(1) == newVal.GetLength(1)))
         {
            for (int row = 0; row < oldVal.GetLength(0); row++)
            {
               for (int col = 0; col < oldVal.GetLength(1); col++)
               {
                  if (Math.Abs(oldVal[row, col] - newVal[row, col]) >= 0.00000000001)
                  {
                     return false;
                  }
               }
            }
            return true;
         }
         return false;
      }
   }
}
