/*
 * Turns weld preparation geometry into joint and region quantities held in a shared data set.
 * Derived classes implement CalculateJointArea to fill JointArea. The instance methods then read
 * that value, so JointArea must be set before they run. CalculateRegionVolume must also run before
 * CalculateRegionDensity, which multiplies the stored RegionVolume by a filler density chosen by
 * process. The static helpers give cross-section areas for bevel, J, compound and fillet shapes,
 * plus fillet leg lengths from a throat size. NaN or infinite results are stored as 0.
 */
using System;

namespace Welding_Estimator.Base_Classes
{
    public abstract class VolumetricCalculationBase
    {
        /// <summary>
        /// Joint rows and Region rows are indexed separately through method arguments, but filler
        /// rows are read at the region index.
        /// </summary>
        public WeldEstDataSet m_WeldEstDataSet;
        public int m_Position = 0;

        public abstract void CalculateJointArea(int JointPosition);

        /// <summary>
        /// Copies the joint area into JointVolume without multiplying by any length.
        /// </summary>
        public void CalculateJointVolume(int jointPosition)
        {
            double retValDbl = 0;
            retValDbl = (double)m_WeldEstDataSet.Joint.Rows[jointPosition]["JointArea"];
                
            retValDbl = CheckVolumetricCalcResultValidity(retValDbl);

            m_WeldEstDataSet.Joint.Rows[jointPosition]["JointVolume"] = retValDbl;
        }

        /// <summary>
        /// The share of the joint given to this region. For example, a JointArea of 40 at 25% gives
        /// a RegionVolume of 10.
        /// </summary>
        public void CalculateRegionVolume(int regionPosition, int jointPosition)
        {
            double retValDbl = 0;
            retValDbl = (double)m_WeldEstDataSet.Joint.Rows[jointPosition]["JointArea"] *
                        ((double)m_WeldEstDataSet.Region.Rows[regionPosition]["JointPercentage"] / 100);
           
            retValDbl = CheckVolumetricCalcResultValidity(retValDbl);

            m_WeldEstDataSet.Region.Rows[regionPosition]["RegionVolume"] = retValDbl;
        }

        /// <summary>
        /// Picks a filler density by process code: 0 reads the electrode density; 2, 4 and 5 read
        /// the wire density; 1 and 3 read the rod density when DegreeOfMechanisation is 2, and the
        /// wire density otherwise. Any other code leaves the multiplier at 1, so RegionDensity
        /// equals RegionVolume.
        /// </summary>
        public void CalculateRegionDensity(int regionPosition)
        {
            double retValDbl =	1;
            switch ((int)m_WeldEstDataSet.Region.Rows[regionPosition]["Process"])
            {
                case 0: { retValDbl = (double)m_WeldEstDataSet.ElectrodeFiller.Rows[regionPosition]["ElectrodesFillerDensity"]; break; }
                case 2:
                case 4:
                case 5:
                    {
                        retValDbl = (double)m_WeldEstDataSet.WireFiller.Rows[regionPosition]["WiresFillerDensity"]; break;
                    }
                case 1:
                case 3:
                    {
                        if ((int)m_WeldEstDataSet.Region.Rows[regionPosition]["DegreeOfMechanisation"] == 2)
                        {
                            //Manual
                            retValDbl = (double)m_WeldEstDataSet.RodFiller.Rows[regionPosition]["RodsFillerDensity"];
                        }
                        else
                        {
                            retValDbl = (double)m_WeldEstDataSet.WireFiller.Rows[regionPosition]["WiresFillerDensity"];
                        }
                        break;
                    }

            }
            // For example, a RegionVolume of 10 with density 7.8 stores 78. TotalTimeForOneRegion
            // later divides this value by the deposition rate.
            retValDbl = (double)m_WeldEstDataSet.Region.Rows[regionPosition]["RegionVolume"] * retValDbl;
          
            retValDbl = CheckVolumetricCalcResultValidity(retValDbl);
           
            m_WeldEstDataSet.Region.Rows[regionPosition]["RegionDensity"] = retValDbl;
         
        }

        /// <summary>
        /// Uses the same formula as CalculateRegionVolume but stores the result as
        /// CrossSectionArea.
        /// </summary>
        public void CalculateRegionArea(int regionPosition, int jointPosition)
        {
            double retValDbl = 0;
            retValDbl = (double)m_WeldEstDataSet.Joint.Rows[jointPosition]["JointArea"] *
                        ((double)m_WeldEstDataSet.Region.Rows[regionPosition]["JointPercentage"] / 100);
           
            retValDbl = CheckVolumetricCalcResultValidity(retValDbl);

            m_WeldEstDataSet.Region.Rows[regionPosition]["CrossSectionArea"] = (double)(retValDbl);
        }

