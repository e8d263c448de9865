/*
 * Keeps a most-recent-first list of up to ten projects in a comma-separated file under the user's
 * local app-data folder, one "name,date,ID" line per project, and draws it on a panel as rows of
 * bullet, date label and link. AddSetting puts the focused tree node at the top unless it is
 * already listed. UpdateSetting renames entries by ID, DeleteSetting removes them, and each of
 * these rewrites the whole file. ReadDataIn makes a snapshot copy with the suffix "Original" if
 * none exists; ResetData refreshes that copy and GetLastSettings restores it. Clicking a link
 * finds the project by ID in the main form's component tree and opens the matching tab.
 */
using System;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Drawing;

namespace Welding_Estimator
{
    class clsRecentProjects
    {
        #region Variables

        /// <summary>
        /// Static, so every instance reads and writes the same file; the constructor sets it.
        /// </summary>
        static string path;

        /// <summary>
        /// The panel last filled by ReadDataIn.
        /// </summary>
        Panel m_Panel;
        /// <summary>
        /// Set by AddSetting before it calls IfProjectExsits, which reads the focused node from
        /// this field rather than from its parameter.
        /// </summary>
        TreeList m_TreeList;
        frmMain m_frmMain;
        
        string DirectorySettings = System.Windows.Forms.Application.LocalUserAppDataPath;
        clsEnableDisablePanel m_Enable_Disable_Panles = new clsEnableDisablePanel();



        #endregion

        #region Class Constructor

