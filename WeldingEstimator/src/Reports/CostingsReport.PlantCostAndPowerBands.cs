/*
 * Sets up the depreciation, hire, power and arc-head bands, each pairing captions with tagged
 * value cells.
 */
using System;

namespace Welding_Estimator.Reports {
	/// <summary>
	/// Summary description for CostingsReport.
	/// </summary>
	public partial class CostingsReport : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Level numbers 14 to 18 set these bands' print order.
		/// </summary>
		private void InitializeComponentPart6() {
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle5 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle6 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle7 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle8 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle9 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			this.xrShape31.Name = "xrShape31";
			this.xrShape31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape31.Shape = shapeRectangle1;
			this.xrShape31.SizeF = new System.Drawing.SizeF(250F, 33F);
			this.xrShape31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Depreciation.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail12});
			this.Depreciation.Level = 14;
			this.Depreciation.Name = "Depreciation";
			this.Depreciation.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Depreciation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Detail12.BackColor = System.Drawing.Color.Transparent;
			this.Detail12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblIncludeDepreciationCost,
			this.tblDepreciation,
			this.lblDepreciationPlantCost,
			this.lblDepreciationTime,
			this.lblDepreciationCost,
			this.lblDepreciationInterestRate,
			this.xrShape32,
			this.xrShape33});
			this.Detail12.KeepTogether = true;
			this.Detail12.Name = "Detail12";
			this.Detail12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.lblIncludeDepreciationCost.BackColor = System.Drawing.Color.Transparent;
			this.lblIncludeDepreciationCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIncludeDepreciationCost.ForeColor = System.Drawing.Color.Blue;
			this.lblIncludeDepreciationCost.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblIncludeDepreciationCost.Name = "lblIncludeDepreciationCost";
			this.lblIncludeDepreciationCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIncludeDepreciationCost.SizeF = new System.Drawing.SizeF(225F, 16F);
			this.lblIncludeDepreciationCost.Text = "Depreciation Cost";
			this.lblIncludeDepreciationCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.tblDepreciation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tblDepreciation.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
			this.tblDepreciation.Name = "tblDepreciation";
			this.tblDepreciation.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tblDepreciation.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow55,
			this.xrTableRow56,
			this.xrTableRow57,
			this.xrTableRow58});
			this.tblDepreciation.SizeF = new System.Drawing.SizeF(150F, 68F);
			this.tblDepreciation.Tag = "PlantCost";
			this.tblDepreciation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow55.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell55});
			this.xrTableRow55.Name = "xrTableRow55";
			this.xrTableRow55.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow55.Weight = 0.25D;
			this.xrTableCell55.Name = "xrTableCell55";
			this.xrTableCell55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell55.Tag = "PlantCost";
			this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell55.Weight = 1;
			this.xrTableRow56.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell56});
			this.xrTableRow56.Name = "xrTableRow56";
			this.xrTableRow56.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow56.Weight = 0.25D;
			this.xrTableCell56.Name = "xrTableCell56";
			this.xrTableCell56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell56.Tag = "DepTime";
			this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell56.Weight = 1;
			this.xrTableRow57.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell57});
			this.xrTableRow57.Name = "xrTableRow57";
			this.xrTableRow57.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow57.Weight = 0.25D;
			this.xrTableCell57.Name = "xrTableCell57";
			this.xrTableCell57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell57.Tag = "InterestRate";
			this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell57.Weight = 1;
			this.xrTableRow58.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell58});
			this.xrTableRow58.Name = "xrTableRow58";
			this.xrTableRow58.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow58.Weight = 0.25D;
			this.xrTableCell58.Name = "xrTableCell58";
			this.xrTableCell58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell58.Tag = "CalculatedPlantCostAddTotal";
			this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell58.Weight = 1;
			this.lblDepreciationPlantCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDepreciationPlantCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
			this.lblDepreciationPlantCost.Name = "lblDepreciationPlantCost";
			this.lblDepreciationPlantCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDepreciationPlantCost.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblDepreciationPlantCost.Text = "Plant cost";
			this.lblDepreciationPlantCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblDepreciationTime.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDepreciationTime.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
			this.lblDepreciationTime.Name = "lblDepreciationTime";
			this.lblDepreciationTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDepreciationTime.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblDepreciationTime.Text = "Depreciation time (years)";
			this.lblDepreciationTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblDepreciationCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDepreciationCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 75F);
			this.lblDepreciationCost.Name = "lblDepreciationCost";
			this.lblDepreciationCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDepreciationCost.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblDepreciationCost.Text = "Cost";
			this.lblDepreciationCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblDepreciationInterestRate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDepreciationInterestRate.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
			this.lblDepreciationInterestRate.Name = "lblDepreciationInterestRate";
			this.lblDepreciationInterestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDepreciationInterestRate.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblDepreciationInterestRate.Text = "Interest rate (%)";
			this.lblDepreciationInterestRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrShape32.Angle = 232;
			this.xrShape32.BorderColor = System.Drawing.Color.Black;
			this.xrShape32.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrShape32.BorderWidth = 1;
			this.xrShape32.LineWidth = 0;
			this.xrShape32.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
			this.xrShape32.Name = "xrShape32";
			this.xrShape32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape32.Shape = shapeRectangle2;
			this.xrShape32.SizeF = new System.Drawing.SizeF(857F, 83F);
			this.xrShape32.Stretch = true;
			this.xrShape32.Tag = "None";
			this.xrShape32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrShape33.Angle = 232;
			this.xrShape33.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.xrShape33.BorderColor = System.Drawing.Color.Black;
			this.xrShape33.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrShape33.BorderWidth = 1;
			this.xrShape33.LineWidth = 0;
			this.xrShape33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.xrShape33.Name = "xrShape33";
			this.xrShape33.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape33.Shape = shapeRectangle3;
			this.xrShape33.SizeF = new System.Drawing.SizeF(250F, 83F);
			this.xrShape33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.HireCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail13});
			this.HireCost.Level = 15;
			this.HireCost.Name = "HireCost";
			this.HireCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.HireCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Detail13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblIncludeHireCost,
			this.lblRunningCost,
			this.lblCost,
			this.lblHireCost,
			this.tblHireCost,
			this.xrShape34,
			this.xrShape35});
			this.Detail13.KeepTogether = true;
			this.Detail13.Name = "Detail13";
			this.Detail13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.lblIncludeHireCost.BackColor = System.Drawing.Color.Transparent;
			this.lblIncludeHireCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIncludeHireCost.ForeColor = System.Drawing.Color.Blue;
			this.lblIncludeHireCost.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblIncludeHireCost.Name = "lblIncludeHireCost";
			this.lblIncludeHireCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIncludeHireCost.SizeF = new System.Drawing.SizeF(225F, 16F);
			this.lblIncludeHireCost.Text = "Hire Cost";
			this.lblIncludeHireCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.lblRunningCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblRunningCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
			this.lblRunningCost.Name = "lblRunningCost";
			this.lblRunningCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblRunningCost.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblRunningCost.Text = "Running cost";
			this.lblRunningCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
			this.lblCost.Name = "lblCost";
			this.lblCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCost.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblCost.Text = "Cost";
			this.lblCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHireCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHireCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
			this.lblHireCost.Name = "lblHireCost";
			this.lblHireCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHireCost.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblHireCost.Text = "Hire cost";
			this.lblHireCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tblHireCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tblHireCost.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
			this.tblHireCost.Name = "tblHireCost";
			this.tblHireCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tblHireCost.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow60,
			this.xrTableRow61,
			this.xrTableRow62});
			this.tblHireCost.SizeF = new System.Drawing.SizeF(150F, 51F);
			this.tblHireCost.Tag = "PlantCost";
			this.tblHireCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow60.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell60});
			this.xrTableRow60.Name = "xrTableRow60";
			this.xrTableRow60.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow60.Weight = 0.33333333333333331D;
			this.xrTableCell60.Name = "xrTableCell60";
			this.xrTableCell60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell60.Tag = "HireCost";
			this.xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell60.Weight = 1;
			this.xrTableRow61.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell61});
			this.xrTableRow61.Name = "xrTableRow61";
			this.xrTableRow61.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow61.Weight = 0.33333333333333331D;
			this.xrTableCell61.Name = "xrTableCell61";
			this.xrTableCell61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell61.Tag = "RunningCost";
			this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell61.Weight = 1;
			this.xrTableRow62.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell62});
			this.xrTableRow62.Name = "xrTableRow62";
			this.xrTableRow62.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow62.Weight = 0.33333333333333331D;
			this.xrTableCell62.Name = "xrTableCell62";
			this.xrTableCell62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell62.Tag = "CalculatedPlantCostAddTotal";
			this.xrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell62.Weight = 1;
			this.xrShape34.Angle = 232;
			this.xrShape34.BorderColor = System.Drawing.Color.Black;
			this.xrShape34.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrShape34.BorderWidth = 1;
			this.xrShape34.LineWidth = 0;
			this.xrShape34.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
			this.xrShape34.Name = "xrShape34";
			this.xrShape34.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape34.Shape = shapeRectangle4;
			this.xrShape34.SizeF = new System.Drawing.SizeF(857F, 66F);
			this.xrShape34.Stretch = true;
			this.xrShape34.Tag = "None";
			this.xrShape34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrShape35.Angle = 232;
			this.xrShape35.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.xrShape35.BorderColor = System.Drawing.Color.Black;
			this.xrShape35.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrShape35.BorderWidth = 1;
			this.xrShape35.LineWidth = 0;
			this.xrShape35.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.xrShape35.Name = "xrShape35";
			this.xrShape35.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape35.Shape = shapeRectangle5;
			this.xrShape35.SizeF = new System.Drawing.SizeF(250F, 66F);
			this.xrShape35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Power.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail14});
			this.Power.Level = 16;
			this.Power.Name = "Power";
			this.Power.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Power.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Detail14.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.tblPower,
			this.lblPower,
			this.lblPowerSourceOperatingEfficiency,
			this.lblPowerUnit,
			this.xrShape36,
			this.xrShape37});
			this.Detail14.HeightF = 69F;
			this.Detail14.KeepTogether = true;
			this.Detail14.Name = "Detail14";
			this.Detail14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.tblPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tblPower.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
			this.tblPower.Name = "tblPower";
			this.tblPower.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tblPower.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow59,
			this.xrTableRow63});
			this.tblPower.SizeF = new System.Drawing.SizeF(150F, 34F);
			this.tblPower.Tag = "Region";
			this.tblPower.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow59.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell59});
			this.xrTableRow59.Name = "xrTableRow59";
			this.xrTableRow59.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow59.Weight = 0.5D;
			this.xrTableCell59.Name = "xrTableCell59";
			this.xrTableCell59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell59.Tag = "OpEfficiency";
			this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell59.Weight = 1;
			this.xrTableRow63.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell63});
			this.xrTableRow63.Name = "xrTableRow63";
			this.xrTableRow63.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow63.Weight = 0.5D;
			this.xrTableCell63.Name = "xrTableCell63";
			this.xrTableCell63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell63.Tag = "ElecCost";
			this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell63.Weight = 1;
			this.lblPower.BackColor = System.Drawing.Color.Transparent;
			this.lblPower.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPower.ForeColor = System.Drawing.Color.Blue;
			this.lblPower.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblPower.Name = "lblPower";
			this.lblPower.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPower.SizeF = new System.Drawing.SizeF(225F, 16F);
			this.lblPower.Text = "Power";
			this.lblPower.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.lblPowerSourceOperatingEfficiency.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPowerSourceOperatingEfficiency.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
			this.lblPowerSourceOperatingEfficiency.Name = "lblPowerSourceOperatingEfficiency";
			this.lblPowerSourceOperatingEfficiency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPowerSourceOperatingEfficiency.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblPowerSourceOperatingEfficiency.Text = "Source operating efficiency (%)";
			this.lblPowerSourceOperatingEfficiency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblPowerUnit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPowerUnit.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
			this.lblPowerUnit.Name = "lblPowerUnit";
			this.lblPowerUnit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPowerUnit.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblPowerUnit.Text = "Unit cost";
			this.lblPowerUnit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrShape36.Angle = 232;
			this.xrShape36.BorderColor = System.Drawing.Color.Black;
			this.xrShape36.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrShape36.BorderWidth = 1;
			this.xrShape36.LineWidth = 0;
			this.xrShape36.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
			this.xrShape36.Name = "xrShape36";
			this.xrShape36.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape36.Shape = shapeRectangle6;
			this.xrShape36.SizeF = new System.Drawing.SizeF(857F, 50F);
			this.xrShape36.Stretch = true;
			this.xrShape36.Tag = "None";
			this.xrShape36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrShape37.Angle = 232;
			this.xrShape37.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.xrShape37.BorderColor = System.Drawing.Color.Black;
			this.xrShape37.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrShape37.BorderWidth = 1;
			this.xrShape37.LineWidth = 0;
			this.xrShape37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.xrShape37.Name = "xrShape37";
			this.xrShape37.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape37.Shape = shapeRectangle7;
			this.xrShape37.SizeF = new System.Drawing.SizeF(250F, 50F);
			this.xrShape37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.SingleArcHead.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail15});
			this.SingleArcHead.Level = 17;
			this.SingleArcHead.Name = "SingleArcHead";
			this.SingleArcHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.SingleArcHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Detail15.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblSingleArcHead,
			this.tblSingleArcHeadEC,
			this.tblSingleArcHead,
			this.lblElectricityCostSingleArcHead,
			this.lblAverageVoltageLevel,
			this.lblAverageWeldingCurrent,
			this.xrShape38,
			this.xrShape39});
			this.Detail15.HeightF = 83F;
			this.Detail15.KeepTogether = true;
			this.Detail15.Name = "Detail15";
			this.Detail15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.lblSingleArcHead.BackColor = System.Drawing.Color.Transparent;
			this.lblSingleArcHead.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSingleArcHead.ForeColor = System.Drawing.Color.Blue;
			this.lblSingleArcHead.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblSingleArcHead.Name = "lblSingleArcHead";
			this.lblSingleArcHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSingleArcHead.SizeF = new System.Drawing.SizeF(242F, 16F);
			this.lblSingleArcHead.Text = "Single Arc Head";
			this.lblSingleArcHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.tblSingleArcHeadEC.BorderColor = System.Drawing.Color.Coral;
			this.tblSingleArcHeadEC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tblSingleArcHeadEC.LocationFloat = new DevExpress.Utils.PointFloat(250F, 58F);
			this.tblSingleArcHeadEC.Name = "tblSingleArcHeadEC";
			this.tblSingleArcHeadEC.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tblSingleArcHeadEC.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow1});
			this.tblSingleArcHeadEC.SizeF = new System.Drawing.SizeF(150F, 17F);
			this.tblSingleArcHeadEC.Tag = "Region";
			this.tblSingleArcHeadEC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell1});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow1.Weight = 1;
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell1.Tag = "ElectricityUsedCostAddTotal";
			this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell1.Weight = 1;
			this.tblSingleArcHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tblSingleArcHead.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
			this.tblSingleArcHead.Name = "tblSingleArcHead";
			this.tblSingleArcHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tblSingleArcHead.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow4,
			this.xrTableRow5});
			this.tblSingleArcHead.SizeF = new System.Drawing.SizeF(150F, 34F);
			this.tblSingleArcHead.Tag = "Region";
			this.tblSingleArcHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell13});
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow4.Weight = 0.5D;
			this.xrTableCell13.Name = "xrTableCell13";
			this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell13.Tag = "WeldingCurrent";
			this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell13.Weight = 1;
			this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell54});
			this.xrTableRow5.Name = "xrTableRow5";
			this.xrTableRow5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow5.Weight = 0.5D;
			this.xrTableCell54.Name = "xrTableCell54";
			this.xrTableCell54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell54.Tag = "VoltageLevel";
			this.xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell54.Weight = 1;
			this.lblElectricityCostSingleArcHead.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblElectricityCostSingleArcHead.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
			this.lblElectricityCostSingleArcHead.Name = "lblElectricityCostSingleArcHead";
			this.lblElectricityCostSingleArcHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblElectricityCostSingleArcHead.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblElectricityCostSingleArcHead.Text = "Electricity cost";
			this.lblElectricityCostSingleArcHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblAverageVoltageLevel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAverageVoltageLevel.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
			this.lblAverageVoltageLevel.Name = "lblAverageVoltageLevel";
			this.lblAverageVoltageLevel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAverageVoltageLevel.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblAverageVoltageLevel.Text = "Voltage level (V)";
			this.lblAverageVoltageLevel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblAverageWeldingCurrent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAverageWeldingCurrent.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
			this.lblAverageWeldingCurrent.Name = "lblAverageWeldingCurrent";
			this.lblAverageWeldingCurrent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAverageWeldingCurrent.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblAverageWeldingCurrent.Text = "Welding current (A)";
			this.lblAverageWeldingCurrent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrShape38.Angle = 232;
			this.xrShape38.BorderColor = System.Drawing.Color.Black;
			this.xrShape38.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrShape38.BorderWidth = 1;
			this.xrShape38.LineWidth = 0;
			this.xrShape38.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
			this.xrShape38.Name = "xrShape38";
			this.xrShape38.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape38.Shape = shapeRectangle8;
			this.xrShape38.SizeF = new System.Drawing.SizeF(857F, 66F);
			this.xrShape38.Stretch = true;
			this.xrShape38.Tag = "None";
			this.xrShape38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrShape39.Angle = 232;
			this.xrShape39.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.xrShape39.BorderColor = System.Drawing.Color.Black;
			this.xrShape39.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrShape39.BorderWidth = 1;
			this.xrShape39.LineWidth = 0;
			this.xrShape39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.xrShape39.Name = "xrShape39";
			this.xrShape39.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape39.Shape = shapeRectangle9;
			this.xrShape39.SizeF = new System.Drawing.SizeF(250F, 66F);
			this.xrShape39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.MultiArcHead.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail16});
			this.MultiArcHead.Level = 18;
			this.MultiArcHead.Name = "MultiArcHead";
			this.MultiArcHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.MultiArcHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Detail16.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblMultiArcHead,
			this.tblMultiArcHead,
			this.lblPowerElectrictyCostMultiArcHead,
			this.lblNumberOfHeads,
			this.lblWeldingCurrent,
			this.lblVoltageLevel,
			this.xrShape40,
			this.xrShape41});
			this.Detail16.KeepTogether = true;
			this.Detail16.Name = "Detail16";
			this.Detail16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.lblMultiArcHead.BackColor = System.Drawing.Color.Transparent;
			this.lblMultiArcHead.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMultiArcHead.ForeColor = System.Drawing.Color.Blue;
			this.lblMultiArcHead.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblMultiArcHead.Name = "lblMultiArcHead";
			this.lblMultiArcHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblMultiArcHead.SizeF = new System.Drawing.SizeF(242F, 16F);
			this.lblMultiArcHead.Text = "Multi Arc Head";
			this.lblMultiArcHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.tblMultiArcHead.BorderColor = System.Drawing.Color.Coral;
			this.tblMultiArcHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tblMultiArcHead.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
			this.tblMultiArcHead.Name = "tblMultiArcHead";
			this.tblMultiArcHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tblMultiArcHead.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow64,
			this.xrTableRow65,
			this.xrTableRow6,
			this.xrTableRow106});
			this.tblMultiArcHead.SizeF = new System.Drawing.SizeF(150F, 67F);
			this.tblMultiArcHead.Tag = "Region";
			this.tblMultiArcHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow64.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell64});
			this.xrTableRow64.Name = "xrTableRow64";
			this.xrTableRow64.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow64.Weight = 0.2537313432835821D;
		}
	}
}
