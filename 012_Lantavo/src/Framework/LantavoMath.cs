/*
 * Wraps Math.DivRem: returns the quotient, remainder through result.
 */
using System;

namespace Lantavo.Framework
{
	public class LantavoMath
	{
		#region STATIC METHODS

		public static int DivRem(int a, int b, out int result)
		{
			return Math.DivRem(a, b, out result);
		}
		#endregion
	}
}