        public clsRecentProjects(UserControl MainForm)
        {
            m_frmMain = MainForm.TopLevelControl as frmMain;

            // The path is built before the existence checks, so it is set even when the folder and
            // file already exist.
            path = DirectorySettings + "\\" + "EstimatorrecentlyUsedList.ini";
           

            if (!Directory.Exists(DirectorySettings))
            {
                 Directory.CreateDirectory(DirectorySettings);
                 // The stream from File.Create is closed at once so that the empty file is not
                 // left locked for the readers and writers below.
                 File.Create(DirectorySettings + "\\" + "EstimatorrecentlyUsedList.ini").Close();                    
            }

            // Covers the case where the folder exists but the list file does not.
            if (!File.Exists(DirectorySettings + "\\" + "EstimatorrecentlyUsedList.ini"))
            {
                File.Create(DirectorySettings + "\\" + "EstimatorrecentlyUsedList.ini").Close();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Replaces any existing snapshot with a copy of the current list; File.Copy without
        /// overwrite would throw if the old snapshot were left in place.
        /// </summary>
        public void ResetData()
        {
            if (File.Exists(path + "Original"))
            {
                System.IO.File.Delete(path + "Original");
            }

            File.Copy(path, path + "Original");
        }

        /// <summary>
        /// Restores the list from the snapshot and removes the snapshot. The snapshot must exist,
        /// because the live file is deleted before the copy.
        /// </summary>
        public void GetLastSettings()
        {
            File.Delete(path);
            File.Copy(path + "Original", path);
            File.Delete(path + "Original");
        }

        /// <summary>
        /// Rebuilds the panel from scratch, adding one row per file line. Each line must have at
        /// least three comma-separated fields: name, date, ID.
        /// </summary>
        public void ReadDataIn(Panel pnl)
        {
            m_Panel = pnl;
            m_Panel.Controls.Clear();

            // The first display after a change takes the snapshot that GetLastSettings can later
            // restore.
            if (!File.Exists(path + "Original"))
            {
                File.Copy(path, path + "Original");
            }

            // Starting y offsets for the link, bullet and date of the first row. Each grows by 34
            // per row, so the third row sits at 75, 72 and 78.
            int lnkHight = 7;
            int balHight = 4;
            int lblHight = 10;
           
            StreamReader reader = File.OpenText(path);
            string line = reader.ReadLine();

            while (line != null)
            {

                #region Drawing Picture Boxes

                PictureBox pic = new PictureBox();
                pic.Image = global::Welding_Estimator.Properties.Resources.Bullet;         
                pic.Location = new System.Drawing.Point(5, balHight);
                pic.Name = "pictureBox1";
                pic.Size = new System.Drawing.Size(10, 25);
                pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                pic.TabIndex = 7;
                pic.TabStop = false;
                m_Panel.Controls.Add(pic);
                balHight = balHight + 34;

                #endregion

                #region Spliting the readln

                //for the time being i am using the comma as the delimiter
                string[] items = line.Split(new char[] { ',' });

                // Dates are written as today's UTC short date by AddSetting, so an entry added
                // today shows "Today" instead.
                if (items[1].Contains(DateTime.UtcNow.ToShortDateString()))
                {
                    items[1] = items[1].Replace(DateTime.UtcNow.ToShortDateString(), "Today");
                }

                #endregion


                #region Drawing Labels

                Label lbllblDate = new System.Windows.Forms.Label();
                lbllblDate.Location = new System.Drawing.Point(149, lblHight);
                lbllblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                lbllblDate.AutoSize = true;
                lbllblDate.Text = items[1].ToString();
                m_Panel.Controls.Add(lbllblDate);
                lblHight = lblHight + 34;

                #endregion

                #region LinkLables

                LinkLabel lnkLable = new System.Windows.Forms.LinkLabel();
                lnkLable.ActiveLinkColor = System.Drawing.Color.Black;
                lnkLable.DisabledLinkColor = System.Drawing.Color.Black; 
                lnkLable.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
                lnkLable.LinkColor = System.Drawing.Color.Black;
                lnkLable.Location = new System.Drawing.Point(39, lnkHight);
                lnkLable.Name = "linkLabel1";
                lnkLable.Size = new System.Drawing.Size(100, 17);
                lnkLable.TabIndex = 5;
                lnkLable.TabStop = true;
                // The ID goes in Tag, so lnkLable_LinkClicked can find the project by ID even if
                // its name repeats.
                lnkLable.Tag = items[2].ToString();
                lnkLable.Text = items[0].ToString();
                lnkLable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                lnkLable.VisitedLinkColor = System.Drawing.Color.Black;
                lnkLable.AutoEllipsis = true;
                lnkHight = lnkHight + 34;
             
                lnkLable.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkLable_LinkClicked);
                m_Panel.Controls.Add(lnkLable);

                #endregion

                line = reader.ReadLine();
            }
            reader.Close();
        }

        /// <summary>
        /// Keeps every line whose third field differs from NodeID, so all duplicates of that ID are
        /// dropped, then rewrites the file.
        /// </summary>
        public void DeleteSetting(string NodeID)
        {
            StreamReader reader;
            string line;
            string newLineContent = "";
            StreamWriter wb;

            reader = File.OpenText(path);

            line = reader.ReadLine();
            
            while (line != null)
            {
                string s = line;
                //for the time being i am using the comma as the delimiter
                string[] items = s.Split(new char[] { ',' });



                if (items[2] != NodeID)
                {
                    newLineContent += line + '\n'; ;
                }
                line = reader.ReadLine();
            }
            reader.Close();


            // The trailing '\n' added in the loop is cut before writing; WriteLine then ends the
            // file with the platform newline.
            if (newLineContent != "")
            {
                newLineContent = newLineContent.Substring(0, newLineContent.Length - 1);
                wb = File.CreateText(path);
                wb.Flush();
                wb.WriteLine(newLineContent);
            }
            else
            {
                // When every line matched, the file is truncated to empty.
                wb = File.CreateText(path);
                wb.Flush();
            }
            wb.Close();
        }

        /// <summary>
        /// Replaces the name of every line whose ID matches, keeping its date and ID; any fields
        /// after the third are dropped.
        /// </summary>
        public void UpdateSetting(string NodeID, string NodeName)
        {
            StreamReader reader;
            string line;
            string newLineContent = "";
            string checkLine = "";
            reader = File.OpenText(path);
            line = reader.ReadLine();
            // The first line is kept so that an empty file, which would make the Substring call
            // below fail, skips the rewrite.
            checkLine = line;
            while (line != null)
            {
                string s = line;
                //for the time being i am using the comma as the delimiter
                string[] items = s.Split(new char[] { ',' });
                if (items[2] == NodeID)
                {
                    line = NodeName + "," + items[1] + "," + items[2];
                    newLineContent += line + '\n'; ;
                }
                else
                {
                    newLineContent += line + '\n'; ;
                }
                line = reader.ReadLine();
            }
            if (checkLine != null)
            {
                // The reader must be closed before File.CreateText reopens the same file for
                // writing.
                reader.Close();
                newLineContent = newLineContent.Substring(0, newLineContent.Length - 1);
                StreamWriter wb = File.CreateText(path);
                wb.Flush();
                wb.WriteLine(newLineContent);
                wb.Close();
            }
            reader.Close();
        }

        /// <summary>
        /// Empties the list file by recreating it with no content.
        /// </summary>
        public void Clear()
        {
            StreamWriter wb = File.CreateText(path);
            wb.Flush();
            wb.Flush();
            wb.Close();
        }

        /// <summary>
        /// Adds the focused node of TL as the newest entry, today's UTC date included. At ten or
        /// more lines only the first nine old lines are kept after it, so the list stays at ten.
        /// Failures are written to the console and leave the file unchanged.
        /// </summary>
        public void AddSetting(TreeList TL)
        {
         
            m_TreeList = TL;

            if (IfProjectExsits(TL) == false)
            {
                string newLine = "";

                try
                {
                  
                    if (CountLinesReader() < 10)
                    {
                        // AddLinesReader cuts its last character, so it is only called when the
                        // file has at least one line.
                        if (CountLinesReader() > 0)
                        {
                             newLine = m_TreeList.FocusedNode["treeListColumn1"].ToString() + "," + DateTime.UtcNow.ToShortDateString() + "," + m_TreeList.FocusedNode["ID"].ToString() + '\n' + AddLinesReader();
                        }
                        else
                        {
                            newLine = m_TreeList.FocusedNode["treeListColumn1"].ToString() + "," + DateTime.UtcNow.ToShortDateString() + "," + m_TreeList.FocusedNode["ID"].ToString();
                        }
                       
                         
                    }
                    else
                    {
                      
                      newLine = m_TreeList.FocusedNode["treeListColumn1"].ToString() + "," + DateTime.UtcNow.ToShortDateString() + "," + m_TreeList.FocusedNode["ID"].ToString() + '\n' + DeleteLastLine();
                      
                    }

                    // The new text is built from the old file before CreateText truncates it.
                    StreamWriter wb = File.CreateText(path);
                    wb.Flush();
                    wb.WriteLine(newLine);
                    wb.Close();

                }

                catch (Exception e)
                {
                    Console.WriteLine("The process failed: {0}", e.ToString());
                }

            }
        }

        #endregion


















        #region Events

        /// <summary>
        /// Focuses the project whose ID is in the link's Tag, then chooses a view by tree level.
        /// Levels 1 and 2 open tab 2, and a level-0 node with children opens tab 3. Only level 2
        /// enables the welding-rate panels and check boxes; any other level disables them.
        /// </summary>
        private void lnkLable_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool IsOpenView = false;

            LinkLabel lnkText;
            lnkText = (LinkLabel)sender;

            // The form is taken again from the clicked link, because the constructor's form may
            // not be the one that now holds the link.
            m_frmMain = lnkText.TopLevelControl as frmMain;

            TreeListNode node = m_frmMain.m_component_details.tlComponents.FindNodeByFieldValue("ID", lnkText.Tag.ToString());
            m_frmMain.m_component_details.tlComponents.SetFocusedNode(node);

            try
            {
                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 1 || m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    // IsLoading stays true only while the tabs are enabled and switched.
                    m_frmMain.m_General.IsLoading = true;
                    m_frmMain.EnableTabPages(true, m_frmMain.m_component_details.tlComponents.FocusedNode.Level);
                    m_frmMain.tcMain.SelectedTabPageIndex = 2;
                    m_frmMain.m_General.IsLoading = false;

                    IsOpenView = true;
                }

                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 0 && m_frmMain.m_component_details.tlComponents.FocusedNode.HasChildren == true)
                {
                    m_frmMain.EnableTabPages(true, m_frmMain.m_component_details.tlComponents.FocusedNode.Level);
                    m_frmMain.tcMain.SelectedTabPageIndex = 3;

                    IsOpenView = true;
                }

                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    m_Enable_Disable_Panles.EnablePanels(m_frmMain.m_General.npKnownDepostionRate);
                    m_Enable_Disable_Panles.EnablePanels(m_frmMain.m_General.npKnownTravelSpeed); 
                    m_Enable_Disable_Panles.EnablePanels(m_frmMain.m_General.npWeldingDetails);

