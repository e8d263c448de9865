namespace Welding_Estimator.Reports
{
    partial class CostingsReport
    {
        private void InitializeComponentPart9()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle25 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle26 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle27 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle28 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle29 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle30 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            //
            // xrTableRow83
            //
            this.xrTableRow83.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow83.Weight = 0.5;
            //
            // cellShieldingGasCost
            //
            this.cellShieldingGasCost.Name = "cellShieldingGasCost";
            this.cellShieldingGasCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellShieldingGasCost.Tag = "OutPutResults";
            this.cellShieldingGasCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cellShieldingGasCost.Weight = 1;
            //
            // xrTableRow84
            //
            this.xrTableRow84.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellShieldingGasUsed});
            this.xrTableRow84.Name = "xrTableRow84";
            this.xrTableRow84.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow84.Weight = 0.5;
            //
            // cellShieldingGasUsed
            //
            this.cellShieldingGasUsed.Name = "cellShieldingGasUsed";
            this.cellShieldingGasUsed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellShieldingGasUsed.Tag = "OutPutResults";
            this.cellShieldingGasUsed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.cellShieldingGasUsed.Weight = 1;
            //
            // xrShape64
            //
            this.xrShape64.Angle = 232;
            this.xrShape64.BorderColor = System.Drawing.Color.Black;
            this.xrShape64.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrShape64.BorderWidth = 1;
            this.xrShape64.LineWidth = 0;
            this.xrShape64.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.xrShape64.Name = "xrShape64";
            this.xrShape64.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape64.Shape = shapeRectangle25;
            this.xrShape64.SizeF = new System.Drawing.SizeF(857F, 50F);
            this.xrShape64.Stretch = true;
            this.xrShape64.Tag = "None";
            this.xrShape64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrShape65
            //
            this.xrShape65.Angle = 104;
            this.xrShape65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape65.BorderColor = System.Drawing.Color.Black;
            this.xrShape65.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrShape65.BorderWidth = 1;
            this.xrShape65.LineWidth = 0;
            this.xrShape65.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrShape65.Name = "xrShape65";
            this.xrShape65.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape65.Shape = shapeRectangle26;
            this.xrShape65.SizeF = new System.Drawing.SizeF(250F, 50F);
            this.xrShape65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GasesResultsPlasma
            //
            this.GasesResultsPlasma.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail29});
            this.GasesResultsPlasma.Level = 32;
            this.GasesResultsPlasma.Name = "GasesResultsPlasma";
            this.GasesResultsPlasma.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GasesResultsPlasma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Detail29
            //
            this.Detail29.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblGasCostPlasmaMainResults,
            this.lblGasCostPerMetrePlasma,
            this.lblGasUsedPerMetrePlasma,
            this.xrShape66,
            this.xrShape67});
            this.Detail29.HeightF = 50F;
            this.Detail29.KeepTogether = true;
            this.Detail29.Name = "Detail29";
            this.Detail29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // tblGasCostPlasmaMainResults
            //
            this.tblGasCostPlasmaMainResults.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblGasCostPlasmaMainResults.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8F);
            this.tblGasCostPlasmaMainResults.Name = "tblGasCostPlasmaMainResults";
            this.tblGasCostPlasmaMainResults.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblGasCostPlasmaMainResults.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow85,
            this.xrTableRow86});
            this.tblGasCostPlasmaMainResults.SizeF = new System.Drawing.SizeF(150F, 34F);
            this.tblGasCostPlasmaMainResults.Tag = "Costing";
            this.tblGasCostPlasmaMainResults.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrTableRow85
            //
            this.xrTableRow85.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellPlasmaGasCost});
            this.xrTableRow85.Name = "xrTableRow85";
            this.xrTableRow85.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow85.Weight = 0.5;
            //
            // CellPlasmaGasCost
            //
            this.CellPlasmaGasCost.Name = "CellPlasmaGasCost";
            this.CellPlasmaGasCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellPlasmaGasCost.Tag = "OutPutResults";
            this.CellPlasmaGasCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellPlasmaGasCost.Weight = 1;
            //
            // xrTableRow86
            //
            this.xrTableRow86.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellPlasmaGasUsed});
            this.xrTableRow86.Name = "xrTableRow86";
            this.xrTableRow86.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow86.Weight = 0.5;
            //
            // CellPlasmaGasUsed
            //
            this.CellPlasmaGasUsed.Name = "CellPlasmaGasUsed";
            this.CellPlasmaGasUsed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellPlasmaGasUsed.Tag = "OutPutResults";
            this.CellPlasmaGasUsed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellPlasmaGasUsed.Weight = 1;
            //
            // lblGasCostPerMetrePlasma
            //
            this.lblGasCostPerMetrePlasma.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasCostPerMetrePlasma.LocationFloat = new DevExpress.Utils.PointFloat(17F, 8F);
            this.lblGasCostPerMetrePlasma.Name = "lblGasCostPerMetrePlasma";
            this.lblGasCostPerMetrePlasma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGasCostPerMetrePlasma.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblGasCostPerMetrePlasma.Text = "Gas cost (Plasma)";
            this.lblGasCostPerMetrePlasma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblGasUsedPerMetrePlasma
            //
            this.lblGasUsedPerMetrePlasma.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasUsedPerMetrePlasma.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
            this.lblGasUsedPerMetrePlasma.Name = "lblGasUsedPerMetrePlasma";
            this.lblGasUsedPerMetrePlasma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGasUsedPerMetrePlasma.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblGasUsedPerMetrePlasma.Text = "Gas used (Plasma)";
            this.lblGasUsedPerMetrePlasma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrShape66
            //
            this.xrShape66.Angle = 232;
            this.xrShape66.BorderColor = System.Drawing.Color.Black;
            this.xrShape66.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrShape66.BorderWidth = 1;
            this.xrShape66.LineWidth = 0;
            this.xrShape66.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.xrShape66.Name = "xrShape66";
            this.xrShape66.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape66.Shape = shapeRectangle27;
            this.xrShape66.SizeF = new System.Drawing.SizeF(857F, 50F);
            this.xrShape66.Stretch = true;
            this.xrShape66.Tag = "None";
            this.xrShape66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrShape67
            //
            this.xrShape67.Angle = 104;
            this.xrShape67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape67.BorderColor = System.Drawing.Color.Black;
            this.xrShape67.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrShape67.BorderWidth = 1;
            this.xrShape67.LineWidth = 0;
            this.xrShape67.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrShape67.Name = "xrShape67";
            this.xrShape67.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape67.Shape = shapeRectangle28;
            this.xrShape67.SizeF = new System.Drawing.SizeF(250F, 50F);
            this.xrShape67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // TimeForJobCompletion
            //
            this.TimeForJobCompletion.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail30});
            this.TimeForJobCompletion.Level = 33;
            this.TimeForJobCompletion.Name = "TimeForJobCompletion";
            this.TimeForJobCompletion.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TimeForJobCompletion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Detail30
            //
            this.Detail30.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel2,
            this.lblCostOfConsumablesJobCompletion,
            this.tblOutPutResultsJobCompletion,
            this.lblTimeForJobCompletion,
            this.lblNumberOfEquipSetsJobCompletion,
            this.lblLengthOfWeldJobCompletion,
            this.lblTimeToCompleteWeldJobCompletion,
            this.lblNoConsumablesJobCompletion,
            this.lblTotalCostJobCompletion,
            this.xrShape69,
            this.xrShape68});
            this.Detail30.HeightF = 187F;
            this.Detail30.KeepTogether = true;
            this.Detail30.Name = "Detail30";
            this.Detail30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrLabel5
            //
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(17F, 142F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.xrLabel5.Text = "Flux consumables required";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel4
            //
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(17F, 125F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.xrLabel4.Text = "Wire consumables required";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(17F, 108F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.xrLabel2.Text = "Rod consumables required";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCostOfConsumablesJobCompletion
            //
            this.lblCostOfConsumablesJobCompletion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostOfConsumablesJobCompletion.LocationFloat = new DevExpress.Utils.PointFloat(17F, 158F);
            this.lblCostOfConsumablesJobCompletion.Name = "lblCostOfConsumablesJobCompletion";
            this.lblCostOfConsumablesJobCompletion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCostOfConsumablesJobCompletion.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblCostOfConsumablesJobCompletion.Text = "Cost of consumables";
            this.lblCostOfConsumablesJobCompletion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // tblOutPutResultsJobCompletion
            //
            this.tblOutPutResultsJobCompletion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tblOutPutResultsJobCompletion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblOutPutResultsJobCompletion.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
            this.tblOutPutResultsJobCompletion.Name = "tblOutPutResultsJobCompletion";
            this.tblOutPutResultsJobCompletion.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblOutPutResultsJobCompletion.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow87,
            this.xrTableRow88,
            this.xrTableRow89,
            this.xrTableRow90,
            this.xrTableRow91,
            this.xrTableRow112,
            this.xrTableRow110,
            this.xrTableRow109,
            this.xrTableRow92});
            this.tblOutPutResultsJobCompletion.SizeF = new System.Drawing.SizeF(150F, 153F);
            this.tblOutPutResultsJobCompletion.Tag = "Costing";
            this.tblOutPutResultsJobCompletion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrTableRow87
            //
            this.xrTableRow87.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTFJCNumberOfEquipmentSets});
            this.xrTableRow87.Name = "xrTableRow87";
            this.xrTableRow87.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow87.Weight = 0.1111111111111111;
            //
            // CellTFJCNumberOfEquipmentSets
            //
            this.CellTFJCNumberOfEquipmentSets.Name = "CellTFJCNumberOfEquipmentSets";
            this.CellTFJCNumberOfEquipmentSets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellTFJCNumberOfEquipmentSets.Tag = "OutPutResults";
            this.CellTFJCNumberOfEquipmentSets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTFJCNumberOfEquipmentSets.Weight = 1;
            //
            // xrTableRow88
            //
            this.xrTableRow88.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTFJCLengthOfWeld});
            this.xrTableRow88.Name = "xrTableRow88";
            this.xrTableRow88.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow88.Weight = 0.1111111111111111;
            //
            // CellTFJCLengthOfWeld
            //
            this.CellTFJCLengthOfWeld.Name = "CellTFJCLengthOfWeld";
            this.CellTFJCLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellTFJCLengthOfWeld.Tag = "OutPutResults";
            this.CellTFJCLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTFJCLengthOfWeld.Weight = 1;
            //
            // xrTableRow89
            //
            this.xrTableRow89.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTFJCTimeToCompleteWeld});
            this.xrTableRow89.Name = "xrTableRow89";
            this.xrTableRow89.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow89.Weight = 0.1111111111111111;
            //
            // CellTFJCTimeToCompleteWeld
            //
            this.CellTFJCTimeToCompleteWeld.Name = "CellTFJCTimeToCompleteWeld";
            this.CellTFJCTimeToCompleteWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellTFJCTimeToCompleteWeld.Tag = "OutPutResults";
            this.CellTFJCTimeToCompleteWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTFJCTimeToCompleteWeld.Weight = 1;
            //
            // xrTableRow90
            //
            this.xrTableRow90.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTFJCTotalCost});
            this.xrTableRow90.Name = "xrTableRow90";
            this.xrTableRow90.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow90.Weight = 0.1111111111111111;
            //
            // CellTFJCTotalCost
            //
            this.CellTFJCTotalCost.Name = "CellTFJCTotalCost";
            this.CellTFJCTotalCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellTFJCTotalCost.Tag = "OutPutResults";
            this.CellTFJCTotalCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTFJCTotalCost.Weight = 1;
            //
            // xrTableRow91
            //
            this.xrTableRow91.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTFJCNoOfConsumables});
            this.xrTableRow91.Name = "xrTableRow91";
            this.xrTableRow91.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow91.Weight = 0.1111111111111111;
            //
            // CellTFJCNoOfConsumables
            //
            this.CellTFJCNoOfConsumables.Name = "CellTFJCNoOfConsumables";
            this.CellTFJCNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellTFJCNoOfConsumables.Tag = "OutPutResults";
            this.CellTFJCNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTFJCNoOfConsumables.Weight = 1;
            //
            // xrTableRow112
            //
            this.xrTableRow112.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellRodTFJCNoOfConsumables});
            this.xrTableRow112.Name = "xrTableRow112";
            this.xrTableRow112.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow112.Weight = 0.1111111111111111;
            //
            // CellRodTFJCNoOfConsumables
            //
            this.CellRodTFJCNoOfConsumables.Name = "CellRodTFJCNoOfConsumables";
            this.CellRodTFJCNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellRodTFJCNoOfConsumables.Tag = "OutPutResults";
            this.CellRodTFJCNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellRodTFJCNoOfConsumables.Weight = 1;
            //
            // xrTableRow110
            //
            this.xrTableRow110.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellWireTFJCNoOfConsumables});
            this.xrTableRow110.Name = "xrTableRow110";
            this.xrTableRow110.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow110.Weight = 0.1111111111111111;
            //
            // CellWireTFJCNoOfConsumables
            //
            this.CellWireTFJCNoOfConsumables.Name = "CellWireTFJCNoOfConsumables";
            this.CellWireTFJCNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellWireTFJCNoOfConsumables.Tag = "OutPutResults";
            this.CellWireTFJCNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellWireTFJCNoOfConsumables.Weight = 1;
            //
            // xrTableRow109
            //
            this.xrTableRow109.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellFluxTFJCNoOfConsumables});
            this.xrTableRow109.Name = "xrTableRow109";
            this.xrTableRow109.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow109.Weight = 0.1111111111111111;
            //
            // CellFluxTFJCNoOfConsumables
            //
            this.CellFluxTFJCNoOfConsumables.Name = "CellFluxTFJCNoOfConsumables";
            this.CellFluxTFJCNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellFluxTFJCNoOfConsumables.Tag = "OutPutResults";
            this.CellFluxTFJCNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellFluxTFJCNoOfConsumables.Weight = 1;
            //
            // xrTableRow92
            //
            this.xrTableRow92.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTFJCCostOfConsumables});
            this.xrTableRow92.Name = "xrTableRow92";
            this.xrTableRow92.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow92.Weight = 0.1111111111111111;
            //
            // CellTFJCCostOfConsumables
            //
            this.CellTFJCCostOfConsumables.Name = "CellTFJCCostOfConsumables";
            this.CellTFJCCostOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellTFJCCostOfConsumables.Tag = "OutPutResults";
            this.CellTFJCCostOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTFJCCostOfConsumables.Weight = 1;
            //
            // lblTimeForJobCompletion
            //
            this.lblTimeForJobCompletion.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeForJobCompletion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeForJobCompletion.ForeColor = System.Drawing.Color.Blue;
            this.lblTimeForJobCompletion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTimeForJobCompletion.Name = "lblTimeForJobCompletion";
            this.lblTimeForJobCompletion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTimeForJobCompletion.SizeF = new System.Drawing.SizeF(217F, 16F);
            this.lblTimeForJobCompletion.Text = "Time for Job Completion";
            this.lblTimeForJobCompletion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblNumberOfEquipSetsJobCompletion
            //
            this.lblNumberOfEquipSetsJobCompletion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberOfEquipSetsJobCompletion.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
            this.lblNumberOfEquipSetsJobCompletion.Name = "lblNumberOfEquipSetsJobCompletion";
            this.lblNumberOfEquipSetsJobCompletion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNumberOfEquipSetsJobCompletion.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblNumberOfEquipSetsJobCompletion.Text = "Number of equipment sets";
            this.lblNumberOfEquipSetsJobCompletion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblLengthOfWeldJobCompletion
            //
            this.lblLengthOfWeldJobCompletion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLengthOfWeldJobCompletion.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
            this.lblLengthOfWeldJobCompletion.Name = "lblLengthOfWeldJobCompletion";
            this.lblLengthOfWeldJobCompletion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLengthOfWeldJobCompletion.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblLengthOfWeldJobCompletion.Text = "Length of weld to produce";
            this.lblLengthOfWeldJobCompletion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblTimeToCompleteWeldJobCompletion
            //
            this.lblTimeToCompleteWeldJobCompletion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeToCompleteWeldJobCompletion.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
            this.lblTimeToCompleteWeldJobCompletion.Name = "lblTimeToCompleteWeldJobCompletion";
            this.lblTimeToCompleteWeldJobCompletion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTimeToCompleteWeldJobCompletion.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblTimeToCompleteWeldJobCompletion.Text = "Time to complete weld (s)";
            this.lblTimeToCompleteWeldJobCompletion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblNoConsumablesJobCompletion
            //
            this.lblNoConsumablesJobCompletion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoConsumablesJobCompletion.LocationFloat = new DevExpress.Utils.PointFloat(17F, 92F);
            this.lblNoConsumablesJobCompletion.Name = "lblNoConsumablesJobCompletion";
            this.lblNoConsumablesJobCompletion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoConsumablesJobCompletion.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblNoConsumablesJobCompletion.Text = "Electrode consumables required";
            this.lblNoConsumablesJobCompletion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblTotalCostJobCompletion
            //
            this.lblTotalCostJobCompletion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCostJobCompletion.LocationFloat = new DevExpress.Utils.PointFloat(17F, 75F);
            this.lblTotalCostJobCompletion.Name = "lblTotalCostJobCompletion";
            this.lblTotalCostJobCompletion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalCostJobCompletion.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblTotalCostJobCompletion.Text = "Total cost";
            this.lblTotalCostJobCompletion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrShape69
            //
            this.xrShape69.Angle = 232;
            this.xrShape69.BorderColor = System.Drawing.Color.Black;
            this.xrShape69.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrShape69.BorderWidth = 1;
            this.xrShape69.LineWidth = 0;
            this.xrShape69.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape69.Name = "xrShape69";
            this.xrShape69.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape69.Shape = shapeRectangle29;
            this.xrShape69.SizeF = new System.Drawing.SizeF(857F, 170F);
            this.xrShape69.Stretch = true;
            this.xrShape69.Tag = "None";
            this.xrShape69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrShape68
            //
            this.xrShape68.Angle = 104;
            this.xrShape68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape68.BorderColor = System.Drawing.Color.Black;
            this.xrShape68.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrShape68.BorderWidth = 1;
            this.xrShape68.LineWidth = 0;
            this.xrShape68.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape68.Name = "xrShape68";
            this.xrShape68.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape68.Shape = shapeRectangle30;
            this.xrShape68.SizeF = new System.Drawing.SizeF(250F, 170F);
            this.xrShape68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // TotalLengthOfWeld
            //
            this.TotalLengthOfWeld.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail31});
            this.TotalLengthOfWeld.Level = 34;
            this.TotalLengthOfWeld.Name = "TotalLengthOfWeld";
            this.TotalLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TotalLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Detail31
            //
            this.Detail31.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.lblTotalCostLengthOfWeld,
            this.lblConsumablesRequiredLengthOfWeld,
            this.lblLengthToProduceLengthOfWeld,
            this.lblTotalWeldTimeLengthOfWeld,
            this.lblNumberOfEqupSetsLengthOfWeld,
            this.lblTotalLengthOfWeld,
            this.tblOutPutResultsTotalLengthOfWeld,
            this.lblCostConsumablesLengthOfWeld,
            this.xrShape71,
            this.xrShape70});
            this.Detail31.HeightF = 187F;
            this.Detail31.KeepTogether = true;
            this.Detail31.Name = "Detail31";
            this.Detail31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrLabel8
            //
            this.xrLabel8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(17F, 142F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.xrLabel8.Text = "Flux consumables required";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel7
            //
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(17F, 125F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.xrLabel7.Text = "Wire consumables required";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(17F, 108F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.xrLabel6.Text = "Rod consumables required";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblTotalCostLengthOfWeld
            //
            this.lblTotalCostLengthOfWeld.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCostLengthOfWeld.LocationFloat = new DevExpress.Utils.PointFloat(17F, 75F);
            this.lblTotalCostLengthOfWeld.Name = "lblTotalCostLengthOfWeld";
            this.lblTotalCostLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalCostLengthOfWeld.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblTotalCostLengthOfWeld.Text = "Total cost";
            this.lblTotalCostLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblConsumablesRequiredLengthOfWeld
            //
            this.lblConsumablesRequiredLengthOfWeld.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumablesRequiredLengthOfWeld.LocationFloat = new DevExpress.Utils.PointFloat(17F, 92F);
            this.lblConsumablesRequiredLengthOfWeld.Name = "lblConsumablesRequiredLengthOfWeld";
            this.lblConsumablesRequiredLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblConsumablesRequiredLengthOfWeld.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblConsumablesRequiredLengthOfWeld.Text = "Electrode consumables required";
            this.lblConsumablesRequiredLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblLengthToProduceLengthOfWeld
            //
            this.lblLengthToProduceLengthOfWeld.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLengthToProduceLengthOfWeld.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
            this.lblLengthToProduceLengthOfWeld.Name = "lblLengthToProduceLengthOfWeld";
            this.lblLengthToProduceLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLengthToProduceLengthOfWeld.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblLengthToProduceLengthOfWeld.Text = "Length of weld to produce";
            this.lblLengthToProduceLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblTotalWeldTimeLengthOfWeld
            //
            this.lblTotalWeldTimeLengthOfWeld.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalWeldTimeLengthOfWeld.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
            this.lblTotalWeldTimeLengthOfWeld.Name = "lblTotalWeldTimeLengthOfWeld";
            this.lblTotalWeldTimeLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalWeldTimeLengthOfWeld.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblTotalWeldTimeLengthOfWeld.Text = "Total welding time (s)";
            this.lblTotalWeldTimeLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblNumberOfEqupSetsLengthOfWeld
            //
            this.lblNumberOfEqupSetsLengthOfWeld.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberOfEqupSetsLengthOfWeld.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
            this.lblNumberOfEqupSetsLengthOfWeld.Name = "lblNumberOfEqupSetsLengthOfWeld";
            this.lblNumberOfEqupSetsLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNumberOfEqupSetsLengthOfWeld.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblNumberOfEqupSetsLengthOfWeld.Text = "Number of equipment sets";
            this.lblNumberOfEqupSetsLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblTotalLengthOfWeld
            //
            this.lblTotalLengthOfWeld.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalLengthOfWeld.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalLengthOfWeld.ForeColor = System.Drawing.Color.Blue;
            this.lblTotalLengthOfWeld.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTotalLengthOfWeld.Name = "lblTotalLengthOfWeld";
            this.lblTotalLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalLengthOfWeld.SizeF = new System.Drawing.SizeF(217F, 16F);
            this.lblTotalLengthOfWeld.Text = "Total Length of Weld";
            this.lblTotalLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // tblOutPutResultsTotalLengthOfWeld
            //
            this.tblOutPutResultsTotalLengthOfWeld.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tblOutPutResultsTotalLengthOfWeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblOutPutResultsTotalLengthOfWeld.LocationFloat = new DevExpress.Utils.PointFloat(250F, 23F);
            this.tblOutPutResultsTotalLengthOfWeld.Name = "tblOutPutResultsTotalLengthOfWeld";
            this.tblOutPutResultsTotalLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblOutPutResultsTotalLengthOfWeld.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow93,
            this.xrTableRow94,
            this.xrTableRow95,
            this.xrTableRow96,
            this.xrTableRow97,
            this.xrTableRow115,
            this.xrTableRow114,
            this.xrTableRow113,
            this.xrTableRow98});
            this.tblOutPutResultsTotalLengthOfWeld.SizeF = new System.Drawing.SizeF(150F, 153F);
            this.tblOutPutResultsTotalLengthOfWeld.Tag = "Costing";
            this.tblOutPutResultsTotalLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrTableRow93
            //
            this.xrTableRow93.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTLWNumberOfEquipmentSets});
            this.xrTableRow93.Name = "xrTableRow93";
            this.xrTableRow93.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow93.Weight = 0.1111111111111111;
            //
            // CellTLWNumberOfEquipmentSets
            //
            this.CellTLWNumberOfEquipmentSets.Name = "CellTLWNumberOfEquipmentSets";
            this.CellTLWNumberOfEquipmentSets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellTLWNumberOfEquipmentSets.Tag = "OutPutResults";
            this.CellTLWNumberOfEquipmentSets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTLWNumberOfEquipmentSets.Weight = 1;
            //
            // xrTableRow94
            //
            this.xrTableRow94.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTLWTotalWeldingTime});
            this.xrTableRow94.Name = "xrTableRow94";
            this.xrTableRow94.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow94.Weight = 0.1111111111111111;
            //
            // CellTLWTotalWeldingTime
            //
            this.CellTLWTotalWeldingTime.Name = "CellTLWTotalWeldingTime";
            this.CellTLWTotalWeldingTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellTLWTotalWeldingTime.Tag = "OutPutResults";
            this.CellTLWTotalWeldingTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTLWTotalWeldingTime.Weight = 1;
            //
            // xrTableRow95
            //
            this.xrTableRow95.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTLWLengthOfWeld});
            this.xrTableRow95.Name = "xrTableRow95";
            this.xrTableRow95.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow95.Weight = 0.1111111111111111;
            //
            // CellTLWLengthOfWeld
            //
            this.CellTLWLengthOfWeld.Name = "CellTLWLengthOfWeld";
            this.CellTLWLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        }
    }
}
