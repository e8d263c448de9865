/*
 * Sets up the results chart band and one band per cost item, each with a caption, a tagged value
 * cell and two framing rectangles.
 */
namespace Welding_Estimator.Reports {
    
    public partial class CostingsReport : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// The Level values 19 to 25 fix the order in which these bands print.
        /// </summary>
        private void InitializeComponentPart7() {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle5 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle6 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle7 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle8 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle9 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle10 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle11 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle12 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle13 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle14 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell64.Tag = "TotalWeldingCurrent";
            this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell64.Weight = 1D;
            // 
            // xrTableRow65
            // 
            this.xrTableRow65.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell65});
            this.xrTableRow65.Name = "xrTableRow65";
            this.xrTableRow65.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow65.Weight = 0.2537313432835821D;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell65.Tag = "AverageVoltage";
            this.xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell65.Weight = 1D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow6.Weight = 0.2537313432835821D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.Tag = "NumberOfArcHeadsAddTotal";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 1D;
            // 
            // xrTableRow106
            // 
            this.xrTableRow106.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4});
            this.xrTableRow106.Name = "xrTableRow106";
            this.xrTableRow106.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow106.Weight = 0.23880597014925373D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.Tag = "ElectricityUsedCostAddTotal";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 1D;
            // 
            // lblPowerElectrictyCostMultiArcHead
            // 
            this.lblPowerElectrictyCostMultiArcHead.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPowerElectrictyCostMultiArcHead.LocationFloat = new DevExpress.Utils.PointFloat(17F, 75F);
            this.lblPowerElectrictyCostMultiArcHead.Name = "lblPowerElectrictyCostMultiArcHead";
            this.lblPowerElectrictyCostMultiArcHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPowerElectrictyCostMultiArcHead.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblPowerElectrictyCostMultiArcHead.Text = "Electricity cost";
            this.lblPowerElectrictyCostMultiArcHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNumberOfHeads
            // 
            this.lblNumberOfHeads.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberOfHeads.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
            this.lblNumberOfHeads.Name = "lblNumberOfHeads";
            this.lblNumberOfHeads.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNumberOfHeads.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblNumberOfHeads.Text = "Number of heads";
            this.lblNumberOfHeads.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblWeldingCurrent
            // 
            this.lblWeldingCurrent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWeldingCurrent.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
            this.lblWeldingCurrent.Name = "lblWeldingCurrent";
            this.lblWeldingCurrent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWeldingCurrent.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblWeldingCurrent.Text = "Total welding current (A)";
            this.lblWeldingCurrent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblVoltageLevel
            // 
            this.lblVoltageLevel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoltageLevel.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
            this.lblVoltageLevel.Name = "lblVoltageLevel";
            this.lblVoltageLevel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVoltageLevel.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblVoltageLevel.Text = "Average voltage level (V)";
            this.lblVoltageLevel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape40
            // 
            this.xrShape40.Angle = 232;
            this.xrShape40.BorderColor = System.Drawing.Color.Black;
            this.xrShape40.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape40.BorderWidth = 1;
            this.xrShape40.LineWidth = 0;
            this.xrShape40.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape40.Name = "xrShape40";
            this.xrShape40.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape40.Shape = shapeRectangle1;
            this.xrShape40.SizeF = new System.Drawing.SizeF(857F, 83F);
            this.xrShape40.Stretch = true;
            this.xrShape40.Tag = "None";
            this.xrShape40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape41
            // 
            this.xrShape41.Angle = 232;
            this.xrShape41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape41.BorderColor = System.Drawing.Color.Black;
            this.xrShape41.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape41.BorderWidth = 1;
            this.xrShape41.LineWidth = 0;
            this.xrShape41.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape41.Name = "xrShape41";
            this.xrShape41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape41.Shape = shapeRectangle2;
            this.xrShape41.SizeF = new System.Drawing.SizeF(250F, 83F);
            this.xrShape41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Chart
            // 
            this.Chart.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail17});
            this.Chart.Level = 19;
            this.Chart.Name = "Chart";
            this.Chart.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Chart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail17
            // 
            this.Detail17.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblResults,
            this.pbResultsGraph});
            this.Detail17.HeightF = 408F;
            this.Detail17.KeepTogether = true;
            this.Detail17.Name = "Detail17";
            this.Detail17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblResults
            // 
            this.lblResults.BackColor = System.Drawing.Color.Transparent;
            this.lblResults.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResults.ForeColor = System.Drawing.Color.Blue;
            this.lblResults.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblResults.Name = "lblResults";
            this.lblResults.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResults.SizeF = new System.Drawing.SizeF(242F, 16F);
            this.lblResults.Text = "Results";
            this.lblResults.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pbResultsGraph
            // 
            this.pbResultsGraph.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pbResultsGraph.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.pbResultsGraph.Name = "pbResultsGraph";
            this.pbResultsGraph.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.pbResultsGraph.SizeF = new System.Drawing.SizeF(1106F, 383F);
            this.pbResultsGraph.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // ElectrodesCost
            // 
            this.ElectrodesCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail18});
            this.ElectrodesCost.BorderWidth = 0;
            this.ElectrodesCost.Level = 20;
            this.ElectrodesCost.Name = "ElectrodesCost";
            this.ElectrodesCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ElectrodesCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail18
            // 
            this.Detail18.BorderWidth = 0;
            this.Detail18.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblResultsCostElectrode,
            this.lblElectrodesResultsCost,
            this.xrShape43,
            this.xrShape42});
            this.Detail18.HeightF = 49F;
            this.Detail18.KeepTogether = true;
            this.Detail18.Name = "Detail18";
            this.Detail18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblResultsCostElectrode
            // 
            this.tblResultsCostElectrode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblResultsCostElectrode.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.tblResultsCostElectrode.Name = "tblResultsCostElectrode";
            this.tblResultsCostElectrode.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblResultsCostElectrode.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow71});
            this.tblResultsCostElectrode.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.tblResultsCostElectrode.Tag = "ElectrodeFiller";
            this.tblResultsCostElectrode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow71
            // 
            this.xrTableRow71.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell74});
            this.xrTableRow71.Name = "xrTableRow71";
            this.xrTableRow71.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow71.Weight = 1D;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell74.Tag = "ElectrodesCost";
            this.xrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell74.Weight = 1D;
            // 
            // lblElectrodesResultsCost
            // 
            this.lblElectrodesResultsCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectrodesResultsCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 17F);
            this.lblElectrodesResultsCost.Name = "lblElectrodesResultsCost";
            this.lblElectrodesResultsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblElectrodesResultsCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblElectrodesResultsCost.Text = "Electrodes cost";
            this.lblElectrodesResultsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape43
            // 
            this.xrShape43.Angle = 232;
            this.xrShape43.BorderColor = System.Drawing.Color.Black;
            this.xrShape43.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape43.BorderWidth = 1;
            this.xrShape43.LineWidth = 0;
            this.xrShape43.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8F);
            this.xrShape43.Name = "xrShape43";
            this.xrShape43.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape43.Shape = shapeRectangle3;
            this.xrShape43.SizeF = new System.Drawing.SizeF(857F, 33F);
            this.xrShape43.Stretch = true;
            this.xrShape43.Tag = "None";
            this.xrShape43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape42
            // 
            this.xrShape42.Angle = 336;
            this.xrShape42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape42.BorderColor = System.Drawing.Color.Black;
            this.xrShape42.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape42.BorderWidth = 1;
            this.xrShape42.LineWidth = 0;
            this.xrShape42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.xrShape42.Name = "xrShape42";
            this.xrShape42.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape42.Shape = shapeRectangle4;
            this.xrShape42.SizeF = new System.Drawing.SizeF(250F, 33F);
            this.xrShape42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RodsCost
            // 
            this.RodsCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail19});
            this.RodsCost.BorderWidth = 0;
            this.RodsCost.Level = 21;
            this.RodsCost.Name = "RodsCost";
            this.RodsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.RodsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail19
            // 
            this.Detail19.BorderWidth = 0;
            this.Detail19.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblResultsCostRods,
            this.lblRodsResultsCost,
            this.xrShape45,
            this.xrShape44});
            this.Detail19.HeightF = 42F;
            this.Detail19.KeepTogether = true;
            this.Detail19.Name = "Detail19";
            this.Detail19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblResultsCostRods
            // 
            this.tblResultsCostRods.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblResultsCostRods.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8F);
            this.tblResultsCostRods.Name = "tblResultsCostRods";
            this.tblResultsCostRods.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblResultsCostRods.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow69});
            this.tblResultsCostRods.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.tblResultsCostRods.Tag = "RodFiller";
            this.tblResultsCostRods.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow69
            // 
            this.xrTableRow69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell75});
            this.xrTableRow69.Name = "xrTableRow69";
            this.xrTableRow69.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow69.Weight = 1D;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell75.Tag = "RodsCost";
            this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell75.Weight = 1D;
            // 
            // lblRodsResultsCost
            // 
            this.lblRodsResultsCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRodsResultsCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 8F);
            this.lblRodsResultsCost.Name = "lblRodsResultsCost";
            this.lblRodsResultsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRodsResultsCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblRodsResultsCost.Text = "Rods cost";
            this.lblRodsResultsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape45
            // 
            this.xrShape45.Angle = 232;
            this.xrShape45.BorderColor = System.Drawing.Color.Black;
            this.xrShape45.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape45.BorderWidth = 1;
            this.xrShape45.LineWidth = 0;
            this.xrShape45.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.xrShape45.Name = "xrShape45";
            this.xrShape45.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape45.Shape = shapeRectangle5;
            this.xrShape45.SizeF = new System.Drawing.SizeF(857F, 33F);
            this.xrShape45.Stretch = true;
            this.xrShape45.Tag = "None";
            this.xrShape45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape44
            // 
            this.xrShape44.Angle = 104;
            this.xrShape44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape44.BorderColor = System.Drawing.Color.Black;
            this.xrShape44.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape44.BorderWidth = 1;
            this.xrShape44.LineWidth = 0;
            this.xrShape44.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrShape44.Name = "xrShape44";
            this.xrShape44.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape44.Shape = shapeRectangle6;
            this.xrShape44.SizeF = new System.Drawing.SizeF(250F, 33F);
            this.xrShape44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // WiresCost
            // 
            this.WiresCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail20});
            this.WiresCost.Level = 22;
            this.WiresCost.Name = "WiresCost";
            this.WiresCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.WiresCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail20
            // 
            this.Detail20.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblResultsCostWire,
            this.lblWiresResultsCost,
            this.xrShape46,
            this.xrShape47});
            this.Detail20.HeightF = 42F;
            this.Detail20.KeepTogether = true;
            this.Detail20.Name = "Detail20";
            this.Detail20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblResultsCostWire
            // 
            this.tblResultsCostWire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblResultsCostWire.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8F);
            this.tblResultsCostWire.Name = "tblResultsCostWire";
            this.tblResultsCostWire.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblResultsCostWire.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow70});
            this.tblResultsCostWire.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.tblResultsCostWire.Tag = "WireFiller";
            this.tblResultsCostWire.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow70
            // 
            this.xrTableRow70.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell76});
            this.xrTableRow70.Name = "xrTableRow70";
            this.xrTableRow70.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow70.Weight = 1D;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell76.Tag = "WireFillerCost";
            this.xrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell76.Weight = 1D;
            // 
            // lblWiresResultsCost
            // 
            this.lblWiresResultsCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiresResultsCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 8F);
            this.lblWiresResultsCost.Name = "lblWiresResultsCost";
            this.lblWiresResultsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWiresResultsCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblWiresResultsCost.Text = "Wires cost";
            this.lblWiresResultsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape46
            // 
            this.xrShape46.Angle = 232;
            this.xrShape46.BorderColor = System.Drawing.Color.Black;
            this.xrShape46.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape46.BorderWidth = 1;
            this.xrShape46.LineWidth = 0;
            this.xrShape46.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.xrShape46.Name = "xrShape46";
            this.xrShape46.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape46.Shape = shapeRectangle7;
            this.xrShape46.SizeF = new System.Drawing.SizeF(857F, 33F);
            this.xrShape46.Stretch = true;
            this.xrShape46.Tag = "None";
            this.xrShape46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape47
            // 
            this.xrShape47.Angle = 104;
            this.xrShape47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape47.BorderColor = System.Drawing.Color.Black;
            this.xrShape47.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape47.BorderWidth = 1;
            this.xrShape47.LineWidth = 0;
            this.xrShape47.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrShape47.Name = "xrShape47";
            this.xrShape47.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape47.Shape = shapeRectangle8;
            this.xrShape47.SizeF = new System.Drawing.SizeF(250F, 33F);
            this.xrShape47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FluxCost
            // 
            this.FluxCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail33});
            this.FluxCost.Level = 23;
            this.FluxCost.Name = "FluxCost";
            this.FluxCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.FluxCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail33
            // 
            this.Detail33.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblResultsCostFlux,
            this.lblFluxResultsCost,
            this.xrShape48,
            this.xrShape49});
            this.Detail33.HeightF = 42F;
            this.Detail33.Name = "Detail33";
            this.Detail33.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblResultsCostFlux
            // 
            this.tblResultsCostFlux.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblResultsCostFlux.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8F);
            this.tblResultsCostFlux.Name = "tblResultsCostFlux";
            this.tblResultsCostFlux.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblResultsCostFlux.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow66});
            this.tblResultsCostFlux.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.tblResultsCostFlux.Tag = "Flux";
            this.tblResultsCostFlux.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow66
            // 
            this.xrTableRow66.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2});
            this.xrTableRow66.Name = "xrTableRow66";
            this.xrTableRow66.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow66.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.Tag = "FluxCost";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell2.Weight = 1D;
            // 
            // lblFluxResultsCost
            // 
            this.lblFluxResultsCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFluxResultsCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 8F);
            this.lblFluxResultsCost.Name = "lblFluxResultsCost";
            this.lblFluxResultsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFluxResultsCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblFluxResultsCost.Text = "Flux cost";
            this.lblFluxResultsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape48
            // 
            this.xrShape48.Angle = 232;
            this.xrShape48.BorderColor = System.Drawing.Color.Black;
            this.xrShape48.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape48.BorderWidth = 1;
            this.xrShape48.LineWidth = 0;
            this.xrShape48.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.xrShape48.Name = "xrShape48";
            this.xrShape48.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape48.Shape = shapeRectangle9;
            this.xrShape48.SizeF = new System.Drawing.SizeF(857F, 33F);
            this.xrShape48.Stretch = true;
            this.xrShape48.Tag = "None";
            this.xrShape48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape49
            // 
            this.xrShape49.Angle = 104;
            this.xrShape49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape49.BorderColor = System.Drawing.Color.Black;
            this.xrShape49.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape49.BorderWidth = 1;
            this.xrShape49.LineWidth = 0;
            this.xrShape49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrShape49.Name = "xrShape49";
            this.xrShape49.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape49.Shape = shapeRectangle10;
            this.xrShape49.SizeF = new System.Drawing.SizeF(250F, 33F);
            this.xrShape49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GasCost
            // 
            this.GasCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail21});
            this.GasCost.Level = 24;
            this.GasCost.Name = "GasCost";
            this.GasCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GasCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail21
            // 
            this.Detail21.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGasResultsCost,
            this.tblResultsCostGas,
            this.xrShape50,
            this.xrShape51});
            this.Detail21.HeightF = 42F;
            this.Detail21.KeepTogether = true;
            this.Detail21.Name = "Detail21";
            this.Detail21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblGasResultsCost
            // 
            this.lblGasResultsCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasResultsCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 8F);
            this.lblGasResultsCost.Name = "lblGasResultsCost";
            this.lblGasResultsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGasResultsCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblGasResultsCost.Text = "Gas cost";
            this.lblGasResultsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tblResultsCostGas
            // 
            this.tblResultsCostGas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblResultsCostGas.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8F);
            this.tblResultsCostGas.Name = "tblResultsCostGas";
            this.tblResultsCostGas.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblResultsCostGas.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow72});
            this.tblResultsCostGas.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.tblResultsCostGas.Tag = "BackingGas";
            this.tblResultsCostGas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow72
            // 
            this.xrTableRow72.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell77});
            this.xrTableRow72.Name = "xrTableRow72";
            this.xrTableRow72.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow72.Weight = 1D;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell77.Tag = "TotalBackingGasCost";
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell77.Weight = 1D;
            // 
            // xrShape50
            // 
            this.xrShape50.Angle = 232;
            this.xrShape50.BorderColor = System.Drawing.Color.Black;
            this.xrShape50.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape50.BorderWidth = 1;
            this.xrShape50.LineWidth = 0;
            this.xrShape50.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.xrShape50.Name = "xrShape50";
            this.xrShape50.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape50.Shape = shapeRectangle11;
            this.xrShape50.SizeF = new System.Drawing.SizeF(857F, 33F);
            this.xrShape50.Stretch = true;
            this.xrShape50.Tag = "None";
            this.xrShape50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape51
            // 
            this.xrShape51.Angle = 104;
            this.xrShape51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape51.BorderColor = System.Drawing.Color.Black;
            this.xrShape51.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape51.BorderWidth = 1;
            this.xrShape51.LineWidth = 0;
            this.xrShape51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrShape51.Name = "xrShape51";
            this.xrShape51.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape51.Shape = shapeRectangle12;
            this.xrShape51.SizeF = new System.Drawing.SizeF(250F, 33F);
            this.xrShape51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // LabourCost
            // 
            this.LabourCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail22});
            this.LabourCost.Level = 25;
            this.LabourCost.Name = "LabourCost";
            this.LabourCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.LabourCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail22
            // 
            this.Detail22.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblResultsCostLabour,
            this.lblResultsLabourCost,
            this.xrShape52,
            this.xrShape53});
            this.Detail22.HeightF = 42F;
            this.Detail22.KeepTogether = true;
            this.Detail22.Name = "Detail22";
            this.Detail22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblResultsCostLabour
            // 
            this.tblResultsCostLabour.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblResultsCostLabour.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8F);
            this.tblResultsCostLabour.Name = "tblResultsCostLabour";
            this.tblResultsCostLabour.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblResultsCostLabour.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow73});
            this.tblResultsCostLabour.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.tblResultsCostLabour.Tag = "Labour";
            this.tblResultsCostLabour.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow73
            // 
            this.xrTableRow73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell78});
            this.xrTableRow73.Name = "xrTableRow73";
            this.xrTableRow73.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow73.Weight = 1D;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell78.Tag = "LabourCost";
            this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell78.Weight = 1D;
            // 
            // lblResultsLabourCost
            // 
            this.lblResultsLabourCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResultsLabourCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 8F);
            this.lblResultsLabourCost.Name = "lblResultsLabourCost";
            this.lblResultsLabourCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResultsLabourCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblResultsLabourCost.Text = "Labour cost";
            this.lblResultsLabourCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape52
            // 
            this.xrShape52.Angle = 232;
            this.xrShape52.BorderColor = System.Drawing.Color.Black;
            this.xrShape52.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape52.BorderWidth = 1;
            this.xrShape52.LineWidth = 0;
            this.xrShape52.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.xrShape52.Name = "xrShape52";
            this.xrShape52.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape52.Shape = shapeRectangle13;
            this.xrShape52.SizeF = new System.Drawing.SizeF(857F, 33F);
            this.xrShape52.Stretch = true;
            this.xrShape52.Tag = "None";
            this.xrShape52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape53
            // 
            this.xrShape53.Angle = 104;
            this.xrShape53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape53.BorderColor = System.Drawing.Color.Black;
            this.xrShape53.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape53.BorderWidth = 1;
            this.xrShape53.LineWidth = 0;
            this.xrShape53.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrShape53.Name = "xrShape53";
            this.xrShape53.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape53.Shape = shapeRectangle14;
            this.xrShape53.SizeF = new System.Drawing.SizeF(250F, 33F);
            this.xrShape53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        }
    }
}
