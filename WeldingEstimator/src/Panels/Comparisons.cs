using System;
using System.Drawing;
using System.Windows.Forms;
using VELVETRO.Currency;

namespace Welding_Estimator.Panels
{
    /// <summary>
    /// Compares the costs of joints: page 0 picks the joints in a tree, page 1 charts their eight
    /// cost categories side by side, page 2 previews the comparisons report.
    /// </summary>
    public partial class Comparisons : UserControl
    {
        private static readonly string[] m_Categories = { "Gas", "Wire", "Electrode", "Rods", "Flux", "Labour", "Plant", "Power" };
        private static readonly Color[] m_Colours = { Color.Blue, Color.Yellow, Color.Magenta, Color.Turquoise, Color.Gray, Color.Red, Color.Lime, Color.Orange };

        private frmMain m_frmMain;
        // The joints last charted, kept so that a currency change can redraw them.
        private int[] m_JointRows = new int[0];

        public Comparisons()
        {
            InitializeComponent();
            m_frmMain = this.TopLevelControl as frmMain;
        }

        public void LoadProperties()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            this.BindingContext = m_frmMain.WeldEstData.WeldEstBindingContext;
        }

        /// <summary>Lists every component with its joints, all opened out.</summary>
        public void LoadTreeList()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            tlComparisonsSelection.ClearNodes();
            new TreeListOperations(ref tlComparisonsSelection, m_frmMain.WeldEstData, m_frmMain).FillTreeListComparisons();
            tlComparisonsSelection.ExpandAll();
            // As a filled tree list does, the first node takes the focus (and the selection).
            if (tlComparisonsSelection.Nodes.Count > 0)
            {
                tlComparisonsSelection.FocusedNode = tlComparisonsSelection.Nodes[0];
            }
        }

        /// <summary>
        /// Charts the joints at the given Joint row indexes: one point per joint in each of the
        /// eight cost series (gas, wire, electrode, rods, flux, labour, plant, power), in the
        /// current currency. The report reads the totals back from these points.
        /// </summary>
        public void LoadData(int[] jointRows, string level)
        {
            m_frmMain = this.TopLevelControl as frmMain;
            m_JointRows = jointRows;
            clsGraphDataBindings graphData = new clsGraphDataBindings(this);
            CurrencyConversion.CurrencyType currency = new CurrencyConversion().GetCurrencyType(m_frmMain.UIData.CurrencyString);

            C1.Win.C1Chart.ChartDataSeriesCollection seriesList = c1ChartComparisons.ChartGroups[0].ChartData.SeriesList;
            seriesList.Clear();
            c1ChartComparisons.ChartArea.AxisX.ValueLabels.Clear();
            double[] x = new double[jointRows.Length];
            for (int j = 0; j < jointRows.Length; j++)
            {
                x[j] = j;
                c1ChartComparisons.ChartArea.AxisX.ValueLabels.Add(j, m_frmMain.WeldEstData.WeldData.Joint[jointRows[j]].JointName.Trim());
            }
            double maxValue = 0;
            for (int i = 0; i < m_Categories.Length; i++)
            {
                double[] y = new double[jointRows.Length];
                for (int j = 0; j < jointRows.Length; j++)
                {
                    int jointID = m_frmMain.WeldEstData.WeldData.Joint[jointRows[j]].JointID;
                    y[j] = Math.Round(CurrencyConversion.ConvertFromBase(currency, graphData.GetDataBindingsChartJoint(i, jointID), m_frmMain.UIData.Factors), 2);
                    maxValue = Math.Max(maxValue, y[j]);
                }
                C1.Win.C1Chart.ChartDataSeries series = seriesList.AddNewSeries();
                series.Label = m_Categories[i];
                series.X.CopyDataIn(x);
                series.Y.CopyDataIn(y);
                series.FillStyle.FillType = C1.Win.C1Chart.FillTypeEnum.Gradient;
                series.FillStyle.GradientStyle = C1.Win.C1Chart.GradientStyleEnum.HorizontalCenter;
                series.LineStyle.Color = m_Colours[i];
            }
            c1ChartComparisons.ChartArea.AxisX.Min = -1;
            c1ChartComparisons.ChartArea.AxisX.Max = jointRows.Length;
            c1ChartComparisons.ChartArea.AxisX.AnnoMethod = C1.Win.C1Chart.AnnotationMethodEnum.ValueLabels;
            c1ChartComparisons.ChartArea.AxisY.Min = 0;
            c1ChartComparisons.ChartArea.AxisY.Max = maxValue * 1.15;
            tcComparions.SelectedTabPageIndex = 1;
        }

        /// <summary>Redraws the chart in the new currency.</summary>
        public void bindCurrencyUnits()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            if (tcComparions.SelectedTabPageIndex != 1 || m_JointRows.Length == 0)
            {
                return;
            }
            foreach (int row in m_JointRows)
            {
                if (row >= m_frmMain.WeldEstData.WeldData.Joint.Count)
                {
                    return;
                }
            }
            LoadData(m_JointRows, "Joints");
        }
    }
}
