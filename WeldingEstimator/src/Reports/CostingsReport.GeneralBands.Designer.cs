namespace Welding_Estimator.Reports {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting.Shape;
    /// <summary>
    /// Summary description for CostingsReport.
    /// </summary>
    public partial class CostingsReport : DevExpress.XtraReports.UI.XtraReport {
		private void InitializeComponentPart2() {
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle25 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle26 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle27 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle28 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle29 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle30 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle34 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle35 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle36 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle38 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle39 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle40 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle41 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1050F, 42F);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPageInfo1.SizeF = new System.Drawing.SizeF(58F, 17F);
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblFooterTitle
			// 
			this.lblFooterTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
			this.lblFooterTitle.Name = "lblFooterTitle";
			this.lblFooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFooterTitle.SizeF = new System.Drawing.SizeF(792F, 16F);
			this.lblFooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine3
			// 
			this.xrLine3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrLine3.SizeF = new System.Drawing.SizeF(1107F, 8F);
			// 
			// xrLine4
			// 
			this.xrLine4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33F);
			this.xrLine4.Name = "xrLine4";
			this.xrLine4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrLine4.SizeF = new System.Drawing.SizeF(1107F, 8F);
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(692F, 17F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(416F, 16F);
			this.xrLabel1.Text = @"(c) Copyright {0} Sample Vendor Ltd. All rights reserved worldwide.";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblVersion
			// 
			this.lblVersion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVersion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblVersion.SizeF = new System.Drawing.SizeF(275F, 16F);
			this.lblVersion.Text = "Version";
			this.lblVersion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ProjectDetails
			// 
			this.ProjectDetails.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
			this.ProjectDetails.Level = 0;
			this.ProjectDetails.Name = "ProjectDetails";
			this.ProjectDetails.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.ProjectDetails.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Detail1
			// 
			this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDate,
            this.lblCreatedOn,
            this.lblComponentNameHeader,
            this.lblJointnameHeader,
            this.lblComponentName,
            this.lblJointName,
            this.xrShape74,
            this.xrShape75,
            this.xrShape76,
            this.xrShape77,
            this.xrShape78,
            this.xrShape79});
			this.Detail1.HeightF = 122F;
			this.Detail1.KeepTogether = true;
			this.Detail1.Name = "Detail1";
			this.Detail1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblDate
			// 
			this.lblDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(258F, 8F);
			this.lblDate.Name = "lblDate";
			this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDate.SizeF = new System.Drawing.SizeF(375F, 17F);
			this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCreatedOn
			// 
			this.lblCreatedOn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCreatedOn.ForeColor = System.Drawing.Color.Blue;
			this.lblCreatedOn.LocationFloat = new DevExpress.Utils.PointFloat(8F, 8F);
			this.lblCreatedOn.Name = "lblCreatedOn";
			this.lblCreatedOn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCreatedOn.SizeF = new System.Drawing.SizeF(242F, 16F);
			this.lblCreatedOn.Text = "Created on";
			this.lblCreatedOn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblComponentNameHeader
			// 
			this.lblComponentNameHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblComponentNameHeader.ForeColor = System.Drawing.Color.Blue;
			this.lblComponentNameHeader.LocationFloat = new DevExpress.Utils.PointFloat(8F, 50F);
			this.lblComponentNameHeader.Name = "lblComponentNameHeader";
			this.lblComponentNameHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblComponentNameHeader.SizeF = new System.Drawing.SizeF(242F, 16F);
			this.lblComponentNameHeader.Text = "Component name";
			this.lblComponentNameHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblJointnameHeader
			// 
			this.lblJointnameHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblJointnameHeader.ForeColor = System.Drawing.Color.Blue;
			this.lblJointnameHeader.LocationFloat = new DevExpress.Utils.PointFloat(8F, 92F);
			this.lblJointnameHeader.Name = "lblJointnameHeader";
			this.lblJointnameHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblJointnameHeader.SizeF = new System.Drawing.SizeF(242F, 16F);
			this.lblJointnameHeader.Text = "Joint name";
			this.lblJointnameHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblComponentName
			// 
			this.lblComponentName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblComponentName.LocationFloat = new DevExpress.Utils.PointFloat(258F, 50F);
			this.lblComponentName.Name = "lblComponentName";
			this.lblComponentName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblComponentName.SizeF = new System.Drawing.SizeF(375F, 17F);
			this.lblComponentName.Text = "Component name";
			this.lblComponentName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblJointName
			// 
			this.lblJointName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblJointName.LocationFloat = new DevExpress.Utils.PointFloat(258F, 92F);
			this.lblJointName.Name = "lblJointName";
			this.lblJointName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblJointName.SizeF = new System.Drawing.SizeF(375F, 17F);
			this.lblJointName.Text = "Joint name";
			this.lblJointName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrShape74
			// 
			this.xrShape74.BorderColor = System.Drawing.Color.Black;
			this.xrShape74.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrShape74.BorderWidth = 1;
			this.xrShape74.LineWidth = 0;
			this.xrShape74.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
			this.xrShape74.Name = "xrShape74";
			this.xrShape74.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape74.Shape = shapeRectangle25;
			this.xrShape74.SizeF = new System.Drawing.SizeF(857F, 34F);
			this.xrShape74.Stretch = true;
			this.xrShape74.Tag = "None";
			this.xrShape74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrShape75
			// 
			this.xrShape75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.xrShape75.BorderColor = System.Drawing.Color.Black;
			this.xrShape75.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrShape75.BorderWidth = 1;
			this.xrShape75.LineWidth = 0;
			this.xrShape75.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrShape75.Name = "xrShape75";
			this.xrShape75.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape75.Shape = shapeRectangle26;
			this.xrShape75.SizeF = new System.Drawing.SizeF(250F, 34F);
			this.xrShape75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrShape76
			// 
			this.xrShape76.BorderColor = System.Drawing.Color.Black;
			this.xrShape76.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrShape76.BorderWidth = 1;
			this.xrShape76.LineWidth = 0;
			this.xrShape76.LocationFloat = new DevExpress.Utils.PointFloat(250F, 42F);
			this.xrShape76.Name = "xrShape76";
			this.xrShape76.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape76.Shape = shapeRectangle27;
			this.xrShape76.SizeF = new System.Drawing.SizeF(857F, 34F);
			this.xrShape76.Stretch = true;
			this.xrShape76.Tag = "None";
			this.xrShape76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrShape77
			// 
			this.xrShape77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.xrShape77.BorderColor = System.Drawing.Color.Black;
			this.xrShape77.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrShape77.BorderWidth = 1;
			this.xrShape77.LineWidth = 0;
			this.xrShape77.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
			this.xrShape77.Name = "xrShape77";
			this.xrShape77.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape77.Shape = shapeRectangle28;
			this.xrShape77.SizeF = new System.Drawing.SizeF(250F, 34F);
			this.xrShape77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrShape78
			// 
			this.xrShape78.BorderColor = System.Drawing.Color.Black;
			this.xrShape78.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrShape78.BorderWidth = 1;
			this.xrShape78.LineWidth = 0;
			this.xrShape78.LocationFloat = new DevExpress.Utils.PointFloat(250F, 83F);
			this.xrShape78.Name = "xrShape78";
			this.xrShape78.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape78.Shape = shapeRectangle29;
			this.xrShape78.SizeF = new System.Drawing.SizeF(857F, 34F);
			this.xrShape78.Stretch = true;
			this.xrShape78.Tag = "None";
			this.xrShape78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrShape79
			// 
			this.xrShape79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.xrShape79.BorderColor = System.Drawing.Color.Black;
			this.xrShape79.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrShape79.BorderWidth = 1;
			this.xrShape79.LineWidth = 0;
			this.xrShape79.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83F);
			this.xrShape79.Name = "xrShape79";
			this.xrShape79.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape79.Shape = shapeRectangle30;
			this.xrShape79.SizeF = new System.Drawing.SizeF(250F, 34F);
			this.xrShape79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Regions
			// 
			this.Regions.BackColor = System.Drawing.Color.Transparent;
			this.Regions.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Genral,
            this.DepositionRate,
            this.TravelSpeed,
            this.AverageTravelSpeed,
            this.NumberOfPases,
            this.BackingGas,
            this.ShieldingGas,
            this.PlasmaGas,
            this.Electrodes,
            this.Rods,
            this.Wires,
            this.Flux,
            this.Labour,
            this.Plant,
            this.MaintenanceCost,
            this.Depreciation,
            this.HireCost,
            this.Power,
            this.SingleArcHead,
            this.MultiArcHead,
            this.Chart,
            this.ElectrodesCost,
            this.RodsCost,
            this.WiresCost,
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
            this.TimeForJobCompletion,
            this.TotalLengthOfWeld,
            this.EquipmentSets});
			this.Regions.Level = 1;
			this.Regions.Name = "Regions";
			this.Regions.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Regions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Genral
			// 
			this.Genral.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblGeneral,
            this.lblGeneral,
            this.tblCrossSectionalArea,
            this.tblProcessMech,
            this.lblMechanisation,
            this.lblWeldingProcess,
            this.lblXSA,
            this.xrShape1,
            this.xrShape2,
            this.xrShape3});
			this.Genral.HeightF = 133F;
			this.Genral.KeepTogether = true;
			this.Genral.Name = "Genral";
			this.Genral.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Genral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// tblGeneral
			// 
			this.tblGeneral.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tblGeneral.KeepTogether = true;
			this.tblGeneral.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
			this.tblGeneral.Name = "tblGeneral";
			this.tblGeneral.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tblGeneral.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tbRow1,
            this.xrTableRow2});
			this.tblGeneral.SizeF = new System.Drawing.SizeF(150F, 33F);
			this.tblGeneral.Tag = "Region";
			this.tblGeneral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// tbRow1
			// 
			this.tbRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.Cell1});
			this.tbRow1.Name = "tbRow1";
			this.tbRow1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tbRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.tbRow1.Weight = 0.48484848484848486;
			// 
			// Cell1
			// 
			this.Cell1.KeepTogether = true;
			this.Cell1.Name = "Cell1";
			this.Cell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Cell1.Tag = "RegionName";
			this.Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.Cell1.Weight = 1D;
			this.Cell1.WordWrap = false;
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.Cell3});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow2.Weight = 0.5151515151515151;
			// 
			// Cell3
			// 
			this.Cell3.Name = "Cell3";
			this.Cell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.Cell3.Weight = 1D;
			// 
			// lblGeneral
			// 
			this.lblGeneral.BackColor = System.Drawing.Color.Transparent;
			this.lblGeneral.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGeneral.ForeColor = System.Drawing.Color.Blue;
			this.lblGeneral.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
			this.lblGeneral.Name = "lblGeneral";
			this.lblGeneral.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblGeneral.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblGeneral.Text = "General";
			this.lblGeneral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// tblCrossSectionalArea
			// 
			this.tblCrossSectionalArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tblCrossSectionalArea.LocationFloat = new DevExpress.Utils.PointFloat(249F, 75F);
			this.tblCrossSectionalArea.Name = "tblCrossSectionalArea";
			this.tblCrossSectionalArea.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tblCrossSectionalArea.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow67});
			this.tblCrossSectionalArea.SizeF = new System.Drawing.SizeF(150F, 17F);
			this.tblCrossSectionalArea.Tag = "Region";
			this.tblCrossSectionalArea.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTableRow67
			// 
			this.xrTableRow67.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsXSA});
			this.xrTableRow67.Name = "xrTableRow67";
			this.xrTableRow67.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow67.Weight = 1D;
			// 
			// ReportUnitsXSA
			// 
			this.ReportUnitsXSA.Name = "ReportUnitsXSA";
			this.ReportUnitsXSA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ReportUnitsXSA.Tag = "CrossSectionAreaAddTotal";
			this.ReportUnitsXSA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.ReportUnitsXSA.Weight = 1D;
			// 
			// tblProcessMech
			// 
			this.tblProcessMech.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tblProcessMech.LocationFloat = new DevExpress.Utils.PointFloat(249F, 92F);
			this.tblProcessMech.Name = "tblProcessMech";
			this.tblProcessMech.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tblProcessMech.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow68,
            this.xrTableRow105});
			this.tblProcessMech.SizeF = new System.Drawing.SizeF(150F, 34F);
			this.tblProcessMech.Tag = "Region";
			this.tblProcessMech.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTableRow68
			// 
			this.xrTableRow68.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ProcessType});
			this.xrTableRow68.Name = "xrTableRow68";
			this.xrTableRow68.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow68.Weight = 0.5;
			// 
			// ProcessType
			// 
			this.ProcessType.Name = "ProcessType";
			this.ProcessType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ProcessType.Tag = "Process";
			this.ProcessType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.ProcessType.Weight = 1D;
			this.ProcessType.WordWrap = false;
			// 
			// xrTableRow105
			// 
			this.xrTableRow105.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.MechanisationType});
			this.xrTableRow105.Name = "xrTableRow105";
			this.xrTableRow105.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow105.Weight = 0.5;
			// 
			// MechanisationType
			// 
			this.MechanisationType.Name = "MechanisationType";
			this.MechanisationType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.MechanisationType.Tag = "DegreeOfMechanisation";
			this.MechanisationType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.MechanisationType.Weight = 1D;
			this.MechanisationType.WordWrap = false;
			// 
			// lblMechanisation
			// 
			this.lblMechanisation.BackColor = System.Drawing.Color.Transparent;
			this.lblMechanisation.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMechanisation.LocationFloat = new DevExpress.Utils.PointFloat(16F, 107F);
			this.lblMechanisation.Name = "lblMechanisation";
			this.lblMechanisation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblMechanisation.SizeF = new System.Drawing.SizeF(233F, 18F);
			this.lblMechanisation.Text = "Mechanisation";
			this.lblMechanisation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblWeldingProcess
			// 
			this.lblWeldingProcess.BackColor = System.Drawing.Color.Transparent;
			this.lblWeldingProcess.BorderColor = System.Drawing.Color.Transparent;
			this.lblWeldingProcess.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWeldingProcess.LocationFloat = new DevExpress.Utils.PointFloat(16F, 91F);
			this.lblWeldingProcess.Name = "lblWeldingProcess";
			this.lblWeldingProcess.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblWeldingProcess.SizeF = new System.Drawing.SizeF(233F, 18F);
			this.lblWeldingProcess.Text = "Welding process";
			this.lblWeldingProcess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblXSA
			// 
			this.lblXSA.BackColor = System.Drawing.Color.Transparent;
			this.lblXSA.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblXSA.LocationFloat = new DevExpress.Utils.PointFloat(16F, 75F);
			this.lblXSA.Name = "lblXSA";
			this.lblXSA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblXSA.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblXSA.Tag = "Units";
			this.lblXSA.Text = "Cross sectional area";
			this.lblXSA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrShape1
			// 
			this.xrShape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.xrShape1.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrShape1.LineWidth = 0;
			this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67F);
			this.xrShape1.Name = "xrShape1";
			this.xrShape1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape1.Shape = shapeRectangle34;
			this.xrShape1.SizeF = new System.Drawing.SizeF(250F, 66F);
			this.xrShape1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrShape2
			// 
			this.xrShape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.xrShape2.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrShape2.LineWidth = 0;
			this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
			this.xrShape2.Name = "xrShape2";
			this.xrShape2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape2.Shape = shapeRectangle35;
			this.xrShape2.SizeF = new System.Drawing.SizeF(857F, 50F);
			this.xrShape2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrShape3
			// 
			this.xrShape3.Angle = 232;
			this.xrShape3.BackColor = System.Drawing.Color.Transparent;
			this.xrShape3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrShape3.LineWidth = 0;
			this.xrShape3.LocationFloat = new DevExpress.Utils.PointFloat(250F, 67F);
			this.xrShape3.Name = "xrShape3";
			this.xrShape3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape3.Shape = shapeRectangle36;
			this.xrShape3.SizeF = new System.Drawing.SizeF(857F, 66F);
			this.xrShape3.Tag = "None";
			this.xrShape3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DepositionRate
			// 
			this.DepositionRate.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail35});
			this.DepositionRate.Level = 0;
			this.DepositionRate.Name = "DepositionRate";
			this.DepositionRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.DepositionRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Detail35
			// 
			this.Detail35.BackColor = System.Drawing.Color.Transparent;
			this.Detail35.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKnownDepositionRate,
            this.tblDepositionRate,
            this.lblDepositionRate,
            this.xrShape4,
            this.xrShape5});
			this.Detail35.HeightF = 51F;
			this.Detail35.KeepTogether = true;
			this.Detail35.Name = "Detail35";
			this.Detail35.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblKnownDepositionRate
			// 
			this.lblKnownDepositionRate.BackColor = System.Drawing.Color.Transparent;
			this.lblKnownDepositionRate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblKnownDepositionRate.ForeColor = System.Drawing.Color.Blue;
			this.lblKnownDepositionRate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblKnownDepositionRate.Name = "lblKnownDepositionRate";
			this.lblKnownDepositionRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblKnownDepositionRate.SizeF = new System.Drawing.SizeF(242F, 17F);
			this.lblKnownDepositionRate.Text = "Deposition Rate";
			this.lblKnownDepositionRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// tblDepositionRate
			// 
			this.tblDepositionRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tblDepositionRate.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
			this.tblDepositionRate.Name = "tblDepositionRate";
			this.tblDepositionRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tblDepositionRate.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow54});
			this.tblDepositionRate.SizeF = new System.Drawing.SizeF(150F, 17F);
			this.tblDepositionRate.Tag = "Region";
			this.tblDepositionRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTableRow54
			// 
			this.xrTableRow54.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5});
			this.xrTableRow54.Name = "xrTableRow54";
			this.xrTableRow54.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow54.Weight = 1D;
			// 
			// xrTableCell5
			// 
			this.xrTableCell5.Name = "xrTableCell5";
			this.xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell5.Tag = "DepositionRate";
			this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTableCell5.Weight = 1D;
			// 
			// lblDepositionRate
			// 
			this.lblDepositionRate.BorderColor = System.Drawing.Color.Black;
			this.lblDepositionRate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDepositionRate.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
			this.lblDepositionRate.Name = "lblDepositionRate";
			this.lblDepositionRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDepositionRate.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblDepositionRate.Text = "Deposition rate (%)";
			this.lblDepositionRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrShape4
			// 
			this.xrShape4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.xrShape4.BorderColor = System.Drawing.Color.Black;
			this.xrShape4.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrShape4.BorderWidth = 1;
			this.xrShape4.LineWidth = 0;
			this.xrShape4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.xrShape4.Name = "xrShape4";
			this.xrShape4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape4.Shape = shapeRectangle38;
			this.xrShape4.SizeF = new System.Drawing.SizeF(250F, 34F);
			this.xrShape4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrShape5
			// 
			this.xrShape5.BorderColor = System.Drawing.Color.Black;
			this.xrShape5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrShape5.BorderWidth = 1;
			this.xrShape5.LineWidth = 0;
			this.xrShape5.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
			this.xrShape5.Name = "xrShape5";
			this.xrShape5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape5.Shape = shapeRectangle39;
			this.xrShape5.SizeF = new System.Drawing.SizeF(857F, 34F);
			this.xrShape5.Stretch = true;
			this.xrShape5.Tag = "None";
			this.xrShape5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// TravelSpeed
			// 
			this.TravelSpeed.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail37});
			this.TravelSpeed.Level = 1;
			this.TravelSpeed.Name = "TravelSpeed";
			this.TravelSpeed.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TravelSpeed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Detail37
			// 
			this.Detail37.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKnownTravelSpeed,
            this.tblTravelSpeed,
            this.lblTravelSpeed,
            this.xrShape7,
            this.xrShape6});
			this.Detail37.HeightF = 51F;
			this.Detail37.KeepTogether = true;
			this.Detail37.Name = "Detail37";
			this.Detail37.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblKnownTravelSpeed
			// 
			this.lblKnownTravelSpeed.BackColor = System.Drawing.Color.Transparent;
			this.lblKnownTravelSpeed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblKnownTravelSpeed.ForeColor = System.Drawing.Color.Blue;
			this.lblKnownTravelSpeed.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblKnownTravelSpeed.Name = "lblKnownTravelSpeed";
			this.lblKnownTravelSpeed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblKnownTravelSpeed.SizeF = new System.Drawing.SizeF(217F, 16F);
			this.lblKnownTravelSpeed.Text = "Travel Speed";
			this.lblKnownTravelSpeed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// tblTravelSpeed
			// 
			this.tblTravelSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tblTravelSpeed.LocationFloat = new DevExpress.Utils.PointFloat(250F, 25F);
			this.tblTravelSpeed.Name = "tblTravelSpeed";
			this.tblTravelSpeed.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.tblTravelSpeed.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow107});
			this.tblTravelSpeed.SizeF = new System.Drawing.SizeF(150F, 17F);
			this.tblTravelSpeed.Tag = "Region";
			this.tblTravelSpeed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTableRow107
			// 
			this.xrTableRow107.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReportUnitsTravelSpeed});
			this.xrTableRow107.Name = "xrTableRow107";
			this.xrTableRow107.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
			this.xrTableRow107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow107.Weight = 1D;
			// 
			// ReportUnitsTravelSpeed
			// 
			this.ReportUnitsTravelSpeed.Name = "ReportUnitsTravelSpeed";
			this.ReportUnitsTravelSpeed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ReportUnitsTravelSpeed.Tag = "TravelSpeed";
			this.ReportUnitsTravelSpeed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.ReportUnitsTravelSpeed.Weight = 1D;
			// 
			// lblTravelSpeed
			// 
			this.lblTravelSpeed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTravelSpeed.LocationFloat = new DevExpress.Utils.PointFloat(17F, 25F);
			this.lblTravelSpeed.Name = "lblTravelSpeed";
			this.lblTravelSpeed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTravelSpeed.SizeF = new System.Drawing.SizeF(233F, 17F);
			this.lblTravelSpeed.Text = "Travel speed";
			this.lblTravelSpeed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrShape7
			// 
			this.xrShape7.Angle = 232;
			this.xrShape7.BorderColor = System.Drawing.Color.Black;
			this.xrShape7.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrShape7.BorderWidth = 1;
			this.xrShape7.LineWidth = 0;
			this.xrShape7.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
			this.xrShape7.Name = "xrShape7";
			this.xrShape7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape7.Shape = shapeRectangle40;
			this.xrShape7.SizeF = new System.Drawing.SizeF(857F, 34F);
			this.xrShape7.Stretch = true;
			this.xrShape7.Tag = "None";
			this.xrShape7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrShape6
			// 
			this.xrShape6.Angle = 104;
			this.xrShape6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.xrShape6.BorderColor = System.Drawing.Color.Black;
			this.xrShape6.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrShape6.BorderWidth = 1;
			this.xrShape6.LineWidth = 0;
			this.xrShape6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.xrShape6.Name = "xrShape6";
			this.xrShape6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape6.Shape = shapeRectangle41;
			this.xrShape6.SizeF = new System.Drawing.SizeF(250F, 34F);
			this.xrShape6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// AverageTravelSpeed
			// 
			this.AverageTravelSpeed.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2});
			this.AverageTravelSpeed.Level = 2;
			this.AverageTravelSpeed.Name = "AverageTravelSpeed";
			this.AverageTravelSpeed.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.AverageTravelSpeed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Detail2
			// 
			this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAverageTSpeed,
            this.tblAverageTravelSpeed,
            this.lblAverageTravelSpeed,
            this.xrShape8,
            this.xrShape9});
		}
	}
}