        public double CheckVolumetricCalcResultValidity(double calculationResult)
        {
            bool retBool = true;

            double retValDbl = 0;
            if (Double.IsNaN(calculationResult) || Double.IsInfinity(calculationResult))
            {
                retBool = false;
            }
            if (retBool == true)
            {
                retValDbl = calculationResult;
            }
            return retValDbl;
        }

        /// <summary>
        /// For example, 180 degrees gives pi.
        /// </summary>
        public static double ToRadians(double Angle)
        {
            return (Angle * Math.PI)/180;
        }

		public static double RootGapArea(double PlateThickness , double RootGap)
		{
			double value=PlateThickness*RootGap;
			return value;
		}

		public static double LandWidthArea(double LandWidth , double LandHeight)
		{
			double value=LandWidth*LandHeight;
			return value;
		}

		/// <summary>
		/// A right triangle with height Depth and base tan(angle) * Depth. For example, 45 degrees
		/// and depth 10 give 50.
		/// </summary>
		public static double BevelArea(double AngleInRadians , double Depth)
		{
            double value = Math.Tan(AngleInRadians) * Depth * Depth / 2;
			return value;
		}

		/// <summary>
		/// A quarter circle of the radius plus a rectangle Radius wide for the rest of the depth.
		/// For example, depth 10 and radius 4 give 12.57 + 24 = 36.57.
		/// </summary>
		public static double JJointArea(double Depth , double Radius)
		{
			double value=(Radius*Radius*Math.PI/4)+((Depth-Radius)*Radius);
			return value;
		}

		/// <summary>
		/// A triangle for the transition depth plus a root-angle strip below it, widened by the
		/// transition depth. For example, depth 20, transition 5 and both angles 45 degrees give
		/// 12.5 + 15 * 12.5 = 200.
		/// </summary>
		public static double CompoundBevelArea(double PrepDepth , double TransDepth , double TransAngleInRadians , double RootAngleInRadians)
		{
			double area1=Math.Tan(TransAngleInRadians)*TransDepth*TransDepth/2;
			double area2=Math.Tan(RootAngleInRadians)*(PrepDepth-TransDepth)*((PrepDepth-TransDepth)/2+TransDepth);
			double value=area1+area2;
			return value;
		}

		public static double CompoundBevelWithRadiusAreaSimple(double PrepDepth , double TransDepth , double TransAngleInRadians , double RootAngleInRadians , double Radius)
		{
			double ca2=0;
			double ca1=0;
			double chk=0;

			ca1=Radius*Radius*Math.PI/4+((PrepDepth-Radius)*Radius);
			ca2=Math.Tan(TransAngleInRadians)*TransDepth*TransDepth/2;
			chk=Math.Tan(RootAngleInRadians)*(PrepDepth-Radius-TransDepth)*((PrepDepth-Radius-TransDepth)/2+TransDepth);
			
			double value=chk+ca2+ca1;
			return value;
		}
        
        		/// <summary>
        		/// A quarter circle plus a trapezoid over the depth above the radius. For example,
        		/// 45 degrees, depth 10 and radius 4 give 12.57 + 6 * (4 + 3) = 54.57.
        		/// </summary>
        		public static double BevelWithRadiusAreaSimple(double AngleInRadians , double Depth , double Radius)
		{
			double value=Radius*Radius*Math.PI/4+((Depth-Radius)*(Radius+(Math.Tan(AngleInRadians)*(Depth-Radius))/2));
			return value;
		}

		/// <summary>
		/// Adds a circular sector spanning (pi/2 - angle), two triangles and a rectangle. At an
		/// angle of 0 it reduces to JJointArea: the sector becomes pi * r^2 / 4, the triangles
		/// vanish, and area3 becomes (Depth - Radius) * Radius.
		/// </summary>
		public static double BevelWithRadiusArea(double AngleInRadians , double Depth , double Radius)
		{
			double Xa=Math.Cos(AngleInRadians)*Radius;
			double Ya=Math.Sin(AngleInRadians)*Radius;
			double Xb=Depth-Radius+Ya;
			double Yb=Math.Tan(AngleInRadians)*Xb;
			double area1=(Math.PI*Radius*Radius)*((Math.PI/2-AngleInRadians)/(2*Math.PI));
			double area2=(Ya*Xa)/2;
			double area3=(Depth-Radius)*Xa;
			double area4=(Xb*Yb)/2;
			double value=area1+area2+area3+area4;
			return value;
		}

