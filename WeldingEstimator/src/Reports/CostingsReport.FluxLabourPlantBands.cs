/*
 * Lays out the flux, labour, plant and maintenance-cost bands: captions on the left, tagged
 * one-column value tables on the right.
 */
namespace Welding_Estimator.Reports
{
    using System.Collections.Generic;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Shape;

    public partial class CostingsReport : XtraReport
    {
        /// <summary>
        /// Four rows weighted 0.25 each split a 68-high table into rows about 17 high, matching the
        /// caption spacing.
        /// </summary>
        private void InitializeComponentPart5()
        {
            var shapeRectangle1 = new ShapeRectangle();
            var shapeRectangle2 = new ShapeRectangle();
            var shapeRectangle3 = new ShapeRectangle();
            var shapeRectangle4 = new ShapeRectangle();
            var shapeRectangle5 = new ShapeRectangle();
            var shapeRectangle6 = new ShapeRectangle();
            var shapeRectangle7 = new ShapeRectangle();
            var shapeRectangle8 = new ShapeRectangle();
            var shapeRectangle9 = new ShapeRectangle();

            // 
            // WireType
            // 
            this.WireType.TextAlignment = TextAlignment.TopCenter;
            this.WireType.Weight = 1D;
            this.WireType.WordWrap = false;
            this.xrTableRow12.Cells.AddRange(new[] { this.WireDiameter });
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow12.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow12.Weight = 0.2D;
            // 
            // WireDiameter
            // 
            this.WireDiameter.Name = "WireDiameter";
            this.WireDiameter.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.WireDiameter.Tag = "Diameter";
            this.WireDiameter.TextAlignment = TextAlignment.TopCenter;
            this.WireDiameter.Weight = 1D;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new[] { this.xrTableCell20 });
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow20.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow20.Weight = 0.2D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell20.Tag = "Cost";
            this.xrTableCell20.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell20.Weight = 1D;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new[] { this.xrTableCell25 });
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow25.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow25.Weight = 0.2D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell25.Tag = "DepEfficiency";
            this.xrTableCell25.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell25.Weight = 1D;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new[] { this.xrTableCell34 });
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow34.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow34.Weight = 0.2D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell34.Tag = "WireFillerCostAddTotal";
            this.xrTableCell34.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell34.Weight = 1D;
            // 
            // xrShape22
            // 
            this.xrShape22.Angle = 232;
            this.xrShape22.BorderColor = System.Drawing.Color.Black;
            this.xrShape22.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape22.BorderWidth = 1;
            this.xrShape22.LineWidth = 0;
            this.xrShape22.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape22.Name = "xrShape22";
            this.xrShape22.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape22.Shape = shapeRectangle1;
            this.xrShape22.SizeF = new System.Drawing.SizeF(857F, 100F);
            this.xrShape22.Stretch = true;
            this.xrShape22.Tag = "None";
            this.xrShape22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape23
            // 
            this.xrShape23.Angle = 232;
            this.xrShape23.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.xrShape23.BorderColor = System.Drawing.Color.Black;
            this.xrShape23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape23.BorderWidth = 1;
            this.xrShape23.LineWidth = 0;
            this.xrShape23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape23.Name = "xrShape23";
            this.xrShape23.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape23.Shape = shapeRectangle2;
            this.xrShape23.SizeF = new System.Drawing.SizeF(250F, 100F);
            this.xrShape23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Flux
            // 
            this.Flux.Bands.AddRange(new Band[] { this.Detail9 });
            this.Flux.Level = 10;
            this.Flux.Name = "Flux";
            this.Flux.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Flux.TextAlignment = TextAlignment.TopLeft;
            // 
            // Detail9
            // 
            this.Detail9.Controls.AddRange(new XRControl[] {
                this.tblFlux,
                this.lblFlux,
                this.lblFluxType,
                this.lblFluxUnitCost,
                this.lblFluxCost,
                this.lblFluxMassWeldRatio,
                this.xrShape24,
                this.xrShape25 });
            this.Detail9.KeepTogether = true;
            this.Detail9.Name = "Detail9";
            this.Detail9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail9.TextAlignment = TextAlignment.TopLeft;
            // 
            // tblFlux
            // 
            this.tblFlux.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblFlux.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
            this.tblFlux.Name = "tblFlux";
            this.tblFlux.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.tblFlux.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow42,
                this.xrTableRow43,
                this.xrTableRow44,
                this.xrTableRow45});
            this.tblFlux.SizeF = new System.Drawing.SizeF(150F, 68F);
            this.tblFlux.Tag = "Flux";
            this.tblFlux.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow42
            // 
            this.xrTableRow42.Cells.AddRange(new[] { this.FluxType });
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow42.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow42.Weight = 0.25D;
            // 
            // FluxType
            // 
            this.FluxType.Name = "FluxType";
            this.FluxType.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.FluxType.Tag = "FluxType";
            this.FluxType.TextAlignment = TextAlignment.TopCenter;
            this.FluxType.Weight = 1D;
            this.FluxType.WordWrap = false;
            // 
            // xrTableRow43
            // 
            this.xrTableRow43.Cells.AddRange(new[] { this.xrTableCell43 });
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow43.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow43.Weight = 0.25D;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell43.Tag = "FluxCost";
            this.xrTableCell43.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell43.Weight = 1D;
            // 
            // xrTableRow44
            // 
            this.xrTableRow44.Cells.AddRange(new[] { this.xrTableCell44 });
            this.xrTableRow44.Name = "xrTableRow44";
            this.xrTableRow44.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow44.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow44.Weight = 0.25D;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell44.Tag = "FluxMass";
            this.xrTableCell44.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell44.Weight = 1D;
            // 
            // xrTableRow45
            // 
            this.xrTableRow45.Cells.AddRange(new[] { this.xrTableCell45 });
            this.xrTableRow45.Name = "xrTableRow45";
            this.xrTableRow45.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow45.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow45.Weight = 0.25D;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell45.Tag = "TotalFluxCostAddTotal";
            this.xrTableCell45.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell45.Weight = 1D;
            // 
            // lblFlux
            // 
            this.lblFlux.BackColor = System.Drawing.Color.Transparent;
            this.lblFlux.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlux.ForeColor = System.Drawing.Color.Blue;
            this.lblFlux.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblFlux.Name = "lblFlux";
            this.lblFlux.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFlux.SizeF = new System.Drawing.SizeF(233F, 16F);
            this.lblFlux.Text = "Flux";
            this.lblFlux.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblFluxType
            // 
            this.lblFluxType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFluxType.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
            this.lblFluxType.Name = "lblFluxType";
            this.lblFluxType.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFluxType.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblFluxType.Text = "Type";
            this.lblFluxType.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblFluxUnitCost
            // 
            this.lblFluxUnitCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFluxUnitCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
            this.lblFluxUnitCost.Name = "lblFluxUnitCost";
            this.lblFluxUnitCost.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFluxUnitCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblFluxUnitCost.Text = "Unit cost";
            this.lblFluxUnitCost.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblFluxCost
            // 
            this.lblFluxCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFluxCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 75F);
            this.lblFluxCost.Name = "lblFluxCost";
            this.lblFluxCost.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFluxCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblFluxCost.Text = "Cost";
            this.lblFluxCost.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblFluxMassWeldRatio
            // 
            this.lblFluxMassWeldRatio.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFluxMassWeldRatio.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
            this.lblFluxMassWeldRatio.Name = "lblFluxMassWeldRatio";
            this.lblFluxMassWeldRatio.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFluxMassWeldRatio.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblFluxMassWeldRatio.Text = "Weld mass ratio";
            this.lblFluxMassWeldRatio.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrShape24
            // 
            this.xrShape24.Angle = 232;
            this.xrShape24.BorderColor = System.Drawing.Color.Black;
            this.xrShape24.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape24.BorderWidth = 1;
            this.xrShape24.LineWidth = 0;
            this.xrShape24.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape24.Name = "xrShape24";
            this.xrShape24.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape24.Shape = shapeRectangle3;
            this.xrShape24.SizeF = new System.Drawing.SizeF(857F, 83F);
            this.xrShape24.Stretch = true;
            this.xrShape24.Tag = "None";
            this.xrShape24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape25
            // 
            this.xrShape25.Angle = 232;
            this.xrShape25.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.xrShape25.BorderColor = System.Drawing.Color.Black;
            this.xrShape25.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape25.BorderWidth = 1;
            this.xrShape25.LineWidth = 0;
            this.xrShape25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape25.Name = "xrShape25";
            this.xrShape25.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape25.Shape = shapeRectangle4;
            this.xrShape25.SizeF = new System.Drawing.SizeF(250F, 83F);
            this.xrShape25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Labour
            // 
            this.Labour.Bands.AddRange(new Band[] { this.Detail10 });
            this.Labour.Level = 11;
            this.Labour.Name = "Labour";
            this.Labour.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Labour.TextAlignment = TextAlignment.TopLeft;
            // 
            // Detail10
            // 
            this.Detail10.Controls.AddRange(new XRControl[] {
                this.lblLabourOperatorsPerWeldingPoint,
                this.lblLabourCost,
                this.lblLabourDutyCycle,
                this.lblLabourRate,
                this.lblLabour,
                this.tblLabour,
                this.xrShape26,
                this.xrShape27 });
            this.Detail10.KeepTogether = true;
            this.Detail10.Name = "Detail10";
            this.Detail10.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail10.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblLabourOperatorsPerWeldingPoint
            // 
            this.lblLabourOperatorsPerWeldingPoint.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabourOperatorsPerWeldingPoint.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
            this.lblLabourOperatorsPerWeldingPoint.Name = "lblLabourOperatorsPerWeldingPoint";
            this.lblLabourOperatorsPerWeldingPoint.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLabourOperatorsPerWeldingPoint.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblLabourOperatorsPerWeldingPoint.Text = "Operators per welding point";
            this.lblLabourOperatorsPerWeldingPoint.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblLabourCost
            // 
            this.lblLabourCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabourCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 75F);
            this.lblLabourCost.Name = "lblLabourCost";
            this.lblLabourCost.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLabourCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblLabourCost.Text = "Cost";
            this.lblLabourCost.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblLabourDutyCycle
            // 
            this.lblLabourDutyCycle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabourDutyCycle.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
            this.lblLabourDutyCycle.Name = "lblLabourDutyCycle";
            this.lblLabourDutyCycle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLabourDutyCycle.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblLabourDutyCycle.Text = "Duty cycle (%)";
            this.lblLabourDutyCycle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblLabourRate
            // 
            this.lblLabourRate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabourRate.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
            this.lblLabourRate.Name = "lblLabourRate";
            this.lblLabourRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLabourRate.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblLabourRate.Text = "Rate";
            this.lblLabourRate.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblLabour
            // 
            this.lblLabour.BackColor = System.Drawing.Color.Transparent;
            this.lblLabour.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabour.ForeColor = System.Drawing.Color.Blue;
            this.lblLabour.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblLabour.Name = "lblLabour";
            this.lblLabour.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLabour.SizeF = new System.Drawing.SizeF(225F, 16F);
            this.lblLabour.Text = "Labour";
            this.lblLabour.TextAlignment = TextAlignment.TopLeft;
            // 
            // tblLabour
            // 
            this.tblLabour.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblLabour.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
            this.tblLabour.Name = "tblLabour";
            this.tblLabour.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.tblLabour.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow46,
                this.xrTableRow47,
                this.xrTableRow48,
                this.xrTableRow49});
            this.tblLabour.SizeF = new System.Drawing.SizeF(150F, 68F);
            this.tblLabour.Tag = "Labour";
            this.tblLabour.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow46
            // 
            this.xrTableRow46.Cells.AddRange(new[] { this.xrTableCell46 });
            this.xrTableRow46.Name = "xrTableRow46";
            this.xrTableRow46.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow46.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow46.Weight = 0.25D;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell46.Tag = "Cost";
            this.xrTableCell46.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell46.Weight = 1D;
            // 
            // xrTableRow47
            // 
            this.xrTableRow47.Cells.AddRange(new[] { this.xrTableCell47 });
            this.xrTableRow47.Name = "xrTableRow47";
            this.xrTableRow47.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow47.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow47.Weight = 0.25D;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell47.Tag = "DutyCycle";
            this.xrTableCell47.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell47.Weight = 1D;
            // 
            // xrTableRow48
            // 
            this.xrTableRow48.Cells.AddRange(new[] { this.xrTableCell48 });
            this.xrTableRow48.Name = "xrTableRow48";
            this.xrTableRow48.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow48.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow48.Weight = 0.25D;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell48.Tag = "OperatorsPerPoint";
            this.xrTableCell48.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell48.Weight = 1D;
            // 
            // xrTableRow49
            // 
            this.xrTableRow49.Cells.AddRange(new[] { this.xrTableCell49 });
            this.xrTableRow49.Name = "xrTableRow49";
            this.xrTableRow49.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow49.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow49.Weight = 0.25D;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell49.Tag = "LabourCostAddTotal";
            this.xrTableCell49.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell49.Weight = 1D;
            // 
            // xrShape26
            // 
            this.xrShape26.Angle = 232;
            this.xrShape26.BorderColor = System.Drawing.Color.Black;
            this.xrShape26.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape26.BorderWidth = 1;
            this.xrShape26.LineWidth = 0;
            this.xrShape26.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape26.Name = "xrShape26";
            this.xrShape26.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape26.Shape = shapeRectangle5;
            this.xrShape26.SizeF = new System.Drawing.SizeF(857F, 83F);
            this.xrShape26.Stretch = true;
            this.xrShape26.Tag = "None";
            this.xrShape26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape27
            // 
            this.xrShape27.Angle = 232;
            this.xrShape27.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.xrShape27.BorderColor = System.Drawing.Color.Black;
            this.xrShape27.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape27.BorderWidth = 1;
            this.xrShape27.LineWidth = 0;
            this.xrShape27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape27.Name = "xrShape27";
            this.xrShape27.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape27.Shape = shapeRectangle6;
            this.xrShape27.SizeF = new System.Drawing.SizeF(250F, 83F);
            this.xrShape27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Plant
            // 
            this.Plant.Bands.AddRange(new Band[] { this.Detail11 });
            this.Plant.Level = 12;
            this.Plant.Name = "Plant";
            this.Plant.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Plant.TextAlignment = TextAlignment.TopLeft;
            // 
            // Detail11
            // 
            this.Detail11.Controls.AddRange(new XRControl[] {
                this.tblPlant,
                this.lblPlant,
                this.lblPlantLengthOfWorkingShift,
                this.lblShiftsPer24Hrs,
                this.lblWorkingWeeksPerYear,
                this.lblWorkingDaysAWeek,
                this.xrShape28,
                this.xrShape29
            });
            this.Detail11.KeepTogether = true;
            this.Detail11.Name = "Detail11";
            this.Detail11.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail11.TextAlignment = TextAlignment.TopLeft;
            // 
            // tblPlant
            // 
            this.tblPlant.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblPlant.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
            this.tblPlant.Name = "tblPlant";
            this.tblPlant.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.tblPlant.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow50,
                this.xrTableRow51,
                this.xrTableRow52,
                this.xrTableRow53});
            this.tblPlant.SizeF = new System.Drawing.SizeF(150F, 68F);
            this.tblPlant.Tag = "Maintenance";
            this.tblPlant.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow50
            // 
            this.xrTableRow50.Cells.AddRange(new[] { this.xrTableCell50 });
            this.xrTableRow50.Name = "xrTableRow50";
            this.xrTableRow50.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow50.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow50.Weight = 0.25D;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell50.Tag = "ShiftLength";
            this.xrTableCell50.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell50.Weight = 1D;
            // 
            // xrTableRow51
            // 
            this.xrTableRow51.Cells.AddRange(new[] { this.xrTableCell51 });
            this.xrTableRow51.Name = "xrTableRow51";
            this.xrTableRow51.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow51.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow51.Weight = 0.25D;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell51.Tag = "ShiftsPer24hrs";
            this.xrTableCell51.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell51.Weight = 1D;
            // 
            // xrTableRow52
            // 
            this.xrTableRow52.Cells.AddRange(new[] { this.xrTableCell52 });
            this.xrTableRow52.Name = "xrTableRow52";
            this.xrTableRow52.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow52.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow52.Weight = 0.25D;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell52.Tag = "DaysPerWeek";
            this.xrTableCell52.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell52.Weight = 1D;
            // 
            // xrTableRow53
            // 
            this.xrTableRow53.Cells.AddRange(new[] { this.xrTableCell53 });
            this.xrTableRow53.Name = "xrTableRow53";
            this.xrTableRow53.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow53.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow53.Weight = 0.25D;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell53.Tag = "WeeksPerYear";
            this.xrTableCell53.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell53.Weight = 1D;
            // 
            // lblPlant
            // 
            this.lblPlant.BackColor = System.Drawing.Color.Transparent;
            this.lblPlant.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlant.ForeColor = System.Drawing.Color.Blue;
            this.lblPlant.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblPlant.Name = "lblPlant";
            this.lblPlant.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlant.SizeF = new System.Drawing.SizeF(225F, 16F);
            this.lblPlant.Text = "Plant";
            this.lblPlant.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPlantLengthOfWorkingShift
            // 
            this.lblPlantLengthOfWorkingShift.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlantLengthOfWorkingShift.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
            this.lblPlantLengthOfWorkingShift.Name = "lblPlantLengthOfWorkingShift";
            this.lblPlantLengthOfWorkingShift.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlantLengthOfWorkingShift.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblPlantLengthOfWorkingShift.Text = "Length of working shift (hrs)";
            this.lblPlantLengthOfWorkingShift.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblShiftsPer24Hrs
            // 
            this.lblShiftsPer24Hrs.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShiftsPer24Hrs.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
            this.lblShiftsPer24Hrs.Name = "lblShiftsPer24Hrs";
            this.lblShiftsPer24Hrs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShiftsPer24Hrs.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblShiftsPer24Hrs.Text = "Shifts per 24 hours";
            this.lblShiftsPer24Hrs.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblWorkingWeeksPerYear
            // 
            this.lblWorkingWeeksPerYear.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkingWeeksPerYear.LocationFloat = new DevExpress.Utils.PointFloat(17F, 75F);
            this.lblWorkingWeeksPerYear.Name = "lblWorkingWeeksPerYear";
            this.lblWorkingWeeksPerYear.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWorkingWeeksPerYear.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblWorkingWeeksPerYear.Text = "Working weeks per year";
            this.lblWorkingWeeksPerYear.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblWorkingDaysAWeek
            // 
            this.lblWorkingDaysAWeek.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkingDaysAWeek.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
            this.lblWorkingDaysAWeek.Name = "lblWorkingDaysAWeek";
            this.lblWorkingDaysAWeek.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWorkingDaysAWeek.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblWorkingDaysAWeek.Text = "Working days a week";
            this.lblWorkingDaysAWeek.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrShape28
            // 
            this.xrShape28.Angle = 232;
            this.xrShape28.BorderColor = System.Drawing.Color.Black;
            this.xrShape28.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape28.BorderWidth = 1;
            this.xrShape28.LineWidth = 0;
            this.xrShape28.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape28.Name = "xrShape28";
            this.xrShape28.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape28.Shape = shapeRectangle7;
            this.xrShape28.SizeF = new System.Drawing.SizeF(857F, 83F);
            this.xrShape28.Stretch = true;
            this.xrShape28.Tag = "None";
            this.xrShape28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape29
            // 
            this.xrShape29.Angle = 232;
            this.xrShape29.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.xrShape29.BorderColor = System.Drawing.Color.Black;
            this.xrShape29.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape29.BorderWidth = 1;
            this.xrShape29.LineWidth = 0;
            this.xrShape29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape29.Name = "xrShape29";
            this.xrShape29.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape29.Shape = shapeRectangle8;
            this.xrShape29.SizeF = new System.Drawing.SizeF(250F, 83F);
            this.xrShape29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MaintenanceCost
            // 
            this.MaintenanceCost.Bands.AddRange(new Band[] { this.Detail34 });
            this.MaintenanceCost.Level = 13;
            this.MaintenanceCost.Name = "MaintenanceCost";
            this.MaintenanceCost.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.MaintenanceCost.TextAlignment = TextAlignment.TopLeft;
            // 
            // Detail34
            // 
            this.Detail34.Controls.AddRange(new XRControl[] {
                this.tblMaintenanceCost,
                this.lblPlantMaintenanceCost,
                this.xrShape30,
                this.xrShape31});
            this.Detail34.HeightF = 43F;
            this.Detail34.KeepTogether = true;
            this.Detail34.Name = "Detail34";
            this.Detail34.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail34.TextAlignment = TextAlignment.TopLeft;
            // 
            // tblMaintenanceCost
            // 
            this.tblMaintenanceCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblMaintenanceCost.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.tblMaintenanceCost.Name = "tblMaintenanceCost";
            this.tblMaintenanceCost.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.tblMaintenanceCost.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow111
            });
            this.tblMaintenanceCost.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.tblMaintenanceCost.Tag = "Maintenance";
            this.tblMaintenanceCost.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow111
            // 
            this.xrTableRow111.Cells.AddRange(new[] { this.xrTableCell16 });
            this.xrTableRow111.Name = "xrTableRow111";
            this.xrTableRow111.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow111.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow111.Weight = 1D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell16.Tag = "MaintenanceCost";
            this.xrTableCell16.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell16.Weight = 1D;
            // 
            // lblPlantMaintenanceCost
            // 
            this.lblPlantMaintenanceCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlantMaintenanceCost.LocationFloat = new DevExpress.Utils.PointFloat(17F, 17F);
            this.lblPlantMaintenanceCost.Name = "lblPlantMaintenanceCost";
            this.lblPlantMaintenanceCost.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlantMaintenanceCost.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblPlantMaintenanceCost.Text = "Maintenance cost";
            this.lblPlantMaintenanceCost.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrShape30
            // 
            this.xrShape30.Angle = 232;
            this.xrShape30.BorderColor = System.Drawing.Color.Black;
            this.xrShape30.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape30.BorderWidth = 1;
            this.xrShape30.LineWidth = 0;
            this.xrShape30.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8F);
            this.xrShape30.Name = "xrShape30";
            this.xrShape30.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape30.Shape = shapeRectangle9;
            this.xrShape30.SizeF = new System.Drawing.SizeF(857F, 33F);
            this.xrShape30.Stretch = true;
            this.xrShape30.Tag = "None";
            this.xrShape30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape31
            // 
            this.xrShape31.Angle = 232;
            this.xrShape31.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.xrShape31.BorderColor = System.Drawing.Color.Black;
            this.xrShape31.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape31.BorderWidth = 1;
            this.xrShape31.LineWidth = 0;
            this.xrShape31.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
        }
    }
}
