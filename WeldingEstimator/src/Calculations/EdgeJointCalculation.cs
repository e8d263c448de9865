/*
 * Works out the cross-sectional weld area of an edge joint from the Edge row at a given index and
 * stores it, in square metres, in the Joint row at the same index. The row's Preparation value
 * picks one of three shape formulas, and the base class validity check runs on the result before
 * it is written. Each formula works from half the summed top and bottom plate thickness.
 */
using System;
using Welding_Estimator.Base_Classes;

namespace Welding_Estimator.Calculations
{
    internal class EdgeJointCalculation : VolumetricCalculationBase
    {
		#region Constructors and Destructors
		public EdgeJointCalculation(WeldEstDataSet dataset, int position)
        {
            m_WeldEstDataSet = dataset;
            m_Position = position;
        }
		#endregion

		#region Methods

		/// <summary>
		/// The argument replaces the index given to the constructor, so the Edge row that is read
		/// and the Joint row that is written share one position.
		/// </summary>
		public override void CalculateJointArea(int JointPosition)
        {
            m_Position = JointPosition;
            double area = 0;

            // The Preparation column must hold a boxed int for this cast to work. Any value other
            // than the three listed falls back to the standard shape.
            switch ((int)(m_WeldEstDataSet.Edge.Rows[m_Position]["Preparation"]))
            {
                case (int)DatabaseLinks.Value.ConvexEdge:
                    area = ConvexJoint();
                    break;
                case (int)DatabaseLinks.Value.StandardEdge:
                    area = StandardJoint();
                    break;
                case (int)DatabaseLinks.Value.FlatEdge:
                    area = FlatJoint();
                    break;
                default:
                    area = StandardJoint();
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
            double totalPlateThickness = (double)(m_WeldEstDataSet.Edge.Rows[m_Position]["TopPlateThickness"])
                                       + (double)(m_WeldEstDataSet.Edge.Rows[m_Position]["BottomPlateThickness"]);
            // With h as half the total thickness, this reduces to πh²/2. Plates of 6 and 4 give h
            // = 5 and an area of about 39.27.
            area = (Math.PI * (totalPlateThickness / 2) * (Math.PI * (totalPlateThickness / 2))) / (4 * Math.PI / 2);
            return area;
        }
        private double StandardJoint()
        {
            double area = 0;
            double totalPlateThickness = (double)(m_WeldEstDataSet.Edge.Rows[m_Position]["TopPlateThickness"])
                                       + (double)(m_WeldEstDataSet.Edge.Rows[m_Position]["BottomPlateThickness"]);
            // This reduces to 3πh²/8, which for h = 5 is about 29.45.
            area = (Math.PI * (totalPlateThickness / 2) * (Math.PI * (totalPlateThickness / 2))) / (8 * Math.PI / 3);
            return area;
        }
        private double FlatJoint()
        {
            double area = 0;
            double totalPlateThickness = (double)(m_WeldEstDataSet.Edge.Rows[m_Position]["TopPlateThickness"])
                                       + (double)(m_WeldEstDataSet.Edge.Rows[m_Position]["BottomPlateThickness"]);
            // This reduces to πh²/4, which for h = 5 is about 19.63, half the convex area.
            area = (Math.PI * (totalPlateThickness / 2) * (Math.PI * (totalPlateThickness / 2))) / (4 * Math.PI);
            return area;
        }
		#endregion
	}
}