		/// <summary>
		/// Built like BevelWithRadiusArea, using the root angle below the transition depth, plus a
		/// rectangle and a triangle for the transition part.
		/// </summary>
		public static double CompoundBevelWithRadiusArea(double PrepDepth , double TransDepth , double TransAngleInRadians , double RootAngleInRadians , double Radius)
		{
            double Xa = Math.Cos(RootAngleInRadians) * Radius; 
			double Ya=Math.Sin(RootAngleInRadians)*Radius; 
			double Xb=PrepDepth-TransDepth-Radius+Ya; 
			double Yb=Math.Tan(RootAngleInRadians)*Xb; 
			double area1=(Math.PI*Radius*Radius)*((Math.PI/2-RootAngleInRadians)/(2*Math.PI));
			double area2=(Ya*Xa)/2;
			double area3=(Xa*(PrepDepth-Radius));
			double area4=(Xb*Yb)/2; 
			double area5=Yb*TransDepth; 
			double area6=(TransDepth*(TransDepth*Math.Tan(TransAngleInRadians))/2);
			double value=area1+area2+area3+area4+area5+area6;
			return value;
		}

        public double EXTRA_WELD_CURVE = 12.57;
        public double FILLET_CURVE = 12.57;
        public double EDGE_A_CURVE = 12.57;
        public double EDGE_B_CURVE = 8.378;
        public double EDGE_C_CURVE = 6.283;
        public double CURVE_HEIGHT_PERCENT = 0.2;
// This is the estimation for the length of the leg of a minimum fillet (0.7*leg)
            public double LEG_LENGTH_ESTIMATE=1.7;
// What percentage you want to increase the minimum leg length by.
// This is because otherwise the fillet would fail the estimation
        public double LEG_LENGTH_INCREASE=0.1;

		/// <summary>
		/// A right triangle of legs LegLength plus a circular segment over its hypotenuse h. The
		/// segment is cut from an arc of radius phi spanning 45 degrees: a sector of pi * phi^2 / 8
		/// minus its triangle. For example, leg 10 gives 50 + 13.37 = 63.37.
		/// </summary>
		public static double ConvexAreaForLegLength(double LegLength)
		{
            double h = Math.Sqrt(2 * LegLength * LegLength);
            double phi = h / 2 / Math.Sin(ToRadians(22.5));
            double theta = 0.125 * (Math.PI * phi * phi) - h * phi * Math.Cos(ToRadians(22.5)) / 2;
            double value = LegLength * LegLength / 2 + theta;
			return value;
		}

		/// <summary>
		/// Subtracts the same segment instead of adding it. For example, leg 10 gives 50 - 13.37 =
		/// 36.63.
		/// </summary>
		public static double ConcaveAreaForLegLength(double LegLength)
		{
            double h = Math.Sqrt(2 * LegLength * LegLength);
            double phi = h / 2 / Math.Sin(ToRadians(22.5));
            double theta = 0.125 * (Math.PI * phi * phi) - h * phi * Math.Cos(ToRadians(22.5)) / 2;
            double value = LegLength * LegLength / 2 - theta;
			return value;
		}

		/// <summary>
		/// The throat times the ratio (sin 22.5 - (1 - cos 22.5)) / sin 22.5, then times sqrt 2.
		/// This works out to about 1.133 * throat, so a throat of 5 gives about 5.66.
		/// </summary>
		public static double LegLengthForConvexThroat(double ThroatLength)
		{
			double v1=Math.Sin(ToRadians(22.5)); 
			double v2=v1-(1-Math.Cos(ToRadians(22.5))); 
			double v3=v2/v1; 
			double v4=ThroatLength*v3; 
			v4=Math.Sqrt(v4*v4*2);
			return v4;
		}

		/// <summary>
		/// Uses the inverse ratio of the convex case, giving about 1.765 * throat. For example, a
		/// throat of 5 gives about 8.83.
		/// </summary>
		public static double LegLengthForConcaveThroat(double ThroatLength)
		{
			double v1=Math.Sin(ToRadians(22.5)); 
			double v2=v1-(1-Math.Cos(ToRadians(22.5))); 
			double v3=v1/v2;
			double v4=ThroatLength*v3; 
			v4=Math.Sqrt(v4*v4*2); 
			return v4;
		}

    }
}
