/*
 * Keeps two ordered lists of converter functors, each registered against an Access held through a
 * weak reference. ConvertFrom and ConvertTo select the converters whose stored Access is the same
 * object as the one passed in, try them in registration order, and stop at the first that returns
 * true. If none does, the output is set to null and false is returned. Conversion to or from
 * outside objects is not supported and always returns false.
 */
using System;
using System.Collections.Generic;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Aspect
{
	public class SimpleConversionAspect : ConversionAspect
	{
		/// <summary>
		/// The weak reference keeps registration from holding the Access alive; entries are never
		/// removed, even after their target is collected.
		/// </summary>
		private List<Tuple<WeakReference, FunctorR<IObjectBase, Access, IObjectBase, bool>>> convertFromFunctors =
		                new List<Tuple<WeakReference, FunctorR<IObjectBase, Access, IObjectBase, bool>>>();

		private List<Tuple<WeakReference, FunctorR<IObjectBase, Access, IObjectBase, bool>>> convertToFunctors =
		                new List<Tuple<WeakReference, FunctorR<IObjectBase, Access, IObjectBase, bool>>>();

		private IEnumerable<FunctorR<IObjectBase, Access, IObjectBase, bool>> GetFunctors(Access app,
		                                                                                  List<Tuple<WeakReference, FunctorR<IObjectBase, Access, IObjectBase, bool>>> l)
		{
			foreach (var tup in l)
			{
				// Compares by reference through the object cast. A null app therefore matches
				// entries registered with null and entries whose Access has already been
				// collected.
				if ((object)app == tup.Item1.Target)
					yield return tup.Item2;

			}
			yield break;
		}

		#region public
		public void AddFromConverter(Access fromApp,
		                             FunctorR<IObjectBase, Access, IObjectBase, bool> fromConverter)
		{
			this.convertFromFunctors.Add(new Tuple<WeakReference, FunctorR<IObjectBase, Access, IObjectBase, bool>>(new WeakReference(fromApp), fromConverter));
		}

		public void AddToConverter(Access toApp,
		                           FunctorR<IObjectBase, Access, IObjectBase, bool> toConverter)
		{
			this.convertToFunctors.Add(new Tuple<WeakReference, FunctorR<IObjectBase, Access, IObjectBase, bool>>(new WeakReference(toApp), toConverter));
		}

		#endregion public

		#region ConversionAspect
		public override bool ConvertFrom(ref IObjectBase converted, Access fromApp, IObjectBase fromObj)
		{
			foreach (var functor in this.GetFunctors(fromApp, this.convertFromFunctors))
			{
				if (functor(ref converted, fromApp, fromObj))
					return true;
			}
			converted = null;
			return false;
		}

		public override bool ConvertTo(Access toApp, ref IObjectBase converted, IObjectBase fromObj)
		{
			foreach (var functor in this.GetFunctors(toApp, this.convertToFunctors))
			{
				if (functor(ref converted, toApp, fromObj))
					return true;
			}
			converted = null;
			return false;
		}

		public override bool ConvertFromOutside(ref IObjectBase converted, object fromObj)
		{
			return false;
		}

		public override bool ConvertToOutside(IObjectBase fromObj, ref object converted)
		{
			return false;
		}

		#region Dispose
		public sealed override void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Clears both lists; a conversion or registration after Dispose hits a null list.
				this.convertFromFunctors = null;
				this.convertToFunctors = null;
			}
			base.Dispose();
		}
		#endregion Dispose

		#endregion ConversionAspect
	}
}
