namespace Welding_Estimator.Panels
{
    partial class Joint_Definition
    {
        // The controls are declared in Joint_Definition.cs and Dispose stands in Joint_Definition.RegionsGrid.cs.

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.npMainJointDefinition = new PureComponents.NicePanel.NicePanel();
            this.npCrossSectionalArea = new PureComponents.NicePanel.NicePanel();
            this.rgJointdefinition = new DevExpress.XtraEditors.RadioGroup();
            this.npKnownCrossSectionalArea = new PureComponents.NicePanel.NicePanel();
            this.lblKnownCrossSectionalArea = new System.Windows.Forms.Label();
            this.neCrossSectionalArea = new VELVETRO.WinForms.NumericEdit();
            this.lblKnownCrossSectionalAreaUnit = new System.Windows.Forms.Label();
            this.npJointTypes = new PureComponents.NicePanel.NicePanel();
            this.lblJointType = new System.Windows.Forms.Label();
            this.cmbJointType = new System.Windows.Forms.ComboBox();
            this.lblX1 = new System.Windows.Forms.Label();
            this.cmbX1 = new System.Windows.Forms.ComboBox();
            this.lblX2 = new System.Windows.Forms.Label();
            this.cmbX2 = new System.Windows.Forms.ComboBox();
            this.lblX3 = new System.Windows.Forms.Label();
            this.cmbX3 = new System.Windows.Forms.ComboBox();
            this.lblX6 = new System.Windows.Forms.Label();
            this.cmbX6 = new System.Windows.Forms.ComboBox();
            this.npImages = new PureComponents.NicePanel.NicePanel();
            this.Image1 = new System.Windows.Forms.PictureBox();
            this.Image2 = new System.Windows.Forms.PictureBox();
            this.Image3 = new System.Windows.Forms.PictureBox();
            this.Image4 = new System.Windows.Forms.PictureBox();
            this.npParametres = new PureComponents.NicePanel.NicePanel();
            this.gbParams1 = new System.Windows.Forms.GroupBox();
            this.tlpParams1 = new System.Windows.Forms.TableLayoutPanel();
            this.gbParams2 = new System.Windows.Forms.GroupBox();
            this.tlpParams2 = new System.Windows.Forms.TableLayoutPanel();
            this.gbParams3 = new System.Windows.Forms.GroupBox();
            this.lblX4 = new System.Windows.Forms.Label();
            this.cmbX4 = new System.Windows.Forms.ComboBox();
            this.tlpParams3 = new System.Windows.Forms.TableLayoutPanel();
            this.gbParams4 = new System.Windows.Forms.GroupBox();
            this.lblX5 = new System.Windows.Forms.Label();
            this.cmbX5 = new System.Windows.Forms.ComboBox();
            this.tlpParams4 = new System.Windows.Forms.TableLayoutPanel();
            this.gbGouging = new System.Windows.Forms.GroupBox();
            this.lblbackGouging = new System.Windows.Forms.Label();
            this.cmbBackGouging = new System.Windows.Forms.ComboBox();
            this.lblGougingWidth = new System.Windows.Forms.Label();
            this.neBackGougingWidth = new VELVETRO.WinForms.NumericEdit();
            this.lblGougWidthUnit = new System.Windows.Forms.Label();
            this.lblGougingHeight = new System.Windows.Forms.Label();
            this.neBackGougingHeight = new VELVETRO.WinForms.NumericEdit();
            this.lblGougHeightUnit = new System.Windows.Forms.Label();
            this.gbReinforcement = new System.Windows.Forms.GroupBox();
            this.lblReinforcementTop = new System.Windows.Forms.Label();
            this.cmbTopReinforce = new System.Windows.Forms.ComboBox();
            this.lblReinforcementPercentTop = new System.Windows.Forms.Label();
            this.neReinforcementTopJointAreaPercent = new VELVETRO.WinForms.NumericEdit();
            this.lblReinforcementWidthTop = new System.Windows.Forms.Label();
            this.neReinforcementTopJointAreaWidth = new VELVETRO.WinForms.NumericEdit();
            this.lblWidthTopUnit = new System.Windows.Forms.Label();
            this.lblTopReinforcementHeight = new System.Windows.Forms.Label();
            this.neReinforcementTopJointAreaHeight = new VELVETRO.WinForms.NumericEdit();
            this.lblHeightTopUnit = new System.Windows.Forms.Label();
            this.lblReinforcementBottom = new System.Windows.Forms.Label();
            this.cmbBottomReinforce = new System.Windows.Forms.ComboBox();
            this.lblReinforcementPercentBottom = new System.Windows.Forms.Label();
            this.neReinforcementBottomJointAreaPercent = new VELVETRO.WinForms.NumericEdit();
            this.lblReinforcementWidthBottom = new System.Windows.Forms.Label();
            this.neReinforcementBottomJointAreaWidth = new VELVETRO.WinForms.NumericEdit();
            this.lblWidthBottomUnit = new System.Windows.Forms.Label();
            this.lblBottomReinforcementHeight = new System.Windows.Forms.Label();
            this.neReinforcementBottomJointAreaHeight = new VELVETRO.WinForms.NumericEdit();
            this.lblHeightBottomUnit = new System.Windows.Forms.Label();
            this.npCalculation = new PureComponents.NicePanel.NicePanel();
            this.sbCalculate = new DevExpress.XtraEditors.SimpleButton();
            this.pnlErrors = new PureComponents.NicePanel.NicePanel();
            this.fgRegions = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image4)).BeginInit();
            this.npMainJointDefinition.SuspendLayout();
            this.npCrossSectionalArea.SuspendLayout();
            this.npKnownCrossSectionalArea.SuspendLayout();
            this.npJointTypes.SuspendLayout();
            this.npImages.SuspendLayout();
            this.npParametres.SuspendLayout();
            this.gbParams1.SuspendLayout();
            this.gbParams2.SuspendLayout();
            this.gbParams3.SuspendLayout();
            this.gbParams4.SuspendLayout();
            this.gbGouging.SuspendLayout();
            this.gbReinforcement.SuspendLayout();
            this.npCalculation.SuspendLayout();
            this.pnlErrors.SuspendLayout();
            this.SuspendLayout();
            // 
            // npMainJointDefinition
            // 
            // Scrolls when the parameters, the calculation and the errors stacked below them grow
            // past the page, as with reinforcement shown.
            this.npMainJointDefinition.AutoScroll = true;
            this.npMainJointDefinition.BackColor = System.Drawing.Color.Transparent;
            this.npMainJointDefinition.CollapseButton = false;
            this.npMainJointDefinition.ContextMenuButton = false;
            this.npMainJointDefinition.Controls.Add(this.npCrossSectionalArea);
            this.npMainJointDefinition.Controls.Add(this.npKnownCrossSectionalArea);
            this.npMainJointDefinition.Controls.Add(this.npJointTypes);
            this.npMainJointDefinition.Controls.Add(this.npImages);
            this.npMainJointDefinition.Controls.Add(this.npParametres);
            this.npMainJointDefinition.Controls.Add(this.npCalculation);
            this.npMainJointDefinition.Controls.Add(this.pnlErrors);
            this.npMainJointDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npMainJointDefinition.FooterVisible = false;
            this.npMainJointDefinition.HeaderText = "";
            this.npMainJointDefinition.HeaderVisible = false;
            this.npMainJointDefinition.IsExpanded = true;
            this.npMainJointDefinition.Location = new System.Drawing.Point(0, 0);
            this.npMainJointDefinition.Name = "npMainJointDefinition";
            this.npMainJointDefinition.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npMainJointDefinition.OriginalFooterVisible = false;
            this.npMainJointDefinition.OriginalHeight = 0;
            this.npMainJointDefinition.Size = new System.Drawing.Size(855, 866);
            this.npMainJointDefinition.TabIndex = 1;
            // 
            // npCrossSectionalArea
            // 
            this.npCrossSectionalArea.BackColor = System.Drawing.Color.Transparent;
            this.npCrossSectionalArea.CollapseButton = false;
            this.npCrossSectionalArea.ContextMenuButton = false;
            this.npCrossSectionalArea.Controls.Add(this.rgJointdefinition);
            this.npCrossSectionalArea.FooterVisible = false;
            this.npCrossSectionalArea.HeaderText = "Joint definition";
            this.npCrossSectionalArea.IsExpanded = true;
            this.npCrossSectionalArea.Location = new System.Drawing.Point(16, 8);
            this.npCrossSectionalArea.Name = "npCrossSectionalArea";
            this.npCrossSectionalArea.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npCrossSectionalArea.OriginalFooterVisible = false;
            this.npCrossSectionalArea.OriginalHeight = 0;
            this.npCrossSectionalArea.Size = new System.Drawing.Size(825, 62);
            this.npCrossSectionalArea.TabIndex = 2;
            // 
            // rgJointdefinition
            // 
            this.rgJointdefinition.Location = new System.Drawing.Point(12, 30);
            this.rgJointdefinition.Name = "rgJointdefinition";
            this.rgJointdefinition.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgJointdefinition.Properties.Appearance.Options.UseBackColor = true;
            this.rgJointdefinition.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgJointdefinition.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Joint type and preparation"));
            this.rgJointdefinition.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Known cross-sectional area"));
            this.rgJointdefinition.SelectedIndex = 0;
            this.rgJointdefinition.Size = new System.Drawing.Size(500, 24);
            this.rgJointdefinition.TabIndex = 3;
            this.rgJointdefinition.SelectedIndexChanged += new System.EventHandler(this.rgJointdefinition_SelectedIndexChanged);
            // 
            // npKnownCrossSectionalArea
            // 
            this.npKnownCrossSectionalArea.BackColor = System.Drawing.Color.Transparent;
            this.npKnownCrossSectionalArea.CollapseButton = false;
            this.npKnownCrossSectionalArea.ContextMenuButton = false;
            this.npKnownCrossSectionalArea.Controls.Add(this.lblKnownCrossSectionalArea);
            this.npKnownCrossSectionalArea.Controls.Add(this.neCrossSectionalArea);
            this.npKnownCrossSectionalArea.Controls.Add(this.lblKnownCrossSectionalAreaUnit);
            this.npKnownCrossSectionalArea.FooterVisible = false;
            this.npKnownCrossSectionalArea.HeaderText = "Known cross-sectional area";
            this.npKnownCrossSectionalArea.IsExpanded = true;
            this.npKnownCrossSectionalArea.Location = new System.Drawing.Point(16, 76);
            this.npKnownCrossSectionalArea.Name = "npKnownCrossSectionalArea";
            this.npKnownCrossSectionalArea.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npKnownCrossSectionalArea.OriginalFooterVisible = false;
            this.npKnownCrossSectionalArea.OriginalHeight = 0;
            this.npKnownCrossSectionalArea.Size = new System.Drawing.Size(540, 58);
            this.npKnownCrossSectionalArea.TabIndex = 4;
            // 
            // lblKnownCrossSectionalArea
            // 
            this.lblKnownCrossSectionalArea.Location = new System.Drawing.Point(12, 33);
            this.lblKnownCrossSectionalArea.Name = "lblKnownCrossSectionalArea";
            this.lblKnownCrossSectionalArea.Size = new System.Drawing.Size(200, 13);
            this.lblKnownCrossSectionalArea.TabIndex = 5;
            this.lblKnownCrossSectionalArea.Text = "Cross-sectional area";
            // 
            // neCrossSectionalArea
            // 
            this.neCrossSectionalArea.BackColor = System.Drawing.SystemColors.Window;
            this.neCrossSectionalArea.CanEdit = true;
            this.neCrossSectionalArea.HasError = false;
            this.neCrossSectionalArea.Location = new System.Drawing.Point(230, 30);
            this.neCrossSectionalArea.Name = "neCrossSectionalArea";
            this.neCrossSectionalArea.NumericFormat = "G5";
            this.neCrossSectionalArea.Size = new System.Drawing.Size(124, 20);
            this.neCrossSectionalArea.TabIndex = 6;
            this.neCrossSectionalArea.Text = "0";
            this.neCrossSectionalArea.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neCrossSectionalArea.Value = 0D;
            // 
            // lblKnownCrossSectionalAreaUnit
            // 
            this.lblKnownCrossSectionalAreaUnit.AutoSize = true;
            this.lblKnownCrossSectionalAreaUnit.Location = new System.Drawing.Point(360, 33);
            this.lblKnownCrossSectionalAreaUnit.Name = "lblKnownCrossSectionalAreaUnit";
            this.lblKnownCrossSectionalAreaUnit.Size = new System.Drawing.Size(24, 13);
            this.lblKnownCrossSectionalAreaUnit.TabIndex = 7;
            this.lblKnownCrossSectionalAreaUnit.Text = "unit";
            // 
            // npJointTypes
            // 
            this.npJointTypes.BackColor = System.Drawing.Color.Transparent;
            this.npJointTypes.CollapseButton = false;
            this.npJointTypes.ContextMenuButton = false;
            this.npJointTypes.Controls.Add(this.lblJointType);
            this.npJointTypes.Controls.Add(this.cmbJointType);
            this.npJointTypes.Controls.Add(this.lblX1);
            this.npJointTypes.Controls.Add(this.cmbX1);
            this.npJointTypes.Controls.Add(this.lblX2);
            this.npJointTypes.Controls.Add(this.cmbX2);
            this.npJointTypes.Controls.Add(this.lblX3);
            this.npJointTypes.Controls.Add(this.cmbX3);
            this.npJointTypes.Controls.Add(this.lblX6);
            this.npJointTypes.Controls.Add(this.cmbX6);
            this.npJointTypes.FooterVisible = false;
            this.npJointTypes.HeaderText = "Joint type";
            this.npJointTypes.IsExpanded = true;
            this.npJointTypes.Location = new System.Drawing.Point(16, 140);
            this.npJointTypes.Name = "npJointTypes";
            this.npJointTypes.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npJointTypes.OriginalFooterVisible = false;
            this.npJointTypes.OriginalHeight = 0;
            this.npJointTypes.Size = new System.Drawing.Size(540, 176);
            this.npJointTypes.TabIndex = 8;
            // 
            // lblJointType
            // 
            this.lblJointType.Location = new System.Drawing.Point(12, 36);
            this.lblJointType.Name = "lblJointType";
            this.lblJointType.Size = new System.Drawing.Size(200, 13);
            this.lblJointType.TabIndex = 9;
            this.lblJointType.Text = "Joint type";
            // 
            // cmbJointType
            // 
            this.cmbJointType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJointType.FormattingEnabled = true;
            this.cmbJointType.Location = new System.Drawing.Point(230, 33);
            this.cmbJointType.Name = "cmbJointType";
            this.cmbJointType.Size = new System.Drawing.Size(290, 21);
            this.cmbJointType.TabIndex = 10;
            this.cmbJointType.Tag = "";
            this.cmbJointType.SelectedIndexChanged += new System.EventHandler(this.cmbJointType_SelectedIndexChanged);
            this.cmbJointType.Enter += new System.EventHandler(this.cmbJointType_Enter);
            this.cmbJointType.Leave += new System.EventHandler(this.cmbJointType_Leave);
            // 
            // lblX1
            // 
            this.lblX1.Location = new System.Drawing.Point(12, 63);
            this.lblX1.Name = "lblX1";
            this.lblX1.Size = new System.Drawing.Size(200, 13);
            this.lblX1.TabIndex = 11;
            this.lblX1.Text = "Joint Design";
            // 
            // cmbX1
            // 
            this.cmbX1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbX1.FormattingEnabled = true;
            this.cmbX1.Location = new System.Drawing.Point(230, 60);
            this.cmbX1.Name = "cmbX1";
            this.cmbX1.Size = new System.Drawing.Size(290, 21);
            this.cmbX1.TabIndex = 12;
            this.cmbX1.Tag = "";
            this.cmbX1.SelectedIndexChanged += new System.EventHandler(this.cmbX1_SelectedIndexChanged);
            this.cmbX1.Enter += new System.EventHandler(this.cmbX1_Enter);
            this.cmbX1.Leave += new System.EventHandler(this.cmbX1_Leave);
            // 
            // lblX2
            // 
            this.lblX2.Location = new System.Drawing.Point(12, 90);
            this.lblX2.Name = "lblX2";
            this.lblX2.Size = new System.Drawing.Size(200, 13);
            this.lblX2.TabIndex = 13;
            this.lblX2.Text = "Top Preparation";
            // 
            // cmbX2
            // 
            this.cmbX2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbX2.FormattingEnabled = true;
            this.cmbX2.Location = new System.Drawing.Point(230, 87);
            this.cmbX2.Name = "cmbX2";
            this.cmbX2.Size = new System.Drawing.Size(290, 21);
            this.cmbX2.TabIndex = 14;
            this.cmbX2.Tag = "";
            this.cmbX2.SelectedIndexChanged += new System.EventHandler(this.cmbX2_SelectedIndexChanged);
            this.cmbX2.Enter += new System.EventHandler(this.cmbX2_Enter);
            this.cmbX2.Leave += new System.EventHandler(this.cmbX2_Leave);
            // 
            // lblX3
            // 
            this.lblX3.Location = new System.Drawing.Point(12, 117);
            this.lblX3.Name = "lblX3";
            this.lblX3.Size = new System.Drawing.Size(200, 13);
            this.lblX3.TabIndex = 15;
            this.lblX3.Text = "Bottom Preparation";
            // 
            // cmbX3
            // 
            this.cmbX3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbX3.FormattingEnabled = true;
            this.cmbX3.Location = new System.Drawing.Point(230, 114);
            this.cmbX3.Name = "cmbX3";
            this.cmbX3.Size = new System.Drawing.Size(290, 21);
            this.cmbX3.TabIndex = 16;
            this.cmbX3.Tag = "";
            this.cmbX3.SelectedIndexChanged += new System.EventHandler(this.cmbX3_SelectedIndexChanged);
            this.cmbX3.Enter += new System.EventHandler(this.cmbX3_Enter);
            this.cmbX3.Leave += new System.EventHandler(this.cmbX3_Leave);
            // 
            // lblX6
            // 
            this.lblX6.Location = new System.Drawing.Point(12, 144);
            this.lblX6.Name = "lblX6";
            this.lblX6.Size = new System.Drawing.Size(200, 13);
            this.lblX6.TabIndex = 17;
            this.lblX6.Text = "Reinforcement";
            // 
            // cmbX6
            // 
            this.cmbX6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbX6.FormattingEnabled = true;
            this.cmbX6.Location = new System.Drawing.Point(230, 141);
            this.cmbX6.Name = "cmbX6";
            this.cmbX6.Size = new System.Drawing.Size(290, 21);
            this.cmbX6.TabIndex = 18;
            this.cmbX6.Tag = "";
            this.cmbX6.SelectedIndexChanged += new System.EventHandler(this.cmbX6_SelectedIndexChanged);
            this.cmbX6.Enter += new System.EventHandler(this.cmbX6_Enter);
            this.cmbX6.Leave += new System.EventHandler(this.cmbX6_Leave);
            // 
            // npImages
            // 
            this.npImages.BackColor = System.Drawing.Color.Transparent;
            this.npImages.CollapseButton = false;
            this.npImages.ContextMenuButton = false;
            this.npImages.Controls.Add(this.Image1);
            this.npImages.Controls.Add(this.Image2);
            this.npImages.Controls.Add(this.Image3);
            this.npImages.Controls.Add(this.Image4);
            this.npImages.FooterVisible = false;
            this.npImages.HeaderText = "Joint diagram";
            this.npImages.IsExpanded = true;
            this.npImages.Location = new System.Drawing.Point(566, 76);
            this.npImages.Name = "npImages";
            this.npImages.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npImages.OriginalFooterVisible = false;
            this.npImages.OriginalHeight = 0;
            this.npImages.Size = new System.Drawing.Size(275, 410);
            this.npImages.TabIndex = 19;
            // 
            // Image1
            // 
            this.Image1.BackColor = System.Drawing.Color.White;
            this.Image1.Location = new System.Drawing.Point(10, 30);
            this.Image1.Name = "Image1";
            this.Image1.Size = new System.Drawing.Size(255, 280);
            this.Image1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Image1.TabIndex = 20;
            this.Image1.TabStop = false;
            this.Image1.DoubleClick += new System.EventHandler(this.ImageDoubleClick);
            // 
            // Image2
            // 
            this.Image2.BackColor = System.Drawing.Color.White;
            this.Image2.Location = new System.Drawing.Point(10, 318);
            this.Image2.Name = "Image2";
            this.Image2.Size = new System.Drawing.Size(80, 80);
            this.Image2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Image2.TabIndex = 21;
            this.Image2.TabStop = false;
            this.Image2.DoubleClick += new System.EventHandler(this.ImageDoubleClick);
            // 
            // Image3
            // 
            this.Image3.BackColor = System.Drawing.Color.White;
            this.Image3.Location = new System.Drawing.Point(97, 318);
            this.Image3.Name = "Image3";
            this.Image3.Size = new System.Drawing.Size(80, 80);
            this.Image3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Image3.TabIndex = 22;
            this.Image3.TabStop = false;
            this.Image3.DoubleClick += new System.EventHandler(this.ImageDoubleClick);
            // 
            // Image4
            // 
            this.Image4.BackColor = System.Drawing.Color.White;
            this.Image4.Location = new System.Drawing.Point(184, 318);
            this.Image4.Name = "Image4";
            this.Image4.Size = new System.Drawing.Size(80, 80);
            this.Image4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Image4.TabIndex = 23;
            this.Image4.TabStop = false;
            this.Image4.DoubleClick += new System.EventHandler(this.ImageDoubleClick);
            // 
            // npParametres
            // 
            this.npParametres.BackColor = System.Drawing.Color.Transparent;
            this.npParametres.CollapseButton = false;
            this.npParametres.ContextMenuButton = false;
            this.npParametres.Controls.Add(this.gbParams1);
            this.npParametres.Controls.Add(this.gbParams2);
            this.npParametres.Controls.Add(this.gbParams3);
            this.npParametres.Controls.Add(this.gbParams4);
            this.npParametres.Controls.Add(this.gbGouging);
            this.npParametres.Controls.Add(this.gbReinforcement);
            this.npParametres.FooterVisible = false;
            this.npParametres.HeaderText = "Parameters";
            this.npParametres.IsExpanded = true;
            this.npParametres.Location = new System.Drawing.Point(16, 322);
            this.npParametres.Name = "npParametres";
            this.npParametres.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npParametres.OriginalFooterVisible = false;
            this.npParametres.OriginalHeight = 0;
            this.npParametres.Size = new System.Drawing.Size(540, 300);
            this.npParametres.TabIndex = 24;
            // 
            // gbParams1
            // 
            this.gbParams1.AutoSize = true;
            this.gbParams1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbParams1.Controls.Add(this.tlpParams1);
            this.gbParams1.Location = new System.Drawing.Point(12, 30);
            this.gbParams1.MinimumSize = new System.Drawing.Size(516, 0);
            this.gbParams1.Name = "gbParams1";
            this.gbParams1.TabIndex = 25;
            this.gbParams1.TabStop = false;
            this.gbParams1.Text = "Parameters";
            // 
            // tlpParams1
            // 
            this.tlpParams1.AutoSize = true;
            this.tlpParams1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpParams1.ColumnCount = 3;
            this.tlpParams1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tlpParams1.Location = new System.Drawing.Point(6, 19);
            this.tlpParams1.Name = "tlpParams1";
            this.tlpParams1.Size = new System.Drawing.Size(240, 10);
            this.tlpParams1.TabIndex = 26;
            // 
            // gbParams2
            // 
            this.gbParams2.AutoSize = true;
            this.gbParams2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbParams2.Controls.Add(this.tlpParams2);
            this.gbParams2.Location = new System.Drawing.Point(12, 90);
            this.gbParams2.MinimumSize = new System.Drawing.Size(516, 0);
            this.gbParams2.Name = "gbParams2";
            this.gbParams2.TabIndex = 27;
            this.gbParams2.TabStop = false;
            this.gbParams2.Text = "Parameters";
            // 
            // tlpParams2
            // 
            this.tlpParams2.AutoSize = true;
            this.tlpParams2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpParams2.ColumnCount = 3;
            this.tlpParams2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams2.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tlpParams2.Location = new System.Drawing.Point(6, 19);
            this.tlpParams2.Name = "tlpParams2";
            this.tlpParams2.Size = new System.Drawing.Size(240, 10);
            this.tlpParams2.TabIndex = 28;
            // 
            // gbParams3
            // 
            this.gbParams3.AutoSize = true;
            this.gbParams3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbParams3.Controls.Add(this.lblX4);
            this.gbParams3.Controls.Add(this.cmbX4);
            this.gbParams3.Controls.Add(this.tlpParams3);
            this.gbParams3.Location = new System.Drawing.Point(12, 150);
            this.gbParams3.MinimumSize = new System.Drawing.Size(516, 0);
            this.gbParams3.Name = "gbParams3";
            this.gbParams3.TabIndex = 29;
            this.gbParams3.TabStop = false;
            this.gbParams3.Text = "Parameters";
            // 
            // lblX4
            // 
            this.lblX4.Location = new System.Drawing.Point(9, 22);
            this.lblX4.Name = "lblX4";
            this.lblX4.Size = new System.Drawing.Size(200, 13);
            this.lblX4.TabIndex = 30;
            this.lblX4.Text = "";
            // 
            // cmbX4
            // 
            this.cmbX4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbX4.FormattingEnabled = true;
            this.cmbX4.Location = new System.Drawing.Point(230, 19);
            this.cmbX4.Name = "cmbX4";
            this.cmbX4.Size = new System.Drawing.Size(180, 21);
            this.cmbX4.TabIndex = 31;
            this.cmbX4.Tag = "";
            this.cmbX4.SelectedIndexChanged += new System.EventHandler(this.cmbX4_SelectedIndexChanged);
            // 
            // tlpParams3
            // 
            this.tlpParams3.AutoSize = true;
            this.tlpParams3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpParams3.ColumnCount = 3;
            this.tlpParams3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams3.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tlpParams3.Location = new System.Drawing.Point(6, 46);
            this.tlpParams3.Name = "tlpParams3";
            this.tlpParams3.Size = new System.Drawing.Size(240, 10);
            this.tlpParams3.TabIndex = 32;
            // 
            // gbParams4
            // 
            this.gbParams4.AutoSize = true;
            this.gbParams4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbParams4.Controls.Add(this.lblX5);
            this.gbParams4.Controls.Add(this.cmbX5);
            this.gbParams4.Controls.Add(this.tlpParams4);
            this.gbParams4.Location = new System.Drawing.Point(12, 220);
            this.gbParams4.MinimumSize = new System.Drawing.Size(516, 0);
            this.gbParams4.Name = "gbParams4";
            this.gbParams4.TabIndex = 33;
            this.gbParams4.TabStop = false;
            this.gbParams4.Text = "Parameters";
            // 
            // lblX5
            // 
            this.lblX5.Location = new System.Drawing.Point(9, 22);
            this.lblX5.Name = "lblX5";
            this.lblX5.Size = new System.Drawing.Size(200, 13);
            this.lblX5.TabIndex = 34;
            this.lblX5.Text = "";
            // 
            // cmbX5
            // 
            this.cmbX5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbX5.FormattingEnabled = true;
            this.cmbX5.Location = new System.Drawing.Point(230, 19);
            this.cmbX5.Name = "cmbX5";
            this.cmbX5.Size = new System.Drawing.Size(180, 21);
            this.cmbX5.TabIndex = 35;
            this.cmbX5.Tag = "";
            this.cmbX5.SelectedIndexChanged += new System.EventHandler(this.cmbX5_SelectedIndexChanged);
            // 
            // tlpParams4
            // 
            this.tlpParams4.AutoSize = true;
            this.tlpParams4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpParams4.ColumnCount = 3;
            this.tlpParams4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlpParams4.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tlpParams4.Location = new System.Drawing.Point(6, 46);
            this.tlpParams4.Name = "tlpParams4";
            this.tlpParams4.Size = new System.Drawing.Size(240, 10);
            this.tlpParams4.TabIndex = 36;
            // 
            // gbGouging
            // 
            this.gbGouging.Controls.Add(this.lblbackGouging);
            this.gbGouging.Controls.Add(this.cmbBackGouging);
            this.gbGouging.Controls.Add(this.lblGougingWidth);
            this.gbGouging.Controls.Add(this.neBackGougingWidth);
            this.gbGouging.Controls.Add(this.lblGougWidthUnit);
            this.gbGouging.Controls.Add(this.lblGougingHeight);
            this.gbGouging.Controls.Add(this.neBackGougingHeight);
            this.gbGouging.Controls.Add(this.lblGougHeightUnit);
            this.gbGouging.Location = new System.Drawing.Point(12, 90);
            this.gbGouging.Name = "gbGouging";
            this.gbGouging.Size = new System.Drawing.Size(516, 104);
            this.gbGouging.TabIndex = 37;
            this.gbGouging.TabStop = false;
            this.gbGouging.Text = "Back gouging";
            // 
            // lblbackGouging
            // 
            this.lblbackGouging.Location = new System.Drawing.Point(9, 25);
            this.lblbackGouging.Name = "lblbackGouging";
            this.lblbackGouging.Size = new System.Drawing.Size(200, 13);
            this.lblbackGouging.TabIndex = 38;
            this.lblbackGouging.Text = "Back gouging calculation";
            // 
            // cmbBackGouging
            // 
            this.cmbBackGouging.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBackGouging.FormattingEnabled = true;
            this.cmbBackGouging.Items.AddRange(new object[] {
            "Width x Area",
            "Width x Height"});
            this.cmbBackGouging.Location = new System.Drawing.Point(230, 22);
            this.cmbBackGouging.Name = "cmbBackGouging";
            this.cmbBackGouging.Size = new System.Drawing.Size(180, 21);
            this.cmbBackGouging.TabIndex = 39;
            this.cmbBackGouging.SelectedIndexChanged += new System.EventHandler(this.cmbBackGouging_SelectedIndexChanged);
            // 
            // lblGougingWidth
            // 
            this.lblGougingWidth.Location = new System.Drawing.Point(9, 52);
            this.lblGougingWidth.Name = "lblGougingWidth";
            this.lblGougingWidth.Size = new System.Drawing.Size(200, 13);
            this.lblGougingWidth.TabIndex = 40;
            this.lblGougingWidth.Text = "Width";
            // 
            // neBackGougingWidth
            // 
            this.neBackGougingWidth.BackColor = System.Drawing.SystemColors.Window;
            this.neBackGougingWidth.CanEdit = true;
            this.neBackGougingWidth.HasError = false;
            this.neBackGougingWidth.Location = new System.Drawing.Point(230, 49);
            this.neBackGougingWidth.Name = "neBackGougingWidth";
            this.neBackGougingWidth.NumericFormat = "G5";
            this.neBackGougingWidth.Size = new System.Drawing.Size(124, 20);
            this.neBackGougingWidth.TabIndex = 41;
            this.neBackGougingWidth.Text = "0";
            this.neBackGougingWidth.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neBackGougingWidth.Value = 0D;
            // 
            // lblGougWidthUnit
            // 
            this.lblGougWidthUnit.AutoSize = true;
            this.lblGougWidthUnit.Location = new System.Drawing.Point(360, 52);
            this.lblGougWidthUnit.Name = "lblGougWidthUnit";
            this.lblGougWidthUnit.Size = new System.Drawing.Size(24, 13);
            this.lblGougWidthUnit.TabIndex = 42;
            this.lblGougWidthUnit.Text = "unit";
            // 
            // lblGougingHeight
            // 
            this.lblGougingHeight.Location = new System.Drawing.Point(9, 78);
            this.lblGougingHeight.Name = "lblGougingHeight";
            this.lblGougingHeight.Size = new System.Drawing.Size(200, 13);
            this.lblGougingHeight.TabIndex = 43;
            this.lblGougingHeight.Text = "Height";
            // 
            // neBackGougingHeight
            // 
            this.neBackGougingHeight.BackColor = System.Drawing.SystemColors.Window;
            this.neBackGougingHeight.CanEdit = true;
            this.neBackGougingHeight.HasError = false;
            this.neBackGougingHeight.Location = new System.Drawing.Point(230, 75);
            this.neBackGougingHeight.Name = "neBackGougingHeight";
            this.neBackGougingHeight.NumericFormat = "G5";
            this.neBackGougingHeight.Size = new System.Drawing.Size(124, 20);
            this.neBackGougingHeight.TabIndex = 44;
            this.neBackGougingHeight.Text = "0";
            this.neBackGougingHeight.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neBackGougingHeight.Value = 0D;
            // 
            // lblGougHeightUnit
            // 
            this.lblGougHeightUnit.AutoSize = true;
            this.lblGougHeightUnit.Location = new System.Drawing.Point(360, 78);
            this.lblGougHeightUnit.Name = "lblGougHeightUnit";
            this.lblGougHeightUnit.Size = new System.Drawing.Size(24, 13);
            this.lblGougHeightUnit.TabIndex = 45;
            this.lblGougHeightUnit.Text = "unit";
            // 
            // gbReinforcement
            // 
            this.gbReinforcement.Controls.Add(this.lblReinforcementTop);
            this.gbReinforcement.Controls.Add(this.cmbTopReinforce);
            this.gbReinforcement.Controls.Add(this.lblReinforcementPercentTop);
            this.gbReinforcement.Controls.Add(this.neReinforcementTopJointAreaPercent);
            this.gbReinforcement.Controls.Add(this.lblReinforcementWidthTop);
            this.gbReinforcement.Controls.Add(this.neReinforcementTopJointAreaWidth);
            this.gbReinforcement.Controls.Add(this.lblWidthTopUnit);
            this.gbReinforcement.Controls.Add(this.lblTopReinforcementHeight);
            this.gbReinforcement.Controls.Add(this.neReinforcementTopJointAreaHeight);
            this.gbReinforcement.Controls.Add(this.lblHeightTopUnit);
            this.gbReinforcement.Controls.Add(this.lblReinforcementBottom);
            this.gbReinforcement.Controls.Add(this.cmbBottomReinforce);
            this.gbReinforcement.Controls.Add(this.lblReinforcementPercentBottom);
            this.gbReinforcement.Controls.Add(this.neReinforcementBottomJointAreaPercent);
            this.gbReinforcement.Controls.Add(this.lblReinforcementWidthBottom);
            this.gbReinforcement.Controls.Add(this.neReinforcementBottomJointAreaWidth);
            this.gbReinforcement.Controls.Add(this.lblWidthBottomUnit);
            this.gbReinforcement.Controls.Add(this.lblBottomReinforcementHeight);
            this.gbReinforcement.Controls.Add(this.neReinforcementBottomJointAreaHeight);
            this.gbReinforcement.Controls.Add(this.lblHeightBottomUnit);
            this.gbReinforcement.Location = new System.Drawing.Point(12, 200);
            this.gbReinforcement.Name = "gbReinforcement";
            this.gbReinforcement.Size = new System.Drawing.Size(516, 80);
            this.gbReinforcement.TabIndex = 46;
            this.gbReinforcement.TabStop = false;
            this.gbReinforcement.Text = "Reinforcement";
            // 
            // lblReinforcementTop
            // 
            this.lblReinforcementTop.Location = new System.Drawing.Point(8, 22);
            this.lblReinforcementTop.Name = "lblReinforcementTop";
            this.lblReinforcementTop.Size = new System.Drawing.Size(150, 13);
            this.lblReinforcementTop.TabIndex = 47;
            this.lblReinforcementTop.Text = "Top Reinforcement Calculation";
            // 
            // cmbTopReinforce
            // 
            this.cmbTopReinforce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopReinforce.FormattingEnabled = true;
            this.cmbTopReinforce.Location = new System.Drawing.Point(160, 19);
            this.cmbTopReinforce.Name = "cmbTopReinforce";
            this.cmbTopReinforce.Size = new System.Drawing.Size(90, 21);
            this.cmbTopReinforce.TabIndex = 48;
            this.cmbTopReinforce.Tag = "";
            this.cmbTopReinforce.SelectedIndexChanged += new System.EventHandler(this.cmbTopReinforce_SelectedIndexChanged);
            // 
            // lblReinforcementPercentTop
            // 
            this.lblReinforcementPercentTop.Location = new System.Drawing.Point(256, 22);
            this.lblReinforcementPercentTop.Name = "lblReinforcementPercentTop";
            this.lblReinforcementPercentTop.Size = new System.Drawing.Size(45, 13);
            this.lblReinforcementPercentTop.TabIndex = 49;
            this.lblReinforcementPercentTop.Text = "Area %";
            // 
            // neReinforcementTopJointAreaPercent
            // 
            this.neReinforcementTopJointAreaPercent.BackColor = System.Drawing.SystemColors.Window;
            this.neReinforcementTopJointAreaPercent.CanEdit = true;
            this.neReinforcementTopJointAreaPercent.HasError = false;
            this.neReinforcementTopJointAreaPercent.Location = new System.Drawing.Point(302, 19);
            this.neReinforcementTopJointAreaPercent.Name = "neReinforcementTopJointAreaPercent";
            this.neReinforcementTopJointAreaPercent.NumericFormat = "G5";
            this.neReinforcementTopJointAreaPercent.Size = new System.Drawing.Size(50, 20);
            this.neReinforcementTopJointAreaPercent.TabIndex = 50;
            this.neReinforcementTopJointAreaPercent.Text = "0";
            this.neReinforcementTopJointAreaPercent.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neReinforcementTopJointAreaPercent.Value = 0D;
            // 
            // lblReinforcementWidthTop
            // 
            this.lblReinforcementWidthTop.Location = new System.Drawing.Point(358, 22);
            this.lblReinforcementWidthTop.Name = "lblReinforcementWidthTop";
            this.lblReinforcementWidthTop.Size = new System.Drawing.Size(40, 13);
            this.lblReinforcementWidthTop.TabIndex = 51;
            this.lblReinforcementWidthTop.Text = "Width";
            // 
            // neReinforcementTopJointAreaWidth
            // 
            this.neReinforcementTopJointAreaWidth.BackColor = System.Drawing.SystemColors.Window;
            this.neReinforcementTopJointAreaWidth.CanEdit = true;
            this.neReinforcementTopJointAreaWidth.HasError = false;
            this.neReinforcementTopJointAreaWidth.Location = new System.Drawing.Point(400, 19);
            this.neReinforcementTopJointAreaWidth.Name = "neReinforcementTopJointAreaWidth";
            this.neReinforcementTopJointAreaWidth.NumericFormat = "G5";
            this.neReinforcementTopJointAreaWidth.Size = new System.Drawing.Size(50, 20);
            this.neReinforcementTopJointAreaWidth.TabIndex = 52;
            this.neReinforcementTopJointAreaWidth.Text = "0";
            this.neReinforcementTopJointAreaWidth.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neReinforcementTopJointAreaWidth.Value = 0D;
            // 
            // lblWidthTopUnit
            // 
            this.lblWidthTopUnit.Location = new System.Drawing.Point(452, 22);
            this.lblWidthTopUnit.Name = "lblWidthTopUnit";
            this.lblWidthTopUnit.Size = new System.Drawing.Size(25, 13);
            this.lblWidthTopUnit.TabIndex = 53;
            this.lblWidthTopUnit.Text = "unit";
            // 
            // lblTopReinforcementHeight
            // 
            this.lblTopReinforcementHeight.Location = new System.Drawing.Point(480, 22);
            this.lblTopReinforcementHeight.Name = "lblTopReinforcementHeight";
            this.lblTopReinforcementHeight.Size = new System.Drawing.Size(40, 13);
            this.lblTopReinforcementHeight.TabIndex = 54;
            this.lblTopReinforcementHeight.Text = "Height";
            // 
            // neReinforcementTopJointAreaHeight
            // 
            this.neReinforcementTopJointAreaHeight.BackColor = System.Drawing.SystemColors.Window;
            this.neReinforcementTopJointAreaHeight.CanEdit = true;
            this.neReinforcementTopJointAreaHeight.HasError = false;
            this.neReinforcementTopJointAreaHeight.Location = new System.Drawing.Point(522, 19);
            this.neReinforcementTopJointAreaHeight.Name = "neReinforcementTopJointAreaHeight";
            this.neReinforcementTopJointAreaHeight.NumericFormat = "G5";
            this.neReinforcementTopJointAreaHeight.Size = new System.Drawing.Size(50, 20);
            this.neReinforcementTopJointAreaHeight.TabIndex = 55;
            this.neReinforcementTopJointAreaHeight.Text = "0";
            this.neReinforcementTopJointAreaHeight.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neReinforcementTopJointAreaHeight.Value = 0D;
            // 
            // lblHeightTopUnit
            // 
            this.lblHeightTopUnit.Location = new System.Drawing.Point(574, 22);
            this.lblHeightTopUnit.Name = "lblHeightTopUnit";
            this.lblHeightTopUnit.Size = new System.Drawing.Size(25, 13);
            this.lblHeightTopUnit.TabIndex = 56;
            this.lblHeightTopUnit.Text = "unit";
            // 
            // lblReinforcementBottom
            // 
            this.lblReinforcementBottom.Location = new System.Drawing.Point(8, 49);
            this.lblReinforcementBottom.Name = "lblReinforcementBottom";
            this.lblReinforcementBottom.Size = new System.Drawing.Size(150, 13);
            this.lblReinforcementBottom.TabIndex = 57;
            this.lblReinforcementBottom.Text = "Bottom Reinforcement Calculation";
            // 
            // cmbBottomReinforce
            // 
            this.cmbBottomReinforce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBottomReinforce.FormattingEnabled = true;
            this.cmbBottomReinforce.Location = new System.Drawing.Point(160, 46);
            this.cmbBottomReinforce.Name = "cmbBottomReinforce";
            this.cmbBottomReinforce.Size = new System.Drawing.Size(90, 21);
            this.cmbBottomReinforce.TabIndex = 58;
            this.cmbBottomReinforce.Tag = "";
            this.cmbBottomReinforce.SelectedIndexChanged += new System.EventHandler(this.cmbBottomReinforce_SelectedIndexChanged);
            // 
            // lblReinforcementPercentBottom
            // 
            this.lblReinforcementPercentBottom.Location = new System.Drawing.Point(256, 49);
            this.lblReinforcementPercentBottom.Name = "lblReinforcementPercentBottom";
            this.lblReinforcementPercentBottom.Size = new System.Drawing.Size(45, 13);
            this.lblReinforcementPercentBottom.TabIndex = 59;
            this.lblReinforcementPercentBottom.Text = "Area %";
            // 
            // neReinforcementBottomJointAreaPercent
            // 
            this.neReinforcementBottomJointAreaPercent.BackColor = System.Drawing.SystemColors.Window;
            this.neReinforcementBottomJointAreaPercent.CanEdit = true;
            this.neReinforcementBottomJointAreaPercent.HasError = false;
            this.neReinforcementBottomJointAreaPercent.Location = new System.Drawing.Point(302, 46);
            this.neReinforcementBottomJointAreaPercent.Name = "neReinforcementBottomJointAreaPercent";
            this.neReinforcementBottomJointAreaPercent.NumericFormat = "G5";
            this.neReinforcementBottomJointAreaPercent.Size = new System.Drawing.Size(50, 20);
            this.neReinforcementBottomJointAreaPercent.TabIndex = 60;
            this.neReinforcementBottomJointAreaPercent.Text = "0";
            this.neReinforcementBottomJointAreaPercent.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neReinforcementBottomJointAreaPercent.Value = 0D;
            // 
            // lblReinforcementWidthBottom
            // 
            this.lblReinforcementWidthBottom.Location = new System.Drawing.Point(358, 49);
            this.lblReinforcementWidthBottom.Name = "lblReinforcementWidthBottom";
            this.lblReinforcementWidthBottom.Size = new System.Drawing.Size(40, 13);
            this.lblReinforcementWidthBottom.TabIndex = 61;
            this.lblReinforcementWidthBottom.Text = "Width";
            // 
            // neReinforcementBottomJointAreaWidth
            // 
            this.neReinforcementBottomJointAreaWidth.BackColor = System.Drawing.SystemColors.Window;
            this.neReinforcementBottomJointAreaWidth.CanEdit = true;
            this.neReinforcementBottomJointAreaWidth.HasError = false;
            this.neReinforcementBottomJointAreaWidth.Location = new System.Drawing.Point(400, 46);
            this.neReinforcementBottomJointAreaWidth.Name = "neReinforcementBottomJointAreaWidth";
            this.neReinforcementBottomJointAreaWidth.NumericFormat = "G5";
            this.neReinforcementBottomJointAreaWidth.Size = new System.Drawing.Size(50, 20);
            this.neReinforcementBottomJointAreaWidth.TabIndex = 62;
            this.neReinforcementBottomJointAreaWidth.Text = "0";
            this.neReinforcementBottomJointAreaWidth.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neReinforcementBottomJointAreaWidth.Value = 0D;
            // 
            // lblWidthBottomUnit
            // 
            this.lblWidthBottomUnit.Location = new System.Drawing.Point(452, 49);
            this.lblWidthBottomUnit.Name = "lblWidthBottomUnit";
            this.lblWidthBottomUnit.Size = new System.Drawing.Size(25, 13);
            this.lblWidthBottomUnit.TabIndex = 63;
            this.lblWidthBottomUnit.Text = "unit";
            // 
            // lblBottomReinforcementHeight
            // 
            this.lblBottomReinforcementHeight.Location = new System.Drawing.Point(480, 49);
            this.lblBottomReinforcementHeight.Name = "lblBottomReinforcementHeight";
            this.lblBottomReinforcementHeight.Size = new System.Drawing.Size(40, 13);
            this.lblBottomReinforcementHeight.TabIndex = 64;
            this.lblBottomReinforcementHeight.Text = "Height";
            // 
            // neReinforcementBottomJointAreaHeight
            // 
            this.neReinforcementBottomJointAreaHeight.BackColor = System.Drawing.SystemColors.Window;
            this.neReinforcementBottomJointAreaHeight.CanEdit = true;
            this.neReinforcementBottomJointAreaHeight.HasError = false;
            this.neReinforcementBottomJointAreaHeight.Location = new System.Drawing.Point(522, 46);
            this.neReinforcementBottomJointAreaHeight.Name = "neReinforcementBottomJointAreaHeight";
            this.neReinforcementBottomJointAreaHeight.NumericFormat = "G5";
            this.neReinforcementBottomJointAreaHeight.Size = new System.Drawing.Size(50, 20);
            this.neReinforcementBottomJointAreaHeight.TabIndex = 65;
            this.neReinforcementBottomJointAreaHeight.Text = "0";
            this.neReinforcementBottomJointAreaHeight.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neReinforcementBottomJointAreaHeight.Value = 0D;
            // 
            // lblHeightBottomUnit
            // 
            this.lblHeightBottomUnit.Location = new System.Drawing.Point(574, 49);
            this.lblHeightBottomUnit.Name = "lblHeightBottomUnit";
            this.lblHeightBottomUnit.Size = new System.Drawing.Size(25, 13);
            this.lblHeightBottomUnit.TabIndex = 66;
            this.lblHeightBottomUnit.Text = "unit";
            // 
            // npCalculation
            // 
            this.npCalculation.BackColor = System.Drawing.Color.Transparent;
            this.npCalculation.CollapseButton = false;
            this.npCalculation.ContextMenuButton = false;
            this.npCalculation.Controls.Add(this.sbCalculate);
            this.npCalculation.FooterVisible = false;
            this.npCalculation.HeaderText = "";
            this.npCalculation.HeaderVisible = false;
            this.npCalculation.IsExpanded = true;
            this.npCalculation.Location = new System.Drawing.Point(16, 648);
            this.npCalculation.Name = "npCalculation";
            this.npCalculation.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npCalculation.OriginalFooterVisible = false;
            this.npCalculation.OriginalHeight = 0;
            this.npCalculation.Size = new System.Drawing.Size(540, 52);
            this.npCalculation.TabIndex = 67;
            // 
            // sbCalculate
            // 
            this.sbCalculate.Location = new System.Drawing.Point(12, 13);
            this.sbCalculate.Name = "sbCalculate";
            this.sbCalculate.Size = new System.Drawing.Size(100, 26);
            this.sbCalculate.TabIndex = 68;
            this.sbCalculate.Text = "Calculate";
            this.sbCalculate.Click += new System.EventHandler(this.sbCalculate_Click);
            // 
            // pnlErrors
            // 
            this.pnlErrors.BackColor = System.Drawing.Color.Transparent;
            this.pnlErrors.CollapseButton = false;
            this.pnlErrors.ContextMenuButton = false;
            this.pnlErrors.Controls.Add(this.fgRegions);
            this.pnlErrors.FooterVisible = false;
            this.pnlErrors.HeaderText = "Errors";
            this.pnlErrors.IsExpanded = true;
            this.pnlErrors.Location = new System.Drawing.Point(16, 706);
            this.pnlErrors.Name = "pnlErrors";
            this.pnlErrors.OriginalFooterVisible = false;
            this.pnlErrors.OriginalHeight = 0;
            this.pnlErrors.Size = new System.Drawing.Size(540, 150);
            this.pnlErrors.TabIndex = 69;
            // 
            // fgRegions
            // 
            this.fgRegions.Location = new System.Drawing.Point(8, 30);
            this.fgRegions.Name = "fgRegions";
            this.fgRegions.Size = new System.Drawing.Size(524, 112);
            this.fgRegions.TabIndex = 70;
            this.fgRegions.Click += new System.EventHandler(this.fgRegions_Click);
            this.fgRegions.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.fgRegions_MouseDoubleClick);
            this.fgRegions.RowColChange += new System.EventHandler(this.fgRegions_RowColChange);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.Add(System.Drawing.SystemIcons.Information.ToBitmap());
            this.imageList1.Images.Add(System.Drawing.SystemIcons.Error.ToBitmap());
            // 
            // Joint_Definition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.npMainJointDefinition);
            this.Name = "Joint_Definition";
            this.Size = new System.Drawing.Size(855, 866);
            this.Load += new System.EventHandler(this.Joint_Definition_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image4)).EndInit();
            this.pnlErrors.ResumeLayout(false);
            this.npCalculation.ResumeLayout(false);
            this.gbReinforcement.ResumeLayout(false);
            this.gbReinforcement.PerformLayout();
            this.gbGouging.ResumeLayout(false);
            this.gbGouging.PerformLayout();
            this.gbParams4.ResumeLayout(false);
            this.gbParams4.PerformLayout();
            this.gbParams3.ResumeLayout(false);
            this.gbParams3.PerformLayout();
            this.gbParams2.ResumeLayout(false);
            this.gbParams2.PerformLayout();
            this.gbParams1.ResumeLayout(false);
            this.gbParams1.PerformLayout();
            this.npParametres.ResumeLayout(false);
            this.npImages.ResumeLayout(false);
            this.npJointTypes.ResumeLayout(false);
            this.npJointTypes.PerformLayout();
            this.npKnownCrossSectionalArea.ResumeLayout(false);
            this.npKnownCrossSectionalArea.PerformLayout();
            this.npCrossSectionalArea.ResumeLayout(false);
            this.npMainJointDefinition.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
