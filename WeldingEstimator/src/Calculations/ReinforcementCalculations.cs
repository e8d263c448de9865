using System;
using Welding_Estimator.Base_Classes;

namespace Welding_Estimator.Calculations
{
	/// <summary>
	/// Area helpers for weld reinforcement, given either as a percentage of the joint area or as a
	/// cap of given height and width.
	/// </summary>
	internal class ReinforcementCalculations : VolumetricCalculationBase
	{
		#region Methods
		public override void CalculateJointArea(int JointPosition)
        {
        }
		public double CalculateReinforcePercent(double originalArea, double reinforcePercent)
		{
			double reinforceArea = 0;
			// A zero or negative percentage or area gives no reinforcement.
			if (reinforcePercent > 0 & originalArea > 0)
			{
				reinforceArea = originalArea * (reinforcePercent / 100);
			}
			return reinforceArea;
		}
		public double CalculateReinforceArea(double reinforceHeight, double reinforceWidth)
		{
			double w = reinforceWidth;
			double h = reinforceHeight;
			double r;
			double a1;
			double sagOfArcOnBase;
			double halfBase;
			double alpha;
			double arcArea;
			double arc;
			double area = 0;
			// Only caps no taller than they are wide are handled; anything else gives 0.
			if (h <= w && w > 0 && h > 0)
			{
				// Radius of the circle through the cap's ends and its peak: h 2, w 8 gives (4 +
				// 16)/4 = 5.
				r = ((h * h) + (w * w) / 4)/(2* h);
				a1 = Math.PI * (r * r);
				halfBase = w/2;
				sagOfArcOnBase = r - h;
				// When h equals w/2 the centre lies on the base, so there are no triangles to
				// subtract and the cap is a half circle. Above w/2 the centre lies inside the cap.
				if (sagOfArcOnBase == 0)
				{
					arcArea = 0;
					alpha = Math.PI / 2;
				}
				else
				{
					alpha = Math.Atan2(halfBase, sagOfArcOnBase);
					arcArea = (halfBase * sagOfArcOnBase) / 2;
				}
				arc = ToRadians(360) - alpha * 2;
				area = a1 - arcArea * 2 - ((arc / ToRadians(360)) * Math.PI * (r * r));
			}
			return area;
		}
		#endregion
	}
}
