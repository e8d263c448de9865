/*
 * Lays out the travel-speed, passes, and backing, shielding and plasma gas bands of the costings
 * report, with the Level values 3 to 6 setting the order of the last four.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;



using Xheo.Licensing;

//Logging
using log4net;

#endregion

namespace Welding_Estimator.Reports
{
    public partial class CostingsReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Value tables start at x=250, just right of the 250-wide shaded label boxes.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.Detail2.HeightF = 51f;
            this.Detail2.KeepTogether = true;
            this.Detail2.Name = "Detail2";
            this.Detail2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAverageTSpeed
            // 
            this.lblAverageTSpeed.BackColor = System.Drawing.Color.Transparent;
            this.lblAverageTSpeed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAverageTSpeed.ForeColor = System.Drawing.Color.Blue;
            this.lblAverageTSpeed.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblAverageTSpeed.Name = "lblAverageTSpeed";
            this.lblAverageTSpeed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAverageTSpeed.SizeF = new System.Drawing.SizeF(217f, 16f);
            this.lblAverageTSpeed.Text = "Travel speed";
            this.lblAverageTSpeed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblAverageTravelSpeed
            // 
            this.tblAverageTravelSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblAverageTravelSpeed.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
            this.tblAverageTravelSpeed.Name = "tblAverageTravelSpeed";
            this.tblAverageTravelSpeed.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblAverageTravelSpeed.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.tblAverageTravelSpeed.SizeF = new System.Drawing.SizeF(150f, 17f);
            this.tblAverageTravelSpeed.Tag = "Region";
            this.tblAverageTravelSpeed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsAverageTravelSpeed});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow7.Weight = 1;
            // 
            // ReportUnitsAverageTravelSpeed
            // 
            this.ReportUnitsAverageTravelSpeed.Name = "ReportUnitsAverageTravelSpeed";
            this.ReportUnitsAverageTravelSpeed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportUnitsAverageTravelSpeed.Tag = "AverageTravelSpeed";
            this.ReportUnitsAverageTravelSpeed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ReportUnitsAverageTravelSpeed.Weight = 1;
            // 
            // lblAverageTravelSpeed
            // 
            this.lblAverageTravelSpeed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAverageTravelSpeed.LocationFloat = new DevExpress.Utils.PointFloat(17f, 25f);
            this.lblAverageTravelSpeed.Name = "lblAverageTravelSpeed";
            this.lblAverageTravelSpeed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAverageTravelSpeed.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblAverageTravelSpeed.Text = "Average travel speed";
            this.lblAverageTravelSpeed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape8
            // 
            this.xrShape8.Angle = 232;
            this.xrShape8.BorderColor = System.Drawing.Color.Black;
            this.xrShape8.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrShape8.BorderWidth = 1;
            this.xrShape8.LineWidth = 0;
            this.xrShape8.LocationFloat = new DevExpress.Utils.PointFloat(250f, 17f);
            this.xrShape8.Name = "xrShape8";
            this.xrShape8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape8.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape8.SizeF = new System.Drawing.SizeF(857f, 34f);
            this.xrShape8.Stretch = true;
            this.xrShape8.Tag = "None";
            this.xrShape8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape9
            // 
            this.xrShape9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape9.BorderColor = System.Drawing.Color.Black;
            this.xrShape9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape9.BorderWidth = 1;
            this.xrShape9.LineWidth = 0;
            this.xrShape9.LocationFloat = new DevExpress.Utils.PointFloat(0f, 17f);
            this.xrShape9.Name = "xrShape9";
            this.xrShape9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape9.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape9.SizeF = new System.Drawing.SizeF(250f, 34f);
            this.xrShape9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NumberOfPases
            // 
            this.NumberOfPases.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail36});
            this.NumberOfPases.Level = 3;
            this.NumberOfPases.Name = "NumberOfPases";
            this.NumberOfPases.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.NumberOfPases.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail36
            // 
            this.Detail36.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblNoOfPases,
            this.lblNoOfPasses,
            this.xrShape10,
            this.xrShape11});
            this.Detail36.HeightF = 43f;
            this.Detail36.KeepTogether = true;
            this.Detail36.Name = "Detail36";
            this.Detail36.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblNoOfPases
            // 
            this.tblNoOfPases.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblNoOfPases.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.tblNoOfPases.Name = "tblNoOfPases";
            this.tblNoOfPases.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblNoOfPases.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow108});
            this.tblNoOfPases.SizeF = new System.Drawing.SizeF(150f, 17f);
            this.tblNoOfPases.Tag = "Region";
            this.tblNoOfPases.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow108
            // 
            this.xrTableRow108.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10});
            this.xrTableRow108.Name = "xrTableRow108";
            this.xrTableRow108.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow108.Weight = 1;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell10.Tag = "NumPassesAddTotal";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell10.Weight = 1;
            // 
            // lblNoOfPasses
            // 
            this.lblNoOfPasses.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblNoOfPasses.LocationFloat = new DevExpress.Utils.PointFloat(17f, 17f);
            this.lblNoOfPasses.Name = "lblNoOfPasses";
            this.lblNoOfPasses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoOfPasses.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblNoOfPasses.Text = "No of passes";
            this.lblNoOfPasses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape10
            // 
            this.xrShape10.Angle = 232;
            this.xrShape10.BorderColor = System.Drawing.Color.Black;
            this.xrShape10.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrShape10.BorderWidth = 1;
            this.xrShape10.LineWidth = 0;
            this.xrShape10.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8F);
            this.xrShape10.Name = "xrShape10";
            this.xrShape10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape10.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape10.SizeF = new System.Drawing.SizeF(857f, 34f);
            this.xrShape10.Stretch = true;
            this.xrShape10.Tag = "None";
            this.xrShape10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape11
            // 
            this.xrShape11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape11.BorderColor = System.Drawing.Color.Black;
            this.xrShape11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape11.BorderWidth = 1;
            this.xrShape11.LineWidth = 0;
            this.xrShape11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.xrShape11.Name = "xrShape11";
            this.xrShape11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape11.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape11.SizeF = new System.Drawing.SizeF(250f, 34f);
            this.xrShape11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BackingGas
            // 
            this.BackingGas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3});
            this.BackingGas.Level = 4;
            this.BackingGas.Name = "BackingGas";
            this.BackingGas.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BackingGas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblBackingGasCost,
            this.lblBackingGasFlowRate,
            this.lblBackingGasUnitCost,
            this.lblBackingGasType,
            this.lblGasBacking,
            this.tblGasBacking,
            this.xrShape12,
            this.xrShape13});
            this.Detail3.KeepTogether = true;
            this.Detail3.Name = "Detail3";
            this.Detail3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBackingGasCost
            // 
            this.lblBackingGasCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackingGasCost.LocationFloat = new DevExpress.Utils.PointFloat(17f, 75f);
            this.lblBackingGasCost.Name = "lblBackingGasCost";
            this.lblBackingGasCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBackingGasCost.SizeF = new System.Drawing.SizeF(233f, 16f);
            this.lblBackingGasCost.Text = "Cost";
            this.lblBackingGasCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblBackingGasFlowRate
            // 
            this.lblBackingGasFlowRate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackingGasFlowRate.LocationFloat = new DevExpress.Utils.PointFloat(17f, 58f);
            this.lblBackingGasFlowRate.Name = "lblBackingGasFlowRate";
            this.lblBackingGasFlowRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBackingGasFlowRate.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblBackingGasFlowRate.Text = "Gas flow rate";
            this.lblBackingGasFlowRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblBackingGasUnitCost
            // 
            this.lblBackingGasUnitCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackingGasUnitCost.LocationFloat = new DevExpress.Utils.PointFloat(17f, 42f);
            this.lblBackingGasUnitCost.Name = "lblBackingGasUnitCost";
            this.lblBackingGasUnitCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBackingGasUnitCost.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblBackingGasUnitCost.Text = "Unit cost (per 1000 litres)";
            this.lblBackingGasUnitCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblBackingGasType
            // 
            this.lblBackingGasType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackingGasType.LocationFloat = new DevExpress.Utils.PointFloat(17f, 25f);
            this.lblBackingGasType.Name = "lblBackingGasType";
            this.lblBackingGasType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBackingGasType.SizeF = new System.Drawing.SizeF(233f, 16f);
            this.lblBackingGasType.Text = "Type";
            this.lblBackingGasType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblGasBacking
            // 
            this.lblGasBacking.BackColor = System.Drawing.Color.Transparent;
            this.lblGasBacking.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasBacking.ForeColor = System.Drawing.Color.Blue;
            this.lblGasBacking.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblGasBacking.Name = "lblGasBacking";
            this.lblGasBacking.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGasBacking.SizeF = new System.Drawing.SizeF(217f, 16f);
            this.lblGasBacking.Text = "Gas (Backing)";
            this.lblGasBacking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblGasBacking
            // 
            this.tblGasBacking.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblGasBacking.LocationFloat = new DevExpress.Utils.PointFloat(250F, 24F);
            this.tblGasBacking.Name = "tblGasBacking";
            this.tblGasBacking.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblGasBacking.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16});
            this.tblGasBacking.SizeF = new System.Drawing.SizeF(150f, 68f);
            this.tblGasBacking.Tag = "BackingGas";
            this.tblGasBacking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.GasBackingType});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow13.Weight = 0.25;
            // 
            // GasBackingType
            // 
            this.GasBackingType.KeepTogether = true;
            this.GasBackingType.Name = "GasBackingType";
            this.GasBackingType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GasBackingType.Tag = "SelectedGasType";
            this.GasBackingType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GasBackingType.Weight = 1;
            this.GasBackingType.WordWrap = false;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.BackingUnitCost});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow14.Weight = 0.25;
            // 
            // BackingUnitCost
            // 
            this.BackingUnitCost.Name = "BackingUnitCost";
            this.BackingUnitCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.BackingUnitCost.Tag = "Cost";
            this.BackingUnitCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.BackingUnitCost.Weight = 1;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.GasesUnitsGasFlowRateBacking});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow15.Weight = 0.25;
            // 
            // GasesUnitsGasFlowRateBacking
            // 
            this.GasesUnitsGasFlowRateBacking.Name = "GasesUnitsGasFlowRateBacking";
            this.GasesUnitsGasFlowRateBacking.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GasesUnitsGasFlowRateBacking.Tag = "FlowRate";
            this.GasesUnitsGasFlowRateBacking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GasesUnitsGasFlowRateBacking.Weight = 1;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.BackingCost});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow16.Weight = 0.25;
            // 
            // BackingCost
            // 
            this.BackingCost.Name = "BackingCost";
            this.BackingCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.BackingCost.Tag = "TotalBackingGasCostAddTotal";
            this.BackingCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.BackingCost.Weight = 1;
            // 
            // xrShape12
            // 
            this.xrShape12.Angle = 232;
            this.xrShape12.BorderColor = System.Drawing.Color.Black;
            this.xrShape12.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrShape12.BorderWidth = 1;
            this.xrShape12.LineWidth = 0;
            this.xrShape12.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            this.xrShape12.Name = "xrShape12";
            this.xrShape12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape12.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape12.SizeF = new System.Drawing.SizeF(857f, 83f);
            this.xrShape12.Stretch = true;
            this.xrShape12.Tag = "None";
            this.xrShape12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape13
            // 
            this.xrShape13.Angle = 232;
            this.xrShape13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape13.BorderColor = System.Drawing.Color.Black;
            this.xrShape13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape13.BorderWidth = 1;
            this.xrShape13.LineWidth = 0;
            this.xrShape13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape13.Name = "xrShape13";
            this.xrShape13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape13.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape13.SizeF = new System.Drawing.SizeF(250f, 83f);
            this.xrShape13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ShieldingGas
            // 
            this.ShieldingGas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail4});
            this.ShieldingGas.Level = 5;
            this.ShieldingGas.Name = "ShieldingGas";
            this.ShieldingGas.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ShieldingGas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail4
            // 
            this.Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblShieldingGasCost,
            this.lblShieldingGasFlowRate,
            this.lblShieldingGasUnitCost,
            this.lblShieldingGasType,
            this.lblGasShielding,
            this.tblGasShielding,
            this.xrShape14,
            this.xrShape15});
            this.Detail4.HeightF = 102f;
            this.Detail4.KeepTogether = true;
            this.Detail4.Name = "Detail4";
            this.Detail4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblShieldingGasCost
            // 
            this.lblShieldingGasCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShieldingGasCost.LocationFloat = new DevExpress.Utils.PointFloat(17f, 75f);
            this.lblShieldingGasCost.Name = "lblShieldingGasCost";
            this.lblShieldingGasCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShieldingGasCost.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblShieldingGasCost.Text = "Cost";
            this.lblShieldingGasCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblShieldingGasFlowRate
            // 
            this.lblShieldingGasFlowRate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShieldingGasFlowRate.LocationFloat = new DevExpress.Utils.PointFloat(17f, 58f);
            this.lblShieldingGasFlowRate.Name = "lblShieldingGasFlowRate";
            this.lblShieldingGasFlowRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShieldingGasFlowRate.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblShieldingGasFlowRate.Text = "Gas flow rate";
            this.lblShieldingGasFlowRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblShieldingGasUnitCost
            // 
            this.lblShieldingGasUnitCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShieldingGasUnitCost.LocationFloat = new DevExpress.Utils.PointFloat(17f, 42f);
            this.lblShieldingGasUnitCost.Name = "lblShieldingGasUnitCost";
            this.lblShieldingGasUnitCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShieldingGasUnitCost.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblShieldingGasUnitCost.Text = "Unit cost (per 1000 litres)";
            this.lblShieldingGasUnitCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblShieldingGasType
            // 
            this.lblShieldingGasType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShieldingGasType.LocationFloat = new DevExpress.Utils.PointFloat(17f, 25f);
            this.lblShieldingGasType.Name = "lblShieldingGasType";
            this.lblShieldingGasType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShieldingGasType.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblShieldingGasType.Text = "Type";
            this.lblShieldingGasType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblGasShielding
            // 
            this.lblGasShielding.BackColor = System.Drawing.Color.Transparent;
            this.lblGasShielding.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasShielding.ForeColor = System.Drawing.Color.Blue;
            this.lblGasShielding.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblGasShielding.Name = "lblGasShielding";
            this.lblGasShielding.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGasShielding.SizeF = new System.Drawing.SizeF(217f, 16f);
            this.lblGasShielding.Text = "Gas (Shielding)";
            this.lblGasShielding.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblGasShielding
            // 
            this.tblGasShielding.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblGasShielding.LocationFloat = new DevExpress.Utils.PointFloat(250F, 24F);
            this.tblGasShielding.Name = "tblGasShielding";
            this.tblGasShielding.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblGasShielding.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19});
            this.tblGasShielding.SizeF = new System.Drawing.SizeF(150f, 68f);
            this.tblGasShielding.Tag = "ShieldingGas";
            this.tblGasShielding.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.GasShieldingType});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow11.Weight = 0.25;
            // 
            // GasShieldingType
            // 
            this.GasShieldingType.Multiline = true;
            this.GasShieldingType.Name = "GasShieldingType";
            this.GasShieldingType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GasShieldingType.Tag = "SelectedGasType";
            this.GasShieldingType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GasShieldingType.Weight = 1;
            this.GasShieldingType.WordWrap = false;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ShieldingUnitCost});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow17.Weight = 0.25;
            // 
            // ShieldingUnitCost
            // 
            this.ShieldingUnitCost.Name = "ShieldingUnitCost";
            this.ShieldingUnitCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ShieldingUnitCost.Tag = "Cost";
            this.ShieldingUnitCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ShieldingUnitCost.Weight = 1;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.GasesUnitsGasFlowRateShielding});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow18.Weight = 0.25;
            // 
            // GasesUnitsGasFlowRateShielding
            // 
            this.GasesUnitsGasFlowRateShielding.Name = "GasesUnitsGasFlowRateShielding";
            this.GasesUnitsGasFlowRateShielding.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GasesUnitsGasFlowRateShielding.Tag = "FlowRate";
            this.GasesUnitsGasFlowRateShielding.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GasesUnitsGasFlowRateShielding.Weight = 1;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.SheildingCost});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow19.Weight = 0.25;
            // 
            // SheildingCost
            // 
            this.SheildingCost.Name = "SheildingCost";
            this.SheildingCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SheildingCost.Tag = "TotalShieldingGasCostAddTotal";
            this.SheildingCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.SheildingCost.Weight = 1;
            // 
            // xrShape14
            // 
            this.xrShape14.Angle = 232;
            this.xrShape14.BorderColor = System.Drawing.Color.Black;
            this.xrShape14.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrShape14.BorderWidth = 1;
            this.xrShape14.LineWidth = 0;
            this.xrShape14.LocationFloat = new DevExpress.Utils.PointFloat(250f, 17f);
            this.xrShape14.Name = "xrShape14";
            this.xrShape14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape14.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape14.SizeF = new System.Drawing.SizeF(857f, 83f);
            this.xrShape14.Stretch = true;
            this.xrShape14.Tag = "None";
            this.xrShape14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape15
            // 
            this.xrShape15.Angle = 232;
            this.xrShape15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.xrShape15.BorderColor = System.Drawing.Color.Black;
            this.xrShape15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape15.BorderWidth = 1;
            this.xrShape15.LineWidth = 0;
            this.xrShape15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrShape15.Name = "xrShape15";
            this.xrShape15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape15.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape15.SizeF = new System.Drawing.SizeF(250f, 83f);
            this.xrShape15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PlasmaGas
            // 
            this.PlasmaGas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail5});
            this.PlasmaGas.Level = 6;
            this.PlasmaGas.Name = "PlasmaGas";
            this.PlasmaGas.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PlasmaGas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail5
            // 
            this.Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblGasPlasma,
            this.lblGasPlasma,
            this.lblPlasmaGasType,
            this.lblPlasmaGasUnitCost,
            this.lblPlasmaGasFlowRate,
            this.lblPlasmaGasCost,
            this.xrShape16,
            this.xrShape17});
            this.Detail5.KeepTogether = true;
            this.Detail5.Name = "Detail5";
            this.Detail5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblGasPlasma
            // 
            this.tblGasPlasma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblGasPlasma.LocationFloat = new DevExpress.Utils.PointFloat(250F, 24F);
            this.tblGasPlasma.Name = "tblGasPlasma";
            this.tblGasPlasma.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.tblGasPlasma.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow21,
            this.xrTableRow22,
            this.xrTableRow23,
            this.xrTableRow24});
            this.tblGasPlasma.SizeF = new System.Drawing.SizeF(150f, 68f);
            this.tblGasPlasma.Tag = "PlasmaGas";
            this.tblGasPlasma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.GasPlasmaType});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow21.Weight = 0.25;
            // 
            // GasPlasmaType
            // 
            this.GasPlasmaType.Multiline = true;
            this.GasPlasmaType.Name = "GasPlasmaType";
            this.GasPlasmaType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GasPlasmaType.Tag = "SelectedGasType";
            this.GasPlasmaType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GasPlasmaType.Weight = 1;
            this.GasPlasmaType.WordWrap = false;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.PlamaUnitCost});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow22.Weight = 0.25;
            // 
            // PlamaUnitCost
            // 
            this.PlamaUnitCost.Name = "PlamaUnitCost";
            this.PlamaUnitCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PlamaUnitCost.Tag = "Cost";
            this.PlamaUnitCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.PlamaUnitCost.Weight = 1;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.GasesUnitsGasFlowRatePlasma});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow23.Weight = 0.25;
            // 
            // GasesUnitsGasFlowRatePlasma
            // 
            this.GasesUnitsGasFlowRatePlasma.Name = "GasesUnitsGasFlowRatePlasma";
            this.GasesUnitsGasFlowRatePlasma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GasesUnitsGasFlowRatePlasma.Tag = "FlowRate";
            this.GasesUnitsGasFlowRatePlasma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GasesUnitsGasFlowRatePlasma.Weight = 1;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.PlasmaCost});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrTableRow24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow24.Weight = 0.25;
            // 
            // PlasmaCost
            // 
            this.PlasmaCost.Name = "PlasmaCost";
            this.PlasmaCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PlasmaCost.Tag = "TotalPlasmaGasCostAddTotal";
            this.PlasmaCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.PlasmaCost.Weight = 1;
            // 
            // lblGasPlasma
            // 
            this.lblGasPlasma.BackColor = System.Drawing.Color.Transparent;
            this.lblGasPlasma.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasPlasma.ForeColor = System.Drawing.Color.Blue;
            this.lblGasPlasma.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblGasPlasma.Name = "lblGasPlasma";
            this.lblGasPlasma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGasPlasma.SizeF = new System.Drawing.SizeF(233f, 16f);
            this.lblGasPlasma.Text = "Gas (Plasma)";
            this.lblGasPlasma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPlasmaGasType
            // 
            this.lblPlasmaGasType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlasmaGasType.LocationFloat = new DevExpress.Utils.PointFloat(17f, 25f);
            this.lblPlasmaGasType.Name = "lblPlasmaGasType";
            this.lblPlasmaGasType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlasmaGasType.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblPlasmaGasType.Text = "Type";
            this.lblPlasmaGasType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPlasmaGasUnitCost
            // 
            this.lblPlasmaGasUnitCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlasmaGasUnitCost.LocationFloat = new DevExpress.Utils.PointFloat(17f, 42f);
            this.lblPlasmaGasUnitCost.Name = "lblPlasmaGasUnitCost";
            this.lblPlasmaGasUnitCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlasmaGasUnitCost.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblPlasmaGasUnitCost.Text = "Unit cost (per 1000 litres)";
            this.lblPlasmaGasUnitCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPlasmaGasFlowRate
            // 
            this.lblPlasmaGasFlowRate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlasmaGasFlowRate.LocationFloat = new DevExpress.Utils.PointFloat(17f, 58f);
            this.lblPlasmaGasFlowRate.Name = "lblPlasmaGasFlowRate";
            this.lblPlasmaGasFlowRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlasmaGasFlowRate.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblPlasmaGasFlowRate.Text = "Gas flow rate";
            this.lblPlasmaGasFlowRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPlasmaGasCost
            // 
            this.lblPlasmaGasCost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlasmaGasCost.LocationFloat = new DevExpress.Utils.PointFloat(17f, 75f);
            this.lblPlasmaGasCost.Name = "lblPlasmaGasCost";
            this.lblPlasmaGasCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlasmaGasCost.SizeF = new System.Drawing.SizeF(233f, 17f);
            this.lblPlasmaGasCost.Text = "Cost";
            this.lblPlasmaGasCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrShape16
        // 
        this.xrShape16.Angle = 232;
        this.xrShape16.BorderColor = System.Drawing.Color.Black;
        this.xrShape16.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrShape16.BorderWidth = 1;
        this.xrShape16.LineWidth = 0;
    }
  }
}
