using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Welding_Estimator.Reports
{
	public partial class ComparisonsReport : DevExpress.XtraReports.UI.XtraReport
	{
         /// <summary>
         /// Detail band Level values (JointName first, Chart 14) set print order, not the
         /// Bands.AddRange order.
         /// </summary>
         private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle9 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle5 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle6 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle7 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle8 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle10 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle11 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle12 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle13 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle14 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle15 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle16 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle17 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle18 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle19 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle20 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle21 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle22 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle23 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle24 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle25 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle26 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle27 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle28 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle29 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCreatedOn = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape74 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape75 = new DevExpress.XtraReports.UI.XRShape();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.pbCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblTitleName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompany = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblWeb = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblFooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lblVersion = new DevExpress.XtraReports.UI.XRLabel();
            this.Chart = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.pbComparisonsGraph = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblResults = new DevExpress.XtraReports.UI.XRLabel();
            this.ElectrodesCost = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblElectrodesResultsCost = new DevExpress.XtraReports.UI.XRLabel();
            this.rtbElectrodesResultsCost = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.tblResultsElectrodes = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow71 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape3 = new DevExpress.XtraReports.UI.XRShape();
            this.RodsCost = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            this.rtbRodsResultsCost = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.lblRodsResultsCost = new DevExpress.XtraReports.UI.XRLabel();
            this.tblResultsRods = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow69 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrShape4 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape5 = new DevExpress.XtraReports.UI.XRShape();
            this.WireCost = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblWiresResultsCost = new DevExpress.XtraReports.UI.XRLabel();
            this.rtbWiresResultsCost = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.tblResultsWire = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow70 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrShape6 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape7 = new DevExpress.XtraReports.UI.XRShape();
            this.GasCost = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            this.tblResultsGasCost = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow72 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.rtbGasResultsCost = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.lblGasResultsCost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape10 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape11 = new DevExpress.XtraReports.UI.XRShape();
            this.LabourCost = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail6 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblResultsLabourCost = new DevExpress.XtraReports.UI.XRLabel();
            this.rtbResultsLabourCost = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.tblResultsLabourCost = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow73 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrShape12 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape13 = new DevExpress.XtraReports.UI.XRShape();
            this.PlantCost = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail7 = new DevExpress.XtraReports.UI.DetailBand();
            this.tblResultsPlantCost = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow74 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.rtbResultsPlantCost = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.lblResultsPlantCost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape14 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape15 = new DevExpress.XtraReports.UI.XRShape();
            this.PowerCost = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail8 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblResultsPowerCost = new DevExpress.XtraReports.UI.XRLabel();
            this.rtbResultsPowerCost = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.tblResultsPowerCost = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow75 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrShape16 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape17 = new DevExpress.XtraReports.UI.XRShape();
            this.TotalCost = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail9 = new DevExpress.XtraReports.UI.DetailBand();
            this.tblResultsTotalCost = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow76 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.rtbResultsTotalCost = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.lblResultsTotalCost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape18 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape19 = new DevExpress.XtraReports.UI.XRShape();
            this.Results = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail10 = new DevExpress.XtraReports.UI.DetailBand();
            this.tblIndirectTime = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.ReportUnitsIndirectTime = new DevExpress.XtraReports.UI.XRTableCell();
            this.tblTotalTime = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tblArcTime = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.ReportUnitsArcTime = new DevExpress.XtraReports.UI.XRTableCell();
            this.rtbResultsTotalTime = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.lblResultsArcTime = new DevExpress.XtraReports.UI.XRLabel();
            this.lblResultsTotalTime = new DevExpress.XtraReports.UI.XRLabel();
            this.lblResultsIndirectTime = new DevExpress.XtraReports.UI.XRLabel();
            this.rtbResultsArcTime = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.rtbResultsIndirectTime = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.xrShape20 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape21 = new DevExpress.XtraReports.UI.XRShape();
            this.GasesResultsBacking = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail11 = new DevExpress.XtraReports.UI.DetailBand();
            this.rtbGasUsedPerMetreBacking = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.lblGasUsedPerMetreBacking = new DevExpress.XtraReports.UI.XRLabel();
            this.tblGasCostBacking = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow81 = new DevExpress.XtraReports.UI.XRTableRow();
            this.ReportUnitsGasesUsedBacking = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrShape22 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape23 = new DevExpress.XtraReports.UI.XRShape();
            this.GasesResultsShielding = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail12 = new DevExpress.XtraReports.UI.DetailBand();
            this.tblGasCostShielding = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow83 = new DevExpress.XtraReports.UI.XRTableRow();
            this.ReportUnitsGasesUsedSheilding = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGasUsedPerMetreShielding = new DevExpress.XtraReports.UI.XRLabel();
            this.rtbGasUsedPerMetreShielding = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.xrShape24 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape25 = new DevExpress.XtraReports.UI.XRShape();
            this.GasesResultsPlasma = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail13 = new DevExpress.XtraReports.UI.DetailBand();
            this.rtbGasUsedPerMetrePlasma = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.lblGasUsedPerMetrePlasma = new DevExpress.XtraReports.UI.XRLabel();
            this.tblGasCostPlasma = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow85 = new DevExpress.XtraReports.UI.XRTableRow();
            this.ReportUnitsGasesUsedPlasma = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrShape26 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape27 = new DevExpress.XtraReports.UI.XRShape();
            this.FluxCost = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail14 = new DevExpress.XtraReports.UI.DetailBand();
            this.tblFlux = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.rtbFluxResultsCost = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.lblFluxResultsCost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape8 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape9 = new DevExpress.XtraReports.UI.XRShape();
            this.Detail15 = new DevExpress.XtraReports.UI.DetailBand();
            this.tblJointName = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.rtbRegionName = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.JointName = new DevExpress.XtraReports.UI.DetailReportBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.rtbResultsNoRods = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblResultsFluxConsumablesUsed = new DevExpress.XtraReports.UI.XRLabel();
            this.lblResultsWireConsumablesUsed = new DevExpress.XtraReports.UI.XRLabel();
            this.lblResultsElectrodeConsumablesUsed = new DevExpress.XtraReports.UI.XRLabel();
            this.rtbNoOfElectrodes = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.rtbWeightOfWire = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.rtbWeightOfFlux = new DevExpress.XtraReports.UI.XRRichTextBox();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsElectrodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsRods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsWire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsGasCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsLabourCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsPlantCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsPowerCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblIndirectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTotalTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArcTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasCostBacking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasCostShielding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasCostPlasma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblFlux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblJointName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDate,
            this.lblCreatedOn,
            this.xrShape74,
            this.xrShape75});
            this.Detail.Height = 74;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseBorders = false;
            // 
            // lblDate
            // 
            this.lblDate.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblDate.Location = new System.Drawing.Point(225, 17);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDate.ParentStyleUsing.UseFont = false;
            this.lblDate.Size = new System.Drawing.Size(408, 17);
            this.lblDate.Text = "lblDate";
            this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCreatedOn
            // 
            this.lblCreatedOn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCreatedOn.ForeColor = System.Drawing.Color.Blue;
            this.lblCreatedOn.Location = new System.Drawing.Point(17, 17);
            this.lblCreatedOn.Name = "lblCreatedOn";
            this.lblCreatedOn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCreatedOn.ParentStyleUsing.UseFont = false;
            this.lblCreatedOn.ParentStyleUsing.UseForeColor = false;
            this.lblCreatedOn.Size = new System.Drawing.Size(200, 16);
            this.lblCreatedOn.Text = "Created on";
            // 
            // xrShape74
            // 
            this.xrShape74.Angle = 232;
            this.xrShape74.BorderColor = System.Drawing.Color.Black;
            this.xrShape74.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape74.LineWidth = 0;
            this.xrShape74.Location = new System.Drawing.Point(217, 8);
            this.xrShape74.Name = "xrShape74";
            this.xrShape74.ParentStyleUsing.UseBorderColor = false;
            this.xrShape74.ParentStyleUsing.UseBorders = false;
            this.xrShape74.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape74.Shape = shapeRectangle1;
            this.xrShape74.Size = new System.Drawing.Size(890, 34);
            this.xrShape74.Stretch = true;
            this.xrShape74.Tag = "None";
            // 
            // xrShape75
            // 
            this.xrShape75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape75.BorderColor = System.Drawing.Color.Black;
            this.xrShape75.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape75.LineWidth = 0;
            this.xrShape75.Location = new System.Drawing.Point(0, 8);
            this.xrShape75.Name = "xrShape75";
            this.xrShape75.ParentStyleUsing.UseBackColor = false;
            this.xrShape75.ParentStyleUsing.UseBorderColor = false;
            this.xrShape75.ParentStyleUsing.UseBorders = false;
            this.xrShape75.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape75.Shape = shapeRectangle9;
            this.xrShape75.Size = new System.Drawing.Size(217, 34);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrLine2,
            this.pbCompanyLogo,
            this.lblTitleName,
            this.lblCompany,
            this.lblAddress,
            this.lblWeb,
            this.lblEmail});
            this.PageHeader.Height = 148;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLine1
            // 
            this.xrLine1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.xrLine1.Location = new System.Drawing.Point(0, 0);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.ParentStyleUsing.UseForeColor = false;
            this.xrLine1.Size = new System.Drawing.Size(1107, 8);
            // 
            // xrLine2
            // 
            this.xrLine2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.xrLine2.Location = new System.Drawing.Point(0, 133);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.ParentStyleUsing.UseForeColor = false;
            this.xrLine2.Size = new System.Drawing.Size(1107, 8);
            // 
            // pbCompanyLogo
            // 
            this.pbCompanyLogo.Location = new System.Drawing.Point(17, 17);
            this.pbCompanyLogo.Name = "pbCompanyLogo";
            this.pbCompanyLogo.Size = new System.Drawing.Size(116, 108);
            this.pbCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lblTitleName
            // 
            this.lblTitleName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitleName.Location = new System.Drawing.Point(158, 92);
            this.lblTitleName.Name = "lblTitleName";
            this.lblTitleName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitleName.ParentStyleUsing.UseFont = false;
            this.lblTitleName.Size = new System.Drawing.Size(867, 16);
            this.lblTitleName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCompany
            // 
            this.lblCompany.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblCompany.Location = new System.Drawing.Point(158, 17);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompany.ParentStyleUsing.UseFont = false;
            this.lblCompany.Size = new System.Drawing.Size(867, 25);
            this.lblCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAddress
            // 
            this.lblAddress.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblAddress.Location = new System.Drawing.Point(158, 42);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress.ParentStyleUsing.UseFont = false;
            this.lblAddress.Size = new System.Drawing.Size(867, 25);
            this.lblAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblWeb
            // 
            this.lblWeb.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWeb.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblWeb.Location = new System.Drawing.Point(158, 67);
            this.lblWeb.Name = "lblWeb";
            this.lblWeb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWeb.ParentStyleUsing.UseFont = false;
            this.lblWeb.ParentStyleUsing.UseForeColor = false;
            this.lblWeb.Size = new System.Drawing.Size(434, 25);
            this.lblWeb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEmail
            // 
            this.lblEmail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmail.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblEmail.Location = new System.Drawing.Point(592, 67);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEmail.ParentStyleUsing.UseFont = false;
            this.lblEmail.ParentStyleUsing.UseForeColor = false;
            this.lblEmail.Size = new System.Drawing.Size(434, 25);
            this.lblEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.xrLabel1,
            this.xrLine4,
            this.xrLine3,
            this.lblFooterTitle,
            this.xrPageInfo1,
            this.lblVersion});
            this.PageFooter.Height = 72;
            this.PageFooter.KeepTogether = true;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel3.Location = new System.Drawing.Point(933, 42);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new System.Drawing.Size(108, 16);
            this.xrLabel3.Text = "Page";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel1.Location = new System.Drawing.Point(692, 17);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(416, 16);
            this.xrLabel1.Text = "(c) Copyright {0} VELVETRO Software. All rights reserved worldwide.";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine4
            // 
            this.xrLine4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.xrLine4.Location = new System.Drawing.Point(0, 33);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.ParentStyleUsing.UseForeColor = false;
            this.xrLine4.Size = new System.Drawing.Size(1107, 8);
            // 
            // xrLine3
            // 
            this.xrLine3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.xrLine3.Location = new System.Drawing.Point(0, 8);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.ParentStyleUsing.UseForeColor = false;
            this.xrLine3.Size = new System.Drawing.Size(1107, 8);
            // 
            // lblFooterTitle
            // 
            this.lblFooterTitle.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblFooterTitle.Location = new System.Drawing.Point(0, 42);
            this.lblFooterTitle.Name = "lblFooterTitle";
            this.lblFooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTitle.ParentStyleUsing.UseFont = false;
            this.lblFooterTitle.Size = new System.Drawing.Size(792, 16);
            this.lblFooterTitle.Text = "lblFooterTitle";
            this.lblFooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrPageInfo1.Location = new System.Drawing.Point(1050, 42);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.ParentStyleUsing.UseFont = false;
            this.xrPageInfo1.Size = new System.Drawing.Size(58, 17);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblVersion
            // 
            this.lblVersion.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblVersion.Location = new System.Drawing.Point(0, 17);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVersion.ParentStyleUsing.UseFont = false;
            this.lblVersion.Size = new System.Drawing.Size(275, 16);
            this.lblVersion.Text = "Version";
            this.lblVersion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Chart
            // 
            this.Chart.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.Chart.Level = 14;
            this.Chart.Name = "Chart";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pbComparisonsGraph,
            this.lblResults});
            this.Detail1.Height = 579;
            this.Detail1.KeepTogether = true;
            this.Detail1.Name = "Detail1";
            // 
            // pbComparisonsGraph
            // 
            this.pbComparisonsGraph.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pbComparisonsGraph.Location = new System.Drawing.Point(0, 17);
            this.pbComparisonsGraph.Name = "pbComparisonsGraph";
            this.pbComparisonsGraph.ParentStyleUsing.UseBorders = false;
            this.pbComparisonsGraph.Size = new System.Drawing.Size(1106, 550);
            this.pbComparisonsGraph.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lblResults
            // 
            this.lblResults.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblResults.ForeColor = System.Drawing.Color.Blue;
            this.lblResults.KeepTogether = true;
            this.lblResults.Location = new System.Drawing.Point(0, 0);
            this.lblResults.Name = "lblResults";
            this.lblResults.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResults.ParentStyleUsing.UseFont = false;
            this.lblResults.ParentStyleUsing.UseForeColor = false;
            this.lblResults.Size = new System.Drawing.Size(134, 16);
            this.lblResults.Text = "Results";
            // 
            // ElectrodesCost
            // 
            this.ElectrodesCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2});
            this.ElectrodesCost.Level = 1;
            this.ElectrodesCost.Name = "ElectrodesCost";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblElectrodesResultsCost,
            this.rtbElectrodesResultsCost,
            this.tblResultsElectrodes,
            this.xrShape2,
            this.xrShape3});
            this.Detail2.Height = 41;
            this.Detail2.KeepTogether = true;
            this.Detail2.Name = "Detail2";
            // 
            // lblElectrodesResultsCost
            // 
            this.lblElectrodesResultsCost.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblElectrodesResultsCost.Location = new System.Drawing.Point(17, 8);
            this.lblElectrodesResultsCost.Name = "lblElectrodesResultsCost";
            this.lblElectrodesResultsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblElectrodesResultsCost.ParentStyleUsing.UseFont = false;
            this.lblElectrodesResultsCost.Size = new System.Drawing.Size(200, 17);
            this.lblElectrodesResultsCost.Text = "Electrodes cost";
            this.lblElectrodesResultsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rtbElectrodesResultsCost
            // 
            this.rtbElectrodesResultsCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbElectrodesResultsCost.Location = new System.Drawing.Point(225, 8);
            this.rtbElectrodesResultsCost.Name = "rtbElectrodesResultsCost";
            this.rtbElectrodesResultsCost.ParentStyleUsing.UseBackColor = false;
            this.rtbElectrodesResultsCost.ParentStyleUsing.UseFont = false;
            this.rtbElectrodesResultsCost.Size = new System.Drawing.Size(67, 17);
            // 
            // tblResultsElectrodes
            // 
            this.tblResultsElectrodes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblResultsElectrodes.Location = new System.Drawing.Point(292, 8);
            this.tblResultsElectrodes.Name = "tblResultsElectrodes";
            this.tblResultsElectrodes.ParentStyleUsing.UseFont = false;
            this.tblResultsElectrodes.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow71});
            this.tblResultsElectrodes.Size = new System.Drawing.Size(100, 17);
            this.tblResultsElectrodes.Tag = "ElectrodeFiller";
            // 
            // xrTableRow71
            // 
            this.xrTableRow71.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell74});
            this.xrTableRow71.Name = "xrTableRow71";
            this.xrTableRow71.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell74.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell74.Tag = "ElectrodesCost";
            this.xrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrShape2
            // 
            this.xrShape2.Angle = 232;
            this.xrShape2.BorderColor = System.Drawing.Color.Black;
            this.xrShape2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape2.LineWidth = 0;
            this.xrShape2.Location = new System.Drawing.Point(217, 0);
            this.xrShape2.Name = "xrShape2";
            this.xrShape2.ParentStyleUsing.UseBorderColor = false;
            this.xrShape2.ParentStyleUsing.UseBorders = false;
            this.xrShape2.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape2.Shape = shapeRectangle2;
            this.xrShape2.Size = new System.Drawing.Size(890, 34);
            this.xrShape2.Stretch = true;
            this.xrShape2.Tag = "None";
            // 
            // xrShape3
            // 
            this.xrShape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape3.BorderColor = System.Drawing.Color.Black;
            this.xrShape3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape3.LineWidth = 0;
            this.xrShape3.Location = new System.Drawing.Point(0, 0);
            this.xrShape3.Name = "xrShape3";
            this.xrShape3.ParentStyleUsing.UseBackColor = false;
            this.xrShape3.ParentStyleUsing.UseBorderColor = false;
            this.xrShape3.ParentStyleUsing.UseBorders = false;
            this.xrShape3.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape3.Shape = shapeRectangle3;
            this.xrShape3.Size = new System.Drawing.Size(217, 34);
            // 
            // RodsCost
            // 
            this.RodsCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3});
            this.RodsCost.Level = 2;
            this.RodsCost.Name = "RodsCost";
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rtbRodsResultsCost,
            this.lblRodsResultsCost,
            this.tblResultsRods,
            this.xrShape4,
            this.xrShape5});
            this.Detail3.Height = 42;
            this.Detail3.LockedInUserDesigner = true;
            this.Detail3.Name = "Detail3";
            // 
            // rtbRodsResultsCost
            // 
            this.rtbRodsResultsCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbRodsResultsCost.Location = new System.Drawing.Point(225, 8);
            this.rtbRodsResultsCost.Name = "rtbRodsResultsCost";
            this.rtbRodsResultsCost.ParentStyleUsing.UseBackColor = false;
            this.rtbRodsResultsCost.ParentStyleUsing.UseFont = false;
            this.rtbRodsResultsCost.Size = new System.Drawing.Size(67, 17);
            // 
            // lblRodsResultsCost
            // 
            this.lblRodsResultsCost.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblRodsResultsCost.Location = new System.Drawing.Point(17, 8);
            this.lblRodsResultsCost.Name = "lblRodsResultsCost";
            this.lblRodsResultsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRodsResultsCost.ParentStyleUsing.UseFont = false;
            this.lblRodsResultsCost.Size = new System.Drawing.Size(200, 17);
            this.lblRodsResultsCost.Text = "Rods cost";
            this.lblRodsResultsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tblResultsRods
            // 
            this.tblResultsRods.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblResultsRods.Location = new System.Drawing.Point(292, 8);
            this.tblResultsRods.Name = "tblResultsRods";
            this.tblResultsRods.ParentStyleUsing.UseFont = false;
            this.tblResultsRods.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow69});
            this.tblResultsRods.Size = new System.Drawing.Size(100, 17);
            this.tblResultsRods.Tag = "RodFiller";
            // 
            // xrTableRow69
            // 
            this.xrTableRow69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell75});
            this.xrTableRow69.Name = "xrTableRow69";
            this.xrTableRow69.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell75.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell75.Tag = "RodsCost";
            this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrShape4
            // 
            this.xrShape4.Angle = 232;
            this.xrShape4.BorderColor = System.Drawing.Color.Black;
            this.xrShape4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape4.LineWidth = 0;
            this.xrShape4.Location = new System.Drawing.Point(217, 0);
            this.xrShape4.Name = "xrShape4";
            this.xrShape4.ParentStyleUsing.UseBorderColor = false;
            this.xrShape4.ParentStyleUsing.UseBorders = false;
            this.xrShape4.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape4.Shape = shapeRectangle4;
            this.xrShape4.Size = new System.Drawing.Size(890, 34);
            this.xrShape4.Stretch = true;
            this.xrShape4.Tag = "None";
            // 
            // xrShape5
            // 
            this.xrShape5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape5.BorderColor = System.Drawing.Color.Black;
            this.xrShape5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape5.LineWidth = 0;
            this.xrShape5.Location = new System.Drawing.Point(0, 0);
            this.xrShape5.Name = "xrShape5";
            this.xrShape5.ParentStyleUsing.UseBackColor = false;
            this.xrShape5.ParentStyleUsing.UseBorderColor = false;
            this.xrShape5.ParentStyleUsing.UseBorders = false;
            this.xrShape5.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape5.Shape = shapeRectangle5;
            this.xrShape5.Size = new System.Drawing.Size(217, 34);
            // 
            // WireCost
            // 
            this.WireCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail4});
            this.WireCost.Level = 3;
            this.WireCost.Name = "WireCost";
            // 
            // Detail4
            // 
            this.Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblWiresResultsCost,
            this.rtbWiresResultsCost,
            this.tblResultsWire,
            this.xrShape6,
            this.xrShape7});
            this.Detail4.Height = 41;
            this.Detail4.KeepTogether = true;
            this.Detail4.Name = "Detail4";
            // 
            // lblWiresResultsCost
            // 
            this.lblWiresResultsCost.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblWiresResultsCost.Location = new System.Drawing.Point(17, 8);
            this.lblWiresResultsCost.Name = "lblWiresResultsCost";
            this.lblWiresResultsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWiresResultsCost.ParentStyleUsing.UseFont = false;
            this.lblWiresResultsCost.Size = new System.Drawing.Size(200, 17);
            this.lblWiresResultsCost.Text = "Wires cost";
            this.lblWiresResultsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rtbWiresResultsCost
            // 
            this.rtbWiresResultsCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbWiresResultsCost.Location = new System.Drawing.Point(225, 8);
            this.rtbWiresResultsCost.Name = "rtbWiresResultsCost";
            this.rtbWiresResultsCost.ParentStyleUsing.UseBackColor = false;
            this.rtbWiresResultsCost.ParentStyleUsing.UseFont = false;
            this.rtbWiresResultsCost.Size = new System.Drawing.Size(67, 17);
            // 
            // tblResultsWire
            // 
            this.tblResultsWire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblResultsWire.Location = new System.Drawing.Point(292, 8);
            this.tblResultsWire.Name = "tblResultsWire";
            this.tblResultsWire.ParentStyleUsing.UseFont = false;
            this.tblResultsWire.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow70});
            this.tblResultsWire.Size = new System.Drawing.Size(100, 17);
            this.tblResultsWire.Tag = "WireFiller";
            // 
            // xrTableRow70
            // 
            this.xrTableRow70.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell76});
            this.xrTableRow70.Name = "xrTableRow70";
            this.xrTableRow70.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell76.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell76.Tag = "WireFillerCost";
            this.xrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrShape6
            // 
            this.xrShape6.Angle = 232;
            this.xrShape6.BorderColor = System.Drawing.Color.Black;
            this.xrShape6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape6.LineWidth = 0;
            this.xrShape6.Location = new System.Drawing.Point(217, 0);
            this.xrShape6.Name = "xrShape6";
            this.xrShape6.ParentStyleUsing.UseBorderColor = false;
            this.xrShape6.ParentStyleUsing.UseBorders = false;
            this.xrShape6.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape6.Shape = shapeRectangle6;
            this.xrShape6.Size = new System.Drawing.Size(890, 34);
            this.xrShape6.Stretch = true;
            this.xrShape6.Tag = "None";
            // 
            // xrShape7
            // 
            this.xrShape7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape7.BorderColor = System.Drawing.Color.Black;
            this.xrShape7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape7.LineWidth = 0;
            this.xrShape7.Location = new System.Drawing.Point(0, 0);
            this.xrShape7.Name = "xrShape7";
            this.xrShape7.ParentStyleUsing.UseBackColor = false;
            this.xrShape7.ParentStyleUsing.UseBorderColor = false;
            this.xrShape7.ParentStyleUsing.UseBorders = false;
            this.xrShape7.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape7.Shape = shapeRectangle7;
            this.xrShape7.Size = new System.Drawing.Size(217, 34);
            // 
            // GasCost
            // 
            this.GasCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail5});
            this.GasCost.Level = 5;
            this.GasCost.Name = "GasCost";
            // 
            // Detail5
            // 
            this.Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblResultsGasCost,
            this.rtbGasResultsCost,
            this.lblGasResultsCost,
            this.xrShape10,
            this.xrShape11});
            this.Detail5.Height = 41;
            this.Detail5.KeepTogether = true;
            this.Detail5.Name = "Detail5";
            // 
            // tblResultsGasCost
            // 
            this.tblResultsGasCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblResultsGasCost.Location = new System.Drawing.Point(292, 8);
            this.tblResultsGasCost.Name = "tblResultsGasCost";
            this.tblResultsGasCost.ParentStyleUsing.UseFont = false;
            this.tblResultsGasCost.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow72});
            this.tblResultsGasCost.Size = new System.Drawing.Size(100, 17);
            this.tblResultsGasCost.Tag = "BackingGas";
            // 
            // xrTableRow72
            // 
            this.xrTableRow72.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell77});
            this.xrTableRow72.Name = "xrTableRow72";
            this.xrTableRow72.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell77.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell77.Tag = "TotalBackingGasCost";
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rtbGasResultsCost
            // 
            this.rtbGasResultsCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbGasResultsCost.Location = new System.Drawing.Point(225, 8);
            this.rtbGasResultsCost.Name = "rtbGasResultsCost";
            this.rtbGasResultsCost.ParentStyleUsing.UseBackColor = false;
            this.rtbGasResultsCost.ParentStyleUsing.UseFont = false;
            this.rtbGasResultsCost.Size = new System.Drawing.Size(67, 17);
            // 
            // lblGasResultsCost
            // 
            this.lblGasResultsCost.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblGasResultsCost.Location = new System.Drawing.Point(17, 8);
            this.lblGasResultsCost.Name = "lblGasResultsCost";
            this.lblGasResultsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGasResultsCost.ParentStyleUsing.UseFont = false;
            this.lblGasResultsCost.Size = new System.Drawing.Size(200, 17);
            this.lblGasResultsCost.Text = "Gas cost";
            this.lblGasResultsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape10
            // 
            this.xrShape10.Angle = 232;
            this.xrShape10.BorderColor = System.Drawing.Color.Black;
            this.xrShape10.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape10.LineWidth = 0;
            this.xrShape10.Location = new System.Drawing.Point(217, 0);
            this.xrShape10.Name = "xrShape10";
            this.xrShape10.ParentStyleUsing.UseBorderColor = false;
            this.xrShape10.ParentStyleUsing.UseBorders = false;
            this.xrShape10.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape10.Shape = shapeRectangle8;
            this.xrShape10.Size = new System.Drawing.Size(890, 34);
            this.xrShape10.Stretch = true;
            this.xrShape10.Tag = "None";
            // 
            // xrShape11
            // 
            this.xrShape11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape11.BorderColor = System.Drawing.Color.Black;
            this.xrShape11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape11.LineWidth = 0;
            this.xrShape11.Location = new System.Drawing.Point(0, 0);
            this.xrShape11.Name = "xrShape11";
            this.xrShape11.ParentStyleUsing.UseBackColor = false;
            this.xrShape11.ParentStyleUsing.UseBorderColor = false;
            this.xrShape11.ParentStyleUsing.UseBorders = false;
            this.xrShape11.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape11.Shape = shapeRectangle10;
            this.xrShape11.Size = new System.Drawing.Size(217, 34);
            // 
            // LabourCost
            // 
            this.LabourCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail6});
            this.LabourCost.Level = 6;
            this.LabourCost.Name = "LabourCost";
            // 
            // Detail6
            // 
            this.Detail6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblResultsLabourCost,
            this.rtbResultsLabourCost,
            this.tblResultsLabourCost,
            this.xrShape12,
            this.xrShape13});
            this.Detail6.Height = 41;
            this.Detail6.KeepTogether = true;
            this.Detail6.Name = "Detail6";
            // 
            // lblResultsLabourCost
            // 
            this.lblResultsLabourCost.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblResultsLabourCost.Location = new System.Drawing.Point(17, 8);
            this.lblResultsLabourCost.Name = "lblResultsLabourCost";
            this.lblResultsLabourCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResultsLabourCost.ParentStyleUsing.UseFont = false;
            this.lblResultsLabourCost.Size = new System.Drawing.Size(200, 17);
            this.lblResultsLabourCost.Text = "Labour cost";
            this.lblResultsLabourCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rtbResultsLabourCost
            // 
            this.rtbResultsLabourCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbResultsLabourCost.Location = new System.Drawing.Point(225, 8);
            this.rtbResultsLabourCost.Name = "rtbResultsLabourCost";
            this.rtbResultsLabourCost.ParentStyleUsing.UseBackColor = false;
            this.rtbResultsLabourCost.ParentStyleUsing.UseFont = false;
            this.rtbResultsLabourCost.Size = new System.Drawing.Size(67, 17);
            // 
            // tblResultsLabourCost
            // 
            this.tblResultsLabourCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblResultsLabourCost.Location = new System.Drawing.Point(292, 8);
            this.tblResultsLabourCost.Name = "tblResultsLabourCost";
            this.tblResultsLabourCost.ParentStyleUsing.UseFont = false;
            this.tblResultsLabourCost.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow73});
            this.tblResultsLabourCost.Size = new System.Drawing.Size(100, 17);
            this.tblResultsLabourCost.Tag = "Labour";
            // 
            // xrTableRow73
            // 
            this.xrTableRow73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell78});
            this.xrTableRow73.Name = "xrTableRow73";
            this.xrTableRow73.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell78.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell78.Tag = "LabourCost";
            this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrShape12
            // 
            this.xrShape12.Angle = 232;
            this.xrShape12.BorderColor = System.Drawing.Color.Black;
            this.xrShape12.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape12.LineWidth = 0;
            this.xrShape12.Location = new System.Drawing.Point(217, 0);
            this.xrShape12.Name = "xrShape12";
            this.xrShape12.ParentStyleUsing.UseBorderColor = false;
            this.xrShape12.ParentStyleUsing.UseBorders = false;
            this.xrShape12.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape12.Shape = shapeRectangle11;
            this.xrShape12.Size = new System.Drawing.Size(890, 34);
            this.xrShape12.Stretch = true;
            this.xrShape12.Tag = "None";
            // 
            // xrShape13
            // 
            this.xrShape13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape13.BorderColor = System.Drawing.Color.Black;
            this.xrShape13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape13.LineWidth = 0;
            this.xrShape13.Location = new System.Drawing.Point(0, 0);
            this.xrShape13.Name = "xrShape13";
            this.xrShape13.ParentStyleUsing.UseBackColor = false;
            this.xrShape13.ParentStyleUsing.UseBorderColor = false;
            this.xrShape13.ParentStyleUsing.UseBorders = false;
            this.xrShape13.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape13.Shape = shapeRectangle12;
            this.xrShape13.Size = new System.Drawing.Size(217, 34);
            // 
            // PlantCost
            // 
            this.PlantCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail7});
            this.PlantCost.Level = 7;
            this.PlantCost.Name = "PlantCost";
            // 
            // Detail7
            // 
            this.Detail7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblResultsPlantCost,
            this.rtbResultsPlantCost,
            this.lblResultsPlantCost,
            this.xrShape14,
            this.xrShape15});
            this.Detail7.Height = 41;
            this.Detail7.KeepTogether = true;
            this.Detail7.Name = "Detail7";
            // 
            // tblResultsPlantCost
            // 
            this.tblResultsPlantCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblResultsPlantCost.Location = new System.Drawing.Point(292, 8);
            this.tblResultsPlantCost.Name = "tblResultsPlantCost";
            this.tblResultsPlantCost.ParentStyleUsing.UseFont = false;
            this.tblResultsPlantCost.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow74});
            this.tblResultsPlantCost.Size = new System.Drawing.Size(100, 17);
            this.tblResultsPlantCost.Tag = "PlantCost";
            // 
            // xrTableRow74
            // 
            this.xrTableRow74.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell79});
            this.xrTableRow74.Name = "xrTableRow74";
            this.xrTableRow74.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell79.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell79.Tag = "CalculatedPlantCost";
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rtbResultsPlantCost
            // 
            this.rtbResultsPlantCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbResultsPlantCost.Location = new System.Drawing.Point(225, 8);
            this.rtbResultsPlantCost.Name = "rtbResultsPlantCost";
            this.rtbResultsPlantCost.ParentStyleUsing.UseBackColor = false;
            this.rtbResultsPlantCost.ParentStyleUsing.UseFont = false;
            this.rtbResultsPlantCost.Size = new System.Drawing.Size(67, 17);
            // 
            // lblResultsPlantCost
            // 
            this.lblResultsPlantCost.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblResultsPlantCost.Location = new System.Drawing.Point(17, 8);
            this.lblResultsPlantCost.Name = "lblResultsPlantCost";
            this.lblResultsPlantCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResultsPlantCost.ParentStyleUsing.UseFont = false;
            this.lblResultsPlantCost.Size = new System.Drawing.Size(200, 17);
            this.lblResultsPlantCost.Text = "Plant cost";
            this.lblResultsPlantCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape14
            // 
            this.xrShape14.Angle = 232;
            this.xrShape14.BorderColor = System.Drawing.Color.Black;
            this.xrShape14.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape14.LineWidth = 0;
            this.xrShape14.Location = new System.Drawing.Point(217, 0);
            this.xrShape14.Name = "xrShape14";
            this.xrShape14.ParentStyleUsing.UseBorderColor = false;
            this.xrShape14.ParentStyleUsing.UseBorders = false;
            this.xrShape14.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape14.Shape = shapeRectangle13;
            this.xrShape14.Size = new System.Drawing.Size(890, 34);
            this.xrShape14.Stretch = true;
            this.xrShape14.Tag = "None";
            // 
            // xrShape15
            // 
            this.xrShape15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape15.BorderColor = System.Drawing.Color.Black;
            this.xrShape15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape15.LineWidth = 0;
            this.xrShape15.Location = new System.Drawing.Point(0, 0);
            this.xrShape15.Name = "xrShape15";
            this.xrShape15.ParentStyleUsing.UseBackColor = false;
            this.xrShape15.ParentStyleUsing.UseBorderColor = false;
            this.xrShape15.ParentStyleUsing.UseBorders = false;
            this.xrShape15.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape15.Shape = shapeRectangle14;
            this.xrShape15.Size = new System.Drawing.Size(217, 34);
            // 
            // PowerCost
            // 
            this.PowerCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail8});
            this.PowerCost.Level = 8;
            this.PowerCost.Name = "PowerCost";
            // 
            // Detail8
            // 
            this.Detail8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblResultsPowerCost,
            this.rtbResultsPowerCost,
            this.tblResultsPowerCost,
            this.xrShape16,
            this.xrShape17});
            this.Detail8.Height = 41;
            this.Detail8.KeepTogether = true;
            this.Detail8.Name = "Detail8";
            // 
            // lblResultsPowerCost
            // 
            this.lblResultsPowerCost.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblResultsPowerCost.Location = new System.Drawing.Point(17, 8);
            this.lblResultsPowerCost.Name = "lblResultsPowerCost";
            this.lblResultsPowerCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResultsPowerCost.ParentStyleUsing.UseFont = false;
            this.lblResultsPowerCost.Size = new System.Drawing.Size(200, 17);
            this.lblResultsPowerCost.Text = "Power cost";
            this.lblResultsPowerCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rtbResultsPowerCost
            // 
            this.rtbResultsPowerCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbResultsPowerCost.Location = new System.Drawing.Point(225, 8);
            this.rtbResultsPowerCost.Name = "rtbResultsPowerCost";
            this.rtbResultsPowerCost.ParentStyleUsing.UseBackColor = false;
            this.rtbResultsPowerCost.ParentStyleUsing.UseFont = false;
            this.rtbResultsPowerCost.Size = new System.Drawing.Size(67, 17);
            // 
            // tblResultsPowerCost
            // 
            this.tblResultsPowerCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblResultsPowerCost.Location = new System.Drawing.Point(292, 8);
            this.tblResultsPowerCost.Name = "tblResultsPowerCost";
            this.tblResultsPowerCost.ParentStyleUsing.UseFont = false;
            this.tblResultsPowerCost.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow75});
            this.tblResultsPowerCost.Size = new System.Drawing.Size(100, 17);
            this.tblResultsPowerCost.Tag = "Region";
            // 
            // xrTableRow75
            // 
            this.xrTableRow75.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell80});
            this.xrTableRow75.Name = "xrTableRow75";
            this.xrTableRow75.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell80.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell80.Tag = "ElectricityUsedCost";
            this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrShape16
            // 
            this.xrShape16.Angle = 232;
            this.xrShape16.BorderColor = System.Drawing.Color.Black;
            this.xrShape16.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape16.LineWidth = 0;
            this.xrShape16.Location = new System.Drawing.Point(217, 0);
            this.xrShape16.Name = "xrShape16";
            this.xrShape16.ParentStyleUsing.UseBorderColor = false;
            this.xrShape16.ParentStyleUsing.UseBorders = false;
            this.xrShape16.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape16.Shape = shapeRectangle15;
            this.xrShape16.Size = new System.Drawing.Size(890, 34);
            this.xrShape16.Stretch = true;
            this.xrShape16.Tag = "None";
            // 
            // xrShape17
            // 
            this.xrShape17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape17.BorderColor = System.Drawing.Color.Black;
            this.xrShape17.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape17.LineWidth = 0;
            this.xrShape17.Location = new System.Drawing.Point(0, 0);
            this.xrShape17.Name = "xrShape17";
            this.xrShape17.ParentStyleUsing.UseBackColor = false;
            this.xrShape17.ParentStyleUsing.UseBorderColor = false;
            this.xrShape17.ParentStyleUsing.UseBorders = false;
            this.xrShape17.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape17.Shape = shapeRectangle16;
            this.xrShape17.Size = new System.Drawing.Size(217, 34);
            // 
            // TotalCost
            // 
            this.TotalCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail9});
            this.TotalCost.Level = 9;
            this.TotalCost.Name = "TotalCost";
            // 
            // Detail9
            // 
            this.Detail9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblResultsTotalCost,
            this.rtbResultsTotalCost,
            this.lblResultsTotalCost,
            this.xrShape18,
            this.xrShape19});
            this.Detail9.Height = 41;
            this.Detail9.KeepTogether = true;
            this.Detail9.Name = "Detail9";
            // 
            // tblResultsTotalCost
            // 
            this.tblResultsTotalCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblResultsTotalCost.Location = new System.Drawing.Point(292, 8);
            this.tblResultsTotalCost.Name = "tblResultsTotalCost";
            this.tblResultsTotalCost.ParentStyleUsing.UseFont = false;
            this.tblResultsTotalCost.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow76});
            this.tblResultsTotalCost.Size = new System.Drawing.Size(100, 17);
            this.tblResultsTotalCost.Tag = "TotalResults";
            // 
            // xrTableRow76
            // 
            this.xrTableRow76.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell81});
            this.xrTableRow76.Name = "xrTableRow76";
            this.xrTableRow76.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell81.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rtbResultsTotalCost
            // 
            this.rtbResultsTotalCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbResultsTotalCost.Location = new System.Drawing.Point(225, 8);
            this.rtbResultsTotalCost.Name = "rtbResultsTotalCost";
            this.rtbResultsTotalCost.ParentStyleUsing.UseBackColor = false;
            this.rtbResultsTotalCost.ParentStyleUsing.UseFont = false;
            this.rtbResultsTotalCost.Size = new System.Drawing.Size(67, 17);
            // 
            // lblResultsTotalCost
            // 
            this.lblResultsTotalCost.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblResultsTotalCost.Location = new System.Drawing.Point(17, 8);
            this.lblResultsTotalCost.Name = "lblResultsTotalCost";
            this.lblResultsTotalCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResultsTotalCost.ParentStyleUsing.UseFont = false;
            this.lblResultsTotalCost.Size = new System.Drawing.Size(200, 17);
            this.lblResultsTotalCost.Text = "Total cost";
            this.lblResultsTotalCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape18
            // 
            this.xrShape18.Angle = 232;
            this.xrShape18.BorderColor = System.Drawing.Color.Black;
            this.xrShape18.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape18.LineWidth = 0;
            this.xrShape18.Location = new System.Drawing.Point(217, 0);
            this.xrShape18.Name = "xrShape18";
            this.xrShape18.ParentStyleUsing.UseBorderColor = false;
            this.xrShape18.ParentStyleUsing.UseBorders = false;
            this.xrShape18.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape18.Shape = shapeRectangle17;
            this.xrShape18.Size = new System.Drawing.Size(890, 34);
            this.xrShape18.Stretch = true;
            this.xrShape18.Tag = "None";
            // 
            // xrShape19
            // 
            this.xrShape19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape19.BorderColor = System.Drawing.Color.Black;
            this.xrShape19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape19.LineWidth = 0;
            this.xrShape19.Location = new System.Drawing.Point(0, 0);
            this.xrShape19.Name = "xrShape19";
            this.xrShape19.ParentStyleUsing.UseBackColor = false;
            this.xrShape19.ParentStyleUsing.UseBorderColor = false;
            this.xrShape19.ParentStyleUsing.UseBorders = false;
            this.xrShape19.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape19.Shape = shapeRectangle18;
            this.xrShape19.Size = new System.Drawing.Size(217, 34);
            // 
            // Results
            // 
            this.Results.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail10});
            this.Results.Level = 10;
            this.Results.Name = "Results";
            // 
            // Detail10
            // 
            this.Detail10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4,
            this.rtbWeightOfFlux,
            this.xrTable3,
            this.rtbWeightOfWire,
            this.xrTable2,
            this.rtbNoOfElectrodes,
            this.lblResultsElectrodeConsumablesUsed,
            this.lblResultsWireConsumablesUsed,
            this.lblResultsFluxConsumablesUsed,
            this.xrTable1,
            this.rtbResultsNoRods,
            this.xrLabel2,
            this.tblIndirectTime,
            this.tblTotalTime,
            this.tblArcTime,
            this.rtbResultsTotalTime,
            this.lblResultsArcTime,
            this.lblResultsTotalTime,
            this.lblResultsIndirectTime,
            this.rtbResultsArcTime,
            this.rtbResultsIndirectTime,
            this.xrShape20,
            this.xrShape21});
            this.Detail10.Height = 140;
            this.Detail10.KeepTogether = true;
            this.Detail10.Name = "Detail10";
            // 
            // tblIndirectTime
            // 
            this.tblIndirectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblIndirectTime.Location = new System.Drawing.Point(292, 92);
            this.tblIndirectTime.Name = "tblIndirectTime";
            this.tblIndirectTime.ParentStyleUsing.UseFont = false;
            this.tblIndirectTime.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.tblIndirectTime.Size = new System.Drawing.Size(100, 17);
            this.tblIndirectTime.Tag = "Region";
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsIndirectTime});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new System.Drawing.Size(100, 17);
            // 
            // ReportUnitsIndirectTime
            // 
            this.ReportUnitsIndirectTime.Location = new System.Drawing.Point(0, 0);
            this.ReportUnitsIndirectTime.Name = "ReportUnitsIndirectTime";
            this.ReportUnitsIndirectTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportUnitsIndirectTime.Size = new System.Drawing.Size(100, 17);
            this.ReportUnitsIndirectTime.Tag = "IndirectTime";
            this.ReportUnitsIndirectTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tblTotalTime
            // 
            this.tblTotalTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblTotalTime.Location = new System.Drawing.Point(292, 108);
            this.tblTotalTime.Name = "tblTotalTime";
            this.tblTotalTime.ParentStyleUsing.UseFont = false;
            this.tblTotalTime.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.tblTotalTime.Size = new System.Drawing.Size(100, 17);
            this.tblTotalTime.Tag = "Region";
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell4.Tag = "TotalTime";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tblArcTime
            // 
            this.tblArcTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblArcTime.Location = new System.Drawing.Point(292, 75);
            this.tblArcTime.Name = "tblArcTime";
            this.tblArcTime.ParentStyleUsing.UseFont = false;
            this.tblArcTime.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.tblArcTime.Size = new System.Drawing.Size(100, 16);
            this.tblArcTime.Tag = "Region";
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsArcTime});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new System.Drawing.Size(100, 16);
            // 
            // ReportUnitsArcTime
            // 
            this.ReportUnitsArcTime.Location = new System.Drawing.Point(0, 0);
            this.ReportUnitsArcTime.Name = "ReportUnitsArcTime";
            this.ReportUnitsArcTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportUnitsArcTime.Size = new System.Drawing.Size(100, 16);
            this.ReportUnitsArcTime.Tag = "ArcTime";
            this.ReportUnitsArcTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rtbResultsTotalTime
            // 
            this.rtbResultsTotalTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbResultsTotalTime.Location = new System.Drawing.Point(225, 108);
            this.rtbResultsTotalTime.Name = "rtbResultsTotalTime";
            this.rtbResultsTotalTime.ParentStyleUsing.UseBackColor = false;
            this.rtbResultsTotalTime.ParentStyleUsing.UseFont = false;
            this.rtbResultsTotalTime.Size = new System.Drawing.Size(67, 17);
            // 
            // lblResultsArcTime
            // 
            this.lblResultsArcTime.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblResultsArcTime.Location = new System.Drawing.Point(17, 75);
            this.lblResultsArcTime.Name = "lblResultsArcTime";
            this.lblResultsArcTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResultsArcTime.ParentStyleUsing.UseFont = false;
            this.lblResultsArcTime.Size = new System.Drawing.Size(200, 17);
            this.lblResultsArcTime.Text = "Arc time";
            this.lblResultsArcTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblResultsTotalTime
            // 
            this.lblResultsTotalTime.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblResultsTotalTime.Location = new System.Drawing.Point(17, 108);
            this.lblResultsTotalTime.Name = "lblResultsTotalTime";
            this.lblResultsTotalTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResultsTotalTime.ParentStyleUsing.UseFont = false;
            this.lblResultsTotalTime.Size = new System.Drawing.Size(200, 17);
            this.lblResultsTotalTime.Text = "Total time";
            this.lblResultsTotalTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblResultsIndirectTime
            // 
            this.lblResultsIndirectTime.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblResultsIndirectTime.Location = new System.Drawing.Point(17, 92);
            this.lblResultsIndirectTime.Name = "lblResultsIndirectTime";
            this.lblResultsIndirectTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResultsIndirectTime.ParentStyleUsing.UseFont = false;
            this.lblResultsIndirectTime.Size = new System.Drawing.Size(200, 17);
            this.lblResultsIndirectTime.Text = "Indirect time";
            this.lblResultsIndirectTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rtbResultsArcTime
            // 
            this.rtbResultsArcTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbResultsArcTime.Location = new System.Drawing.Point(225, 75);
            this.rtbResultsArcTime.Name = "rtbResultsArcTime";
            this.rtbResultsArcTime.ParentStyleUsing.UseBackColor = false;
            this.rtbResultsArcTime.ParentStyleUsing.UseFont = false;
            this.rtbResultsArcTime.Size = new System.Drawing.Size(67, 16);
            // 
            // rtbResultsIndirectTime
            // 
            this.rtbResultsIndirectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbResultsIndirectTime.Location = new System.Drawing.Point(225, 92);
            this.rtbResultsIndirectTime.Name = "rtbResultsIndirectTime";
            this.rtbResultsIndirectTime.ParentStyleUsing.UseBackColor = false;
            this.rtbResultsIndirectTime.ParentStyleUsing.UseFont = false;
            this.rtbResultsIndirectTime.Size = new System.Drawing.Size(67, 17);
            // 
            // xrShape20
            // 
            this.xrShape20.Angle = 232;
            this.xrShape20.BorderColor = System.Drawing.Color.Black;
            this.xrShape20.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape20.LineWidth = 0;
            this.xrShape20.Location = new System.Drawing.Point(217, 0);
            this.xrShape20.Name = "xrShape20";
            this.xrShape20.ParentStyleUsing.UseBorderColor = false;
            this.xrShape20.ParentStyleUsing.UseBorders = false;
            this.xrShape20.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape20.Shape = shapeRectangle19;
            this.xrShape20.Size = new System.Drawing.Size(890, 133);
            this.xrShape20.Stretch = true;
            this.xrShape20.Tag = "None";
            // 
            // xrShape21
            // 
            this.xrShape21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape21.BorderColor = System.Drawing.Color.Black;
            this.xrShape21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape21.LineWidth = 0;
            this.xrShape21.Location = new System.Drawing.Point(0, 0);
            this.xrShape21.Name = "xrShape21";
            this.xrShape21.ParentStyleUsing.UseBackColor = false;
            this.xrShape21.ParentStyleUsing.UseBorderColor = false;
            this.xrShape21.ParentStyleUsing.UseBorders = false;
            this.xrShape21.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape21.Shape = shapeRectangle20;
            this.xrShape21.Size = new System.Drawing.Size(217, 133);
            // 
            // GasesResultsBacking
            // 
            this.GasesResultsBacking.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail11});
            this.GasesResultsBacking.Level = 11;
            this.GasesResultsBacking.Name = "GasesResultsBacking";
            // 
            // Detail11
            // 
            this.Detail11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rtbGasUsedPerMetreBacking,
            this.lblGasUsedPerMetreBacking,
            this.tblGasCostBacking,
            this.xrShape22,
            this.xrShape23});
            this.Detail11.Height = 41;
            this.Detail11.KeepTogether = true;
            this.Detail11.Name = "Detail11";
            // 
            // rtbGasUsedPerMetreBacking
            // 
            this.rtbGasUsedPerMetreBacking.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbGasUsedPerMetreBacking.Location = new System.Drawing.Point(225, 8);
            this.rtbGasUsedPerMetreBacking.Name = "rtbGasUsedPerMetreBacking";
            this.rtbGasUsedPerMetreBacking.ParentStyleUsing.UseBackColor = false;
            this.rtbGasUsedPerMetreBacking.ParentStyleUsing.UseFont = false;
            this.rtbGasUsedPerMetreBacking.Size = new System.Drawing.Size(67, 17);
            // 
            // lblGasUsedPerMetreBacking
            // 
            this.lblGasUsedPerMetreBacking.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblGasUsedPerMetreBacking.Location = new System.Drawing.Point(17, 8);
            this.lblGasUsedPerMetreBacking.Name = "lblGasUsedPerMetreBacking";
            this.lblGasUsedPerMetreBacking.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGasUsedPerMetreBacking.ParentStyleUsing.UseFont = false;
            this.lblGasUsedPerMetreBacking.Size = new System.Drawing.Size(200, 17);
            this.lblGasUsedPerMetreBacking.Text = "Gas used (Backing)";
            this.lblGasUsedPerMetreBacking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tblGasCostBacking
            // 
            this.tblGasCostBacking.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblGasCostBacking.Location = new System.Drawing.Point(292, 8);
            this.tblGasCostBacking.Name = "tblGasCostBacking";
            this.tblGasCostBacking.ParentStyleUsing.UseFont = false;
            this.tblGasCostBacking.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow81});
            this.tblGasCostBacking.Size = new System.Drawing.Size(100, 17);
            this.tblGasCostBacking.Tag = "BackingGas";
            // 
            // xrTableRow81
            // 
            this.xrTableRow81.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsGasesUsedBacking});
            this.xrTableRow81.Name = "xrTableRow81";
            this.xrTableRow81.Size = new System.Drawing.Size(100, 17);
            // 
            // ReportUnitsGasesUsedBacking
            // 
            this.ReportUnitsGasesUsedBacking.Location = new System.Drawing.Point(0, 0);
            this.ReportUnitsGasesUsedBacking.Name = "ReportUnitsGasesUsedBacking";
            this.ReportUnitsGasesUsedBacking.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportUnitsGasesUsedBacking.Size = new System.Drawing.Size(100, 17);
            this.ReportUnitsGasesUsedBacking.Tag = "BackingGasCostPerMetre";
            this.ReportUnitsGasesUsedBacking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrShape22
            // 
            this.xrShape22.Angle = 232;
            this.xrShape22.BorderColor = System.Drawing.Color.Black;
            this.xrShape22.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape22.LineWidth = 0;
            this.xrShape22.Location = new System.Drawing.Point(217, 0);
            this.xrShape22.Name = "xrShape22";
            this.xrShape22.ParentStyleUsing.UseBorderColor = false;
            this.xrShape22.ParentStyleUsing.UseBorders = false;
            this.xrShape22.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape22.Shape = shapeRectangle21;
            this.xrShape22.Size = new System.Drawing.Size(890, 34);
            this.xrShape22.Stretch = true;
            this.xrShape22.Tag = "None";
            // 
            // xrShape23
            // 
            this.xrShape23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape23.BorderColor = System.Drawing.Color.Black;
            this.xrShape23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape23.LineWidth = 0;
            this.xrShape23.Location = new System.Drawing.Point(0, 0);
            this.xrShape23.Name = "xrShape23";
            this.xrShape23.ParentStyleUsing.UseBackColor = false;
            this.xrShape23.ParentStyleUsing.UseBorderColor = false;
            this.xrShape23.ParentStyleUsing.UseBorders = false;
            this.xrShape23.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape23.Shape = shapeRectangle22;
            this.xrShape23.Size = new System.Drawing.Size(217, 34);
            // 
            // GasesResultsShielding
            // 
            this.GasesResultsShielding.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail12});
            this.GasesResultsShielding.Level = 12;
            this.GasesResultsShielding.Name = "GasesResultsShielding";
            // 
            // Detail12
            // 
            this.Detail12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblGasCostShielding,
            this.lblGasUsedPerMetreShielding,
            this.rtbGasUsedPerMetreShielding,
            this.xrShape24,
            this.xrShape25});
            this.Detail12.Height = 41;
            this.Detail12.KeepTogether = true;
            this.Detail12.Name = "Detail12";
            // 
            // tblGasCostShielding
            // 
            this.tblGasCostShielding.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblGasCostShielding.Location = new System.Drawing.Point(292, 8);
            this.tblGasCostShielding.Name = "tblGasCostShielding";
            this.tblGasCostShielding.ParentStyleUsing.UseFont = false;
            this.tblGasCostShielding.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow83});
            this.tblGasCostShielding.Size = new System.Drawing.Size(100, 17);
            this.tblGasCostShielding.Tag = "ShieldingGas";
            // 
            // xrTableRow83
            // 
            this.xrTableRow83.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsGasesUsedSheilding});
            this.xrTableRow83.Name = "xrTableRow83";
            this.xrTableRow83.Size = new System.Drawing.Size(100, 17);
            // 
            // ReportUnitsGasesUsedSheilding
            // 
            this.ReportUnitsGasesUsedSheilding.Location = new System.Drawing.Point(0, 0);
            this.ReportUnitsGasesUsedSheilding.Name = "ReportUnitsGasesUsedSheilding";
            this.ReportUnitsGasesUsedSheilding.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportUnitsGasesUsedSheilding.Size = new System.Drawing.Size(100, 17);
            this.ReportUnitsGasesUsedSheilding.Tag = "ShieldingGasCostPerMetre";
            this.ReportUnitsGasesUsedSheilding.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblGasUsedPerMetreShielding
            // 
            this.lblGasUsedPerMetreShielding.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblGasUsedPerMetreShielding.Location = new System.Drawing.Point(17, 8);
            this.lblGasUsedPerMetreShielding.Name = "lblGasUsedPerMetreShielding";
            this.lblGasUsedPerMetreShielding.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGasUsedPerMetreShielding.ParentStyleUsing.UseFont = false;
            this.lblGasUsedPerMetreShielding.Size = new System.Drawing.Size(200, 17);
            this.lblGasUsedPerMetreShielding.Text = "Gas used (Shielding)";
            this.lblGasUsedPerMetreShielding.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rtbGasUsedPerMetreShielding
            // 
            this.rtbGasUsedPerMetreShielding.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbGasUsedPerMetreShielding.Location = new System.Drawing.Point(225, 8);
            this.rtbGasUsedPerMetreShielding.Name = "rtbGasUsedPerMetreShielding";
            this.rtbGasUsedPerMetreShielding.ParentStyleUsing.UseBackColor = false;
            this.rtbGasUsedPerMetreShielding.ParentStyleUsing.UseFont = false;
            this.rtbGasUsedPerMetreShielding.Size = new System.Drawing.Size(67, 17);
            // 
            // xrShape24
            // 
            this.xrShape24.Angle = 232;
            this.xrShape24.BorderColor = System.Drawing.Color.Black;
            this.xrShape24.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape24.LineWidth = 0;
            this.xrShape24.Location = new System.Drawing.Point(217, 0);
            this.xrShape24.Name = "xrShape24";
            this.xrShape24.ParentStyleUsing.UseBorderColor = false;
            this.xrShape24.ParentStyleUsing.UseBorders = false;
            this.xrShape24.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape24.Shape = shapeRectangle23;
            this.xrShape24.Size = new System.Drawing.Size(890, 34);
            this.xrShape24.Stretch = true;
            this.xrShape24.Tag = "None";
            // 
            // xrShape25
            // 
            this.xrShape25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape25.BorderColor = System.Drawing.Color.Black;
            this.xrShape25.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape25.LineWidth = 0;
            this.xrShape25.Location = new System.Drawing.Point(0, 0);
            this.xrShape25.Name = "xrShape25";
            this.xrShape25.ParentStyleUsing.UseBackColor = false;
            this.xrShape25.ParentStyleUsing.UseBorderColor = false;
            this.xrShape25.ParentStyleUsing.UseBorders = false;
            this.xrShape25.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape25.Shape = shapeRectangle24;
            this.xrShape25.Size = new System.Drawing.Size(217, 34);
            // 
            // GasesResultsPlasma
            // 
            this.GasesResultsPlasma.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail13});
            this.GasesResultsPlasma.Level = 13;
            this.GasesResultsPlasma.Name = "GasesResultsPlasma";
            // 
            // Detail13
            // 
            this.Detail13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rtbGasUsedPerMetrePlasma,
            this.lblGasUsedPerMetrePlasma,
            this.tblGasCostPlasma,
            this.xrShape26,
            this.xrShape27});
            this.Detail13.Height = 42;
            this.Detail13.KeepTogether = true;
            this.Detail13.Name = "Detail13";
            // 
            // rtbGasUsedPerMetrePlasma
            // 
            this.rtbGasUsedPerMetrePlasma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbGasUsedPerMetrePlasma.Location = new System.Drawing.Point(225, 8);
            this.rtbGasUsedPerMetrePlasma.Name = "rtbGasUsedPerMetrePlasma";
            this.rtbGasUsedPerMetrePlasma.ParentStyleUsing.UseBackColor = false;
            this.rtbGasUsedPerMetrePlasma.ParentStyleUsing.UseFont = false;
            this.rtbGasUsedPerMetrePlasma.Size = new System.Drawing.Size(67, 17);
            // 
            // lblGasUsedPerMetrePlasma
            // 
            this.lblGasUsedPerMetrePlasma.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblGasUsedPerMetrePlasma.Location = new System.Drawing.Point(17, 8);
            this.lblGasUsedPerMetrePlasma.Name = "lblGasUsedPerMetrePlasma";
            this.lblGasUsedPerMetrePlasma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGasUsedPerMetrePlasma.ParentStyleUsing.UseFont = false;
            this.lblGasUsedPerMetrePlasma.Size = new System.Drawing.Size(200, 17);
            this.lblGasUsedPerMetrePlasma.Text = "Gas used (Plasma)";
            this.lblGasUsedPerMetrePlasma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tblGasCostPlasma
            // 
            this.tblGasCostPlasma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblGasCostPlasma.Location = new System.Drawing.Point(292, 8);
            this.tblGasCostPlasma.Name = "tblGasCostPlasma";
            this.tblGasCostPlasma.ParentStyleUsing.UseFont = false;
            this.tblGasCostPlasma.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow85});
            this.tblGasCostPlasma.Size = new System.Drawing.Size(100, 17);
            this.tblGasCostPlasma.Tag = "PlasmaGas";
            // 
            // xrTableRow85
            // 
            this.xrTableRow85.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsGasesUsedPlasma});
            this.xrTableRow85.Name = "xrTableRow85";
            this.xrTableRow85.Size = new System.Drawing.Size(100, 17);
            // 
            // ReportUnitsGasesUsedPlasma
            // 
            this.ReportUnitsGasesUsedPlasma.Location = new System.Drawing.Point(0, 0);
            this.ReportUnitsGasesUsedPlasma.Name = "ReportUnitsGasesUsedPlasma";
            this.ReportUnitsGasesUsedPlasma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportUnitsGasesUsedPlasma.Size = new System.Drawing.Size(100, 17);
            this.ReportUnitsGasesUsedPlasma.Tag = "PlasmaGasCostPerMetre";
            this.ReportUnitsGasesUsedPlasma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrShape26
            // 
            this.xrShape26.Angle = 232;
            this.xrShape26.BorderColor = System.Drawing.Color.Black;
            this.xrShape26.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape26.LineWidth = 0;
            this.xrShape26.Location = new System.Drawing.Point(217, 0);
            this.xrShape26.Name = "xrShape26";
            this.xrShape26.ParentStyleUsing.UseBorderColor = false;
            this.xrShape26.ParentStyleUsing.UseBorders = false;
            this.xrShape26.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape26.Shape = shapeRectangle25;
            this.xrShape26.Size = new System.Drawing.Size(890, 34);
            this.xrShape26.Stretch = true;
            this.xrShape26.Tag = "None";
            // 
            // xrShape27
            // 
            this.xrShape27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape27.BorderColor = System.Drawing.Color.Black;
            this.xrShape27.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape27.LineWidth = 0;
            this.xrShape27.Location = new System.Drawing.Point(0, 0);
            this.xrShape27.Name = "xrShape27";
            this.xrShape27.ParentStyleUsing.UseBackColor = false;
            this.xrShape27.ParentStyleUsing.UseBorderColor = false;
            this.xrShape27.ParentStyleUsing.UseBorders = false;
            this.xrShape27.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape27.Shape = shapeRectangle26;
            this.xrShape27.Size = new System.Drawing.Size(217, 34);
            // 
            // FluxCost
            // 
            this.FluxCost.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail14});
            this.FluxCost.Level = 4;
            this.FluxCost.Name = "FluxCost";
            // 
            // Detail14
            // 
            this.Detail14.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblFlux,
            this.rtbFluxResultsCost,
            this.lblFluxResultsCost,
            this.xrShape8,
            this.xrShape9});
            this.Detail14.Height = 41;
            this.Detail14.KeepTogether = true;
            this.Detail14.Name = "Detail14";
            // 
            // tblFlux
            // 
            this.tblFlux.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblFlux.Location = new System.Drawing.Point(292, 8);
            this.tblFlux.Name = "tblFlux";
            this.tblFlux.ParentStyleUsing.UseFont = false;
            this.tblFlux.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tblFlux.Size = new System.Drawing.Size(100, 17);
            this.tblFlux.Tag = "Flux";
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell1.Tag = "FluxCost";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rtbFluxResultsCost
            // 
            this.rtbFluxResultsCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbFluxResultsCost.Location = new System.Drawing.Point(225, 8);
            this.rtbFluxResultsCost.Name = "rtbFluxResultsCost";
            this.rtbFluxResultsCost.ParentStyleUsing.UseBackColor = false;
            this.rtbFluxResultsCost.ParentStyleUsing.UseFont = false;
            this.rtbFluxResultsCost.Size = new System.Drawing.Size(67, 17);
            // 
            // lblFluxResultsCost
            // 
            this.lblFluxResultsCost.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblFluxResultsCost.Location = new System.Drawing.Point(17, 8);
            this.lblFluxResultsCost.Name = "lblFluxResultsCost";
            this.lblFluxResultsCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFluxResultsCost.ParentStyleUsing.UseFont = false;
            this.lblFluxResultsCost.Size = new System.Drawing.Size(200, 17);
            this.lblFluxResultsCost.Text = "Flux cost";
            this.lblFluxResultsCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape8
            // 
            this.xrShape8.Angle = 232;
            this.xrShape8.BorderColor = System.Drawing.Color.Black;
            this.xrShape8.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape8.LineWidth = 0;
            this.xrShape8.Location = new System.Drawing.Point(217, 0);
            this.xrShape8.Name = "xrShape8";
            this.xrShape8.ParentStyleUsing.UseBorderColor = false;
            this.xrShape8.ParentStyleUsing.UseBorders = false;
            this.xrShape8.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape8.Shape = shapeRectangle27;
            this.xrShape8.Size = new System.Drawing.Size(890, 34);
            this.xrShape8.Stretch = true;
            this.xrShape8.Tag = "None";
            // 
            // xrShape9
            // 
            this.xrShape9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape9.BorderColor = System.Drawing.Color.Black;
            this.xrShape9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape9.LineWidth = 0;
            this.xrShape9.Location = new System.Drawing.Point(0, 0);
            this.xrShape9.Name = "xrShape9";
            this.xrShape9.ParentStyleUsing.UseBackColor = false;
            this.xrShape9.ParentStyleUsing.UseBorderColor = false;
            this.xrShape9.ParentStyleUsing.UseBorders = false;
            this.xrShape9.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape9.Shape = shapeRectangle28;
            this.xrShape9.Size = new System.Drawing.Size(217, 34);
            // 
            // Detail15
            // 
            this.Detail15.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblJointName,
            this.xrShape1,
            this.rtbRegionName});
            this.Detail15.Height = 33;
            this.Detail15.Name = "Detail15";
            // 
            // tblJointName
            // 
            this.tblJointName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tblJointName.Location = new System.Drawing.Point(292, 8);
            this.tblJointName.Name = "tblJointName";
            this.tblJointName.ParentStyleUsing.UseFont = false;
            this.tblJointName.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.tblJointName.Size = new System.Drawing.Size(100, 17);
            this.tblJointName.Tag = "Joint";
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell2.Tag = "JointName";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrShape1
            // 
            this.xrShape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape1.BorderColor = System.Drawing.Color.Black;
            this.xrShape1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrShape1.LineWidth = 0;
            this.xrShape1.Location = new System.Drawing.Point(217, 0);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.ParentStyleUsing.UseBackColor = false;
            this.xrShape1.ParentStyleUsing.UseBorderColor = false;
            this.xrShape1.ParentStyleUsing.UseBorders = false;
            this.xrShape1.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape1.Shape = shapeRectangle29;
            this.xrShape1.Size = new System.Drawing.Size(890, 33);
            // 
            // rtbRegionName
            // 
            this.rtbRegionName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbRegionName.Location = new System.Drawing.Point(225, 8);
            this.rtbRegionName.Name = "rtbRegionName";
            this.rtbRegionName.ParentStyleUsing.UseBackColor = false;
            this.rtbRegionName.ParentStyleUsing.UseFont = false;
            this.rtbRegionName.Size = new System.Drawing.Size(67, 17);
            // 
            // JointName
            // 
            this.JointName.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail15});
            this.JointName.Name = "JointName";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel2.Location = new System.Drawing.Point(17, 8);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new System.Drawing.Size(200, 17);
            this.xrLabel2.Text = "No of Rods used";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rtbResultsNoRods
            // 
            this.rtbResultsNoRods.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbResultsNoRods.Location = new System.Drawing.Point(225, 8);
            this.rtbResultsNoRods.Name = "rtbResultsNoRods";
            this.rtbResultsNoRods.ParentStyleUsing.UseBackColor = false;
            this.rtbResultsNoRods.ParentStyleUsing.UseFont = false;
            this.rtbResultsNoRods.Size = new System.Drawing.Size(67, 17);
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xrTable1.Location = new System.Drawing.Point(292, 8);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseFont = false;
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.xrTable1.Size = new System.Drawing.Size(100, 17);
            this.xrTable1.Tag = "RodFiller";
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell3.Tag = "NoOfRods";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblResultsFluxConsumablesUsed
            // 
            this.lblResultsFluxConsumablesUsed.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblResultsFluxConsumablesUsed.Location = new System.Drawing.Point(17, 58);
            this.lblResultsFluxConsumablesUsed.Name = "lblResultsFluxConsumablesUsed";
            this.lblResultsFluxConsumablesUsed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResultsFluxConsumablesUsed.ParentStyleUsing.UseFont = false;
            this.lblResultsFluxConsumablesUsed.Size = new System.Drawing.Size(200, 17);
            this.lblResultsFluxConsumablesUsed.Text = "Amount of flux used";
            this.lblResultsFluxConsumablesUsed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblResultsWireConsumablesUsed
            // 
            this.lblResultsWireConsumablesUsed.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblResultsWireConsumablesUsed.Location = new System.Drawing.Point(17, 42);
            this.lblResultsWireConsumablesUsed.Name = "lblResultsWireConsumablesUsed";
            this.lblResultsWireConsumablesUsed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResultsWireConsumablesUsed.ParentStyleUsing.UseFont = false;
            this.lblResultsWireConsumablesUsed.Size = new System.Drawing.Size(200, 17);
            this.lblResultsWireConsumablesUsed.Text = "Amount of wire used";
            this.lblResultsWireConsumablesUsed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblResultsElectrodeConsumablesUsed
            // 
            this.lblResultsElectrodeConsumablesUsed.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblResultsElectrodeConsumablesUsed.Location = new System.Drawing.Point(17, 25);
            this.lblResultsElectrodeConsumablesUsed.Name = "lblResultsElectrodeConsumablesUsed";
            this.lblResultsElectrodeConsumablesUsed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResultsElectrodeConsumablesUsed.ParentStyleUsing.UseFont = false;
            this.lblResultsElectrodeConsumablesUsed.Size = new System.Drawing.Size(200, 17);
            this.lblResultsElectrodeConsumablesUsed.Text = "No of Electrodes used";
            this.lblResultsElectrodeConsumablesUsed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rtbNoOfElectrodes
            // 
            this.rtbNoOfElectrodes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbNoOfElectrodes.Location = new System.Drawing.Point(225, 25);
            this.rtbNoOfElectrodes.Name = "rtbNoOfElectrodes";
            this.rtbNoOfElectrodes.ParentStyleUsing.UseBackColor = false;
            this.rtbNoOfElectrodes.ParentStyleUsing.UseFont = false;
            this.rtbNoOfElectrodes.Size = new System.Drawing.Size(67, 17);
            // 
            // xrTable2
            // 
            this.xrTable2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xrTable2.Location = new System.Drawing.Point(292, 25);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.ParentStyleUsing.UseFont = false;
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.xrTable2.Size = new System.Drawing.Size(100, 17);
            this.xrTable2.Tag = "ElectrodeFiller";
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell5.Tag = "NoOfElectrodes";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rtbWeightOfWire
            // 
            this.rtbWeightOfWire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbWeightOfWire.Location = new System.Drawing.Point(225, 42);
            this.rtbWeightOfWire.Name = "rtbWeightOfWire";
            this.rtbWeightOfWire.ParentStyleUsing.UseBackColor = false;
            this.rtbWeightOfWire.ParentStyleUsing.UseFont = false;
            this.rtbWeightOfWire.Size = new System.Drawing.Size(67, 17);
            // 
            // xrTable3
            // 
            this.xrTable3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xrTable3.Location = new System.Drawing.Point(292, 42);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.ParentStyleUsing.UseFont = false;
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.xrTable3.Size = new System.Drawing.Size(100, 17);
            this.xrTable3.Tag = "WireFiller";
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell6.Tag = "WeightOfWire";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rtbWeightOfFlux
            // 
            this.rtbWeightOfFlux.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.rtbWeightOfFlux.Location = new System.Drawing.Point(225, 58);
            this.rtbWeightOfFlux.Name = "rtbWeightOfFlux";
            this.rtbWeightOfFlux.ParentStyleUsing.UseBackColor = false;
            this.rtbWeightOfFlux.ParentStyleUsing.UseFont = false;
            this.rtbWeightOfFlux.Size = new System.Drawing.Size(67, 17);
            // 
            // xrTable4
            // 
            this.xrTable4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xrTable4.Location = new System.Drawing.Point(292, 58);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.ParentStyleUsing.UseFont = false;
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.xrTable4.Size = new System.Drawing.Size(100, 17);
            this.xrTable4.Tag = "Flux";
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new System.Drawing.Size(100, 17);
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell7.Size = new System.Drawing.Size(100, 17);
            this.xrTableCell7.Tag = "FluxMass";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ComparisonsReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.JointName,
            this.ElectrodesCost,
            this.RodsCost,
            this.WireCost,
            this.FluxCost,
            this.GasCost,
            this.LabourCost,
            this.PlantCost,
            this.PowerCost,
            this.TotalCost,
            this.Results,
            this.GasesResultsBacking,
            this.GasesResultsShielding,
            this.GasesResultsPlasma,
            this.Chart});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 10);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ShowPreviewMarginLines = false;
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsElectrodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsRods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsWire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsGasCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsLabourCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsPlantCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsPowerCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblResultsTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblIndirectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTotalTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArcTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasCostBacking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasCostShielding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGasCostPlasma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblFlux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblJointName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	}
}
