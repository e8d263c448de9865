/*
 * Works out the cross-sectional area of a fillet weld from the Fillet row at a given index and
 * stores it, in square metres, in the Joint row at the same index. When the row says the throat
 * was given, the leg length is first derived from the throat and written back into the row. This
 * matters because every area method reads LegLength. Profile selects a convex, flat or concave
 * shape, and unspecified or unknown profiles are treated as convex. The root-gap variants add a
 * term built from the CornerButt row at the same index.
 */
using System;
using Welding_Estimator.Base_Classes;

namespace Welding_Estimator.Calculations
{
    internal class FilletJointCalculation : VolumetricCalculationBase
    {
		#region Variables
		/// <summary>
		/// This is a fixed 90° angle between the plates, in radians. Its sine is 1, and the cosine
		/// of half of it is about 0.707.
		/// </summary>
		private double prepAngle = Math.PI / 2;
		#endregion

		#region Constructors and Destructors
		public FilletJointCalculation(WeldEstDataSet dataset, int position)
        {
            m_WeldEstDataSet = dataset;
            m_Position = position;
        }
		#endregion

		#region Methods

		/// <summary>
		/// The argument replaces the constructor's index for the Fillet and Joint rows and, in the
		/// root-gap variants, the CornerButt row too.
		/// </summary>
		public override void CalculateJointArea(int JointPosition)
        {
            m_Position = JointPosition;
            // Assume the prep angle is 90 degrees for a Fillet weld

            double area = 0;
            // When the throat is given, LegLength in the Fillet row is worked out from it.
            if ((int)(m_WeldEstDataSet.Fillet.Rows[m_Position]["LegThroat"]) == (int)DatabaseLinks.Value.ThroatSpecified)
                m_WeldEstDataSet.Fillet.Rows[m_Position]["LegLength"] = CalcLegLength();

            // This switch must run after the leg length update above. Otherwise the area would use
            // the LegLength held before the throat was converted.
            switch ((int)m_WeldEstDataSet.Fillet.Rows[m_Position]["Profile"])
            {
                case (int)DatabaseLinks.Value.Convex:
                    area = ConvexJoint();
                    break;
                case (int)DatabaseLinks.Value.Flat:
                    area = FlatJoint();
                    break;
                case (int)DatabaseLinks.Value.Concave:
                    area = ConcaveJoint();
                    break;
                case (int)DatabaseLinks.Value.NotSpecified:
                default:
                    area = ConvexJoint();
                    break;
            }
            // Check if the value is Infinity or NaN
            area = CheckVolumetricCalcResultValidity(area);
            // Save the result to the Joint Table
            m_WeldEstDataSet.Joint.Rows[m_Position]["JointArea"] = area / 1000000; // In Square Mtrs
        }
        
        private double ConvexJoint()
        {
            double area = 0;
            double legLength = (double)(m_WeldEstDataSet.Fillet.Rows[m_Position]["LegLength"]);
            area = ConvexAreaForLegLength(legLength);
            
            return area;
        }
        private double ConvexJointWithRootGap()
        {
            double area = 0;
            double legLength = (double)(m_WeldEstDataSet.Fillet.Rows[m_Position]["LegLength"]);
            double totalPlateThickness = (double)(m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"]);
            double rootGapArea = (double)(m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"]);
            // The LeftRootGap column value is passed to RootGapArea together with the corner-butt
            // total plate thickness, and the result is added to the convex leg area.
            area = RootGapArea(totalPlateThickness, rootGapArea) + ConvexAreaForLegLength(legLength);

            return area;
        }
        private double FlatJoint()
        {
            double area = 0;
            double legLength = (double)(m_WeldEstDataSet.Fillet.Rows[m_Position]["LegLength"]);
            // With the 90° angle this is leg²/2, so a leg of 8 gives an area of 32.
            area = Math.Pow(legLength,2) * (Math.Sin(prepAngle) / 2);

            return area;
        }
        private double FlatJointWithRootGap()
        {
            double area = 0;
            double legLength = (double)(m_WeldEstDataSet.Fillet.Rows[m_Position]["LegLength"]);
            double totalPlateThickness = (double)(m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"]);
            double rootGapArea = (double)(m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"]);
            // This is the same flat triangle as FlatJoint plus the root-gap term from the
            // CornerButt row.
            area = Math.Pow(legLength, 2) * (Math.Sin(prepAngle) / 2) + RootGapArea(totalPlateThickness, rootGapArea);

            return area;
        }
        private double ConcaveJoint()
        {
            double area = 0;
            double legLength = (double)(m_WeldEstDataSet.Fillet.Rows[m_Position]["LegLength"]);
            area = ConcaveAreaForLegLength(legLength);

            return area;
        }
        private double ConcaveJointWithRootGap()
        {
            double area = 0;
            double legLength = (double)(m_WeldEstDataSet.Fillet.Rows[m_Position]["LegLength"]);
            double totalPlateThickness = (double)(m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"]);
            double rootGapArea = (double)(m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"]);
            // This is the concave leg area plus the root-gap term built from the CornerButt
            // LeftRootGap and TotalPlateThickness values.
            area = RootGapArea(totalPlateThickness, rootGapArea) + ConcaveAreaForLegLength(legLength);

            return area;
        }
        private double CalcLegLength()
        {
            double throat = (double)(m_WeldEstDataSet.Fillet.Rows[m_Position]["ThroatThickness"]);
            double leg = 0;
            switch ((int)(m_WeldEstDataSet.Fillet.Rows[m_Position]["Profile"]))
            {
                case (int)DatabaseLinks.Value.Convex:
                    leg = LegLengthForConvexThroat(throat);
                    break;
                case (int)DatabaseLinks.Value.Flat:
                    // For a flat face the throat is the leg times cos 45°, so the leg is the
                    // throat times √2. A throat of 5 gives a leg of about 7.07.
                    leg = throat / Math.Cos(prepAngle / 2);
                    break;
                case (int)DatabaseLinks.Value.Concave:
                    leg = LegLengthForConcaveThroat(throat);
                    break;
                // No profile is taken as convex, as the area is.
                case (int)DatabaseLinks.Value.NotSpecified:
                default:
                    leg = LegLengthForConvexThroat(throat);
                    break;
            }
            return leg;
        }
		#endregion
	}
}
