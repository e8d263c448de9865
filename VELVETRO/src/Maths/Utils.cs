/*
 * Returns y at xq on the straight line through (x1,y1) and (x2,y2), for example (0,0),(2,4) at xq
 * 1 gives 2.
 */
using System;

namespace VELVETRO.Maths
{
	/// <summary>
	/// Math utilities
	/// </summary>
	public class Utils
	{
		public static double LinearInterpolation( double x1
			,double y1
			,double x2
			,double y2
			,double xq)
		{
			double yq = 0;
			if(y2==y1) return y1;
			if(x2==x1) throw new Exception("Interpolation vertical line");
			yq = (y2-y1)/(x2-x1)*(xq-x1);
			yq += y1;
			return yq;
		}
	}
}