                    m_frmMain.m_General.chkKnownDepositionRate.Enabled  = true;
                    m_frmMain.m_General.chkKnownTravelSpeed.Enabled = true;
                    // Passes on the click's sender and arguments, so the main form updates its
                    // check boxes for the level-2 node.
                    m_frmMain.changeCheckBoxes(sender, e);
                }
                else
                {
                    
                    m_Enable_Disable_Panles.DisablePanels(m_frmMain.m_General.npKnownDepostionRate);
                    m_Enable_Disable_Panles.DisablePanels(m_frmMain.m_General.npKnownTravelSpeed);
                    m_Enable_Disable_Panles.DisablePanels(m_frmMain.m_General.npWeldingDetails);

                    m_frmMain.m_General.chkKnownDepositionRate.Enabled = false;
                    m_frmMain.m_General.chkKnownTravelSpeed.Enabled = false;
                }

                if (IsOpenView)
                {

                    // The title shows the project name only when one of the two views above was
                    // opened.
                    m_frmMain.Text = Application.ProductName + " - [" + m_frmMain.m_component_details.tlComponents.FocusedNode.GetValue("treeListColumn1").ToString() + "]";
                }

                IsOpenView = false;            
            }

            catch
            {
                // Any exception inside the try block is reported as a missing project.
                MessageBox.Show("Project not available anymore.", "Selection error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }


        #endregion

        #region Event Procedures

        /// <summary>
        /// An entry matches when its line contains the focused node's name anywhere and its third
        /// field equals the node's ID. For example, "Tank" with ID 12 matches "Tank A,date,12".
        /// </summary>
        bool IfProjectExsits(TreeList TL)
        {
            bool Exsits = false;

            StreamReader reader;
            string line;
            string node = m_TreeList.FocusedNode["treeListColumn1"].ToString();
            string nodeId = m_TreeList.FocusedNode.GetValue("ID").ToString();

            reader = File.OpenText(path);
            line = reader.ReadLine();


            while (line != null)
            {

                string s = line;
                //for the time being i am using the comma as the delimiter
                string[] items = s.Split(new char[] { ',' });

                if (line.Contains(node) && items[2].ToString() == nodeId)
                {
                    Exsits = true;
                    reader.Close();
                    return Exsits;
                }

                else
                {
                    Exsits = false;
                }

                line = reader.ReadLine();
            }
            reader.Close();

            return Exsits;
        }

        /// <summary>
        /// Counts every line the reader returns, including blank ones.
        /// </summary>
        private int CountLinesReader()
        {
            int count = 0;
            StreamReader reader = File.OpenText(path);

            string line = reader.ReadLine();
            while (line != null)
            {
                line = reader.ReadLine();
                count++;
            }
            reader.Close();

            return count;
        }

        /// <summary>
        /// Returns the whole file joined with '\n', with the last '\n' removed; on an empty file
        /// the Substring call would fail.
        /// </summary>
        private string AddLinesReader()
        {
            string Line = "";
            StreamReader reader = File.OpenText(path);

            string line = reader.ReadLine();
            while (line != null)
            {
                Line += line + '\n';
                line = reader.ReadLine();
            }
            reader.Close();
            Line = Line.Substring(0, Line.Length - 1);
            return Line;
        }

        /// <summary>
        /// Returns the first nine lines, with no newline after the ninth, so AddSetting can put the
        /// new entry in front. An empty line among the first eight adds no '\n', so it does not add
        /// a blank line.
        /// </summary>
        private string DeleteLastLine()
        {
            int count = 0;
            string Line = "";
            StreamReader reader = File.OpenText(path);
            string line = reader.ReadLine();
            while (line != null)
            {
                if (count < 9)
                {
                    if (count == 8)
                    {
                        Line += line;
                    }
                    else
                    {
                        if (line != "")
                        {
                            Line += line + '\n';
                        }

                        else
                        {
                            Line += line;
                        }
                    }

                    line = reader.ReadLine();
                    count++;
                }

                else
                {
                    // Lines from the tenth on are read only to reach the end of the file and are
                    // dropped.
                    line = reader.ReadLine();
                    count++;
                }

            }
            reader.Close();

            return Line;
        }
        #endregion

    }
}
