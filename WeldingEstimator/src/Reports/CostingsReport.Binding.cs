/*
 * Builds a costings report for the node focused in a tree list: level 0 is a component, level 1 a
 * joint and level 2 a region. The constructor stores its context and calls GetIDs, which reads the
 * IDs for that level and then runs bindDataReport. bindDataReport binds each XRTable in report
 * order through the shared m_clsResultsDataBinding, adding cost tables into a running total. It
 * then applies the result options, header text, measured column widths, units, shape colours and
 * the company header. GetTableList, CountBands, GetCellWidth, ChangeCellWidth and SetRowColors all
 * search the same depth (band, control, child, and one level inside a detail band), so a table
 * placed deeper is not seen by any of them.
 */
#region Using


using System.Windows.Forms;
using DevExpress.XtraTreeList;
using System.Data;
using System;

#endregion


namespace Welding_Estimator.Reports
{
	public partial class CostingsReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The IDs stay -1 for levels the focused node does not reach; at level 0 only
		/// m_ComponentID is set.
		/// </summary>
		private int m_RegionID = -1;
		
		private int m_JointID = -1;
		
		private int m_ComponentID = -1;

		private string m_ReportTitle = "";
		
		/// <summary>
		/// Created with the report; SetCompanyHeader reads its selected entry.
		/// </summary>
		private ReturnCompanyList m_ReturnCompanyList = new ReturnCompanyList();

		
		/// <summary>
		/// m_clsResultsDataBinding must exist before GetIDs, because GetIDs ends in bindDataReport,
		/// which uses it. The report is fully bound and laid out when the constructor returns.
		/// </summary>
		public CostingsReport(
			WeldEstDataStruct dataStructure, 
			DevExpress.XtraTreeList.TreeList TreeListData, 
			System.Windows.Forms.UserControl MainForm,
			string ReportTitle,
			UIDataStruct UiData, 
			DevExpress.XtraEditors.ProgressBarControl progress)
		{
			InitializeComponent();
			
			m_UserControl = MainForm;
			
			m_frmMain = (Object) m_UserControl.TopLevelControl as frmMain;
			
			m_WeldEstDataStruct = dataStructure;
			
			m_UIDataStruct = UiData;			
			
			m_ReportTitle = ReportTitle;
			
			m_clsResultsDataBinding = new clsResultsDatabinding(m_WeldEstDataStruct, this,m_frmMain);
			
			// The designer text of xrLabel1 is used as a format string, so any {0} in it becomes
			// the current year.
			xrLabel1.Text = string.Format(xrLabel1.Text,DateTime.Now.Year);
			
			GetIDs(TreeListData, progress);			
		
		}
		#region Get Data	
		/// <summary>
		/// Each ID is read from the row at the data structure's current position, not from the tree
		/// node itself. The report therefore reflects whatever rows ComponentPosition,
		/// JointPosition and RegionPosition point to.
		/// </summary>
		private void GetIDs(DevExpress.XtraTreeList.TreeList TreeListData, DevExpress.XtraEditors.ProgressBarControl progress)
		{
			switch (TreeListData.FocusedNode.Level)
			{
					//Component Selected							
				case 0:
					// Component ID
					m_ComponentID = Convert.ToInt32(m_WeldEstDataStruct.WeldData.Component.Rows[m_WeldEstDataStruct.ComponentPosition]["ComponentID"]);
					break;
				//Joint Selected					
				case 1:
					// Joint ID
					m_JointID = Convert.ToInt32(m_WeldEstDataStruct.WeldData.Joint.Rows[m_WeldEstDataStruct.JointPosition]["JointID"]);
					// Component ID
					m_ComponentID = Convert.ToInt32(m_WeldEstDataStruct.WeldData.Component.Rows[m_WeldEstDataStruct.ComponentPosition]["ComponentID"]);
					break;

				//Region Selected						
				case 2:
					// Region ID
					m_RegionID = Convert.ToInt32(m_WeldEstDataStruct.WeldData.Region.Rows[m_WeldEstDataStruct.RegionPosition]["RegionID"]);
					// Joint ID
					m_JointID = Convert.ToInt32(m_WeldEstDataStruct.WeldData.Joint.Rows[m_WeldEstDataStruct.JointPosition]["JointID"]);
					
					// Component ID
					m_ComponentID = Convert.ToInt32(m_WeldEstDataStruct.WeldData.Component.Rows[m_WeldEstDataStruct.ComponentPosition]["ComponentID"]);
					break;
			}
			// Only the level 0 path uses this count, passing it to GetChartDataComponent.
			m_NodeCount = NodeCount(TreeListData);
			
			bindDataReport(TreeListData, progress);
		}
		/// <summary>
		/// Counts the grandchildren of the focused node. For example, a component whose two joints
		/// hold 3 and 1 regions gives 4; children with no children add nothing.
		/// </summary>
		private int NodeCount(DevExpress.XtraTreeList.TreeList TreeListData)
		{			
			int _NodeCount =0;
			for (int i =0; i < TreeListData.FocusedNode.Nodes.Count; i++)
			{
				for (int j=0; j < TreeListData.FocusedNode.Nodes[i].Nodes.Count; j++)
				{ 
					_NodeCount++;
				}
			}
			return _NodeCount;
		}
		/// <summary>
		/// Loops once per table, choosing a binding call from the node level and from substrings of
		/// the table name. The fixed layout steps (visibility, widths, units, colours, header) then
		/// run after all tables are bound.
		/// </summary>
		private void bindDataReport(DevExpress.XtraTreeList.TreeList TreeListData, DevExpress.XtraEditors.ProgressBarControl progress)
		{			
			// Only the level 1 branch changes IsRegion; at levels 0 and 2 it stays false for every
			// bind.
			bool IsRegion = false;
			// At level 2, a ResultsJointName or OutPutResults table sets this to false. Nothing
			// sets it back, so every later table in that loop is also left unbound.
			bool donotbind = true;
			double totalCost = 0;
			
			DevExpress.XtraReports.UI.XRControl[] TableList = GetTableList();
			
			// Integer division: with 6 tables each step adds 6, so the bar moves 36 in total. With
			// more than 40 tables the step is 0.
			int increment = 40 / TableList.Length;			
			// dataTable carries over between iterations. A TotalResults table writes the total
			// into the array returned for the previous table and binds that array.
			string[,] dataTable = new string[0, 1];
		
			for (int j = 0; j < TableList.Length; j++)
			{
					// The progress bar is advanced before each table is bound.
					progress.Position = progress.Position + increment;
		
				#region Component Results Binding
				if ((TreeListData.FocusedNode.Level == 0))
				{
						// These tags are reset on every pass. Level 0 uses "Joint" and
						// "JointAreaAddTotal"; levels 1 and 2 use "Region" and
						// "CrossSectionAreaAddTotal".
						tblCrossSectionalArea.Tag = "Joint";
						ReportUnitsXSA.Tag ="JointAreaAddTotal";
					// Names are tested in order, so a name containing both "ResultsCost" and
					// "TotalResults" takes the cost branch.
					if ((TableList[j].Name.ToString().Contains("ResultsCost")))
					{
						dataTable = m_clsResultsDataBinding.GetChartDataComponent(m_ComponentID, (DevExpress.XtraReports.UI.XRTable) TableList[j],true, m_NodeCount);
						// Cost tables return their total in cell [0,0], parsed with the current
						// culture. For example, "12.5" then "7.5" make totalCost 20.
						totalCost = totalCost + Convert.ToDouble(dataTable[0, 0]);
					}
					else if ((TableList[j].Name.ToString().Contains("TotalResults")))
					{
						// Only cost tables that come before this one in band order are counted in
						// the total.
						dataTable[0, 0] = totalCost.ToString();
					}
					else if ((TableList[j].Name.ToString().Contains("MainResults")))
					{
						TotalLengthOfWeld.Visible = true;
						
						TimeForJobCompletion.Visible = true;
													
						EquipmentSets.Visible = true;
						
						dataTable = m_clsResultsDataBinding.GetDataBindingsReportComponent(m_ComponentID, (DevExpress.XtraReports.UI.XRTable) TableList[j]);
					}
					else
					{
						dataTable = m_clsResultsDataBinding.GetDataBindingsReportComponent(m_ComponentID, (DevExpress.XtraReports.UI.XRTable) TableList[j]);
					}
					// The display name of a node is read from the column "treeListColumn1".
					DevExpress.XtraTreeList.Columns.TreeListColumn Column = TreeListData.Columns["treeListColumn1"];
					lblJointName.Visible = false;					
					lblJointnameHeader.Visible=false;
					
					// These shapes are hidden together with the joint labels, since a component
					// report has no joint name.
					xrShape78.Visible = false;
					xrShape79.Visible = false;
					
					lblComponentName.Text = (TreeListData.FocusedNode.GetValue(Column)).ToString();
				}
				#endregion

				#region Joint Results Binding
				if ((TreeListData.FocusedNode.Level == 1))
				{
						tblCrossSectionalArea.Tag = "Region";
						ReportUnitsXSA.Tag ="CrossSectionAreaAddTotal";
					if ((TableList[j].Name.ToString().Contains("ResultsCost")))
					{
						// The loop index j is passed so the binder can tell which table it is
						// filling.
						dataTable = m_clsResultsDataBinding.GetDataBindingsReportJoint(m_JointID, (DevExpress.XtraReports.UI.XRTable) TableList[j],true, false,j);
						totalCost = totalCost + Convert.ToDouble(dataTable[0, 0]);
						IsRegion = false;
					}
					else if ((TableList[j].Name.ToString().Contains("TotalResults")))
					{
						dataTable[0, 0] = totalCost.ToString();
						IsRegion = false;
					}
					else if ((TableList[j].Name.ToString().Contains("MainResults")) || TableList[j].Name.ToString().Contains("OutPutResults"))
					{
						TotalLengthOfWeld.Visible = true;
						TimeForJobCompletion.Visible = true;
						EquipmentSets.Visible = true;
						IsRegion = false;
						dataTable = m_clsResultsDataBinding.CalculationsReportJoint(m_JointID, (DevExpress.XtraReports.UI.XRTable) TableList[j]);
					}
					else
					{
						dataTable = m_clsResultsDataBinding.GetDataBindingsReportJoint(m_JointID, (DevExpress.XtraReports.UI.XRTable) TableList[j],false, false,j);
						// Tables that are not results tables at joint level are bound with
						// IsRegion true.
						IsRegion = true;
					}
					DevExpress.XtraTreeList.Columns.TreeListColumn Column = TreeListData.Columns["treeListColumn1"];
					lblJointName.Visible = true;
					
					lblJointnameHeader.Visible=true;

					lblJointName.Text = (TreeListData.FocusedNode.GetValue(Column)).ToString();
					// The parent of a level 1 node is its component.
					lblComponentName.Text = (TreeListData.FocusedNode.ParentNode.GetValue(Column)).ToString();
				}
				#endregion

				#region Region Results Binding
				if ((TreeListData.FocusedNode.Level == 2))
				{
					tblCrossSectionalArea.Tag = "Region";
					ReportUnitsXSA.Tag ="CrossSectionAreaAddTotal";
					if ((TableList[j].Name.ToString().Contains("ResultsCost")))
					{
						dataTable= m_clsResultsDataBinding.GetDataBindingsReportRegion(m_RegionID, (DevExpress.XtraReports.UI.XRTable)TableList[j],true, false);
						totalCost = totalCost + Convert.ToDouble(dataTable[0, 0]);
					}
					else if ((TableList[j].Name.ToString().Contains("TotalResults")))
					{
						dataTable[0, 0] = totalCost.ToString();
						
					}
					else if ((TableList[j].Name.ToString().Contains("ResultsJointName")) || (TableList[j].Name.ToString().Contains("OutPutResults")))
					{
						TotalLengthOfWeld.Visible = false;
						
						TimeForJobCompletion.Visible = false;
													
						EquipmentSets.Visible = false;
						
						donotbind = false;
					}
					else if ((TableList[j].Name.ToString().Contains("MainResults")))
					{
						TotalLengthOfWeld.Visible = false;						
						TimeForJobCompletion.Visible = false;													
						EquipmentSets.Visible = false;
						dataTable = m_clsResultsDataBinding.GetDataBindingsReportRegion(m_RegionID, (DevExpress.XtraReports.UI.XRTable)TableList[j],false, false);
					}
					else
					{
						dataTable = m_clsResultsDataBinding.GetDataBindingsReportRegion(m_RegionID, (DevExpress.XtraReports.UI.XRTable)TableList[j],false, false);
					}
					lblJointName.Visible = true;
					lblJointnameHeader.Visible=true;
					DevExpress.XtraTreeList.Columns.TreeListColumn Column = TreeListData.Columns["treeListColumn1"];
					lblJointName.Text = (TreeListData.FocusedNode.ParentNode.GetValue(Column)).ToString();
					// The grandparent of a region node is its component.
					lblComponentName.Text = (TreeListData.FocusedNode.ParentNode.ParentNode.GetValue(Column)).ToString();
				}
				#endregion

				if (donotbind)
				{
					// Passes the focused level so the binder can lay out rows for component, joint
					// or region.
					m_clsResultsDataBinding.bind(dataTable, (DevExpress.XtraReports.UI.XRTable)TableList[j],IsRegion,TreeListData.FocusedNode.Level);
				}
			}
			
			// Runs after the loop because the binding branches set these calculation controls
			// visible. The options in ShowCalculations can then hide them again.
			ShowCalculations();
			
			lblTitleName.Text = m_ReportTitle;
			
			lblDate.Text = DateTime.Today.ToLongDateString();
			
			lblVersion.Text = "Welding Estimator " +Application.ProductVersion.ToString();

			lblFooterTitle.Text = m_ReportTitle;

			// Widths are measured only after binding, because they depend on the bound cell text.
			CellWidth = GetCellWidth();
			
			ChangeCellWidth(CellWidth);
			
			this.SetUnits();
			
			SetRowColors();
			
			SetCompanyHeader();
		}
		#endregion
		/// <summary>
		/// Joins the base address with each non-blank extra line, using ", ". For example, "A", "",
		/// "B" gives "A, B". If the company list is empty, the labels keep their designer text.
		/// </summary>
		private void SetCompanyHeader()
		{
			string address ="";
			if (m_ReturnCompanyList.CompanyDetailsList.Count >0)
			{
				address += m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Address.Trim();
				if (m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressOne.Trim() != "")
				{
					address = address +", "+ m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressOne.Trim();
				}  
				if (m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressTwo.Trim() != "")
				{
					address = address +", "+ m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressTwo.Trim();
				}
				if (m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressThree.Trim() != "")
				{
					address = address +", "+ m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressThree.Trim();
				}
				lblAddress.Text = address;
				lblEmail.Text = " Email : " + m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Email.Trim();
				lblEmail.NavigateUrl = "mailto:" + m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Email.Trim();
				// The web label text ends with a trailing space, but the link uses the trimmed
				// value.
				lblWeb.Text = "Web : " + m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Web.Trim() + " ";
				lblWeb.NavigateUrl =  m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Web.Trim();
				lblCompany.Text = m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].CompanyName.Trim();
			
				this.pbCompanyLogo.Image = m_ReturnCompanyList.CompanyDetailsList[m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Logo;
			}
		}
		#region Results Show/Hide
		/// <summary>
		/// Looks up the controls by name in the "Regions" band. An unchecked option hides its
		/// control; a checked one leaves the visibility set during binding.
		/// </summary>
		private void ShowCalculations()
		{
			if (m_frmMain.m_Results.ceTimeForJobCompletion.Checked == false)
			{
				this.Bands["Regions"].Controls["TimeForJobCompletion"].Visible = false;
			}
			if (m_frmMain.m_Results.ceTotallengthOfWeldProduced.Checked == false)
			{
				this.Bands["Regions"].Controls["TotalLengthOfWeld"].Visible = false;
			}
			if (m_frmMain.m_Results.ceEquipmentSets.Checked == false)
			{
				this.Bands["Regions"].Controls["EquipmentSets"].Visible = false;
			}
		}
		#endregion
		/// <summary>
		/// Width of Cells
		/// </summary>
		public int[] CellWidth
		{
			// Reads m_CellWidth. bindDataReport sets it from GetCellWidth and passes it to
			// ChangeCellWidth.
			get
			{
				return m_CellWidth;
			}
			set
			{
				m_CellWidth = value;
			}
		}

