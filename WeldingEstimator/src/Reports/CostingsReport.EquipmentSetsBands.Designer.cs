namespace Welding_Estimator.Reports
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.XtraPrinting.Shape;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;

    public partial class CostingsReport : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart10()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle81 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle82 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle83 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle84 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.CellTLWLengthOfWeld.Tag = "OutPutResults";
            this.CellTLWLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTLWLengthOfWeld.Weight = 1D;
            this.xrTableRow96.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTLWTotalCost});
            this.xrTableRow96.Name = "xrTableRow96";
            this.xrTableRow96.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow96.Weight = 0.11111111111111111D;
            this.CellTLWTotalCost.Name = "CellTLWTotalCost";
            this.CellTLWTotalCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellTLWTotalCost.Tag = "OutPutResults";
            this.CellTLWTotalCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTLWTotalCost.Weight = 1D;
            this.xrTableRow97.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTLWNoOfConsumables});
            this.xrTableRow97.Name = "xrTableRow97";
            this.xrTableRow97.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow97.Weight = 0.11111111111111111D;
            this.CellTLWNoOfConsumables.Name = "CellTLWNoOfConsumables";
            this.CellTLWNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellTLWNoOfConsumables.Tag = "OutPutResults";
            this.CellTLWNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTLWNoOfConsumables.Weight = 1D;
            this.xrTableRow115.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellRodTLWNoOfConsumables});
            this.xrTableRow115.Name = "xrTableRow115";
            this.xrTableRow115.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow115.Weight = 0.11111111111111111D;
            this.CellRodTLWNoOfConsumables.Name = "CellRodTLWNoOfConsumables";
            this.CellRodTLWNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellRodTLWNoOfConsumables.Tag = "OutPutResults";
            this.CellRodTLWNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellRodTLWNoOfConsumables.Weight = 1D;
            this.xrTableRow114.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellWireTLWNoOfConsumables});
            this.xrTableRow114.Name = "xrTableRow114";
            this.xrTableRow114.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow114.Weight = 0.11111111111111111D;
            this.CellWireTLWNoOfConsumables.Name = "CellWireTLWNoOfConsumables";
            this.CellWireTLWNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellWireTLWNoOfConsumables.Tag = "OutPutResults";
            this.CellWireTLWNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellWireTLWNoOfConsumables.Weight = 1D;
            this.xrTableRow113.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellFluxTLWNoOfConsumables});
            this.xrTableRow113.Name = "xrTableRow113";
            this.xrTableRow113.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow113.Weight = 0.11111111111111111D;
            this.CellFluxTLWNoOfConsumables.Name = "CellFluxTLWNoOfConsumables";
            this.CellFluxTLWNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellFluxTLWNoOfConsumables.Tag = "OutPutResults";
            this.CellFluxTLWNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellFluxTLWNoOfConsumables.Weight = 1D;
            this.xrTableRow98.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellTLWCostOfConsumables});
            this.xrTableRow98.Name = "xrTableRow98";
            this.xrTableRow98.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow98.Weight = 0.11111111111111111D;
            this.CellTLWCostOfConsumables.Name = "CellTLWCostOfConsumables";
            this.CellTLWCostOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellTLWCostOfConsumables.Tag = "OutPutResults";
            this.CellTLWCostOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellTLWCostOfConsumables.Weight = 1D;
            this.lblCostConsumablesLengthOfWeld.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostConsumablesLengthOfWeld.LocationFloat = new DevExpress.Utils.PointFloat(17F, 158F);
            this.lblCostConsumablesLengthOfWeld.Name = "lblCostConsumablesLengthOfWeld";
            this.lblCostConsumablesLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCostConsumablesLengthOfWeld.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblCostConsumablesLengthOfWeld.Text = "Cost of consumables";
            this.lblCostConsumablesLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrShape71.Angle = 232;
            this.xrShape71.BorderColor = System.Drawing.Color.Black;
            this.xrShape71.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrShape71.BorderWidth = 1;
            this.xrShape71.LineWidth = 0;
            this.xrShape71.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape71.Name = "xrShape71";
            this.xrShape71.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape71.Shape = shapeRectangle81;
            this.xrShape71.SizeF = new System.Drawing.SizeF(857F, 170F);
            this.xrShape71.Stretch = true;
            this.xrShape71.Tag = "None";
            this.xrShape71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrShape70.Angle = 104;
            this.xrShape70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape70.BorderColor = System.Drawing.Color.Black;
            this.xrShape70.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape70.BorderWidth = 1;
            this.xrShape70.LineWidth = 0;
            this.xrShape70.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape70.Name = "xrShape70";
            this.xrShape70.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape70.Shape = shapeRectangle82;
            this.xrShape70.SizeF = new System.Drawing.SizeF(250F, 170F);
            this.xrShape70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // EquipmentSets
            //
            this.EquipmentSets.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail32});
            this.EquipmentSets.Level = 35;
            this.EquipmentSets.Name = "EquipmentSets";
            this.EquipmentSets.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.EquipmentSets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Detail32
            //
            this.Detail32.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel9,
            this.lblCostConsumablesEquipmentSets,
            this.tblOutPutResultsEquipmentSets,
            this.lblEquipmentSets,
            this.lblLengthOfWeldEquipmentSets,
            this.lblTimeToMakeLengthEquipmentSets,
            this.lblEquipSetsRequiredEquipmentSets,
            this.lblConsumablesRequiredEquipmentSets,
            this.lblTotalCostEquipmentSets,
            this.xrShape73,
            this.xrShape72});
            this.Detail32.HeightF = 191F;
            this.Detail32.KeepTogether = true;
            this.Detail32.Name = "Detail32";
            this.Detail32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrLabel11
            //
            this.xrLabel11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(17F, 142F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.xrLabel11.Text = "Flux consumables required";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(17F, 125F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.xrLabel10.Text = "Wire consumables required";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            this.xrLabel9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(17F, 108F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.xrLabel9.Text = "Rod consumables required";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCostConsumablesEquipmentSets
            //
            this.lblCostConsumablesEquipmentSets.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostConsumablesEquipmentSets.LocationFloat = new DevExpress.Utils.PointFloat(17F, 158F);
            this.lblCostConsumablesEquipmentSets.Name = "lblCostConsumablesEquipmentSets";
            this.lblCostConsumablesEquipmentSets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCostConsumablesEquipmentSets.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblCostConsumablesEquipmentSets.Text = "Cost of consumables";
            this.lblCostConsumablesEquipmentSets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // tblOutPutResultsEquipmentSets
            //
            this.tblOutPutResultsEquipmentSets.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tblOutPutResultsEquipmentSets.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblOutPutResultsEquipmentSets.LocationFloat = new DevExpress.Utils.PointFloat(250F, 23F);
            this.tblOutPutResultsEquipmentSets.Name = "tblOutPutResultsEquipmentSets";
            this.tblOutPutResultsEquipmentSets.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblOutPutResultsEquipmentSets.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow99,
            this.xrTableRow100,
            this.xrTableRow101,
            this.xrTableRow102,
            this.xrTableRow103,
            this.xrTableRow118,
            this.xrTableRow117,
            this.xrTableRow116,
            this.xrTableRow104});
            this.tblOutPutResultsEquipmentSets.SizeF = new System.Drawing.SizeF(150F, 153F);
            this.tblOutPutResultsEquipmentSets.Tag = "Costing";
            this.tblOutPutResultsEquipmentSets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow99.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellESLengthOfWeld});
            this.xrTableRow99.Name = "xrTableRow99";
            this.xrTableRow99.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow99.Weight = 0.11111111111111111D;
            this.CellESLengthOfWeld.Name = "CellESLengthOfWeld";
            this.CellESLengthOfWeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellESLengthOfWeld.Tag = "OutPutResults";
            this.CellESLengthOfWeld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellESLengthOfWeld.Weight = 1D;
            this.xrTableRow100.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellESTimeToMakeTheLength});
            this.xrTableRow100.Name = "xrTableRow100";
            this.xrTableRow100.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow100.Weight = 0.11111111111111111D;
            this.CellESTimeToMakeTheLength.Name = "CellESTimeToMakeTheLength";
            this.CellESTimeToMakeTheLength.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellESTimeToMakeTheLength.Tag = "OutPutResults";
            this.CellESTimeToMakeTheLength.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellESTimeToMakeTheLength.Weight = 1D;
            this.xrTableRow101.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellESEquipmentSetsRequired});
            this.xrTableRow101.Name = "xrTableRow101";
            this.xrTableRow101.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow101.Weight = 0.11111111111111111D;
            this.CellESEquipmentSetsRequired.Name = "CellESEquipmentSetsRequired";
            this.CellESEquipmentSetsRequired.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellESEquipmentSetsRequired.Tag = "OutPutResults";
            this.CellESEquipmentSetsRequired.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellESEquipmentSetsRequired.Weight = 1D;
            this.xrTableRow102.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellESTotalCost});
            this.xrTableRow102.Name = "xrTableRow102";
            this.xrTableRow102.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow102.Weight = 0.11111111111111111D;
            this.CellESTotalCost.Name = "CellESTotalCost";
            this.CellESTotalCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellESTotalCost.Tag = "OutPutResults";
            this.CellESTotalCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellESTotalCost.Weight = 1D;
            this.xrTableRow103.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellESNoOfConsumables});
            this.xrTableRow103.Name = "xrTableRow103";
            this.xrTableRow103.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow103.Weight = 0.11111111111111111D;
            this.CellESNoOfConsumables.Name = "CellESNoOfConsumables";
            this.CellESNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellESNoOfConsumables.Tag = "OutPutResults";
            this.CellESNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellESNoOfConsumables.Weight = 1D;
            this.xrTableRow118.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellRodESNoOfConsumables});
            this.xrTableRow118.Name = "xrTableRow118";
            this.xrTableRow118.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow118.Weight = 0.11111111111111111D;
            this.CellRodESNoOfConsumables.Name = "CellRodESNoOfConsumables";
            this.CellRodESNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellRodESNoOfConsumables.Tag = "OutPutResults";
            this.CellRodESNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellRodESNoOfConsumables.Weight = 1D;
            this.xrTableRow117.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellWireESNoOfConsumables});
            this.xrTableRow117.Name = "xrTableRow117";
            this.xrTableRow117.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow117.Weight = 0.11111111111111111D;
            this.CellWireESNoOfConsumables.Name = "CellWireESNoOfConsumables";
            this.CellWireESNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellWireESNoOfConsumables.Tag = "OutPutResults";
            this.CellWireESNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellWireESNoOfConsumables.Weight = 1D;
            this.xrTableRow116.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellFluxESNoOfConsumables});
            this.xrTableRow116.Name = "xrTableRow116";
            this.xrTableRow116.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow116.Weight = 0.11111111111111111D;
            this.CellFluxESNoOfConsumables.Name = "CellFluxESNoOfConsumables";
            this.CellFluxESNoOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellFluxESNoOfConsumables.Tag = "OutPutResults";
            this.CellFluxESNoOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellFluxESNoOfConsumables.Weight = 1D;
            this.xrTableRow104.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellESCostOfConsumables});
            this.xrTableRow104.Name = "xrTableRow104";
            this.xrTableRow104.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow104.Weight = 0.11111111111111111D;
            this.CellESCostOfConsumables.Name = "CellESCostOfConsumables";
            this.CellESCostOfConsumables.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CellESCostOfConsumables.Tag = "OutPutResults";
            this.CellESCostOfConsumables.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.CellESCostOfConsumables.Weight = 1D;
            this.lblEquipmentSets.BackColor = System.Drawing.Color.Transparent;
            this.lblEquipmentSets.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEquipmentSets.ForeColor = System.Drawing.Color.Blue;
            this.lblEquipmentSets.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblEquipmentSets.Name = "lblEquipmentSets";
            this.lblEquipmentSets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEquipmentSets.SizeF = new System.Drawing.SizeF(217F, 16F);
            this.lblEquipmentSets.Text = "Equipment Sets";
            this.lblEquipmentSets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblLengthOfWeldEquipmentSets.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLengthOfWeldEquipmentSets.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
            this.lblLengthOfWeldEquipmentSets.Name = "lblLengthOfWeldEquipmentSets";
            this.lblLengthOfWeldEquipmentSets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLengthOfWeldEquipmentSets.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblLengthOfWeldEquipmentSets.Text = "Length of weld to be made";
            this.lblLengthOfWeldEquipmentSets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblTimeToMakeLengthEquipmentSets.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeToMakeLengthEquipmentSets.LocationFloat = new DevExpress.Utils.PointFloat(17F, 42F);
            this.lblTimeToMakeLengthEquipmentSets.Name = "lblTimeToMakeLengthEquipmentSets";
            this.lblTimeToMakeLengthEquipmentSets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTimeToMakeLengthEquipmentSets.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblTimeToMakeLengthEquipmentSets.Text = "Time to make the length (s)";
            this.lblTimeToMakeLengthEquipmentSets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblEquipSetsRequiredEquipmentSets.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEquipSetsRequiredEquipmentSets.LocationFloat = new DevExpress.Utils.PointFloat(17F, 58F);
            this.lblEquipSetsRequiredEquipmentSets.Name = "lblEquipSetsRequiredEquipmentSets";
            this.lblEquipSetsRequiredEquipmentSets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEquipSetsRequiredEquipmentSets.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblEquipSetsRequiredEquipmentSets.Text = "Equipment sets required";
            this.lblEquipSetsRequiredEquipmentSets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblConsumablesRequiredEquipmentSets.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumablesRequiredEquipmentSets.LocationFloat = new DevExpress.Utils.PointFloat(17F, 92F);
            this.lblConsumablesRequiredEquipmentSets.Name = "lblConsumablesRequiredEquipmentSets";
            this.lblConsumablesRequiredEquipmentSets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblConsumablesRequiredEquipmentSets.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblConsumablesRequiredEquipmentSets.Text = "Electrode consumables required";
            this.lblConsumablesRequiredEquipmentSets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblTotalCostEquipmentSets.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCostEquipmentSets.LocationFloat = new DevExpress.Utils.PointFloat(17F, 75F);
            this.lblTotalCostEquipmentSets.Name = "lblTotalCostEquipmentSets";
            this.lblTotalCostEquipmentSets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalCostEquipmentSets.SizeF = new System.Drawing.SizeF(233F, 17F);
            this.lblTotalCostEquipmentSets.Text = "Total cost";
            this.lblTotalCostEquipmentSets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrShape73.Angle = 232;
            this.xrShape73.BorderColor = System.Drawing.Color.Black;
            this.xrShape73.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrShape73.BorderWidth = 1;
            this.xrShape73.LineWidth = 0;
            this.xrShape73.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape73.Name = "xrShape73";
            this.xrShape73.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape73.Shape = shapeRectangle83;
            this.xrShape73.SizeF = new System.Drawing.SizeF(857F, 170F);
            this.xrShape73.Stretch = true;
            this.xrShape73.Tag = "None";
            this.xrShape73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrShape72.Angle = 336;
            this.xrShape72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape72.BorderColor = System.Drawing.Color.Black;
            this.xrShape72.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape72.BorderWidth = 1;
            this.xrShape72.LineWidth = 0;
            this.xrShape72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape72.Name = "xrShape72";
            this.xrShape72.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape72.Shape = shapeRectangle84;
            this.xrShape72.SizeF = new System.Drawing.SizeF(250F, 170F);
            this.xrShape72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // topMarginBand1
            //
            this.topMarginBand1.HeightF = 30F;
            this.topMarginBand1.Name = "topMarginBand1";
            //
            // bottomMarginBand1
            //
            this.bottomMarginBand1.HeightF = 10F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ProjectDetails,
            this.Regions,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.ExportOptions.Html.RemoveSecondarySymbols = true;
            this.ExportOptions.Mht.RemoveSecondarySymbols = true;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 10);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ShowPreviewMarginLines = false;
            this.Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(this.tblGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCrossSectionalArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblProcessMech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDepositionRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTravelSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAverageTravelSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblNoOfPases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasBacking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasShielding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasPlasma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblElectrodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblRods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblWires)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblFlux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblLabour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPlant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMaintenanceCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDepreciation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHireCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSingleArcHeadEC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSingleArcHead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMultiArcHead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsCostElectrode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsCostRods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsCostWire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsCostFlux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsCostGas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsCostLabour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsCostPlant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsCostPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTotalResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMainResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasCostBackingMainResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasCostShieldingMainResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasCostPlasmaMainResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOutPutResultsJobCompletion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOutPutResultsTotalLengthOfWeld)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOutPutResultsEquipmentSets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
