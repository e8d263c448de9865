/*
 * A side panel for the comparisons view that shows a chart or builds a printable report for the
 * joints picked in the main form's selection tree. Each handler first finds the hosting frmMain
 * through TopLevelControl and caches it in _mf. LevelsEqual then checks the selection, and
 * GetSelectionIDS turns it into ids that go to LoadData or ComparisonsReport. GetSelectionIDS
 * reads _mf without setting it, so it must run after a call that sets _mf. The company combo is
 * filled by LoadList and saves its choice back, and the Loading and Changing flags stop the fill
 * and the save from setting each other off.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using Welding_Estimator;
using log4net;
namespace Welding_Estimator.Panels
{
	public class Comparisons_options : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private PureComponents.NicePanel.NicePanel npComparisonsOptionsMain;
		private SteepValley.Windows.Forms.XPLine xpLine1;
		private SteepValley.Windows.Forms.XPLine xpLine4;
		private LinkLabel lklPrintPreviewComparisons;
		private LinkLabel lklViewComparions;
		private LinkLabel lklComparisonsSelection;
		/// <summary>
		/// Cached main form. The handlers reassign it from TopLevelControl each time, but
		/// simpleButton2_Click uses whatever value the last handler left.
		/// </summary>
		private frmMain _mf;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private PureComponents.NicePanel.NicePanel nicePanel1;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private VELVETRO.WinForms.TextEdit txtReportTitle;
		public DevExpress.XtraEditors.ColorEdit colorEdit1;
		private bool Loading = false;
		private static bool Changing = false;
		private DevExpress.XtraEditors.ComboBoxEdit cmbCompany;
		private System.Windows.Forms.Label lblCompany;
		private System.Windows.Forms.Label lblReportColor;
		private Label lblReportTitle;
		private DevExpress.XtraEditors.SimpleButton simpleButton2;
		public Comparisons_options()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		private void lklComparisonsSelection_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			_mf = this.TopLevelControl as frmMain;
			// Switches the comparisons view to its first tab and expands every node so the joints
			// under each root are visible to pick.
			_mf.m_Comparisons.tcComparions.SelectedTabPageIndex = 0;
			_mf.m_Comparisons.tlComparisonsSelection.ExpandAll();
		}
		/// <summary>
		/// Returns false as soon as any selected root-level (Level 0) node is found, and false when
		/// there is no frmMain. An empty selection returns true.
		/// </summary>
		private bool LevelsEqual()
		{
			// yep starts true, so a selection holding only child nodes ends true. For example,
			// [child, root] returns false at index 1, while [child, child] returns true.
			bool yep=true;
			_mf = this.TopLevelControl as frmMain;
			if(_mf!=null)
			{
				for( int i=0; i<_mf.m_Comparisons.tlComparisonsSelection.Selection.Count; i++ )
				{
					if(_mf.m_Comparisons.tlComparisonsSelection.Selection[i].Level == 0)
					{
						if(_mf.m_Comparisons.tlComparisonsSelection.Selection[i].Selected)
						{
							yep=false;
							return yep;
						}
					}
					else
					{
						if(_mf.m_Comparisons.tlComparisonsSelection.Selection[i].Selected)
						{
							yep=true;
						}
					}
				}
			}
			else
			{
				yep=false;
			}
			return yep;
		}
		private int[] GetSelectionIDS()
		{
			// The array is the length of the whole selection, and each id keeps its selection
			// position. A skipped entry stays 0.
			int[] tx_ids = new int[_mf.m_Comparisons.tlComparisonsSelection.Selection.Count];
			for( int i=0; i<_mf.m_Comparisons.tlComparisonsSelection.Selection.Count; i++ )
			{
				// Root nodes are skipped, so their slots keep the default 0.
				if(_mf.m_Comparisons.tlComparisonsSelection.Selection[i].Level!=0 && _mf.m_Comparisons.tlComparisonsSelection.Selection[i].Selected)
				{
					// Each node's Tag is converted to an int. For example, two child nodes tagged
					// "7" and "12" give {7, 12}.
					tx_ids[i] =Convert.ToInt32(_mf.m_Comparisons.tlComparisonsSelection.Selection[i].Tag);
				}
			}
			return tx_ids;
		}
		public void lklViewComparions_Click(object sender, System.EventArgs e)
		{
			
			_mf = this.TopLevelControl as frmMain;
			// LevelsEqual returns true only after finding frmMain, so on this branch _mf is set.
			if(LevelsEqual()==true)
			{
				_mf.m_Comparisons.c1ChartComparisons.Visible = true;
				_mf.m_Comparisons.LoadData(GetSelectionIDS(),"Joints");
			}
			else
			{
				_mf.m_Comparisons.c1ChartComparisons.Visible = false;
				MessageBox.Show("You can only compare joints.","Selection error", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
			}
		}
		/// <summary>
		/// A version of the view handler with no message box: a wrong selection or an empty one
		/// only hides the chart.
		/// </summary>
		public void ShowChart()
		{
			_mf = this.TopLevelControl as frmMain;
			if(_mf!=null)
			{
				if(LevelsEqual()==true)
				{
					_mf.m_Comparisons.c1ChartComparisons.Visible = true;
					int[] tx_ids = GetSelectionIDS();
					// The length equals the selection count, so an empty selection hides the
					// chart.
					if(tx_ids.Length>0)
					{
						_mf.m_Comparisons.LoadData(GetSelectionIDS(),"Joints");
					}
					else
					{
						_mf.m_Comparisons.c1ChartComparisons.Visible = false;
					}
				}
				else
				{
					_mf.m_Comparisons.c1ChartComparisons.Visible = false;
				}
			}
		}
		/// <summary>
		/// Both "Print preview" and the "Show report" button run this handler. While the options
		/// panel is hidden, a click only reveals it. Once the panel is visible, a click builds the
		/// report.
		/// </summary>
		public void lklPrintPreviewComparisons_Click(object sender, System.EventArgs e)
		{
			_mf = this.TopLevelControl as frmMain;
			if(LevelsEqual())
			{
				// The company list is reloaded on every click, so companies added through
				// simpleButton2 show up here.
				LoadList(_mf.ReturnCompanyList);
				// The first click after the panel was hidden only shows the title and company
				// options and builds nothing.
				if(nicePanel1.Visible == false)
				{
					nicePanel1.Visible = true;
				}
				else
				{
					this.lklViewComparions_Click(sender,e);
					Welding_Estimator.Controls.frmWaiting frm_Waiting = new Welding_Estimator.Controls.frmWaiting();
					frm_Waiting.Show();
					frm_Waiting.StartPosition = FormStartPosition.Manual;
					Point ps = new Point();
					// This centres the wait form over m_Comparisons in screen terms. For example,
					// 800 wide minus 300 wide gives (800-300)/2 = 250, plus the form's Left.
					ps.X = (_mf.m_Comparisons.Width -  frm_Waiting.Width) / 2+this.FindForm().Left;
					ps.Y = (_mf.m_Comparisons.Height - frm_Waiting.Height) / 2+this.FindForm().Top;
					frm_Waiting.Location = ps;
					frm_Waiting.lblLoading.Text = "Generating a comparisons report";
					frm_Waiting.TopMost = true;
					frm_Waiting.BringToFront();
					frm_Waiting.progressBarControl1.Position = (5);
								
					this.SuspendLayout();
					// The preview stays hidden while the document is built and is shown again
					// after CreateDocument.
					_mf.m_Comparisons.printingControl1.Visible = false;
					_mf.m_Comparisons.Refresh();
					// Moves the comparisons view to its third tab before the report is built.
					_mf.m_Comparisons.tcComparions.SelectedTabPageIndex = 2;
					// The report receives the selected ids and the progress bar, and moves the bar
					// itself while it builds, somewhere between 5 and 80.
					Reports.ComparisonsReport m_ComparisonsReport = new Welding_Estimator.Reports.ComparisonsReport(_mf.WeldEstData,_mf.m_Comparisons.tlComparisonsSelection, _mf.m_Comparisons, txtReportTitle.Text,GetSelectionIDS(),frm_Waiting.progressBarControl1);
					frm_Waiting.progressBarControl1.Position = (80);
					// The chart image is captured after lklViewComparions_Click has reloaded the
					// chart, so the report shows the current selection.
					m_ComparisonsReport.pbComparisonsGraph.Image = _mf.m_Comparisons.c1ChartComparisons.GetImage();
					
					// The preview is bound to the report's PrintingSystem before CreateDocument,
					// so the pages generated below appear in pcResults.
					_mf.m_Comparisons.printingControl1.pcResults.PrintingSystem = m_ComparisonsReport.PrintingSystem;
					_mf.m_Comparisons.printingControl1.pcResults.ShowPageMargins = false;
					frm_Waiting.progressBarControl1.Position = (85);
					// The watermark has to be set before CreateDocument so that it appears on the
					// generated pages.
					if(_mf.TrialLimits.TrialLimit == true)
					{
						m_ComparisonsReport.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
						m_ComparisonsReport.Watermark.Text = "Trial Version";
						m_ComparisonsReport.Watermark.Font = new Font("Arial", 60);
						m_ComparisonsReport.Watermark.ForeColor = Color.Blue;
						m_ComparisonsReport.Watermark.ShowBehind = false;
					}
					frm_Waiting.progressBarControl1.Position = (95);
					m_ComparisonsReport.CreateDocument();
					frm_Waiting.progressBarControl1.Position = (100);
					// The bar item is reset to visible on each run and then hidden only for trial
					// copies.
					_mf.m_Comparisons.printingControl1.printPreviewBarItem19.Visibility=DevExpress.XtraBars.BarItemVisibility.Always;
					if(_mf.TrialLimits.TrialLimit ==true)
					{
						_mf.m_Comparisons.printingControl1.printPreviewBarItem19.Visibility=DevExpress.XtraBars.BarItemVisibility.Never;
					}
					_mf.m_Comparisons.printingControl1.Visible = true;
					_mf.m_Comparisons.Refresh();
					frm_Waiting.Close();

				}
			}
			else
			{
				// The same message as the view handler gives when root nodes are selected.
				MessageBox.Show("You can only compare joints.","Selection error", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
			}

		}
		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components holds toolTipController1, which was created with this container, so
				// disposing the container releases it.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			PureComponents.NicePanel.ContainerImage containerImage1 = new PureComponents.NicePanel.ContainerImage();
			PureComponents.NicePanel.HeaderImage headerImage1 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage2 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.PanelStyle panelStyle1 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle1 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle1 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle2 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.ContainerImage containerImage2 = new PureComponents.NicePanel.ContainerImage();
			PureComponents.NicePanel.HeaderImage headerImage3 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage4 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.PanelStyle panelStyle2 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle2 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle3 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle4 = new PureComponents.NicePanel.PanelHeaderStyle();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			this.npComparisonsOptionsMain = new PureComponents.NicePanel.NicePanel();
			this.nicePanel1 = new PureComponents.NicePanel.NicePanel();
			this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			this.lblReportTitle = new System.Windows.Forms.Label();
			this.lblCompany = new System.Windows.Forms.Label();
			this.lblReportColor = new System.Windows.Forms.Label();
			this.colorEdit1 = new DevExpress.XtraEditors.ColorEdit();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.cmbCompany = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtReportTitle = new VELVETRO.WinForms.TextEdit();
			this.xpLine1 = new SteepValley.Windows.Forms.XPLine();
			this.xpLine4 = new SteepValley.Windows.Forms.XPLine();
			this.lklPrintPreviewComparisons = new System.Windows.Forms.LinkLabel();
			this.lklViewComparions = new System.Windows.Forms.LinkLabel();
			this.lklComparisonsSelection = new System.Windows.Forms.LinkLabel();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.npComparisonsOptionsMain.SuspendLayout();
			this.nicePanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.colorEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCompany.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// npComparisonsOptionsMain
			// 
			this.npComparisonsOptionsMain.BackColor = System.Drawing.Color.Transparent;
			containerImage1.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage1.Image = null;
			containerImage1.Size = PureComponents.NicePanel.ContainerImageSize.Small;
			containerImage1.Transparency = 50;
			this.npComparisonsOptionsMain.ContainerImage = containerImage1;
			this.npComparisonsOptionsMain.Controls.Add(this.nicePanel1);
			this.npComparisonsOptionsMain.Controls.Add(this.xpLine1);
			this.npComparisonsOptionsMain.Controls.Add(this.xpLine4);
			this.npComparisonsOptionsMain.Controls.Add(this.lklPrintPreviewComparisons);
			this.npComparisonsOptionsMain.Controls.Add(this.lklViewComparions);
			this.npComparisonsOptionsMain.Controls.Add(this.lklComparisonsSelection);
			this.npComparisonsOptionsMain.Dock = System.Windows.Forms.DockStyle.Fill;
			headerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage1.Image = null;
			this.npComparisonsOptionsMain.FooterImage = headerImage1;
			this.npComparisonsOptionsMain.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npComparisonsOptionsMain.FooterVisible = false;
			this.npComparisonsOptionsMain.ForeColor = System.Drawing.Color.Black;
			headerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.Tools;
			headerImage2.Image = null;
			this.npComparisonsOptionsMain.HeaderImage = headerImage2;
			this.npComparisonsOptionsMain.HeaderText = "nicePanel1";
			this.npComparisonsOptionsMain.HeaderVisible = false;
			this.npComparisonsOptionsMain.IsExpanded = true;
			this.npComparisonsOptionsMain.Location = new System.Drawing.Point(0, 0);
			this.npComparisonsOptionsMain.Name = "npComparisonsOptionsMain";
			this.npComparisonsOptionsMain.OriginalFooterVisible = false;
			this.npComparisonsOptionsMain.OriginalHeight = 0;
			this.npComparisonsOptionsMain.Size = new System.Drawing.Size(204, 511);
			containerStyle1.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
			containerStyle1.BaseColor = System.Drawing.Color.Transparent;
			containerStyle1.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
			containerStyle1.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
			containerStyle1.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
			containerStyle1.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
			containerStyle1.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalBackward;
			containerStyle1.FlashItemBackColor = System.Drawing.Color.Red;
			containerStyle1.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			containerStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle1.ForeColor = System.Drawing.Color.Black;
			containerStyle1.Shape = PureComponents.NicePanel.Shape.Rounded;
			panelStyle1.ContainerStyle = containerStyle1;
			panelHeaderStyle1.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
			panelHeaderStyle1.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
			panelHeaderStyle1.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
			panelHeaderStyle1.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
			panelHeaderStyle1.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
			panelHeaderStyle1.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
			panelHeaderStyle1.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle1.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
			panelHeaderStyle1.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle1.FooterStyle = panelHeaderStyle1;
			panelHeaderStyle2.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
			panelHeaderStyle2.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
			panelHeaderStyle2.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
			panelHeaderStyle2.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
			panelHeaderStyle2.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
			panelHeaderStyle2.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
			panelHeaderStyle2.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle2.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
			panelHeaderStyle2.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			panelStyle1.HeaderStyle = panelHeaderStyle2;
			this.npComparisonsOptionsMain.Style = panelStyle1;
			this.toolTipController1.SetSuperTip(this.npComparisonsOptionsMain, null);
			this.npComparisonsOptionsMain.TabIndex = 0;
			// 
			// nicePanel1
			// 
			this.nicePanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.nicePanel1.BackColor = System.Drawing.Color.Transparent;
			containerImage2.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage2.Image = null;
			containerImage2.Size = PureComponents.NicePanel.ContainerImageSize.Small;
			containerImage2.Transparency = 50;
			this.nicePanel1.ContainerImage = containerImage2;
			this.nicePanel1.ContextMenuButton = false;
			this.nicePanel1.Controls.Add(this.simpleButton2);
			this.nicePanel1.Controls.Add(this.lblReportTitle);
			this.nicePanel1.Controls.Add(this.lblCompany);
			this.nicePanel1.Controls.Add(this.lblReportColor);
			this.nicePanel1.Controls.Add(this.colorEdit1);
			this.nicePanel1.Controls.Add(this.simpleButton1);
			this.nicePanel1.Controls.Add(this.cmbCompany);
			this.nicePanel1.Controls.Add(this.txtReportTitle);
			headerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage3.Image = null;
			this.nicePanel1.FooterImage = headerImage3;
			this.nicePanel1.FooterText = "";
			this.nicePanel1.FooterVisible = false;
			this.nicePanel1.ForeColor = System.Drawing.Color.Black;
			headerImage4.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage4.Image = null;
			this.nicePanel1.HeaderImage = headerImage4;
			this.nicePanel1.HeaderText = "Report options";
			this.nicePanel1.IsExpanded = true;
			this.nicePanel1.Location = new System.Drawing.Point(16, 60);
			this.nicePanel1.Name = "nicePanel1";
			this.nicePanel1.OriginalFooterVisible = false;
			this.nicePanel1.OriginalHeight = 0;
			this.nicePanel1.Size = new System.Drawing.Size(173, 138);
			containerStyle2.BackColor = System.Drawing.Color.Transparent;
			containerStyle2.BaseColor = System.Drawing.Color.Transparent;
			containerStyle2.BorderColor = System.Drawing.Color.FromArgb(128, 128, 128);
			containerStyle2.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
			containerStyle2.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
			containerStyle2.FadeColor = System.Drawing.Color.Transparent;
			containerStyle2.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalBackward;
			containerStyle2.FlashItemBackColor = System.Drawing.Color.Red;
			containerStyle2.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			containerStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle2.ForeColor = System.Drawing.Color.Black;
			containerStyle2.Shape = PureComponents.NicePanel.Shape.Squared;
			panelStyle2.ContainerStyle = containerStyle2;
			panelHeaderStyle3.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
			panelHeaderStyle3.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
			panelHeaderStyle3.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
			panelHeaderStyle3.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
			panelHeaderStyle3.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
			panelHeaderStyle3.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
			panelHeaderStyle3.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle3.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
			panelHeaderStyle3.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle2.FooterStyle = panelHeaderStyle3;
			panelHeaderStyle4.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
			panelHeaderStyle4.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
			panelHeaderStyle4.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
			panelHeaderStyle4.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
			panelHeaderStyle4.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
			panelHeaderStyle4.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
			panelHeaderStyle4.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			panelHeaderStyle4.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
			panelHeaderStyle4.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelHeaderStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			panelStyle2.HeaderStyle = panelHeaderStyle4;
			this.nicePanel1.Style = panelStyle2;
			this.toolTipController1.SetSuperTip(this.nicePanel1, null);
			this.nicePanel1.TabIndex = 3;
			this.nicePanel1.Visible = false;
			// 
			// simpleButton2
			// 
			this.simpleButton2.Image = Welding_Estimator.Properties.Resources.house;
			this.simpleButton2.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.simpleButton2.Location = new System.Drawing.Point(19, 81);
			this.simpleButton2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButton2.LookAndFeel.UseWindowsXPTheme = true;
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new System.Drawing.Size(24, 21);
			toolTipItem1.Text = "Create new company.";
			superToolTip1.Items.Add(toolTipItem1);
			this.simpleButton2.SuperTip = superToolTip1;
			this.simpleButton2.TabIndex = 11;
			this.simpleButton2.Text = "simpleButton2";
			this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
			// 
			// lblReportTitle
			// 
			this.lblReportTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblReportTitle.Location = new System.Drawing.Point(15, 29);
			this.lblReportTitle.Name = "lblReportTitle";
			this.lblReportTitle.Size = new System.Drawing.Size(142, 11);
			this.toolTipController1.SetSuperTip(this.lblReportTitle, null);
			this.lblReportTitle.TabIndex = 10;
			this.lblReportTitle.Text = "Report title";
			this.lblReportTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCompany
			// 
			this.lblCompany.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblCompany.Location = new System.Drawing.Point(15, 68);
			this.lblCompany.Name = "lblCompany";
			this.lblCompany.Size = new System.Drawing.Size(142, 11);
			this.toolTipController1.SetSuperTip(this.lblCompany, null);
			this.lblCompany.TabIndex = 9;
			this.lblCompany.Text = "Company name";
			this.lblCompany.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblReportColor
			// 
			this.lblReportColor.Location = new System.Drawing.Point(15, 156);
			this.lblReportColor.Name = "lblReportColor";
			this.lblReportColor.Size = new System.Drawing.Size(142, 11);
			this.toolTipController1.SetSuperTip(this.lblReportColor, null);
			this.lblReportColor.TabIndex = 8;
			this.lblReportColor.Text = "Margin color";
			this.lblReportColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// colorEdit1
			// 
			this.colorEdit1.EditValue = System.Drawing.Color.FromArgb(192, 255, 255);
			this.colorEdit1.Location = new System.Drawing.Point(18, 170);
			this.colorEdit1.Name = "colorEdit1";
			this.colorEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colorEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.colorEdit1.Properties.LookAndFeel.UseWindowsXPTheme = true;
			this.colorEdit1.Size = new System.Drawing.Size(139, 20);
			this.colorEdit1.TabIndex = 7;
			// 
			// simpleButton1
			// 
			this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.simpleButton1.Location = new System.Drawing.Point(50, 108);
			this.simpleButton1.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(78, 22);
			toolTipItem2.Text = "Genrates a report based on each joint selected.";
			superToolTip2.Items.Add(toolTipItem2);
			this.simpleButton1.SuperTip = superToolTip2;
			this.simpleButton1.TabIndex = 1;
			this.simpleButton1.Text = "Show report";
			this.simpleButton1.Click += new System.EventHandler(this.lklPrintPreviewComparisons_Click);
			// 
			// cmbCompany
			// 
			this.cmbCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbCompany.Location = new System.Drawing.Point(43, 82);
			this.cmbCompany.Name = "cmbCompany";
			this.cmbCompany.Properties.AllowFocused = false;
			this.cmbCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton("", DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCompany.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cmbCompany.Properties.LookAndFeel.UseWindowsXPTheme = true;
			this.cmbCompany.Properties.ShowPopupShadow = false;
			this.cmbCompany.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbCompany_Properties_ButtonClick);
			this.cmbCompany.Size = new System.Drawing.Size(114, 20);
			this.cmbCompany.TabIndex = 4;
			this.cmbCompany.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			this.cmbCompany.Click += new System.EventHandler(this.cmbCompany_Click);
			// 
			// txtReportTitle
			// 
			this.txtReportTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtReportTitle.BackColor = System.Drawing.SystemColors.Window;
			this.txtReportTitle.CanEdit = true;
			this.txtReportTitle.HasError = false;
			this.txtReportTitle.Location = new System.Drawing.Point(18, 43);
			this.txtReportTitle.Name = "txtReportTitle";
			this.txtReportTitle.Size = new System.Drawing.Size(139, 20);
			this.toolTipController1.SetSuperTip(this.txtReportTitle, null);
			this.txtReportTitle.TabIndex = 0;
			// 
			// xpLine1
			// 
			this.xpLine1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.xpLine1.BackColor = System.Drawing.Color.Transparent;
			this.xpLine1.Location = new System.Drawing.Point(26, 320);
			this.xpLine1.Name = "xpLine1";
			this.xpLine1.ShadowColor = System.Drawing.Color.Transparent;
			this.xpLine1.Size = new System.Drawing.Size(150, 10);
			this.toolTipController1.SetSuperTip(this.xpLine1, null);
			this.xpLine1.TabIndex = 0;
			this.xpLine1.Visible = false;
			// 
			// xpLine4
			// 
			this.xpLine4.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.xpLine4.BackColor = System.Drawing.Color.Transparent;
			this.xpLine4.Location = new System.Drawing.Point(26, 433);
			this.xpLine4.Name = "xpLine4";
			this.xpLine4.ShadowColor = System.Drawing.Color.Transparent;
			this.xpLine4.Size = new System.Drawing.Size(150, 10);
			this.toolTipController1.SetSuperTip(this.xpLine4, null);
			this.xpLine4.TabIndex = 0;
			this.xpLine4.Visible = false;
			// 
			// lklPrintPreviewComparisons
			// 
			this.lklPrintPreviewComparisons.ActiveLinkColor = System.Drawing.Color.Black;
			this.lklPrintPreviewComparisons.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lklPrintPreviewComparisons.DisabledLinkColor = System.Drawing.Color.Black;
			this.lklPrintPreviewComparisons.Image = Welding_Estimator.Properties.Resources._30x30_5;
			this.lklPrintPreviewComparisons.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lklPrintPreviewComparisons.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lklPrintPreviewComparisons.LinkColor = System.Drawing.Color.Black;
			this.lklPrintPreviewComparisons.Location = new System.Drawing.Point(48, 16);
			this.lklPrintPreviewComparisons.Name = "lklPrintPreviewComparisons";
			this.lklPrintPreviewComparisons.Size = new System.Drawing.Size(138, 37);
			this.toolTipController1.SetSuperTip(this.lklPrintPreviewComparisons, null);
			this.lklPrintPreviewComparisons.TabIndex = 2;
			this.lklPrintPreviewComparisons.TabStop = true;
			this.lklPrintPreviewComparisons.Tag = "";
			this.lklPrintPreviewComparisons.Text = "Print preview";
			this.lklPrintPreviewComparisons.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTipController1.SetToolTip(this.lklPrintPreviewComparisons, "Genrates a report based on each joint selected.");
			this.lklPrintPreviewComparisons.VisitedLinkColor = System.Drawing.Color.Black;
			this.lklPrintPreviewComparisons.Click += new System.EventHandler(this.lklPrintPreviewComparisons_Click);
			// 
			// lklViewComparions
			// 
			this.lklViewComparions.ActiveLinkColor = System.Drawing.Color.Black;
			this.lklViewComparions.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lklViewComparions.DisabledLinkColor = System.Drawing.Color.Black;
			this.lklViewComparions.Image = Welding_Estimator.Properties.Resources._30x30_01;
			this.lklViewComparions.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lklViewComparions.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lklViewComparions.LinkColor = System.Drawing.Color.Black;
			this.lklViewComparions.Location = new System.Drawing.Point(38, 349);
			this.lklViewComparions.Name = "lklViewComparions";
			this.lklViewComparions.Size = new System.Drawing.Size(138, 36);
			this.toolTipController1.SetSuperTip(this.lklViewComparions, null);
			this.lklViewComparions.TabIndex = 1;
			this.lklViewComparions.TabStop = true;
			this.lklViewComparions.Tag = "";
			this.lklViewComparions.Text = "View \r\ncomparisons";
			this.lklViewComparions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTipController1.SetToolTip(this.lklViewComparions, "Compares the joints selected and displays them in a chart.");
			this.lklViewComparions.Visible = false;
			this.lklViewComparions.VisitedLinkColor = System.Drawing.Color.Black;
			this.lklViewComparions.Click += new System.EventHandler(this.lklViewComparions_Click);
			// 
			// lklComparisonsSelection
			// 
			this.lklComparisonsSelection.ActiveLinkColor = System.Drawing.Color.Black;
			this.lklComparisonsSelection.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lklComparisonsSelection.DisabledLinkColor = System.Drawing.Color.Black;
			this.lklComparisonsSelection.Image = Welding_Estimator.Properties.Resources.Select_Comparisons;
			this.lklComparisonsSelection.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lklComparisonsSelection.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lklComparisonsSelection.LinkColor = System.Drawing.Color.Black;
			this.lklComparisonsSelection.Location = new System.Drawing.Point(32, 385);
			this.lklComparisonsSelection.Name = "lklComparisonsSelection";
			this.lklComparisonsSelection.Size = new System.Drawing.Size(141, 45);
			this.toolTipController1.SetSuperTip(this.lklComparisonsSelection, null);
			this.lklComparisonsSelection.TabIndex = 0;
			this.lklComparisonsSelection.TabStop = true;
			this.lklComparisonsSelection.Tag = "";
			this.lklComparisonsSelection.Text = "Select joints\r\nto compare";
			this.lklComparisonsSelection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTipController1.SetToolTip(this.lklComparisonsSelection, "Let\'s you select joints to compare.");
			this.lklComparisonsSelection.Visible = false;
			this.lklComparisonsSelection.VisitedLinkColor = System.Drawing.Color.Black;
			this.lklComparisonsSelection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklComparisonsSelection_LinkClicked);
			// 
			// toolTipController1
			// 
			this.toolTipController1.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.toolTipController1.Appearance.BackColor2 = System.Drawing.Color.White;
			this.toolTipController1.Appearance.BorderColor = System.Drawing.Color.Silver;
			this.toolTipController1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.toolTipController1.Appearance.Options.UseBackColor = true;
			this.toolTipController1.Appearance.Options.UseBorderColor = true;
			this.toolTipController1.Rounded = true;
			this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			// 
			// Comparisons_options
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.npComparisonsOptionsMain);
			this.Name = "Comparisons_options";
			this.Size = new System.Drawing.Size(204, 511);
			this.toolTipController1.SetSuperTip(this, null);
			this.Load += new System.EventHandler(this.Comparisons_options_Load);
			this.npComparisonsOptionsMain.ResumeLayout(false);
			this.nicePanel1.ResumeLayout(false);
			this.nicePanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.colorEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCompany.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		
		private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// LoadList sets Loading while it fills the combo, so its own SelectedIndex change does
			// not write back and save.
			if(this.Loading == false)
			{
				// Changing is static and is shared by every instance. While it is set, LoadList
				// skips reloading during a save.
				Changing = true;
				// With no companies there is no index to copy, but the save below still runs.
				if(_mf.ReturnCompanyList.CompanyDetailsList.Count >0)
				{
					// The selected index is checked against the list count. For example, with 3
					// companies and index 2, 3 >= 2 holds and the index is copied.
					if(_mf.ReturnCompanyList.CompanyDetailsList.Count >= cmbCompany.SelectedIndex)
					{
						_mf.ReturnCompanyList.CompanyDetailsList.SelectedIndex = cmbCompany.SelectedIndex;
					}
				}
				// The company details are saved even when the list is empty.
				_mf.ReturnCompanyList.SaveCompanyDetails();
				Changing = false;
			}
		}

		private void Comparisons_options_Load(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Reloads the company details from storage and rebuilds the combo items from their names,
		/// in list order.
		/// </summary>
		public void LoadList(ReturnCompanyList m_ReturnCompanyList)
		{
			Loading=true;
			// While a save from the combo is running, the reload is skipped and the combo keeps
			// its items. Loading is still set and cleared around this check.
			if(Changing==false)
			{
				m_ReturnCompanyList.LoadCompanyDetails();
				cmbCompany.Properties.Items.Clear();
				for(int i=0;i<m_ReturnCompanyList.CompanyDetailsList.Count;i++)
				{
					this.cmbCompany.Properties.Items.Add(m_ReturnCompanyList.CompanyDetailsList[i].CompanyName);
				}
				// This restores the stored selection after the items are rebuilt.
				this.cmbCompany.SelectedIndex = m_ReturnCompanyList.CompanyDetailsList.SelectedIndex;
			}
			Loading=false;
		}

		private void cmbCompany_Click(object sender, System.EventArgs e)
		{
			
		}

		private void cmbCompany_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			// The dialog is given the cached main form.
			frmCompany frm = new frmCompany(_mf);
			// The dialog is modal. The combo is not refreshed here, only on the next LoadList
			// call.
			frm.ShowDialog();
		}
	}
}
