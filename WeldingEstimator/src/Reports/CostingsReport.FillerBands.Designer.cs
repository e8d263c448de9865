namespace Welding_Estimator.Reports {
    
    public partial class CostingsReport : DevExpress.XtraReports.UI.XtraReport {
        
        private void InitializeComponentPart4() {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle5 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle6 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            // 
            // xrShape16
            // 
            this.xrShape16.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape16.Name = "xrShape16";
            this.xrShape16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape16.Shape = shapeRectangle1;
            this.xrShape16.SizeF = new System.Drawing.SizeF(857F, 83F);
            this.xrShape16.Stretch = true;
            this.xrShape16.Tag = "None";
            this.xrShape16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape17
            // 
            this.xrShape17.Angle = 232;
            this.xrShape17.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.xrShape17.BorderColor = System.Drawing.Color.Black;
            this.xrShape17.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape17.BorderWidth = 1;
            this.xrShape17.LineWidth = 0;
            this.xrShape17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape17.Name = "xrShape17";
            this.xrShape17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape17.Shape = shapeRectangle2;
            this.xrShape17.SizeF = new System.Drawing.SizeF(250F, 83F);
            this.xrShape17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Electrodes
            // 
            this.Electrodes.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail6});
            this.Electrodes.Level = 7;
            this.Electrodes.Name = "Electrodes";
            this.Electrodes.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Electrodes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail6
            // 
            this.Detail6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblElectrodesDiscardLength,
            this.lblElectrodesNominalDiscoveryRate,
            this.lblElectrodesDepositionEfficiency,
            this.lblElectrodesCost,
            this.lblElectrodesLength,
            this.lblElectrodesUnitCost,
            this.lblElectrodesDiemeter,
            this.lblElectrodeType,
            this.lblElectrodes,
            this.tblElectrodes,
            this.xrShape18,
            this.xrShape19});
            this.Detail6.HeightF = 169F;
            this.Detail6.KeepTogether = true;
            this.Detail6.Name = "Detail6";
            this.Detail6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblElectrodesDiscardLength
            // 
            this.lblElectrodesDiscardLength.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectrodesDiscardLength.LocationFloat = new DevExpress.Utils.PointFloat(17F, 92F);
            this.lblElectrodesDiscardLength.Name = "lblElectrodesDiscardLength";
            this.lblElectrodesDiscardLength.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblElectrodesDiscardLength.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblElectrodesDiscardLength.Tag = "Units";
            this.lblElectrodesDiscardLength.Text = "Discard length";
            this.lblElectrodesDiscardLength.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblElectrodesNominalDiscoveryRate
            // 
            this.lblElectrodesNominalDiscoveryRate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectrodesNominalDiscoveryRate.LocationFloat = new DevExpress.Utils.PointFloat(17F, 108F);
            this.lblElectrodesNominalDiscoveryRate.Name = "lblElectrodesNominalDiscoveryRate";
            this.lblElectrodesNominalDiscoveryRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblElectrodesNominalDiscoveryRate.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblElectrodesNominalDiscoveryRate.Text = "Nominal recovery rate (%)";
            this.lblElectrodesNominalDiscoveryRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblElectrodesDepositionEfficiency
            // 
            this.lblElectrodesDepositionEfficiency.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectrodesDepositionEfficiency.LocationFloat = new DevExpress.Utils.PointFloat(17F, 125F);
            this.lblElectrodesDepositionEfficiency.Name = "lblElectrodesDepositionEfficiency";
            this.lblElectrodesDepositionEfficiency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblElectrodesDepositionEfficiency.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblElectrodesDepositionEfficiency.Text = "Deposition efficiency (%)";
            this.lblElectrodesDepositionEfficiency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblElectrodesCost
            // 
            this.lblElectrodesCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectrodesCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 142F);
            this.lblElectrodesCost.Name = "lblElectrodesCost";
            this.lblElectrodesCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblElectrodesCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblElectrodesCost.Text = "Cost";
            this.lblElectrodesCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblElectrodesLength
            // 
            this.lblElectrodesLength.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectrodesLength.LocationFloat = new DevExpress.Utils.PointFloat(17F, 75F);
            this.lblElectrodesLength.Name = "lblElectrodesLength";
            this.lblElectrodesLength.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblElectrodesLength.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblElectrodesLength.Tag = "Units";
            this.lblElectrodesLength.Text = "Length";
            this.lblElectrodesLength.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblElectrodesUnitCost
            // 
            this.lblElectrodesUnitCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectrodesUnitCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
            this.lblElectrodesUnitCost.Name = "lblElectrodesUnitCost";
            this.lblElectrodesUnitCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblElectrodesUnitCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblElectrodesUnitCost.Text = "Unit cost";
            this.lblElectrodesUnitCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblElectrodesDiemeter
            // 
            this.lblElectrodesDiemeter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectrodesDiemeter.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
            this.lblElectrodesDiemeter.Name = "lblElectrodesDiemeter";
            this.lblElectrodesDiemeter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblElectrodesDiemeter.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblElectrodesDiemeter.Text = "Diameter";
            this.lblElectrodesDiemeter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblElectrodeType
            // 
            this.lblElectrodeType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectrodeType.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
            this.lblElectrodeType.Name = "lblElectrodeType";
            this.lblElectrodeType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblElectrodeType.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblElectrodeType.Text = "Type";
            this.lblElectrodeType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblElectrodes
            // 
            this.lblElectrodes.BackColor = System.Drawing.Color.Transparent;
            this.lblElectrodes.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectrodes.ForeColor = System.Drawing.Color.Blue;
            this.lblElectrodes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblElectrodes.Name = "lblElectrodes";
            this.lblElectrodes.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblElectrodes.SizeF = new System.Drawing.SizeF(233F, 16F);
            this.lblElectrodes.Text = "Electrodes";
            this.lblElectrodes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblElectrodes
            // 
            this.tblElectrodes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblElectrodes.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
            this.tblElectrodes.Name = "tblElectrodes";
            this.tblElectrodes.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblElectrodes.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow26,
            this.xrTableRow27,
            this.xrTableRow28,
            this.xrTableRow29,
            this.xrTableRow33,
            this.xrTableRow30,
            this.xrTableRow32,
            this.xrTableRow31});
            this.tblElectrodes.SizeF = new System.Drawing.SizeF(150F, 136F);
            this.tblElectrodes.Tag = "ElectrodeFiller";
            this.tblElectrodes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ElectrodeType});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow26.Weight = 0.125D;
            // 
            // ElectrodeType
            // 
            this.ElectrodeType.KeepTogether = true;
            this.ElectrodeType.Name = "ElectrodeType";
            this.ElectrodeType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ElectrodeType.Tag = "SelectedElectrode";
            this.ElectrodeType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ElectrodeType.Weight = 1D;
            this.ElectrodeType.WordWrap = false;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ElectrodeDiameter});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow27.Weight = 0.125D;
            // 
            // ElectrodeDiameter
            // 
            this.ElectrodeDiameter.Name = "ElectrodeDiameter";
            this.ElectrodeDiameter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ElectrodeDiameter.Tag = "Diameter";
            this.ElectrodeDiameter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ElectrodeDiameter.Weight = 1D;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell28});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow28.Weight = 0.125D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell28.Tag = "Cost";
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell28.Weight = 1D;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsElectrodeLength});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow29.Weight = 0.125D;
            // 
            // ReportUnitsElectrodeLength
            // 
            this.ReportUnitsElectrodeLength.Name = "ReportUnitsElectrodeLength";
            this.ReportUnitsElectrodeLength.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportUnitsElectrodeLength.Tag = "Length";
            this.ReportUnitsElectrodeLength.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ReportUnitsElectrodeLength.Weight = 1D;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsElectrodeDiscardLength});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow33.Weight = 0.125D;
            // 
            // ReportUnitsElectrodeDiscardLength
            // 
            this.ReportUnitsElectrodeDiscardLength.Name = "ReportUnitsElectrodeDiscardLength";
            this.ReportUnitsElectrodeDiscardLength.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportUnitsElectrodeDiscardLength.Tag = "DiscardLength";
            this.ReportUnitsElectrodeDiscardLength.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ReportUnitsElectrodeDiscardLength.Weight = 1D;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell30});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow30.Weight = 0.125D;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell30.Tag = "NominalRecoveryRate";
            this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell30.Weight = 1D;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportElectrodeDepRate});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow32.Weight = 0.125D;
            // 
            // ReportElectrodeDepRate
            // 
            this.ReportElectrodeDepRate.Name = "ReportElectrodeDepRate";
            this.ReportElectrodeDepRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportElectrodeDepRate.Tag = "DepositionEfficiency";
            this.ReportElectrodeDepRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ReportElectrodeDepRate.Weight = 1D;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell31});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow31.Weight = 0.125D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell31.Tag = "ElectrodesCostAddTotal";
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell31.Weight = 1D;
            // 
            // xrShape18
            // 
            this.xrShape18.Angle = 232;
            this.xrShape18.BorderColor = System.Drawing.Color.Black;
            this.xrShape18.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape18.BorderWidth = 1;
            this.xrShape18.LineWidth = 0;
            this.xrShape18.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape18.Name = "xrShape18";
            this.xrShape18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape18.Shape = shapeRectangle3;
            this.xrShape18.SizeF = new System.Drawing.SizeF(857F, 150F);
            this.xrShape18.Stretch = true;
            this.xrShape18.Tag = "None";
            this.xrShape18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape19
            // 
            this.xrShape19.Angle = 232;
            this.xrShape19.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.xrShape19.BorderColor = System.Drawing.Color.Black;
            this.xrShape19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape19.BorderWidth = 1;
            this.xrShape19.LineWidth = 0;
            this.xrShape19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape19.Name = "xrShape19";
            this.xrShape19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape19.Shape = shapeRectangle4;
            this.xrShape19.SizeF = new System.Drawing.SizeF(250F, 150F);
            this.xrShape19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Rods
            // 
            this.Rods.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail7});
            this.Rods.Level = 8;
            this.Rods.Name = "Rods";
            this.Rods.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Rods.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail7
            // 
            this.Detail7.BackColor = System.Drawing.Color.Transparent;
            this.Detail7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblRods,
            this.lblRods,
            this.lblRodsType,
            this.lblRodsDiemeter,
            this.lblRodsUnitCost,
            this.lblRodsLength,
            this.lblRodsCost,
            this.lblRodsDepositionEfficiency,
            this.lblRodsDiscardLength,
            this.xrShape20,
            this.xrShape21});
            this.Detail7.HeightF = 150F;
            this.Detail7.KeepTogether = true;
            this.Detail7.Name = "Detail7";
            this.Detail7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblRods
            // 
            this.tblRods.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblRods.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
            this.tblRods.Name = "tblRods";
            this.tblRods.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblRods.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow35,
            this.xrTableRow36,
            this.xrTableRow37,
            this.xrTableRow38,
            this.xrTableRow39,
            this.xrTableRow40,
            this.xrTableRow41});
            this.tblRods.SizeF = new System.Drawing.SizeF(150F, 119F);
            this.tblRods.Tag = "RodFiller";
            this.tblRods.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow35
            // 
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.RodType});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow35.Weight = 0.14285714285714285D;
            // 
            // RodType
            // 
            this.RodType.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RodType.KeepTogether = true;
            this.RodType.Name = "RodType";
            this.RodType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RodType.Tag = "SelectedRod";
            this.RodType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.RodType.Weight = 1D;
            this.RodType.WordWrap = false;
            // 
            // xrTableRow36
            // 
            this.xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.RodDiameter});
            this.xrTableRow36.Name = "xrTableRow36";
            this.xrTableRow36.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow36.Weight = 0.14285714285714285D;
            // 
            // RodDiameter
            // 
            this.RodDiameter.Name = "RodDiameter";
            this.RodDiameter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RodDiameter.Tag = "Diameter";
            this.RodDiameter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.RodDiameter.Weight = 1D;
            // 
            // xrTableRow37
            // 
            this.xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell37});
            this.xrTableRow37.Name = "xrTableRow37";
            this.xrTableRow37.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow37.Weight = 0.14285714285714285D;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell37.Tag = "Cost";
            this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell37.Weight = 1D;
            // 
            // xrTableRow38
            // 
            this.xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsRodLength});
            this.xrTableRow38.Name = "xrTableRow38";
            this.xrTableRow38.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow38.Weight = 0.14285714285714285D;
            // 
            // ReportUnitsRodLength
            // 
            this.ReportUnitsRodLength.Name = "ReportUnitsRodLength";
            this.ReportUnitsRodLength.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportUnitsRodLength.Tag = "Length";
            this.ReportUnitsRodLength.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ReportUnitsRodLength.Weight = 1D;
            // 
            // xrTableRow39
            // 
            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsRodDiscardLength});
            this.xrTableRow39.Name = "xrTableRow39";
            this.xrTableRow39.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow39.Weight = 0.14285714285714285D;
            // 
            // ReportUnitsRodDiscardLength
            // 
            this.ReportUnitsRodDiscardLength.Name = "ReportUnitsRodDiscardLength";
            this.ReportUnitsRodDiscardLength.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportUnitsRodDiscardLength.Tag = "DiscardLength";
            this.ReportUnitsRodDiscardLength.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ReportUnitsRodDiscardLength.Weight = 1D;
            // 
            // xrTableRow40
            // 
            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell40});
            this.xrTableRow40.Name = "xrTableRow40";
            this.xrTableRow40.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow40.Weight = 0.14285714285714285D;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell40.Tag = "DepEff";
            this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell40.Weight = 1D;
            // 
            // xrTableRow41
            // 
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell41});
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow41.Weight = 0.14285714285714285D;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell41.Tag = "RodsCostAddTotal";
            this.xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell41.Weight = 1D;
            // 
            // lblRods
            // 
            this.lblRods.BackColor = System.Drawing.Color.Transparent;
            this.lblRods.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRods.ForeColor = System.Drawing.Color.Blue;
            this.lblRods.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblRods.Name = "lblRods";
            this.lblRods.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRods.SizeF = new System.Drawing.SizeF(233F, 16F);
            this.lblRods.Text = "Rods";
            this.lblRods.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRodsType
            // 
            this.lblRodsType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRodsType.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
            this.lblRodsType.Name = "lblRodsType";
            this.lblRodsType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRodsType.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblRodsType.Text = "Type";
            this.lblRodsType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRodsDiemeter
            // 
            this.lblRodsDiemeter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRodsDiemeter.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
            this.lblRodsDiemeter.Name = "lblRodsDiemeter";
            this.lblRodsDiemeter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRodsDiemeter.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblRodsDiemeter.Text = "Diameter";
            this.lblRodsDiemeter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRodsUnitCost
            // 
            this.lblRodsUnitCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRodsUnitCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
            this.lblRodsUnitCost.Name = "lblRodsUnitCost";
            this.lblRodsUnitCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRodsUnitCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblRodsUnitCost.Text = "Unit cost";
            this.lblRodsUnitCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRodsLength
            // 
            this.lblRodsLength.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRodsLength.LocationFloat = new DevExpress.Utils.PointFloat(17F, 75F);
            this.lblRodsLength.Name = "lblRodsLength";
            this.lblRodsLength.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRodsLength.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblRodsLength.Text = "Length";
            this.lblRodsLength.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRodsCost
            // 
            this.lblRodsCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRodsCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 125F);
            this.lblRodsCost.Name = "lblRodsCost";
            this.lblRodsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRodsCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblRodsCost.Text = "Cost";
            this.lblRodsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRodsDepositionEfficiency
            // 
            this.lblRodsDepositionEfficiency.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRodsDepositionEfficiency.LocationFloat = new DevExpress.Utils.PointFloat(17F, 108F);
            this.lblRodsDepositionEfficiency.Name = "lblRodsDepositionEfficiency";
            this.lblRodsDepositionEfficiency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRodsDepositionEfficiency.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblRodsDepositionEfficiency.Text = "Deposition efficiency (%)";
            this.lblRodsDepositionEfficiency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRodsDiscardLength
            // 
            this.lblRodsDiscardLength.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRodsDiscardLength.LocationFloat = new DevExpress.Utils.PointFloat(17F, 92F);
            this.lblRodsDiscardLength.Name = "lblRodsDiscardLength";
            this.lblRodsDiscardLength.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRodsDiscardLength.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblRodsDiscardLength.Text = "Discard length";
            this.lblRodsDiscardLength.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape20
            // 
            this.xrShape20.Angle = 232;
            this.xrShape20.BorderColor = System.Drawing.Color.Black;
            this.xrShape20.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape20.BorderWidth = 1;
            this.xrShape20.LineWidth = 0;
            this.xrShape20.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape20.Name = "xrShape20";
            this.xrShape20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape20.Shape = shapeRectangle5;
            this.xrShape20.SizeF = new System.Drawing.SizeF(857F, 133F);
            this.xrShape20.Stretch = true;
            this.xrShape20.Tag = "None";
            this.xrShape20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape21
            // 
            this.xrShape21.Angle = 232;
            this.xrShape21.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.xrShape21.BorderColor = System.Drawing.Color.Black;
            this.xrShape21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape21.BorderWidth = 1;
            this.xrShape21.LineWidth = 0;
            this.xrShape21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape21.Name = "xrShape21";
            this.xrShape21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape21.Shape = shapeRectangle6;
            this.xrShape21.SizeF = new System.Drawing.SizeF(250F, 133F);
            this.xrShape21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Wires
            // 
            this.Wires.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail8});
            this.Wires.Level = 9;
            this.Wires.Name = "Wires";
            this.Wires.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Wires.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail8
            // 
            this.Detail8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblWiresDepositionEfficiency,
            this.lblWiresCost,
            this.lblWiresUnitCost,
            this.lblWiresDiemeter,
            this.lblWiresType,
            this.lblWires,
            this.tblWires,
            this.xrShape22,
            this.xrShape23});
            this.Detail8.HeightF = 118F;
            this.Detail8.KeepTogether = true;
            this.Detail8.Name = "Detail8";
            this.Detail8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblWiresDepositionEfficiency
            // 
            this.lblWiresDepositionEfficiency.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiresDepositionEfficiency.LocationFloat = new DevExpress.Utils.PointFloat(17F, 75F);
            this.lblWiresDepositionEfficiency.Name = "lblWiresDepositionEfficiency";
            this.lblWiresDepositionEfficiency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWiresDepositionEfficiency.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblWiresDepositionEfficiency.Text = "Deposition efficiency (%)";
            this.lblWiresDepositionEfficiency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblWiresCost
            // 
            this.lblWiresCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiresCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 92F);
            this.lblWiresCost.Name = "lblWiresCost";
            this.lblWiresCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWiresCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblWiresCost.Text = "Cost";
            this.lblWiresCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblWiresUnitCost
            // 
            this.lblWiresUnitCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiresUnitCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
            this.lblWiresUnitCost.Name = "lblWiresUnitCost";
            this.lblWiresUnitCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWiresUnitCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblWiresUnitCost.Text = "Unit cost";
            this.lblWiresUnitCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblWiresDiemeter
            // 
            this.lblWiresDiemeter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiresDiemeter.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
            this.lblWiresDiemeter.Name = "lblWiresDiemeter";
            this.lblWiresDiemeter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWiresDiemeter.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblWiresDiemeter.Text = "Diameter";
            this.lblWiresDiemeter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblWiresType
            // 
            this.lblWiresType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiresType.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
            this.lblWiresType.Name = "lblWiresType";
            this.lblWiresType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWiresType.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblWiresType.Text = "Type";
            this.lblWiresType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblWires
            // 
            this.lblWires.BackColor = System.Drawing.Color.Transparent;
            this.lblWires.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWires.ForeColor = System.Drawing.Color.Blue;
            this.lblWires.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblWires.Name = "lblWires";
            this.lblWires.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWires.SizeF = new System.Drawing.SizeF(233F, 16F);
            this.lblWires.Text = "Wires";
            this.lblWires.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblWires
            // 
            this.tblWires.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblWires.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
            this.tblWires.Name = "tblWires";
            this.tblWires.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblWires.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow10,
            this.xrTableRow12,
            this.xrTableRow20,
            this.xrTableRow25,
            this.xrTableRow34});
            this.tblWires.SizeF = new System.Drawing.SizeF(150F, 85F);
            this.tblWires.Tag = "WireFiller";
            this.tblWires.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.WireType});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow10.Weight = 0.2D;
            // 
            // WireType
            // 
            this.WireType.KeepTogether = true;
            this.WireType.Name = "WireType";
            this.WireType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.WireType.Tag = "SelectedWire";
        }
    }
}