		/// <summary>
		/// Applies the colour from the results options to every XRShape at the shared search depth,
		/// skipping shapes tagged "None".
		/// </summary>
		private void SetRowColors()
		{
			for (int i = 0; i < this.Bands.Count; i++)
			{
				for (int j = 0; j < (this.Bands[i]).Controls.Count; j++)
				{
					for (int k = 0; k < (this.Bands[i]).Controls[j].Controls.Count; k++)
					{
            if ((this.Bands[i]).Controls[j].Controls[k] is DevExpress.XtraReports.UI.XRShape && ((this.Bands[i]).Controls[j].Controls[k].Tag).ToString() != "None")
						{
							(this.Bands[i]).Controls[j].Controls[k].BackColor = m_frmMain.m_Results_Options.colorEdit1.Color;
						}
						if ((this.Bands[i]).Controls[j].Controls[k] is DevExpress.XtraReports.UI.DetailBand)
						{
							for (int l = 0; l < (this.Bands[i]).Controls[j].Controls[k].Controls.Count; l++)
							{
								if ((this.Bands[i]).Controls[j].Controls[k].Controls[l] is DevExpress.XtraReports.UI.XRShape && ((this.Bands[i]).Controls[j].Controls[k].Controls[l].Tag).ToString() != "None")
								{
									(this.Bands[i]).Controls[j].Controls[k].Controls[l].BackColor = m_frmMain.m_Results_Options.colorEdit1.Color;
								}
							}
						}						
					}
				}
			}
		}
		/// <summary>
		/// The array length comes from the cell count of the first row of tblCrossSectionalArea.
		/// Each slot holds the widest measured text at that column index across all rows of all
		/// tables.
		/// </summary>
		private int[] GetCellWidth()
		{
			//get first tables first rows Width

			DevExpress.XtraReports.UI.XRTable tbl = tblCrossSectionalArea;
			DevExpress.XtraReports.UI.XRTableRow tr = tbl.Rows[0];
			int[] RowWidth = new int[(tr.Cells.Count)];
		
			for (int i = 0; i < this.Bands.Count; i++)
			{
				for (int j = 0; j < (this.Bands[i]).Controls.Count; j++)
				{
					for (int k = 0; k < (this.Bands[i]).Controls[j].Controls.Count; k++)
					{
						//XRTable

						if ((this.Bands[i]).Controls[j].Controls[k] is DevExpress.XtraReports.UI.XRTable)
						{
							DevExpress.XtraReports.UI.XRTable tbl2 = (DevExpress.XtraReports.UI.XRTable)((this.Bands[i]).Controls[j].Controls[k]);
							for (int l = 0; l < (tbl2.Rows.Count); l++)
							{
								DevExpress.XtraReports.UI.XRTableRow tr2 = tbl2.Rows[l];
									// When the reference row has 9 or more cells, each table is
									// switched to 7 point before measuring. The measured widths
									// then match the smaller font.
									if ((tr.Cells.Count >= 9))
									{
										System.Drawing.Font font = new System.Drawing.Font(tr2.Font.Name,7F);
										tbl2.Font = font;
									}
								for (int gmc = 0; gmc < (tr2.Cells.Count); gmc++)
								{
									DevExpress.XtraReports.UI.XRTableCell cell = tr2.Cells[gmc];
									// A temporary Label supplies a Graphics object for
									// MeasureString; both are disposed straight after measuring.
									System.Windows.Forms.Label lb = new System.Windows.Forms.Label();
									lb.Font = tbl2.Font;
									System.Drawing.Graphics g = lb.CreateGraphics();
									System.Drawing.SizeF stringize = g.MeasureString(cell.Text, tbl2.Font);
									g.Dispose();
									lb.Dispose();

									// Convert.ToInt32 rounds to the nearest whole number, so 42.6
									// becomes 43.
									int Width = System.Convert.ToInt32(stringize.Width);
									if (Width > RowWidth[gmc])
									{
										RowWidth[gmc] = Width;	
									}
								}
							}
						}

						//DetailBand
						if ((this.Bands[i]).Controls[j].Controls[k] is DevExpress.XtraReports.UI.DetailBand)
						{
							for (int l = 0; l < (this.Bands[i]).Controls[j].Controls[k].Controls.Count; l++)
							{
								//XRTable
								if ((this.Bands[i]).Controls[j].Controls[k].Controls[l] is DevExpress.XtraReports.UI.XRTable)
								{
									DevExpress.XtraReports.UI.XRTable tbl2 = (DevExpress.XtraReports.UI.XRTable)((this.Bands[i]).Controls[j].Controls[k].Controls[l]);
									for (int m = 0; m < (tbl2.Rows.Count); m++)
									{
										DevExpress.XtraReports.UI.XRTableRow tr2 = tbl2.Rows[m];
										if ((tr.Cells.Count >= 9))
										{
											System.Drawing.Font font = new System.Drawing.Font(tr2.Font.Name,7F);
											tbl2.Font = font;
										}
										for (int n = 0; n < (tr2.Cells.Count); n++)
										{
											DevExpress.XtraReports.UI.XRTableCell cell = tr2.Cells[n];
										
											System.Windows.Forms.Label lb = new System.Windows.Forms.Label();
											lb.Font = tbl2.Font;
											System.Drawing.Graphics g = lb.CreateGraphics();
											System.Drawing.SizeF stringize = g.MeasureString(cell.Text, tbl2.Font);
											g.Dispose();
											lb.Dispose();
											
											int Width = System.Convert.ToInt32(stringize.Width);
											if (Width > RowWidth[n])
											{
												RowWidth[n] = Width;	
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return RowWidth;
		}


		/// <summary>
		/// Each column gets 9 units of padding. For example, with widths [40,30,20] the total is
		/// 90, so a table starts at 90+27=117 wide. A one-cell row sets the table width to 40. A
		/// two-cell row sets it to 90-20+18=88, with cells of 49 and 39. Any other row gets cells
		/// of width+9.
		/// </summary>
		private void ChangeCellWidth(int[] RowWidths)
		{
			//Work out total Width
			int TotalWidth = 0;

			for (int i = 0; i < RowWidths.Length; i++)
			{
				TotalWidth = TotalWidth + RowWidths[i];
			}

			for (int i = 0; i < this.Bands.Count; i++)
			{
				for (int j = 0; j < (this.Bands[i]).Controls.Count; j++)
				{
					for (int k = 0; k < (this.Bands[i]).Controls[j].Controls.Count; k++)
					{
						//XRTable
						if ((this.Bands[i]).Controls[j].Controls[k] is DevExpress.XtraReports.UI.XRTable)
						{
							DevExpress.XtraReports.UI.XRTable tbl = (DevExpress.XtraReports.UI.XRTable)((this.Bands[i]).Controls[j].Controls[k]);
							tbl.Width = (TotalWidth + (9 * RowWidths.Length));
							for (int l = 0; l < (tbl.Rows.Count); l++)
							{
								DevExpress.XtraReports.UI.XRTableRow tr = tbl.Rows[l];
								for (int m = 0; m < (tr.Cells.Count); m++)
								{
									DevExpress.XtraReports.UI.XRTableCell cell = tr.Cells[m];
									// The table width is rewritten for each cell, so the last row
									// that matches one of these cases decides the final width.
									if (tr.Cells.Count == 1)
									{
										tbl.Width = RowWidths[0];
									}
									else if ((RowWidths.Length-1) == tr.Cells.Count)
									{
										// Rows with one cell fewer than the column count leave out
										// the last column's width and padding.
										tbl.Width = TotalWidth - (RowWidths[RowWidths.Length-1]) + (9 * (RowWidths.Length-1));
										cell.Width = (RowWidths[m]) +  9;
									}
									else
									{
										cell.Width = (RowWidths[m])  +  9;
									}										
								}
							}
						}

						if ((this.Bands[i]).Controls[j].Controls[k] is DevExpress.XtraReports.UI.DetailBand)
						{
							for (int l = 0; l < (this.Bands[i]).Controls[j].Controls[k].Controls.Count; l++)
							{
								//XRTable
								if ((this.Bands[i]).Controls[j].Controls[k].Controls[l] is DevExpress.XtraReports.UI.XRTable)
								{
									DevExpress.XtraReports.UI.XRTable tbl = (DevExpress.XtraReports.UI.XRTable)((this.Bands[i]).Controls[j].Controls[k].Controls[l]);
									tbl.Width = (TotalWidth  + (9 * RowWidths.Length));									
									for (int m = 0; m < (tbl.Rows.Count); m++)
									{
										DevExpress.XtraReports.UI.XRTableRow tr = tbl.Rows[m];
										for (int n = 0; n < (tr.Cells.Count); n++)
										{
											DevExpress.XtraReports.UI.XRTableCell cell = tr.Cells[n];
											if (tr.Cells.Count == 1)
											{
												tbl.Width = RowWidths[0];
											}
											else if (RowWidths.Length-1 == tr.Cells.Count)
											{
												tbl.Width = TotalWidth - (RowWidths[RowWidths.Length-1]) + (9 * (RowWidths.Length-1));
												cell.Width = (RowWidths[n]) +  9;
											}
											else
											{
												cell.Width = (RowWidths[n])  +  9;
											}	
										}
									}
								}
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Uses the same search as CountBands, so the array is filled exactly. Its order is band
		/// order, which sets the binding order and which costs the running total contains.
		/// </summary>
		private DevExpress.XtraReports.UI.XRControl[] GetTableList()
		{
			int count = 0;
			DevExpress.XtraReports.UI.XRControl[] tables = new DevExpress.XtraReports.UI.XRControl[(CountBands())];
			for (int i = 0; i < this.Bands.Count; i++)
			{
				for (int j = 0; j < (this.Bands[i]).Controls.Count; j++)
				{
					for (int k = 0; k < (this.Bands[i]).Controls[j].Controls.Count; k++)
					{
						//XRTable
						if ((this.Bands[i]).Controls[j].Controls[k] is DevExpress.XtraReports.UI.XRTable)
						{
							tables[count++] = ((this.Bands[i]).Controls[j].Controls[k]);
						}
						if ((this.Bands[i]).Controls[j].Controls[k] is DevExpress.XtraReports.UI.DetailBand)
						{
							for (int l = 0; l < (this.Bands[i]).Controls[j].Controls[k].Controls.Count; l++)
							{
								//XRTable
								if ((this.Bands[i]).Controls[j].Controls[k].Controls[l] is DevExpress.XtraReports.UI.XRTable)
								{
									tables[count++] = ((this.Bands[i]).Controls[j].Controls[k].Controls[l]);
								}
							}
						}
					}
				}
			}
			return tables;
		}
		/// <summary>
		/// Counts XRTable controls, not bands. This count sizes the array in GetTableList.
		/// </summary>
		private int CountBands()
		{
			int tablecount = 0;
			for (int i = 0; i < this.Bands.Count; i++)
			{
				for (int j = 0; j < (this.Bands[i]).Controls.Count; j++)
				{
					for (int k = 0; k < (this.Bands[i]).Controls[j].Controls.Count; k++)
					{
						//XRTable
						if ((this.Bands[i]).Controls[j].Controls[k] is DevExpress.XtraReports.UI.XRTable)
						{
							tablecount++;
						}
						if ((this.Bands[i]).Controls[j].Controls[k] is DevExpress.XtraReports.UI.DetailBand)
						{
							for (int l = 0; l < (this.Bands[i]).Controls[j].Controls[k].Controls.Count; l++)
							{
								//XRTable
								if ((this.Bands[i]).Controls[j].Controls[k].Controls[l] is DevExpress.XtraReports.UI.XRTable)
								{
									tablecount++;
								}
							}
						}
					}
				}
			}
			return tablecount;
		}
	}
}
