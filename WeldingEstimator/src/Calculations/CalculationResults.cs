/*
 * Holds three cross-sectional area parts, top, bottom and root, each settable through its own
 * property, and adds them up on demand.
 */
namespace Welding_Estimator.Calculations
{
	public class CalculationResults
	{
		private double m_topArea;
		private double m_bottomArea;
		private double m_rootArea;

		/// <summary>
		/// All three parts start at 0, so TotArea returns 0 until a part is set.
		/// </summary>
		public CalculationResults()
		{
			m_topArea = 0;
			m_bottomArea = 0;
			m_rootArea = 0;
		}
		public CalculationResults(double TopArea, double BottomArea, double RootArea)
		{
			m_topArea = TopArea;
			m_bottomArea = BottomArea;
			m_rootArea = RootArea;
		}
		public double TotArea()
		{
			// Summed fresh on each call, so later property changes are reflected; e.g. 4, 2 and
			// 1.5 give 7.5.
			double totalArea = (m_topArea + m_bottomArea + m_rootArea);

			return totalArea;
		}
		public double TopArea
		{
			get
			{
				return m_topArea;
			}
			set
			{
				m_topArea = value;
			}
		}
		public double BottomArea
		{
			get
			{
				return m_bottomArea;
			}
			set
			{
				m_bottomArea = value;
			}
		}
		public double RootArea
		{
			get
			{
				return m_rootArea;
			}
			set
			{
				m_rootArea = value;
			}
		}

	}
}
