namespace Welding_Estimator.Panels
{
    partial class Labour
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.npLabourMain = new PureComponents.NicePanel.NicePanel();
            this.npLabour = new PureComponents.NicePanel.NicePanel();
            this.lblLabourCost = new System.Windows.Forms.Label();
            this.neLabourCost = new VELVETRO.WinForms.CurrencyEdit();
            this.lblLabourCostCurrency = new System.Windows.Forms.Label();
            this.lblDutyCycle = new System.Windows.Forms.Label();
            this.neDutyCycle = new VELVETRO.WinForms.NumericEdit();
            this.lblDutyCycleUnit = new System.Windows.Forms.Label();
            this.lblOperatorsPerPoint = new System.Windows.Forms.Label();
            this.neOperatorsPerPoint = new VELVETRO.WinForms.NumericEdit();
            this.npLabourMain.SuspendLayout();
            this.npLabour.SuspendLayout();
            this.SuspendLayout();
            // 
            // npLabourMain
            // 
            this.npLabourMain.BackColor = System.Drawing.Color.Transparent;
            this.npLabourMain.Controls.Add(this.npLabour);
            this.npLabourMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npLabourMain.FooterVisible = false;
            this.npLabourMain.HeaderText = "";
            this.npLabourMain.HeaderVisible = false;
            this.npLabourMain.IsExpanded = true;
            this.npLabourMain.Location = new System.Drawing.Point(0, 0);
            this.npLabourMain.Name = "npLabourMain";
            this.npLabourMain.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npLabourMain.Size = new System.Drawing.Size(448, 160);
            this.npLabourMain.TabIndex = 0;
            // 
            // npLabour
            // 
            this.npLabour.CollapseButton = false;
            this.npLabour.ContextMenuButton = false;
            this.npLabour.Controls.Add(this.lblLabourCost);
            this.npLabour.Controls.Add(this.neLabourCost);
            this.npLabour.Controls.Add(this.lblLabourCostCurrency);
            this.npLabour.Controls.Add(this.lblDutyCycle);
            this.npLabour.Controls.Add(this.neDutyCycle);
            this.npLabour.Controls.Add(this.lblDutyCycleUnit);
            this.npLabour.Controls.Add(this.lblOperatorsPerPoint);
            this.npLabour.Controls.Add(this.neOperatorsPerPoint);
            this.npLabour.FooterVisible = false;
            this.npLabour.HeaderText = "Labour";
            this.npLabour.IsExpanded = true;
            this.npLabour.Location = new System.Drawing.Point(16, 16);
            this.npLabour.Name = "npLabour";
            this.npLabour.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npLabour.Size = new System.Drawing.Size(416, 124);
            this.npLabour.TabIndex = 0;
            // 
            // lblLabourCost
            // 
            this.lblLabourCost.Location = new System.Drawing.Point(16, 33);
            this.lblLabourCost.Name = "lblLabourCost";
            this.lblLabourCost.Size = new System.Drawing.Size(200, 13);
            this.lblLabourCost.TabIndex = 0;
            this.lblLabourCost.Text = "Labour cost (per hour)";
            // 
            // neLabourCost
            // 
            this.neLabourCost.BackColor = System.Drawing.SystemColors.Window;
            this.neLabourCost.CanEdit = true;
            this.neLabourCost.ConversionFactors = null;
            this.neLabourCost.HasError = false;
            this.neLabourCost.Location = new System.Drawing.Point(228, 30);
            this.neLabourCost.Name = "neLabourCost";
            this.neLabourCost.NumericFormat = "N";
            this.neLabourCost.Size = new System.Drawing.Size(124, 20);
            this.neLabourCost.TabIndex = 1;
            this.neLabourCost.Text = "0.00";
            this.neLabourCost.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.None;
            this.neLabourCost.Value = 0D;
            // 
            // lblLabourCostCurrency
            // 
            this.lblLabourCostCurrency.AutoSize = true;
            this.lblLabourCostCurrency.Location = new System.Drawing.Point(360, 33);
            this.lblLabourCostCurrency.Name = "lblLabourCostCurrency";
            this.lblLabourCostCurrency.Size = new System.Drawing.Size(30, 13);
            this.lblLabourCostCurrency.TabIndex = 2;
            this.lblLabourCostCurrency.Text = "u";
            // 
            // lblDutyCycle
            // 
            this.lblDutyCycle.Location = new System.Drawing.Point(16, 60);
            this.lblDutyCycle.Name = "lblDutyCycle";
            this.lblDutyCycle.Size = new System.Drawing.Size(200, 13);
            this.lblDutyCycle.TabIndex = 3;
            this.lblDutyCycle.Text = "Duty cycle";
            // 
            // neDutyCycle
            // 
            this.neDutyCycle.BackColor = System.Drawing.SystemColors.Window;
            this.neDutyCycle.CanEdit = true;
            this.neDutyCycle.HasError = false;
            this.neDutyCycle.Location = new System.Drawing.Point(228, 57);
            this.neDutyCycle.Name = "neDutyCycle";
            this.neDutyCycle.NumericFormat = "G5";
            this.neDutyCycle.Size = new System.Drawing.Size(124, 20);
            this.neDutyCycle.TabIndex = 4;
            this.neDutyCycle.Text = "0";
            this.neDutyCycle.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDutyCycle.Value = 0D;
            // 
            // lblDutyCycleUnit
            // 
            this.lblDutyCycleUnit.AutoSize = true;
            this.lblDutyCycleUnit.Location = new System.Drawing.Point(360, 60);
            this.lblDutyCycleUnit.Name = "lblDutyCycleUnit";
            this.lblDutyCycleUnit.Size = new System.Drawing.Size(30, 13);
            this.lblDutyCycleUnit.TabIndex = 5;
            this.lblDutyCycleUnit.Text = "%";
            // 
            // lblOperatorsPerPoint
            // 
            this.lblOperatorsPerPoint.Location = new System.Drawing.Point(16, 87);
            this.lblOperatorsPerPoint.Name = "lblOperatorsPerPoint";
            this.lblOperatorsPerPoint.Size = new System.Drawing.Size(200, 13);
            this.lblOperatorsPerPoint.TabIndex = 6;
            this.lblOperatorsPerPoint.Text = "Operators per welding point";
            // 
            // neOperatorsPerPoint
            // 
            this.neOperatorsPerPoint.BackColor = System.Drawing.SystemColors.Window;
            this.neOperatorsPerPoint.CanEdit = true;
            this.neOperatorsPerPoint.HasError = false;
            this.neOperatorsPerPoint.Location = new System.Drawing.Point(228, 84);
            this.neOperatorsPerPoint.Name = "neOperatorsPerPoint";
            this.neOperatorsPerPoint.NumericFormat = "G5";
            this.neOperatorsPerPoint.Size = new System.Drawing.Size(124, 20);
            this.neOperatorsPerPoint.TabIndex = 7;
            this.neOperatorsPerPoint.Text = "0";
            this.neOperatorsPerPoint.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neOperatorsPerPoint.Value = 0D;
            this.Load += new System.EventHandler(this.Labour_Load);
            this.Enter += new System.EventHandler(this.Labour_Enter);
            // 
            // Labour
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.npLabourMain);
            this.Name = "Labour";
            this.Size = new System.Drawing.Size(448, 160);
            this.npLabour.ResumeLayout(false);
            this.npLabourMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private PureComponents.NicePanel.NicePanel npLabourMain;
        private PureComponents.NicePanel.NicePanel npLabour;
        private System.Windows.Forms.Label lblLabourCost;
        private VELVETRO.WinForms.CurrencyEdit neLabourCost;
        private System.Windows.Forms.Label lblLabourCostCurrency;
        private System.Windows.Forms.Label lblDutyCycle;
        private VELVETRO.WinForms.NumericEdit neDutyCycle;
        private System.Windows.Forms.Label lblDutyCycleUnit;
        private System.Windows.Forms.Label lblOperatorsPerPoint;
        private VELVETRO.WinForms.NumericEdit neOperatorsPerPoint;
    }
}
