/*
 * Hosts the whole estimator window. It checks the licence, builds every input, result and
 * comparison panel behind a progress splash, places them on the tab pages when the form loads, and
 * then reacts to tab, menu and nav-bar events. Project data lives in static WeldEstDataStruct,
 * UIDataStruct, DefaultValuesDataSet and clsTrialLimits fields that are created on first read, so
 * every frmMain instance shares them. Unsaved changes are found by comparing WeldData with the
 * TempWeldEstData snapshot, which is retaken at load, after each save and before an import
 * restart. Moving to the start page or component details, or closing the form, first runs joint
 * validation and that comparison, and the page moves also recalculate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using C1.Win.C1Chart;
using C1.Win.C1Command;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using VELVETRO;
using Welding_Estimator.Base_Classes;
using Welding_Estimator.Calculations;
using Welding_Estimator.Default_Values;
using Welding_Estimator.Panels;



namespace Welding_Estimator
{
    /// <summary>
    /// Names the licence provider type for the framework's LicenseManager. The checks this form
    /// acts on come from the WeldEstLicense object made in the constructor.
    /// </summary>
    [LicenseProvider(typeof(Xheo.Licensing.ExtendedLicenseProvider))]
    public class frmMain : System.Windows.Forms.Form
    {
        #region Variables

        /// <summary>
        /// Created first in the constructor. HasLicense there picks trial or full mode, CancelHit
        /// ends construction early, and the Activate product menu item reuses the same object for
        /// ShowRegistration.
        /// </summary>
        private VELVETRO.Security.WeldEstLicense wel;

        /// <summary>
        /// False makes tcMain_SelectedPageChanged skip its next run.
        /// </summary>
        private bool ChangePage = true;

        //Modaldata structure
        private static WeldEstDataStruct m_WeldEstData;        
        /// <summary>
        /// Static, so all frmMain instances share this data. The properties below create each one
        /// lazily on first use.
        /// </summary>
        private static UIDataStruct m_UIData;

        //Struct to hold defualt values
        private static DefaultValuesDataSet m_DefaultValuesData;

        //Create trial limits
        private static clsTrialLimits m_Trial_Limits;

        //Create the options classes
        public Comparisons_options m_Comparisons_Options;
        
        //Create Startpage class
        private Start_page m_Start_Page;

        /// <summary>
        /// Built in CreateControls and placed on tpResults in LoadPanels. It is public so other
        /// classes holding this form can reach it. Its ChangeToProcessRule runs after each allowed
        /// nav-bar move.
        /// </summary>
        public Results m_Results;

        /// <summary>
        /// Options control shown on the shared Options page while Results is active.
        /// ReturnCompanyList also passes it the company list.
        /// </summary>
        public Results_options m_Results_Options;

        /// <summary>
        /// Comparisons panel. Its inner tab headers are hidden at load, and its tree list is
        /// reloaded each time page 4 is entered.
        /// </summary>
        public Comparisons m_Comparisons;

        /// <summary>
        /// Filler materials panel. Its ChangeToProcessRule runs before each allowed nav-bar move,
        /// and the Results panel runs the same call after the move.
        /// </summary>
        public Filler_Materials m_Filler_Materials;

        /// <summary>
        /// Flux panel. Its page is enabled on the welding inputs only when the focused region's
        /// Process is 5.
        /// </summary>
        private Flux m_Flux;

        public Gases m_Gases;

        /// <summary>
        /// Joint definition panel. RunValidation sets Validation to true on failure, and that flag
        /// blocks closing, saving, adding items and leaving for the start, component details,
        /// results or comparisons pages.
        /// </summary>
        private Joint_Definition m_Joint_definition;

        public Labour m_Labour;

        public Plant m_Plant;

        /// <summary>
        /// Power panel. Entering its page, index 7 of tcWeldingInputs, reruns its power options
        /// handler so its messages match the current settings.
        /// </summary>
        public Power m_Power;

        /// <summary>
        /// Options control for component details. The New menu items call its add handlers directly
        /// after handing it this form.
        /// </summary>
        public Component_details_Options m_Component_details_Options;

        /// <summary>
        /// General panel. Its isValid flag gates nav-bar moves. It is the first page of the welding
        /// inputs, but its LoadProperties runs last in LoadPanels.
        /// </summary>
        public General m_General;

        /// <summary>
        /// A single docking page captioned Options. LoadOptionsPanel adds it to c1DockingTab1, and
        /// tcMain_SelectedPageChanged removes it at the start of every handled page change.
        /// </summary>
        private C1DockingTabPage m_c1dtOptions;
        
        /// <summary>
        /// Component tree panel. Most branching in this form follows its focused node's Level,
        /// where 1 is a joint and 2 a region.
        /// </summary>
        public Panels.Component_details m_component_details;

        /// <summary>
        /// Helper that changeCheckBoxes uses to enable one of the known deposition rate and known
        /// travel speed panels and disable the other.
        /// </summary>
        private clsEnableDisablePanel m_Enable_Disable_Panels;

        /// <summary>
        /// Help loader. frmMain_Load gives it this form as MainForm, and it is then asked for pages
        /// by key, either a tab page name or General1 and General2.
        /// </summary>
        private clsLoadHtmlHelp m_cls_Html_Help;

        /// <summary>
        /// Recent projects helper tied to the start page. ResetData follows each commit or revert,
        /// and GetLastSettings runs when closing goes ahead.
        /// </summary>
        private clsRecentProjects m_clsResentProjects;

        /// <summary>
        /// Created after InitializeComponent because it takes this form. Until then it is null,
        /// which frmMain_Resize checks.
        /// </summary>
        private NavBarOperations m_NavBarOperations;
        
        /// <summary>
        /// Exposed read-only through TreeListOps. This form never assigns it.
        /// </summary>
        public TreeListOperations tlOps;

        /// <summary>
        /// Read once when the form is constructed. It is used as the splash title and in the About
        /// box.
        /// </summary>
        private string m_applicationName = Application.ProductName;

        /// <summary>
        /// Static and created on first read, so the project data outlives any one form.
        /// ComponentPosition, JointPosition and RegionPosition on it choose the rows that
        /// recalculate and the window titles use.
        /// </summary>
        public WeldEstDataStruct WeldEstData
        {
            get
            {
                if (m_WeldEstData == null)
                {
                    m_WeldEstData = new WeldEstDataStruct();
                }
                return m_WeldEstData;
            }
        }
        #region retriving company availble

        /// <summary>
        /// After ChangeCompanyList is set, the next read reloads both options lists and clears the
        /// flag. Both options panels must already exist, which CreateControls
        /// ensures.
        /// </summary>
        public ReturnCompanyList ReturnCompanyList
        {
            get
            {
                if (ChangeCompanyList)
                {
                    // The flag is cleared before the two loads, so if LoadList throws, the lists
                    // are not retried on the next read.
                    ChangeCompanyList = false;
                    m_Comparisons_Options.LoadList(m_ReturnCompanyList);
                    m_Results_Options.LoadList(m_ReturnCompanyList);
                }
                return m_ReturnCompanyList;
            }
            set { m_ReturnCompanyList = value; }
        }
        /// <summary>
        /// Starts as an empty list, so the getter returns an object even if nothing was ever
        /// assigned.
        /// </summary>
        ReturnCompanyList m_ReturnCompanyList = new ReturnCompanyList();
        #endregion

        #region Properties for clipboard saving
        /// <summary>
        /// True only while DSComp restores the snapshot after the user declines to save.
        /// </summary>
        public bool CancellingSave
        {
            get { return m_CancellingSave; }
            set { m_CancellingSave = value; }
        }

        /// <summary>
        /// Snapshot of WeldData as last saved or loaded; DSComp compares the live data against it.
        /// </summary>
        public DataSet TempWeldEstData
        {
            get { return m_TempWeldEstData; }
            set { m_TempWeldEstData = value; }
        }

        /// <summary>
        /// Plain flag over m_Adding. No method in this form reads or sets it.
        /// </summary>
        public bool ComponentJointRegionAdding
        {
            get { return m_Adding; }
            set { m_Adding = value; }
        }
        #endregion

        /// <summary>
        /// Static and lazily created. The constructor sets TrialLimit on every run and sets
        /// Limit_Allowed only for unlicensed runs.
        /// </summary>
        public clsTrialLimits TrialLimits
        {
            get
            {
                if (m_Trial_Limits == null)
                {
                    m_Trial_Limits = new clsTrialLimits();
                }
                return m_Trial_Limits;
            }
        }

        /// <summary>
        /// Created and filled on the first read only. Later reads return the same instance until
        /// RestoreDefaultValues reloads it.
        /// </summary>
        public DefaultValuesDataSet DefaultValuesData
        {
            get
            {
                if (m_DefaultValuesData == null)
                {
                    m_DefaultValuesData = new DefaultValuesDataSet();
                    // Runs only after the field is assigned, because GetDefaultValues reads the
                    // XML into m_DefaultValuesData.
                    GetDefaultValues();
                }
                return m_DefaultValuesData;
            }
        }

        #region Default values
        /// <summary>
        /// DefaultValues.original seeds DefaultValues.xml when the xml is absent, and File.Copy
        /// throws if the original is missing too. DoUpgrade works on what ReadXml loaded, so it
        /// must follow it.
        /// </summary>
        private void GetDefaultValues()
        {
            if (!File.Exists(Application.StartupPath + "\\Default Values\\DefaultValues.xml"))
            {
                // The copy does not overwrite, so an existing user file is never replaced here.
                // Only RestoreDefaultValues overwrites it.
                File.Copy(Application.StartupPath + "\\Default Values\\DefaultValues.original", Application.StartupPath + "\\Default Values\\DefaultValues.xml");
            }
            m_DefaultValuesData.ReadXml(Application.StartupPath + "\\Default Values\\DefaultValues.xml");
            DefaultValuesUpgrader.DoUpgrade(m_DefaultValuesData);
        }

        /// <summary>
        /// Overwrites the user's DefaultValues.xml with the original, then reads it into the
        /// existing data set, emptied first so that the rows are not read in twice.
        /// </summary>
        public void RestoreDefaultValues()
        {
            // Allows a restore before DefaultValuesData has ever been read.
            if (m_DefaultValuesData == null)
            {
                m_DefaultValuesData = new DefaultValuesDataSet();
            }
            // The true argument overwrites the user file, so every saved edit to the defaults is
            // lost.
            File.Copy(Application.StartupPath + "\\Default Values\\DefaultValues.original", Application.StartupPath + "\\Default Values\\DefaultValues.xml", true);
            m_DefaultValuesData.Clear();
            GetDefaultValues();
        }
        #endregion Default values

        public Panels.Component_details ComponentDetails
        {
            get { return m_component_details; }
        }

        public UIDataStruct UIData
        {
            get
            {
                if (m_UIData == null)
                {
                    m_UIData = new UIDataStruct();
                }
                return m_UIData;
            }
        }

        /// <summary>
        /// Full primary screen bounds, set in frmMain_Load. Unlike the form size, which uses the
        /// working area, this includes the taskbar area.
        /// </summary>
        public Size ScreenSize;

        /// <summary>
        /// Backing field for TabWidth. It is set once during load from the first tcMain page,
        /// before any panel is added to it.
        /// </summary>
        private int m_TabWidth;

        public int TabWidth
        {
            get { return m_TabWidth; }
            set { m_TabWidth = value; }
        }

        /// <summary>
        /// Set elsewhere to ask for a reload of the company lists. ReturnCompanyList clears it on
        /// its next read.
        /// </summary>
        public bool ChangeCompanyList;

        public TreeListOperations TreeListOps
        {
            get { return tlOps; }
        }

        #region Splash Screen Stuff

        /// <summary>
        /// Splash form that CreateControls writes progress to.
        /// </summary>
        private frmSplash m_splash;

        public string ApplicationName
        {
            get { return m_applicationName; }
        }
        private bool m_CancellingSave;
        private DataSet m_TempWeldEstData;
        private bool m_Adding;

        /// <summary>
        /// Seperates out the load to try and speed up the start of the application
        /// </summary>
        private void CreateControls()
        {
            // The numbers are the splash percentages after each panel is built. m_splash must be
            // set before this runs.
            m_splash.UpdateProgress("Welding Estimator starting...", 5);
            // Each panel is constructed here but stays off-screen until LoadPanels adds it to a
            // page during frmMain_Load.
            m_Comparisons_Options = new Comparisons_options();
            m_Start_Page = new Start_page();
            
            m_splash.UpdateProgress("Welding Estimator starting...", 10);
            // Progress is reported after each construction, so a constructor that throws leaves
            // the splash at the last value shown. For example, the splash stays at 10 if Results
            // throws.
            m_Results = new Results();
            m_splash.UpdateProgress("Welding Estimator starting...", 35);
            m_Filler_Materials = new Filler_Materials();
            m_splash.UpdateProgress("Welding Estimator starting...", 37);
            m_Flux = new Flux();
            m_splash.UpdateProgress("Welding Estimator starting...", 40);
            m_Gases = new Gases();
            m_splash.UpdateProgress("Welding Estimator starting...", 45);
            m_Results_Options = new Results_options();
            m_splash.UpdateProgress("Welding Estimator starting...", 65);
            m_Comparisons = new Comparisons();
            m_splash.UpdateProgress("Welding Estimator starting...", 70);
            m_Joint_definition = new Joint_Definition();
            m_splash.UpdateProgress("Welding Estimator starting...", 78);
            m_Labour = new Labour();
            m_splash.UpdateProgress("Welding Estimator starting...", 80);
            m_Plant = new Plant();
            m_splash.UpdateProgress("Welding Estimator starting...", 82);
            m_Power = new Power();
            m_splash.UpdateProgress("Welding Estimator starting...", 84);
            m_Component_details_Options = new Component_details_Options();
            m_splash.UpdateProgress("Welding Estimator starting...", 92);
            m_General = new General();
            m_splash.UpdateProgress("Welding Estimator starting...", 94);
            // Created empty here. LoadOptionsPanel sets its caption, image and size each time it
            // is shown.
            m_c1dtOptions = new C1DockingTabPage();
            m_splash.UpdateProgress("Welding Estimator starting...", 96);
            m_Enable_Disable_Panels = new clsEnableDisablePanel();
            m_splash.UpdateProgress("Welding Estimator starting...", 98);
            // Created last. Its MainForm is not assigned until frmMain_Load, so it must not be
            // asked for pages before then.
            m_cls_Html_Help = new clsLoadHtmlHelp();
            m_splash.UpdateProgress("Completing start up..", 100);
        }
        #endregion

        #endregion

        /// <summary>
        /// Order matters here. log4net is configured before anything logs. The licence check sets
        /// trial limits before any panel exists. The splash must exist before CreateControls
        /// reports progress. m_Start_Page must exist before clsRecentProjects receives it.
        /// </summary>
        public frmMain()
        {
            #region Splash Screen Stuff
            // Enable log4net
            log4net.Config.XmlConfigurator.Configure();

            // Passes this form and a product name to the licence check, which runs before any
            // splash or panel exists.
            wel = new VELVETRO.Security.WeldEstLicense(this,"WeldingEstimator");
            if (!wel.HasLicense)
            {
                // An unlicensed run is a trial run with Limit_Allowed of 2.
                TrialLimits.TrialLimit = true;
                TrialLimits.Limit_Allowed = 2;
            }
            else
            {
                // Set explicitly on licensed runs too, because TrialLimits is static and shared by
                // every instance.
                TrialLimits.TrialLimit = false;
            }

            // Returning here skips InitializeComponent and the rest of the constructor, so the
            // navigation, recent-projects and component-details fields stay null.
            if (wel.CancelHit)
            {
                Close();
                return;
            }

            // initialise and load settings
            m_splash = new frmSplash(ApplicationName, "", Welding_Estimator.Properties.Resources.esti_splash);
            // The splash is always created because CreateControls reports to it. A -nosplash found
            // anywhere in the command line only stops it from being shown.
            if (!System.Environment.CommandLine.Contains("-nosplash"))
            {
                // The progress bar is made visible before Show, so the first update is drawn.
                m_splash.SetProgressVisible(true);
                m_splash.Timed = true;
                m_splash.Show();
                m_splash.ResetControls();
            }
            // Panels are built before InitializeComponent, so the designer's controls do not exist
            // yet while they construct.
            CreateControls();
            #endregion Splash Screen Stuff
            // Creates the menus, tab pages and nav bar and wires every event handler of this form.
            InitializeComponent();
            m_NavBarOperations = new NavBarOperations(this);
            // Receives the start page built in CreateControls, so this line must stay after it.
            m_clsResentProjects = new clsRecentProjects(m_Start_Page);
            // Component_details takes this form, so it is built after InitializeComponent.
            m_component_details = new Panels.Component_details(this);
            
        }

        #region Form level stuff

        /// <summary>
        /// Help files are unzipped before the help page is loaded at the end of this method.
        /// recalculate runs before the snapshot is taken, so DSComp does not later report the
        /// values it computes as unsaved changes.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            //Unzip help files
            UnzipHelpFiles();
            // Starts valid, so the first nav-bar move is not blocked before the General grid has
            // ever been checked.
            m_General.isValid = true;
            // The form fills the primary screen's working area. The designer sets StartPosition to
            // Manual, so the size and position are not overridden.
            this.Height = Screen.PrimaryScreen.WorkingArea.Height;
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;

            // Tab headers are hidden; pages are switched through the nav bar and from code.
            tcWeldingInputs.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            m_Comparisons.tcComparions.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            m_Results.tcResults.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

            // Welding inputs and Results start disabled. Comparisons depends on whether any joint
            // exists.
            EnableTabPages(false, -1);

            ScreenSize = Screen.PrimaryScreen.Bounds.Size;
            // Runs after the resize above, so the nav buttons are laid out for the final width.
            m_NavBarOperations.positionNavBarButtons();

            // Read before LoadPanels adds the panels to the pages.
            TabWidth = tcMain.TabPages[0].Width;
            
            // Places every panel on its page and runs their LoadProperties, ending with General.
            LoadPanels();
            
            // Must come before the first LoadHtmlPage at the end of this method.
            m_cls_Html_Help.MainForm = this;
            // With no component, joint and region all selected this does nothing, so a fresh start
            // snapshots the data exactly as loaded.
            recalculate();
            TempWeldEstData = new DataSet();
            // Copy takes both schema and rows, so later edits to WeldData leave the snapshot
            // unchanged until it is taken again.
            TempWeldEstData = WeldEstData.WeldData.Copy();

            // tcMain starts on tpStartPage in the designer, so this loads that page's help.
            m_cls_Html_Help.LoadHtmlPage(tcMain.SelectedTabPage.Name.ToString());
        }

        private void TestDatabase()
        {
        }

        private static bool UpdateDatabase(Exception ex)
        {
            bool result = false;
            return result;
        }

        /// <summary>
        /// Unzips the help files to allow updated versions of the help files to be installed
        /// by simply copying the new zip file to the correct directory on installation
        /// </summary>
        private static void UnzipHelpFiles()
        {
            // The zip is deleted after extraction, so each copy placed in the startup folder is
            // unpacked once. Without a zip the existing HTMLFiles folder is used as is.
            string m_estimatorPath = Application.StartupPath;
            // Looks in the folder of the running executable, not in the current directory.
            string m_zipFile = string.Format("{0}\\HTMLFiles.zip", m_estimatorPath);
            if (File.Exists(m_zipFile))
            {
                string m_output_dir = string.Format("{0}\\HTMLFiles", m_estimatorPath);
                VELVETRO.Security.UnZip.UnZipAll("", m_zipFile, m_output_dir);
                File.Delete(m_zipFile);
            }
        }
        #endregion

        #region Menu Stuff Methods 


        private void tsmExit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which can still cancel the exit through validation or the
            // save prompt.
            this.Close();
        }

        /// <summary>
        /// Event handler for the Adding of Components, Joints and Weld Regions.
        /// This way we can add stuff from the main interface without having to go into the 
        /// Component Details panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmNewComponent_Click(object sender, EventArgs e)
        {
            // Validation true means the joint definition failed, as in the closing and
            // tab-changing handlers, and blocks the add. Switching to tab 1 first raises the
            // tab-change handlers, which may ask to save.
            m_Joint_definition.RunValidation();
            // Only a passing joint definition, where Validation is false, lets the add go ahead.
            if (!m_Joint_definition.Validation)
            {
                if (tcMain.SelectedTabPageIndex != 1)
                {
                    // The add handler below runs whether or not tcMain_SelectedPageChanging vetoed
                    // this switch.
                    tcMain.SelectedTabPageIndex = 1;
                    // The options panel is given this form before its add handler runs.
                    m_Component_details_Options.setfrmMain(this);
                    m_Component_details_Options.lklAddComponent_Click(sender, e);
                }
                else
                {
                    m_Component_details_Options.setfrmMain(this);
                    m_Component_details_Options.lklAddComponent_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Same flow as tsmNewComponent_Click, ending in the joint add handler.
        /// </summary>
        private void tsmNewJoint_Click(object sender, EventArgs e)
        {
            m_Joint_definition.RunValidation();
            if (!m_Joint_definition.Validation)
            {
                if (tcMain.SelectedTabPageIndex != 1)
                {
                    tcMain.SelectedTabPageIndex = 1;
                    m_Component_details_Options.setfrmMain(this);
                    m_Component_details_Options.lklAddJoint_Click(sender, e);
                }
                else
                {
                    m_Component_details_Options.setfrmMain(this);
                    m_Component_details_Options.lklAddJoint_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Same flow again, ending in the region add handler.
        /// </summary>
        private void tsmNewRegion_Click(object sender, EventArgs e)
        {
            m_Joint_definition.RunValidation();
            if (!m_Joint_definition.Validation)
            {
                if (tcMain.SelectedTabPageIndex != 1)
                {
                    tcMain.SelectedTabPageIndex = 1;
                    m_Component_details_Options.setfrmMain(this);
                    m_Component_details_Options.lklAddRegion_Click(sender, e);
                }
                else
                {
                    m_Component_details_Options.setfrmMain(this);
                    m_Component_details_Options.lklAddRegion_Click(sender, e);
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Loads the panels from their relevant class names
        /// </summary>
        private void LoadPanels()
        {
            // Landing page
            tpStartPage.Controls.Add(m_Start_Page);
            m_Start_Page.Dock = DockStyle.Fill;
            // LoadProperties runs after the panel is placed and docked on its page.
            m_Start_Page.LoadProperties();

            // Component Details
            tpComponentDetails.Controls.Add(m_component_details);
            m_component_details.Dock = DockStyle.Fill;
            m_component_details.LoadProperties();

            // Results
            tpResults.Controls.Add(m_Results);
            m_Results.Dock = DockStyle.Fill;
            m_Results.LoadProperties();
            
            // Comparisons
            tpComparisons.Controls.Add(m_Comparisons);
            m_Comparisons.Dock = DockStyle.Fill;
            m_Comparisons.LoadProperties();
            
            // General
            tpGeneral.Controls.Add(m_General);
            m_General.Dock = DockStyle.Fill;

            // Welding Inputs

            // Joint Definition
            tpJointDefinition.Controls.Add(m_Joint_definition);
            m_Joint_definition.Dock = DockStyle.Fill;
            m_Joint_definition.LoadProperties();
            // Filler Materials
            tpFillerMaterials.Controls.Add(m_Filler_Materials);
            // Filler materials, gases, flux, labour, plant and power are only docked here. No
            // LoadProperties call is made for them.
            m_Filler_Materials.Dock = DockStyle.Fill;
            // Gases
            tpGases.Controls.Add(m_Gases);
            m_Gases.Dock = DockStyle.Fill;
            // Flux
            tpFlux.Controls.Add(m_Flux);
            m_Flux.Dock = DockStyle.Fill;
            // Labour
            tpLabour.Controls.Add(m_Labour);
            m_Labour.Dock = DockStyle.Fill;
            // Plant
            tpPlant.Controls.Add(m_Plant);
            m_Plant.Dock = DockStyle.Fill;
            // Power
            tpPower.Controls.Add(m_Power);
            m_Power.Dock = DockStyle.Fill;


            // Call the load executing method
            m_General.LoadProperties();

        }

       

        
        

        /// <summary>
        /// Method for comaparing DataSets to see if they are the same.
        /// </summary>
        /// <param name="DS1">First DataSet</param>
        /// <param name="DS2">Second DataSet</param>
        /// <returns>The answer to the save prompt, or None if nothing changed</returns>
        private DialogResult DSComp(DataSet DS1, DataSet DS2)
        {
            bool m_Changed = false;
            // DS2 drives the loop and DS1 is read at the same table index, so both must share
            // table order. This holds when DS1 is a Copy of WeldData.
            for (int i = 0; i < DS2.Tables.Count; i++)
            {
                //check the root nose table
                if (DS2.Tables[i].TableName == "Region")
                {
                    Console.WriteLine("region");
                }
                // A differing row count marks a change and stops the scan of the whole DataSet
                // at that table, also when the table is now empty.
                if (DS2.Tables[i].Rows.Count != DS1.Tables[i].Rows.Count)
                {
                    // For example, deleting one of three joints gives counts 2 and 3 and a change,
                    // without any cell being read.
                    m_Changed = true;
                    break;
                }
                //check for differences on the root levels
                for (int j = 0; j < DS2.Tables[i].Rows.Count; j++)
                {
                    for (int t = 0; t < DS2.Tables[i].Rows[j].ItemArray.Length; t++)
                    {
                        // Cells are compared by their string form, so DBNull and an empty string
                        // both give "" and count as equal. Rows are matched by position, so the
                        // same rows in a new order count as changed.
                        if (DS1.Tables[i].Rows[j].ItemArray[t].ToString() != DS2.Tables[i].Rows[j].ItemArray[t].ToString())
                        {
                            m_Changed = true;
                            break;
                        }
                        else
                        {
                            // Any mismatch breaks out at once, so m_Changed is false on reaching
                            // the next row only if every cell so far matched.
                            m_Changed = false;
                        }

                    }
                    if (m_Changed)
                    {
                        break;
                    }
                }
                if (m_Changed)
                {
                    break;
                }
            }
            // None means nothing differs. Callers treat it like Yes or No and let the move or
            // close go ahead.
            DialogResult result = DialogResult.None;
            //show unsaved changes box.
            if (m_Changed)
            {
                // The prompt names the focused node of the component tree, so a node must be
                // focused whenever the data can differ from the snapshot.
                result = MessageBox.Show("Do you want to save changes to " + m_component_details.tlComponents.FocusedNode.GetValue("treeListColumn1").ToString() + "?", "Save",
                                                                                 MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Validate pushes the focused editor's value into the data before it is
                    // committed. AcceptChanges comes before Copy, so the new snapshot carries no
                    // pending row states.
                    Validate();
                    WeldEstData.CommitChanges();
                    // ResetData follows every commit or revert in this form.
                    m_clsResentProjects.ResetData();
                    TempWeldEstData = new DataSet();
                    WeldEstData.WeldData.AcceptChanges();
                    TempWeldEstData = WeldEstData.WeldData.Copy();
                    // Refreshes the tree's node names from the committed data.
                    m_component_details.UpdateTreeListNames();
                }
                else if (result == DialogResult.No)
                {
                    // CancellingSave is true only while WeldData is cleared and refilled from the
                    // snapshot, so other code can check it during the revert.
                    CancellingSave = true;
                    WeldEstData.WeldData.Clear();
                    // After the Clear, Merge refills WeldData from the snapshot. The false
                    // argument lets the incoming values overwrite.
                    WeldEstData.WeldData.Merge(TempWeldEstData, false);
                    m_clsResentProjects.ResetData();
                    CancellingSave = false;
                    m_component_details.UpdateTreeListNames();
                }
            }
            // Cancel leaves WeldData untouched, and the caller then vetoes the page change or
            // close.
            return result;
        }

        /// <summary>
        /// Setting ChangePage to false makes this handler skip one run. It is set back to true at
        /// the end, so only a single page change is suppressed.
        /// </summary>
        private void tcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (ChangePage)
            {
                //clear controls on the c1dockingtab
                c1DockingTab1.Controls.Remove(m_c1dtOptions);
                // Index 0 is the Help page, the only page the designer puts in c1DockingTab1.
                c1DockingTab1.SelectedIndex = 0;
                switch (tcMain.SelectedTabPageIndex)
                {
                    // Start page loaded
                    case 0:
                        m_NavBarOperations.SetNavBarBack();
                        EnableTabPages(false, -1);
                        m_NavBarOperations.EnableDisableNavBar(false);
                        // Rebuilds the recent projects list on the start page each time that page
                        // is shown.
                        m_clsResentProjects.ReadDataIn(m_Start_Page.pnlRecentProjects);
                        this.Text = Application.ProductName;
                        recalculate();
                    break;
                    // Component Details Page loaded
                    case 1:
                        EnableTabPages(false, -1);
                        m_NavBarOperations.SetNavBarBack();
                        m_NavBarOperations.EnableDisableNavBar(false);
                        // Results and comparisons options are removed, so only component details
                        // options stay on the shared page.
                        m_c1dtOptions.Controls.Remove(m_Results_Options);
                        m_c1dtOptions.Controls.Remove(m_Comparisons_Options);
                        m_component_details.ShowHideContextBarItems();
                        LoadOptionsPanel(m_Component_details_Options);
                        this.Text = Application.ProductName;
                        recalculate();
                        // LoadPanel runs after recalculate, so it sees freshly computed values.
                        m_component_details.LoadPanel();
                        break;
                    //Weldin Imputs page loaded
                    case 2:
                        m_NavBarOperations.EnableDisableNavBar(true);
                        // When a node is focused, the block after the switch replaces this help
                        // page with General1 or General2.
                        m_cls_Html_Help.LoadHtmlPage(tcWeldingInputs.SelectedTabPage.Name.ToString()); 
                        // If a region is selected...
                        if (m_component_details.tlComponents.FocusedNode.Level == 2)
                        {
                            //Enable relevant panels
                            lblJointDefinition.Enabled = false;
                            // A region has no joint definition page. The other input pages are
                            // enabled below according to the region's Process.
                            tpJointDefinition.PageEnabled = false;
                            lblFillerMaterials.Enabled = true;
                            tpFillerMaterials.PageEnabled = true;
                            // Set main form Title
                            this.Text = "Welding Estimator - [" + WeldEstData.WeldData.Region[WeldEstData.RegionPosition]["RegionName"].ToString() + "]";
                            // Processes 0 and 5 don't need the gas panel
                            // otherwise it needs to be enabled
                            
                            if ((int) WeldEstData.WeldData.Region[WeldEstData.RegionPosition]["Process"] == 0 || (int)WeldEstData.WeldData.Region[WeldEstData.RegionPosition]["Process"] == 5)
                            {
                                lblGases.Enabled = false;
                                tpGases.PageEnabled = false;
                            }
                            else
                            {
                                // Worked cases: Process 5 turns gases off and flux on. Process 0
                                // turns both off. Any other value, such as 1, turns gases on and
                                // flux off.
                                lblGases.Enabled = true;
                                tpGases.PageEnabled = true;
                            }
                            //Enable flux for SAW
                            if ((int)WeldEstData.WeldData.Region[WeldEstData.RegionPosition]["Process"] == 5)
                            {
                                lblFlux.Enabled = true;
                                tpFlux.PageEnabled = true;
                            }
                            else
                            {
                                lblFlux.Enabled = false;
                                tpFlux.PageEnabled = false;
                            }
                            // Enable the rest of the panels
                            lblLabour.Enabled = true;
                            lblPlant.Enabled = true;
                            lblPower.Enabled = true;
                            
                            tpLabour.PageEnabled = true;
                            tpLabour.PageEnabled = true;
                            tpPlant.PageEnabled = true;
                            tpPower.PageEnabled = true;
                            tpLabour.PageEnabled = true;
                            // Turn Region Name on
                            m_General.txtRegion.Visible = true;
                            m_General.lblRegion.Visible = true;
                            // 765 x 584 matches the designer size of tpGeneral and leaves room for
                            // the region-only panels turned on below. The joint view shrinks it to
                            // 765 x 152.
                            tcWeldingInputs.TabPages[0].AutoScrollMinSize = new Size(765, 584);
                            // turn extra stuff on
                            m_General.npKnownDepostionRate.Visible = true;
                            m_General.npKnownTravelSpeed.Visible = true;
                            // These three panels show only for a region. The joint branch below
                            // hides them again.
                            m_General.npWeldingDetails.Visible = true;

                        }
                        // ELSE if a joint is selected
                        if (m_component_details.tlComponents.FocusedNode.Level == 1)
                        {
                            // Set title with joint name
                            this.Text = "Welding Estimator - [" + WeldEstData.WeldData.Joint[WeldEstData.JointPosition]["JointName"].ToString() + "]";
                            //turn all these panels off
                            lblFillerMaterials.Enabled = false;
                            lblGases.Enabled = false;
                            lblFlux.Enabled = false;
                            lblLabour.Enabled = false;
                            lblPlant.Enabled = false;
                            lblPower.Enabled = false;
                            // turn the joint panel on
                            lblJointDefinition.Enabled = true;
                            // make sure they are disabled in the tab page as well
                            tpFillerMaterials.PageEnabled = false;
                            tpGases.PageEnabled = false;
                            tpFlux.PageEnabled = false;
                            tpLabour.PageEnabled = false;
                            tpPlant.PageEnabled = false;
                            tpPower.PageEnabled = false;
                            // For a joint only General and Joint definition remain usable.
                            tpJointDefinition.PageEnabled = true;

                            // turn region off
                            m_General.txtRegion.Visible = false;
                            m_General.lblRegion.Visible = false;
                            tcWeldingInputs.TabPages[0].AutoScrollMinSize = new Size(765, 152);
                            // turn extra stuff off
                            m_General.npKnownDepostionRate.Visible = false;
                            m_General.npKnownTravelSpeed.Visible = false;
                            m_General.npWeldingDetails.Visible = false;
                        }
                        // if we are coming from the results or comparisons page then there will be no need to 
                        // change any values that have been loaded in from the results / comparisons page
                        // otherwise we need to change what the General panel looks like to fit in with the possible 
                        // change in process from the previous region
                        if (e.PrevPage.Name != "tpComparisons" && e.PrevPage.Name != "tpResults")
                        {
                            // Coming from Results or Comparisons, the General panel is left as it
                            // was.
                            m_General.cmbWeldingProcess_SelectedValueChanged(sender,e);
                        }

                        // Keptlbl is null until the nav bar has a remembered page, so the first
                        // visit starts on General (index 0).
                        if(m_NavBarOperations.Keptlbl == null)
                        {
                            // Moves the nav bar to page 0 and records General as the kept label
                            // and index, so later visits return to the remembered page.
                            m_NavBarOperations.tcWeldingInputs_SelectedPageChanged(0);
                            m_NavBarOperations.Keptlbl = lblGeneral;
                            m_NavBarOperations.KeptIndex = 0;
                        }
                        // Runs last, so for a region the known deposition rate and travel speed
                        // panels match the checkbox state.
                        changeCheckBoxes(sender, e);
                        break;
                        // if we are moving to the results page then we need to change 
                        // the settings with the options panel.
                        // we also need to load the panels with the currently selected information
                        case 3:
                        LoadOptionsPanel(m_Results_Options);
                        // Layout is suspended while the results are loaded and calculated, then
                        // resumed once.
                        m_Results.SuspendLayout();
                        m_Results.ChangeToProcessRule();
                        if (m_component_details.tlComponents.FocusedNode.Level == 2)
                        {
                            m_Results.LoadData();
                        }
                        else
                         {
                            m_Results.LoadData();
                        }

                        // tcMain_SelectedPageChanging already ran RunCalculations for this move.
                        // It runs again here after LoadData.
                        m_Results.RunCalculations();
                        m_Results.ResumeLayout();
                        break;
                        
                        // if we are heading to the comparisons page then all the panels need disabeling
                        // and certain settings need altering on the options panel
                        case 4:
                        // disable all panels including navbar
                        m_NavBarOperations.EnableDisableNavBar(false);
                        m_c1dtOptions.Controls.Remove(m_Component_details_Options);
                        m_c1dtOptions.Controls.Remove(m_Results_Options);
                        LoadOptionsPanel(m_Comparisons_Options);
                        // Comparisons always opens on its first inner tab.
                        m_Comparisons.tcComparions.SelectedTabPageIndex = 0;
                        // The tree and chart are rebuilt on every visit, so they reflect the
                        // current data.
                        m_Comparisons.LoadTreeList();
                        m_Comparisons_Options.ShowChart();
                        this.Text = Application.ProductName;
                        recalculate();
                        break;
                }
                // bit to work out what to show in the help context based on the current selection in the tree view
                // note if we have selected component it does not matter as well as we don't know what process it will be.
                if (tcMain.SelectedTabPage.Name.ToString() == "tpWeldingInputs")
                {
                    // Welding inputs help depends on the tree level: General1 for a joint,
                    // General2 otherwise. Nothing is loaded when no node is focused.
                    if (m_component_details.tlComponents.FocusedNode != null)
                    {
                        if (m_component_details.tlComponents.FocusedNode.Level == 1)
                        {
                            m_cls_Html_Help.LoadHtmlPage("General1");
                        }
                        else
                        {
                            m_cls_Html_Help.LoadHtmlPage("General2");
                        }
                    }
                }
                else
                {
                    // Other pages use their own page name as the help key.
                    m_cls_Html_Help.LoadHtmlPage(tcMain.SelectedTabPage.Name.ToString());
                }
            }
            ChangePage = true;
        }

        /// <summary>
        /// One shared Options page is reused each time. Callers remove any other options control
        /// from it first, otherwise both stay on it.
        /// </summary>
        private void LoadOptionsPanel(System.Windows.Forms.UserControl m_UserControl)
        {
            m_UserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            // These settings are reapplied on every call, so the page looks the same whichever
            // control it hosts.
            m_c1dtOptions.ImageIndex = -1;
            m_c1dtOptions.Location = new System.Drawing.Point(3, 0);
            m_c1dtOptions.Name = "c1dtOptions";
            m_c1dtOptions.Image = Welding_Estimator.Properties.Resources.options;
            m_c1dtOptions.Size = new System.Drawing.Size(193, 587);
            m_c1dtOptions.TabIndex = 1;
            m_c1dtOptions.Text = "Options";
            // The page was removed at the start of tcMain_SelectedPageChanged and is added back
            // here.
            c1DockingTab1.Controls.Add(m_c1dtOptions);
            // Index 1 selects Options, since Help is index 0.
            c1DockingTab1.SelectedIndex = 1;
            // The control is added after the page is set up, and its Fill dock makes it cover the
            // page.
            m_c1dtOptions.Controls.Add(m_UserControl);
        }

        private void NavBarItemClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Assigned only when different, so the UnitSchema setter runs only on a real change.
        /// </summary>
        private void tsmUnits_Click(object sender, EventArgs e)
        {
            frmUnits frm = new frmUnits();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (UIData.UnitSchema != Welding_Estimator.Properties.Settings.Default.UnitSchema)
                    UIData.UnitSchema = Welding_Estimator.Properties.Settings.Default.UnitSchema;
            }
        }

        private void tsmLanguage_Click(object sender, EventArgs e)
        {
            frmLanguage frm = new frmLanguage();
            // The dialog result is not read, and nothing is refreshed here afterwards.
            frm.ShowDialog();
        }

        private void tsmCurrency_Click(object sender, EventArgs e)
        {
            if (m_UIData == null)
            {
                m_UIData = new UIDataStruct();
            }
            // m_UIData is passed by ref, so the dialog can replace it. It is created first because
            // the dialog gets the field, not the UIData property. Every panel rebinds its currency
            // units afterwards, whatever the dialog result.
            frmCurrency frm = new frmCurrency(ref m_UIData);
            frm.ShowDialog();
            updateCurrencies();

            
        }

        private void tsmHelpTutorial_Click(object sender, EventArgs e)
        {
            // A relative path, resolved against the process's current directory and opened with
            // the default program for .htm files.
            Process.Start("HTMLFiles\\Estimator Demo\\Welding Estimator.htm");
        }

        private void tsmContactVELVETRO_Click(object sender, EventArgs e)
        {
            // Opens the system's default mail program with a prepared support subject.
            Process.Start("mailto:support@estimator-support.example?subject=Welding Estimator support question");
        }

        private void tsmAbout_Click(object sender, EventArgs e)
        {
            
            frmAbout frmAbout = new frmAbout();
            frmAbout.Title = ApplicationName;
            frmAbout.Text = "About " + ApplicationName;
            frmAbout.ShowDialog();
        }

        private void tsmDefaultValues_Click(object sender, EventArgs e)
        {
            // The dialog receives this form and the shared UIData.
            Default_values defVal = new Default_values(this, UIData);
            defVal.ShowDialog();
        }
        #endregion

        #region Navigation Control methods

        /// <summary>
        /// An invalid General grid blocks the move and shows its validation instead.
        /// ChangeToProcessRule runs before and after the move.
        /// </summary>
        private void btnMoveLeft_Click(object sender, EventArgs e)
        {
            if (m_General.isValid)
            {
                m_Filler_Materials.ChangeToProcessRule();
                m_NavBarOperations.MoveLeft();
                m_Results.ChangeToProcessRule();
            }
            else
            {
                m_General.ValidateFlexGrid();
            }
        }

        /// <summary>
        /// Mirror of btnMoveLeft_Click that calls MoveRight instead.
        /// </summary>
        private void btnMoveRight_Click(object sender, EventArgs e)
        {
            if (m_General.isValid)
            {
                m_Filler_Materials.ChangeToProcessRule();
                m_NavBarOperations.MoveRight();
                m_Results.ChangeToProcessRule();
            }
            else
            {
                m_General.ValidateFlexGrid();
            }
        }
        private void LabelMouseEnter(object sender, EventArgs e)
        {
            // Hover effects for every nav label are delegated to NavBarOperations.
            m_NavBarOperations.MouseEnter(sender, e);
        }

        private void LabelMouseLeave(object sender, EventArgs e)
        {
            m_NavBarOperations.MouseLeave(sender, e);
        }

        /// <summary>
        /// Tab indices follow the designer order, General 0 through Power 7, matching each nav
        /// label's Tag. Index 7 is Power, whose deposition-rate messages are refreshed on entry.
        /// </summary>
        private void tcWeldingInputs_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            WELogger.LogDebugMessage("");
            // Keeps the nav bar's highlighted label in step with the page index, also when the
            // page is changed from code.
            m_NavBarOperations.tcWeldingInputs_SelectedPageChanged(tcWeldingInputs.SelectedTabPageIndex);
            if (tcWeldingInputs.SelectedTabPage.Name.ToString() == "tpGeneral")
            {
                // With no focused node, no help is loaded for General. A focused component at
                // level 0 gets General2, like a region.
                if (m_component_details.tlComponents.FocusedNode != null)
                {
                    if (m_component_details.tlComponents.FocusedNode.Level == 1)
                    {
                        m_cls_Html_Help.LoadHtmlPage("General1");
                    }
                    else
                    {
                        m_cls_Html_Help.LoadHtmlPage("General2");
                    }
                }
            }
            else
            {
                m_cls_Html_Help.LoadHtmlPage(tcWeldingInputs.SelectedTabPage.Name.ToString());
            }
            // if we are moving to the power page need to recalculate the messages for deposition rate settings
            if (tcWeldingInputs.SelectedTabPageIndex == 7)
            {
                m_Power.rgPowerOptions_SelectedIndexChanged(sender, e);
            }
            
        }

        /// <summary>
        /// tcMain indices: 2 Welding inputs, 3 Results, 4 Comparisons. TreePosition 1 or 2 enables
        /// all three. TreePosition 0 enables Results only and disables Welding inputs. In both
        /// branches Comparisons ends up following the Joint row count, e.g. 0 joints means
        /// disabled.
        /// </summary>
        public void EnableTabPages(bool EnablePage,int TreePosition)
        {
            if (EnablePage)
            {
                if (TreePosition == 1 || TreePosition == 2)
                {
                    tcMain.TabPages[2].PageEnabled = true;
                    tcMain.TabPages[3].PageEnabled = true;
                    tcMain.TabPages[4].PageEnabled = true;
                }
                // With EnablePage true and a TreePosition outside 0 to 2, such as -1, pages 2 and
                // 3 keep their state and only Comparisons is set.
                if (TreePosition == 0)
                {
                    tcMain.TabPages[2].PageEnabled = false;
                    tcMain.TabPages[3].PageEnabled = true;
                }
                if (WeldEstData.WeldData.Joint.Rows.Count == 0)
                {
                    tcMain.TabPages[4].PageEnabled = false;
                }
                else
                {
                    tcMain.TabPages[4].PageEnabled = true;
                }
            }
            if (!EnablePage)
            {
                // TreePosition is not read when disabling.
                tcMain.TabPages[2].PageEnabled = false;
                tcMain.TabPages[3].PageEnabled = false;
                if (WeldEstData.WeldData.Joint.Rows.Count == 0)
                {
                    tcMain.TabPages[4].PageEnabled = false;
                }
                else
                {
                    tcMain.TabPages[4].PageEnabled = true;
                }
                
            }
        }

        /// <summary>
        /// Shared Click handler for every nav label. A label sender always runs ValidateFlexGrid
        /// first. Only passing m_General as sender skips it and forces isValid to true. Navigation
        /// happens only while isValid holds.
        /// </summary>
        private void lblGeneral_Click(object sender, EventArgs e)
        {
            if (sender != m_General)
            {
                // A nav label takes no focus, so the box that has it is left first, as Back and Next do.
                tcWeldingInputs.Focus();
                // ValidateFlexGrid sets isValid, which the check below reads.
                m_General.ValidateFlexGrid();
            }
            else
            {
                m_General.isValid = true;
            }
            if (m_General.isValid)
            {
                m_Filler_Materials.ChangeToProcessRule();
                // Passes the clicked label. Its Tag, 0 to 7, is the target page index.
                m_NavBarOperations.NavBarItemClick(sender);
                m_Results.ChangeToProcessRule();
            }
        }

        /// <summary>
        /// Resize can fire inside InitializeComponent, before the constructor creates
        /// m_NavBarOperations, so the null check is needed.
        /// </summary>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            if (m_NavBarOperations != null)
            {
                m_NavBarOperations.positionNavBarButtons();
            }
        }


        #endregion

        /// <summary>
        /// Acts only for a region (level 2). Known deposition rate and known travel speed exclude
        /// each other. The checked one's panel is enabled and the other's disabled and unchecked.
        /// With deposition rate unchecked, travel speed is forced on.
        /// </summary>
        public void changeCheckBoxes(object sender, EventArgs e)
        {
            // Nothing changes unless the focused node is a region.
            if (m_General.chkKnownDepositionRate.Checked)
            {
                if (m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    m_Enable_Disable_Panels.DisablePanels(m_General.npKnownTravelSpeed);
                    m_Enable_Disable_Panels.EnablePanels(m_General.npKnownDepostionRate);
                    m_General.chkKnownDepositionRate.CheckState = CheckState.Checked;
                    m_General.chkKnownTravelSpeed.Checked = false;
                    m_General.chkKnownDepositionRate.Enabled = true;
                    m_General.chkKnownTravelSpeed.Enabled = true;
                    // Reloads the General grid in deposition rate mode.
                    m_General.LoadFlexGrid(true);
                }
            }
            else
            {
                if (m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    m_Enable_Disable_Panels.DisablePanels(m_General.npKnownDepostionRate);
                    m_Enable_Disable_Panels.EnablePanels(m_General.npKnownTravelSpeed);
                    m_General.chkKnownTravelSpeed.CheckState = CheckState.Checked;
                    m_General.chkKnownDepositionRate.Checked = false;
                    m_General.chkKnownDepositionRate.Enabled = true;
                    m_General.chkKnownTravelSpeed.Enabled = true;
                    // Calls the travel speed option handler to refresh that panel for the forced
                    // choice.
                    m_General.rgKnownTravelSpeed_SelectedIndexChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// Runs the joint validation first, since a save would otherwise bypass the check that tab
        /// navigation applies.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //check if we are in joint definition as it will not pass tab nevigation
            m_Joint_definition.RunValidation();
            if (!m_Joint_definition.Validation)
            {
                ValidateForms();
            }
        }

        /// <summary>
        /// Each panel's Validate pushes pending edits into the data before recalculate and
        /// CommitChanges run. AcceptChanges comes before the copy, so the new snapshot equals the
        /// saved state and DSComp then reports no change.
        /// </summary>
        public void ValidateForms()
        {
            // Validates the focused box first, then each input panel in turn, so every pending
            // edit reaches the data.
            this.Validate();
            m_Filler_Materials.Validate();
            m_Flux.Validate();
            m_Gases.Validate();
            m_General.Validate();
            m_Joint_definition.Validate();
            m_Labour.Validate();
            m_Plant.Validate();
            m_Power.Validate();
            // recalculate runs on the validated values, before the commit and the new snapshot.
            recalculate();
            WeldEstData.CommitChanges();
            // Keeps the recent projects list in step with the committed data.
            m_clsResentProjects.ResetData();
            TempWeldEstData = new DataSet();
            WeldEstData.WeldData.AcceptChanges();
            TempWeldEstData = WeldEstData.WeldData.Copy();
        }
        /// <summary>
        /// Stores the box that holds the focus, as leaving it does, and keeps the focus there.
        /// Mono's ContainerControl.Validate writes nothing, so the box's Validating, and Validated
        /// unless that is cancelled, are raised here.
        /// </summary>
        public new bool Validate()
        {
            Control box = this;
            // Walks down the ActiveControl chain. If the form's active control is a panel that is
            // a ContainerControl with a focused text box, the loop stops at the text box, which is
            // not a container.
            while (box is ContainerControl && ((ContainerControl)box).ActiveControl != null)
            {
                box = ((ContainerControl)box).ActiveControl;
            }
            CancelEventArgs validating = new CancelEventArgs();
            // OnValidating is protected, so it is found and called through reflection on Control.
            typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { validating });
            if (!validating.Cancel)
            {
                typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
            }
            // True when validation was not cancelled. The new modifier hides Form.Validate only
            // for calls made through a frmMain reference.
            return !validating.Cancel;
        }

        /// <summary>
        /// Created to stop overflows
        /// </summary>
        public void ValidateForms2()
        {
            // Commits and resnapshots like ValidateForms, but without the per-panel Validate calls
            // and without recalculate.
            this.Validate();
            WeldEstData.CommitChanges();
            m_clsResentProjects.ResetData();
            TempWeldEstData = new DataSet();
            WeldEstData.WeldData.AcceptChanges();
            TempWeldEstData = WeldEstData.WeldData.Copy();

        }

        /// <summary>
        /// The eight panels listed are rebound. General and Joint definition are not called.
        /// </summary>
        private void updateCurrencies()
        {
            m_Filler_Materials.bindCurrencyUnits();
            m_Flux.bindCurrencyUnits();
            m_Gases.bindCurrencyUnits();
            m_Labour.bindCurrencyUnits();
            m_Plant.bindCurrencyUnits();
            m_Power.bindCurrencyUnits();
            m_Results.bindCurrencyUnits();
            m_Comparisons.bindCurrencyUnits();
        }

        private void tsmTools_Click(object sender, EventArgs e)
        {
            // Opening the Tools menu raises the focused box's validation events, so its pending
            // value is stored before any dialog opens.
            this.Validate();
            
        }

        private void clearRecentProjectsListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult m_res = MessageBox.Show("Are you sure you want to clear the recently used items list?",
                                                 "Clear Recently Used Items", MessageBoxButtons.YesNoCancel,
                                                 MessageBoxIcon.Question);
            // Only Yes clears the list. No and Cancel both leave it.
            if (m_res == DialogResult.Yes)
            {
                m_clsResentProjects.Clear();
                m_clsResentProjects.ReadDataIn(m_Start_Page.pnlRecentProjects);
                m_clsResentProjects.ResetData();
            }
            
        }

        /// <summary>
        /// Does nothing unless a component, joint and region are all selected (-1 means none).
        /// UpdateBC runs before the engine is built on WeldData. Then the joint, the regions of
        /// that joint and the component cost are calculated, in that order.
        /// </summary>
        public void recalculate()
        {
            // A -1 in any position skips the work, for example a selected joint with no region
            // selected.
            if ((WeldEstData.ComponentPosition != -1) && (WeldEstData.JointPosition != -1) && (WeldEstData.RegionPosition != -1))
            {
                WeldEstData.UpdateBC();
                // A fresh engine is built on each call over the live WeldData.
                CalculationEngine m_CalcEngine = new CalculationEngine(WeldEstData.WeldData);
                m_CalcEngine.CalculateJoint(WeldEstData.JointPosition, WeldEstData.RegionPosition);
                m_CalcEngine.CalculateRegions(WeldEstData.JointPosition);
                m_CalcEngine.CalculateComponentCost(WeldEstData.ComponentPosition);
            }

        }

        /// <summary>
        /// Closing is refused while the joint definition fails validation. Otherwise the user is
        /// prompted only when WeldData differs from the snapshot. Cancel keeps the form open; Yes,
        /// No or no prompt (None) all let it close after GetLastSettings.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            //check if we are in joint definition as it will not pass tab nevigation
            m_Joint_definition.RunValidation();
            if (m_Joint_definition.Validation)
            {
                e.Cancel = true;
            }
            else
            {
                // Snapshot first, live data second. DSComp loops over the live tables.
                DialogResult m_result = DSComp(TempWeldEstData, WeldEstData.WeldData);
                if (m_result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
                else
                {
                    // Runs only when the close goes ahead.
                    m_clsResentProjects.GetLastSettings();
                }
            }
        }

        /// <summary>
        /// TrialLimit comes from the constructor's licence check, so registration is offered only
        /// in trial mode.
        /// </summary>
        private void tsmActivateProduct_Click(object sender, EventArgs e)
        {
            if (TrialLimits.TrialLimit)
            {
                this.wel.ShowRegistration();
            }
            else
            {
                MessageBox.Show("Welding Estimator has already been activated.", "Activation", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }
        }

        private void tcMain_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Runs before the switch and can veto it; e.Page is the page being moved to. Moving to
        /// Start page or Component details recalculates and offers to save. Moving to Results
        /// prepares the results before they are shown.
        /// </summary>
        private void tcMain_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            switch (e.Page.Name)
            {
                case "tpComponentDetails":
                case "tpStartPage":
                    m_Joint_definition.RunValidation();
                    if (m_Joint_definition.Validation)
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        
                        recalculate();
                        // DSComp commits on Yes and reverts on No before the page change
                        // completes. Only Cancel vetoes it.
                        DialogResult m_result = DSComp(TempWeldEstData, WeldEstData.WeldData);
                        if (m_result == DialogResult.Cancel)
                        {
                            e.Cancel = true;
                        }
                    }
                    break;
                case "tpResults":
                    //check if we are in joint definition as it will not pass tab nevigation
                    m_Joint_definition.RunValidation();
                    if (m_Joint_definition.Validation)
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        //Navigation
                        m_NavBarOperations.EnableDisableNavBar(false);
                        // Component details and comparisons options come off the shared page now.
                        // The results options are added in the changed handler.
                        m_c1dtOptions.Controls.Remove(m_Component_details_Options);
                        m_c1dtOptions.Controls.Remove(m_Comparisons_Options);
                        recalculate();
                        m_Results.ChangeToProcessRule();
                        // A region (level 2) opens results tab 0 with job costing disabled. A
                        // joint (level 1) opens tab 1 with it enabled. Any other level falls back
                        // to tab 0.
                        if (m_component_details.tlComponents.FocusedNode.Level == 2)
                        {
                            Text = "Welding Estimator - [" +
                                   WeldEstData.WeldData.Region[WeldEstData.RegionPosition]["RegionName"] + "]";
                            m_Results.tcResults.SelectedTabPageIndex = 0;
                            m_Results_Options.lklJobCostingTimeEstimating.Enabled = false;
                        }
                        else if (m_component_details.tlComponents.FocusedNode.Level == 1)
                        {
                            Text = "Welding Estimator - [" +
                                    WeldEstData.WeldData.Joint[WeldEstData.JointPosition]["JointName"] + "]";
                            m_Results.tcResults.SelectedTabPageIndex = 1;
                            m_Results_Options.lklJobCostingTimeEstimating.Enabled = true;
                        }
                        else
                        {
                            m_Results.tcResults.SelectedTabPageIndex = 0;
                            m_Results_Options.lklJobCostingTimeEstimating.Enabled = false;
                        }
                        // Results are calculated here, before tcMain_SelectedPageChanged loads its
                        // data.
                        m_Results.RunCalculations();
                    }
                    break;
                case "tpComparisons":
                        m_Joint_definition.RunValidation();
                        if (m_Joint_definition.Validation)
                        {
                            e.Cancel = true;
                        }
                        // Moving to Comparisons only checks the joint definition here. There is no
                        // save prompt, and recalculate runs in the changed handler.
                        break;
            }
        }

        private void companyDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCompany frm = new frmCompany(this);
            frm.ShowDialog();
        }

        private void exportDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Export works on the shared WeldEstData. No validation or commit runs first.
            WeldEstData.ExportData();
        }

        /// <summary>
        /// After a successful import the snapshot is taken from the imported data just before the
        /// restart. The closing handler's DSComp therefore finds no difference, and no save prompt
        /// appears during the restart.
        /// </summary>
        private void importDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (WeldEstData.ImportData())
            {
                // Runs only when ImportData returns true. The recent list is cleared and reread
                // from the imported data.
                m_clsResentProjects.Clear();
                m_clsResentProjects.ReadDataIn(m_Start_Page.pnlRecentProjects);
                m_clsResentProjects.ResetData();
                TempWeldEstData = new DataSet();
                TempWeldEstData = WeldEstData.WeldData.Copy();
                Application.Restart();
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ftsFile;
        private System.Windows.Forms.ToolStripMenuItem tsmNew;
        private System.Windows.Forms.ToolStripMenuItem tsmNewComponent;
        private System.Windows.Forms.ToolStripMenuItem tsmNewJoint;
        private System.Windows.Forms.ToolStripMenuItem tsmNewRegion;
        private System.Windows.Forms.ToolStripMenuItem tsmExit;
        private System.Windows.Forms.ToolStripMenuItem tsmTools;
        private System.Windows.Forms.ToolStripMenuItem tsmCurrency;
        private System.Windows.Forms.ToolStripMenuItem tsmUnits;
        private System.Windows.Forms.ToolStripMenuItem tsmLanguage;
        private System.Windows.Forms.ToolStripMenuItem tsmDefaultValues;
        private System.Windows.Forms.ToolStripMenuItem tsmHelp;
        private System.Windows.Forms.ToolStripMenuItem tsmHelpTutorial;
        private System.Windows.Forms.ToolStripMenuItem tsmContactVELVETRO;
        private System.Windows.Forms.ToolStripMenuItem tsmActivateProduct;
        private System.Windows.Forms.ToolStripMenuItem tsmAbout;
        private C1.Win.C1Command.C1CommandDock c1HelpDocking;
        private C1.Win.C1Command.C1DockingTab c1DockingTab1;
        private C1.Win.C1Command.C1DockingTabPage c1DockingPageHelp;
        private PureComponents.NicePanel.NicePanel nicePanel2;
        /// <summary>
        /// Public, so other classes can switch main pages. This form relies on its page order, 0 to
        /// 4, by index throughout.
        /// </summary>
        public DevExpress.XtraTab.XtraTabControl tcMain;
        private DevExpress.XtraTab.XtraTabPage tpStartPage;
        private DevExpress.XtraTab.XtraTabPage tpComponentDetails;
        private DevExpress.XtraTab.XtraTabPage tpWeldingInputs;
        private DevExpress.XtraTab.XtraTabPage tpResults;
        private DevExpress.XtraTab.XtraTabPage tpComparisons;
        /// <summary>
        /// Public. Its pages 0 to 7 match the nav label Tags.
        /// </summary>
        public DevExpress.XtraTab.XtraTabControl tcWeldingInputs;
        private DevExpress.XtraTab.XtraTabPage tpGeneral;
        private DevExpress.XtraTab.XtraTabPage tpJointDefinition;
        private DevExpress.XtraTab.XtraTabPage tpFillerMaterials;
        private DevExpress.XtraTab.XtraTabPage tpGases;
        private DevExpress.XtraTab.XtraTabPage tpFlux;
        private DevExpress.XtraTab.XtraTabPage tpLabour;
        private DevExpress.XtraTab.XtraTabPage tpPlant;
        private DevExpress.XtraTab.XtraTabPage tpPower;
        public System.Windows.Forms.Label lblGeneral;
        public System.Windows.Forms.Label lblPower;
        public System.Windows.Forms.Label lblPlant;
        public System.Windows.Forms.Label lblLabour;
        public System.Windows.Forms.Label lblFlux;
        public System.Windows.Forms.Label lblGases;
        public System.Windows.Forms.Label lblFillerMaterials;
        public System.Windows.Forms.Label lblJointDefinition;
        public NSPAControls.NSButton btnMoveRight;
        public NSPAControls.NSButton btnMoveLeft;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        public System.Windows.Forms.ImageList SmallNavBarImages;
        public ImageList LargeNavBarImages;
        private ImageList TabImages;
        public DevExpress.XtraEditors.PanelControl pcNavBar;
        public System.Windows.Forms.WebBrowser wbHelp;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem clearRecentProjectsListToolStripMenuItem;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private ToolStripMenuItem companyDetailsToolStripMenuItem;
        private ToolStripMenuItem exportDataToolStripMenuItem;
        private ToolStripMenuItem importDataToolStripMenuItem;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the image lists, the tooltip controller
            // and the look-and-feel component.
            if (disposing && (components != null)) components.Dispose();

            base.Dispose(disposing);
        }

        #region Designer Methods

        /// <summary>
        /// Nav label Tags 0 to 7 equal the page indices in tcWeldingInputs. The tcMain page order 0
        /// to 4 is what the index checks in this form rely on.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            PureComponents.NicePanel.ContainerImage containerImage3 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage5 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage7 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle1 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle1 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle3 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle4 = new PureComponents.NicePanel.PanelHeaderStyle();
            this.pcNavBar = new DevExpress.XtraEditors.PanelControl();
            this.btnMoveRight = new NSPAControls.NSButton();
            this.btnMoveLeft = new NSPAControls.NSButton();
            this.lblPower = new System.Windows.Forms.Label();
            this.SmallNavBarImages = new System.Windows.Forms.ImageList(this.components);
            this.lblPlant = new System.Windows.Forms.Label();
            this.lblLabour = new System.Windows.Forms.Label();
            this.lblFlux = new System.Windows.Forms.Label();
            this.lblGases = new System.Windows.Forms.Label();
            this.lblFillerMaterials = new System.Windows.Forms.Label();
            this.lblJointDefinition = new System.Windows.Forms.Label();
            this.lblGeneral = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ftsFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmNew = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmNewComponent = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmNewJoint = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmNewRegion = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearRecentProjectsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmExit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmTools = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmCurrency = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmLanguage = new System.Windows.Forms.ToolStripMenuItem();
            this.companyDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmDefaultValues = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmHelpTutorial = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmContactVELVETRO = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmActivateProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.c1HelpDocking = new C1.Win.C1Command.C1CommandDock();
            this.c1DockingTab1 = new C1.Win.C1Command.C1DockingTab();
            this.c1DockingPageHelp = new C1.Win.C1Command.C1DockingTabPage();
            this.nicePanel2 = new PureComponents.NicePanel.NicePanel();
            this.wbHelp = new System.Windows.Forms.WebBrowser();
            this.tcMain = new DevExpress.XtraTab.XtraTabControl();
            this.TabImages = new System.Windows.Forms.ImageList(this.components);
            this.tpStartPage = new DevExpress.XtraTab.XtraTabPage();
            this.tpComponentDetails = new DevExpress.XtraTab.XtraTabPage();
            this.tpWeldingInputs = new DevExpress.XtraTab.XtraTabPage();
            this.tcWeldingInputs = new DevExpress.XtraTab.XtraTabControl();
            this.tpGeneral = new DevExpress.XtraTab.XtraTabPage();
            this.tpJointDefinition = new DevExpress.XtraTab.XtraTabPage();
            this.tpFillerMaterials = new DevExpress.XtraTab.XtraTabPage();
            this.tpGases = new DevExpress.XtraTab.XtraTabPage();
            this.tpFlux = new DevExpress.XtraTab.XtraTabPage();
            this.tpLabour = new DevExpress.XtraTab.XtraTabPage();
            this.tpPlant = new DevExpress.XtraTab.XtraTabPage();
            this.tpPower = new DevExpress.XtraTab.XtraTabPage();
            this.tpResults = new DevExpress.XtraTab.XtraTabPage();
            this.tpComparisons = new DevExpress.XtraTab.XtraTabPage();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.LargeNavBarImages = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pcNavBar)).BeginInit();
            this.pcNavBar.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1HelpDocking)).BeginInit();
            this.c1HelpDocking.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1DockingTab1)).BeginInit();
            this.c1DockingTab1.SuspendLayout();
            this.c1DockingPageHelp.SuspendLayout();
            this.nicePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
            this.tcMain.SuspendLayout();
            this.tpWeldingInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcWeldingInputs)).BeginInit();
            this.tcWeldingInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcNavBar
            // 
            this.pcNavBar.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcNavBar.Appearance.Image = global::Welding_Estimator.Properties.Resources.SilverGradient;
            this.pcNavBar.Appearance.Options.UseBackColor = true;
            this.pcNavBar.Appearance.Options.UseImage = true;
            this.pcNavBar.Controls.Add(this.btnMoveRight);
            this.pcNavBar.Controls.Add(this.btnMoveLeft);
            this.pcNavBar.Controls.Add(this.lblPower);
            this.pcNavBar.Controls.Add(this.lblPlant);
            this.pcNavBar.Controls.Add(this.lblLabour);
            this.pcNavBar.Controls.Add(this.lblFlux);
            this.pcNavBar.Controls.Add(this.lblGases);
            this.pcNavBar.Controls.Add(this.lblFillerMaterials);
            this.pcNavBar.Controls.Add(this.lblJointDefinition);
            this.pcNavBar.Controls.Add(this.lblGeneral);
            this.pcNavBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pcNavBar.Enabled = false;
            this.pcNavBar.Location = new System.Drawing.Point(0, 657);
            this.pcNavBar.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcNavBar.LookAndFeel.UseWindowsXPTheme = true;
            this.pcNavBar.Name = "pcNavBar";
            this.pcNavBar.Size = new System.Drawing.Size(1008, 65);
            this.pcNavBar.TabIndex = 2;
            // 
            // btnMoveRight
            // 
            this.btnMoveRight.ButtonForm = NSPAControls.eButtonForm.Square;
            this.btnMoveRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoveRight.HighlightColor = System.Drawing.SystemColors.HotTrack;
            this.btnMoveRight.HottrackImage = global::Welding_Estimator.Properties.Resources.Right_Hottrack;
            this.btnMoveRight.Location = new System.Drawing.Point(91, 8);
            this.btnMoveRight.Name = "btnMoveRight";
            this.btnMoveRight.NormalImage = global::Welding_Estimator.Properties.Resources._41x41_07;
            this.btnMoveRight.OnlyShowBitmap = true;
            this.btnMoveRight.PressedImage = null;
            this.btnMoveRight.Size = new System.Drawing.Size(49, 44);
            this.btnMoveRight.TextAlign = NSPAControls.eTextAlign.MiddleCenter;
            this.toolTipController1.SetToolTip(this.btnMoveRight, "Will move to the next page");
            this.btnMoveRight.ToolTip = null;
            this.btnMoveRight.Click += new System.EventHandler(this.btnMoveRight_Click);
            // 
            // btnMoveLeft
            // 
            this.btnMoveLeft.ButtonForm = NSPAControls.eButtonForm.Square;
            this.btnMoveLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoveLeft.HighlightColor = System.Drawing.SystemColors.HotTrack;
            this.btnMoveLeft.HottrackImage = global::Welding_Estimator.Properties.Resources.Left_Hottrack;
            this.btnMoveLeft.Location = new System.Drawing.Point(5, 8);
            this.btnMoveLeft.Name = "btnMoveLeft";
            this.btnMoveLeft.NormalImage = global::Welding_Estimator.Properties.Resources._41x41_08;
            this.btnMoveLeft.OnlyShowBitmap = true;
            this.btnMoveLeft.PressedImage = null;
            this.btnMoveLeft.Size = new System.Drawing.Size(49, 44);
            this.btnMoveLeft.TextAlign = NSPAControls.eTextAlign.MiddleCenter;
            this.toolTipController1.SetToolTip(this.btnMoveLeft, "Will move to previous page");
            this.btnMoveLeft.ToolTip = null;
            this.btnMoveLeft.Click += new System.EventHandler(this.btnMoveLeft_Click);
            // 
            // lblPower
            // 
            this.lblPower.BackColor = System.Drawing.Color.Transparent;
            this.lblPower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPower.ForeColor = System.Drawing.Color.Black;
            this.lblPower.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblPower.ImageIndex = 7;
            this.lblPower.ImageList = this.SmallNavBarImages;
            this.lblPower.Location = new System.Drawing.Point(945, 6);
            this.lblPower.Name = "lblPower";
            this.lblPower.Size = new System.Drawing.Size(80, 50);
            this.lblPower.TabIndex = 7;
            this.lblPower.Tag = "7";
            this.lblPower.Text = "Power";
            this.lblPower.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipController1.SetToolTip(this.lblPower, "Will navigate to the Power page");
            this.lblPower.MouseLeave += new System.EventHandler(this.LabelMouseLeave);
            this.lblPower.Click += new System.EventHandler(this.lblGeneral_Click);
            this.lblPower.MouseEnter += new System.EventHandler(this.LabelMouseEnter);
            // 
            // SmallNavBarImages
            // 
            this.SmallNavBarImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("SmallNavBarImages.ImageStream")));
            this.SmallNavBarImages.TransparentColor = System.Drawing.Color.Transparent;
            this.SmallNavBarImages.Images.SetKeyName(0, "41x41-11.png");
            this.SmallNavBarImages.Images.SetKeyName(1, "41x41-02.png");
            this.SmallNavBarImages.Images.SetKeyName(2, "41x41-05.png");
            this.SmallNavBarImages.Images.SetKeyName(3, "41x41-01.png");
            this.SmallNavBarImages.Images.SetKeyName(4, "41x41-03.png");
            this.SmallNavBarImages.Images.SetKeyName(5, "41x41-14.png");
            this.SmallNavBarImages.Images.SetKeyName(6, "41x41-06.png");
            this.SmallNavBarImages.Images.SetKeyName(7, "41x41-04.png");
            // 
            // lblPlant
            // 
            this.lblPlant.BackColor = System.Drawing.Color.Transparent;
            this.lblPlant.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPlant.ForeColor = System.Drawing.Color.Black;
            this.lblPlant.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblPlant.ImageIndex = 6;
            this.lblPlant.ImageList = this.SmallNavBarImages;
            this.lblPlant.Location = new System.Drawing.Point(810, 6);
            this.lblPlant.Name = "lblPlant";
            this.lblPlant.Size = new System.Drawing.Size(80, 50);
            this.lblPlant.TabIndex = 6;
            this.lblPlant.Tag = "6";
            this.lblPlant.Text = "Plant";
            this.lblPlant.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipController1.SetToolTip(this.lblPlant, "Will navigate to the Plant page");
            this.lblPlant.MouseLeave += new System.EventHandler(this.LabelMouseLeave);
            this.lblPlant.Click += new System.EventHandler(this.lblGeneral_Click);
            this.lblPlant.MouseEnter += new System.EventHandler(this.LabelMouseEnter);
            // 
            // lblLabour
            // 
            this.lblLabour.BackColor = System.Drawing.Color.Transparent;
            this.lblLabour.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLabour.ForeColor = System.Drawing.Color.Black;
            this.lblLabour.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblLabour.ImageIndex = 5;
            this.lblLabour.ImageList = this.SmallNavBarImages;
            this.lblLabour.Location = new System.Drawing.Point(711, 6);
            this.lblLabour.Name = "lblLabour";
            this.lblLabour.Size = new System.Drawing.Size(80, 50);
            this.lblLabour.TabIndex = 5;
            this.lblLabour.Tag = "5";
            this.lblLabour.Text = "Labour";
            this.lblLabour.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipController1.SetToolTip(this.lblLabour, "Will navigate to the Labour page");
            this.lblLabour.MouseLeave += new System.EventHandler(this.LabelMouseLeave);
            this.lblLabour.Click += new System.EventHandler(this.lblGeneral_Click);
            this.lblLabour.MouseEnter += new System.EventHandler(this.LabelMouseEnter);
            // 
            // lblFlux
            // 
            this.lblFlux.BackColor = System.Drawing.Color.Transparent;
            this.lblFlux.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFlux.ForeColor = System.Drawing.Color.Black;
            this.lblFlux.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblFlux.ImageIndex = 4;
            this.lblFlux.ImageList = this.SmallNavBarImages;
            this.lblFlux.Location = new System.Drawing.Point(566, 6);
            this.lblFlux.Name = "lblFlux";
            this.lblFlux.Size = new System.Drawing.Size(80, 50);
            this.lblFlux.TabIndex = 4;
            this.lblFlux.Tag = "4";
            this.lblFlux.Text = "Flux";
            this.lblFlux.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipController1.SetToolTip(this.lblFlux, "Will navigate to the Flux page");
            this.lblFlux.MouseLeave += new System.EventHandler(this.LabelMouseLeave);
            this.lblFlux.Click += new System.EventHandler(this.lblGeneral_Click);
            this.lblFlux.MouseEnter += new System.EventHandler(this.LabelMouseEnter);
            // 
            // lblGases
            // 
            this.lblGases.BackColor = System.Drawing.Color.Transparent;
            this.lblGases.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGases.ForeColor = System.Drawing.Color.Black;
            this.lblGases.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblGases.ImageIndex = 3;
            this.lblGases.ImageList = this.SmallNavBarImages;
            this.lblGases.Location = new System.Drawing.Point(469, 6);
            this.lblGases.Name = "lblGases";
            this.lblGases.Size = new System.Drawing.Size(80, 50);
            this.lblGases.TabIndex = 3;
            this.lblGases.Tag = "3";
            this.lblGases.Text = "Gases";
            this.lblGases.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipController1.SetToolTip(this.lblGases, "Will navigate to the Gases page");
            this.lblGases.MouseLeave += new System.EventHandler(this.LabelMouseLeave);
            this.lblGases.Click += new System.EventHandler(this.lblGeneral_Click);
            this.lblGases.MouseEnter += new System.EventHandler(this.LabelMouseEnter);
            // 
            // lblFillerMaterials
            // 
            this.lblFillerMaterials.BackColor = System.Drawing.Color.Transparent;
            this.lblFillerMaterials.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFillerMaterials.ForeColor = System.Drawing.Color.Black;
            this.lblFillerMaterials.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblFillerMaterials.ImageIndex = 2;
            this.lblFillerMaterials.ImageList = this.SmallNavBarImages;
            this.lblFillerMaterials.Location = new System.Drawing.Point(361, 6);
            this.lblFillerMaterials.Name = "lblFillerMaterials";
            this.lblFillerMaterials.Size = new System.Drawing.Size(80, 50);
            this.lblFillerMaterials.TabIndex = 2;
            this.lblFillerMaterials.Tag = "2";
            this.lblFillerMaterials.Text = "Filler materials";
            this.lblFillerMaterials.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipController1.SetToolTip(this.lblFillerMaterials, "Will navigate to the Filler materials page");
            this.lblFillerMaterials.MouseLeave += new System.EventHandler(this.LabelMouseLeave);
            this.lblFillerMaterials.Click += new System.EventHandler(this.lblGeneral_Click);
            this.lblFillerMaterials.MouseEnter += new System.EventHandler(this.LabelMouseEnter);
            // 
            // lblJointDefinition
            // 
            this.lblJointDefinition.BackColor = System.Drawing.Color.Transparent;
            this.lblJointDefinition.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblJointDefinition.ForeColor = System.Drawing.Color.Black;
            this.lblJointDefinition.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblJointDefinition.ImageIndex = 1;
            this.lblJointDefinition.ImageList = this.SmallNavBarImages;
            this.lblJointDefinition.Location = new System.Drawing.Point(253, 6);
            this.lblJointDefinition.Name = "lblJointDefinition";
            this.lblJointDefinition.Size = new System.Drawing.Size(80, 50);
            this.lblJointDefinition.TabIndex = 1;
            this.lblJointDefinition.Tag = "1";
            this.lblJointDefinition.Text = "Joint definition";
            this.lblJointDefinition.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipController1.SetToolTip(this.lblJointDefinition, "Will navigate to the Joint definition page");
            this.lblJointDefinition.MouseLeave += new System.EventHandler(this.LabelMouseLeave);
            this.lblJointDefinition.Click += new System.EventHandler(this.lblGeneral_Click);
            this.lblJointDefinition.MouseEnter += new System.EventHandler(this.LabelMouseEnter);
            // 
            // lblGeneral
            // 
            this.lblGeneral.BackColor = System.Drawing.Color.Transparent;
            this.lblGeneral.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGeneral.ForeColor = System.Drawing.Color.Black;
            this.lblGeneral.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblGeneral.ImageIndex = 0;
            this.lblGeneral.ImageList = this.SmallNavBarImages;
            this.lblGeneral.Location = new System.Drawing.Point(146, 6);
            this.lblGeneral.Name = "lblGeneral";
            this.lblGeneral.Size = new System.Drawing.Size(80, 50);
            this.lblGeneral.TabIndex = 0;
            this.lblGeneral.Tag = "0";
            this.lblGeneral.Text = "General";
            this.lblGeneral.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipController1.SetToolTip(this.lblGeneral, "Will navigate to the General page.");
            this.lblGeneral.MouseLeave += new System.EventHandler(this.LabelMouseLeave);
            this.lblGeneral.Click += new System.EventHandler(this.lblGeneral_Click);
            this.lblGeneral.MouseEnter += new System.EventHandler(this.LabelMouseEnter);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ftsFile,
            this.tsmTools,
            this.tsmHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1008, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ftsFile
            // 
            this.ftsFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmNew,
            this.saveToolStripMenuItem,
            this.exportDataToolStripMenuItem,
            this.importDataToolStripMenuItem,
            this.clearRecentProjectsListToolStripMenuItem,
            this.tsmExit});
            this.ftsFile.Image = global::Welding_Estimator.Properties.Resources.cabinet;
            this.ftsFile.Name = "ftsFile";
            this.ftsFile.Size = new System.Drawing.Size(51, 20);
            this.ftsFile.Text = "&File";
            // 
            // tsmNew
            // 
            this.tsmNew.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmNewComponent,
            this.tsmNewJoint,
            this.tsmNewRegion});
            this.tsmNew.Image = global::Welding_Estimator.Properties.Resources.New_Project;
            this.tsmNew.Name = "tsmNew";
            this.tsmNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.tsmNew.Size = new System.Drawing.Size(291, 22);
            this.tsmNew.Text = "New";
            // 
            // tsmNewComponent
            // 
            this.tsmNewComponent.Image = global::Welding_Estimator.Properties.Resources.ico_3;
            this.tsmNewComponent.Name = "tsmNewComponent";
            this.tsmNewComponent.Size = new System.Drawing.Size(162, 22);
            this.tsmNewComponent.Text = "New component";
            this.tsmNewComponent.Click += new System.EventHandler(this.tsmNewComponent_Click);
            // 
            // tsmNewJoint
            // 
            this.tsmNewJoint.Image = global::Welding_Estimator.Properties.Resources.ico_2;
            this.tsmNewJoint.Name = "tsmNewJoint";
            this.tsmNewJoint.Size = new System.Drawing.Size(162, 22);
            this.tsmNewJoint.Text = "New joint";
            this.tsmNewJoint.Click += new System.EventHandler(this.tsmNewJoint_Click);
            // 
            // tsmNewRegion
            // 
            this.tsmNewRegion.Image = global::Welding_Estimator.Properties.Resources.ico_1;
            this.tsmNewRegion.Name = "tsmNewRegion";
            this.tsmNewRegion.Size = new System.Drawing.Size(162, 22);
            this.tsmNewRegion.Text = "New region";
            this.tsmNewRegion.Click += new System.EventHandler(this.tsmNewRegion_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = global::Welding_Estimator.Properties.Resources.save;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(291, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // exportDataToolStripMenuItem
            // 
            this.exportDataToolStripMenuItem.Image = global::Welding_Estimator.Properties.Resources.close2;
            this.exportDataToolStripMenuItem.Name = "exportDataToolStripMenuItem";
            this.exportDataToolStripMenuItem.Size = new System.Drawing.Size(291, 22);
            this.exportDataToolStripMenuItem.Text = "Export data";
            this.exportDataToolStripMenuItem.Click += new System.EventHandler(this.exportDataToolStripMenuItem_Click);
            // 
            // importDataToolStripMenuItem
            // 
            this.importDataToolStripMenuItem.Image = global::Welding_Estimator.Properties.Resources.open;
            this.importDataToolStripMenuItem.Name = "importDataToolStripMenuItem";
            this.importDataToolStripMenuItem.Size = new System.Drawing.Size(291, 22);
            this.importDataToolStripMenuItem.Text = "Import data";
            this.importDataToolStripMenuItem.Click += new System.EventHandler(this.importDataToolStripMenuItem_Click);
            // 
            // clearRecentProjectsListToolStripMenuItem
            // 
            this.clearRecentProjectsListToolStripMenuItem.Image = global::Welding_Estimator.Properties.Resources.clear;
            this.clearRecentProjectsListToolStripMenuItem.Name = "clearRecentProjectsListToolStripMenuItem";
            this.clearRecentProjectsListToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.clearRecentProjectsListToolStripMenuItem.Size = new System.Drawing.Size(291, 22);
            this.clearRecentProjectsListToolStripMenuItem.Text = "Clear recently used items list";
            this.clearRecentProjectsListToolStripMenuItem.Click += new System.EventHandler(this.clearRecentProjectsListToolStripMenuItem_Click);
            // 
            // tsmExit
            // 
            this.tsmExit.Image = global::Welding_Estimator.Properties.Resources.Exit2;
            this.tsmExit.Name = "tsmExit";
            this.tsmExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.tsmExit.Size = new System.Drawing.Size(291, 22);
            this.tsmExit.Text = "Exit";
            this.tsmExit.Click += new System.EventHandler(this.tsmExit_Click);
            // 
            // tsmTools
            // 
            this.tsmTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmCurrency,
            this.tsmUnits,
            this.tsmLanguage,
            this.companyDetailsToolStripMenuItem,
            this.tsmDefaultValues});
            this.tsmTools.Image = global::Welding_Estimator.Properties.Resources.tools;
            this.tsmTools.Name = "tsmTools";
            this.tsmTools.Size = new System.Drawing.Size(60, 20);
            this.tsmTools.Text = "&Tools";
            this.tsmTools.Click += new System.EventHandler(this.tsmTools_Click);
            // 
            // tsmCurrency
            // 
            this.tsmCurrency.Image = global::Welding_Estimator.Properties.Resources.currency;
            this.tsmCurrency.Name = "tsmCurrency";
            this.tsmCurrency.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.tsmCurrency.Size = new System.Drawing.Size(224, 22);
            this.tsmCurrency.Text = "Currency";
            this.tsmCurrency.Click += new System.EventHandler(this.tsmCurrency_Click);
            // 
            // tsmUnits
            // 
            this.tsmUnits.Image = global::Welding_Estimator.Properties.Resources.ruler;
            this.tsmUnits.Name = "tsmUnits";
            this.tsmUnits.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control)));
            this.tsmUnits.Size = new System.Drawing.Size(224, 22);
            this.tsmUnits.Text = "Units";
            this.tsmUnits.Click += new System.EventHandler(this.tsmUnits_Click);
            // 
            // tsmLanguage
            // 
            this.tsmLanguage.Image = global::Welding_Estimator.Properties.Resources.caset1;
            this.tsmLanguage.Name = "tsmLanguage";
            this.tsmLanguage.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Control)));
            this.tsmLanguage.Size = new System.Drawing.Size(224, 22);
            this.tsmLanguage.Text = "Language";
            this.tsmLanguage.Click += new System.EventHandler(this.tsmLanguage_Click);
            // 
            // companyDetailsToolStripMenuItem
            // 
            this.companyDetailsToolStripMenuItem.Image = global::Welding_Estimator.Properties.Resources.house;
            this.companyDetailsToolStripMenuItem.Name = "companyDetailsToolStripMenuItem";
            this.companyDetailsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.Alt)));
            this.companyDetailsToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.companyDetailsToolStripMenuItem.Text = "Company details";
            this.companyDetailsToolStripMenuItem.Click += new System.EventHandler(this.companyDetailsToolStripMenuItem_Click);
            // 
            // tsmDefaultValues
            // 
            this.tsmDefaultValues.Image = global::Welding_Estimator.Properties.Resources.autofo1;
            this.tsmDefaultValues.Name = "tsmDefaultValues";
            this.tsmDefaultValues.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control)));
            this.tsmDefaultValues.Size = new System.Drawing.Size(224, 22);
            this.tsmDefaultValues.Text = "Default values";
            this.tsmDefaultValues.Click += new System.EventHandler(this.tsmDefaultValues_Click);
            // 
            // tsmHelp
            // 
            this.tsmHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmHelpTutorial,
            this.tsmContactVELVETRO,
            this.tsmActivateProduct,
            this.tsmAbout});
            this.tsmHelp.Image = global::Welding_Estimator.Properties.Resources.help2;
            this.tsmHelp.Name = "tsmHelp";
            this.tsmHelp.Size = new System.Drawing.Size(56, 20);
            this.tsmHelp.Text = "&Help";
            // 
            // tsmHelpTutorial
            // 
            this.tsmHelpTutorial.Image = global::Welding_Estimator.Properties.Resources.internet;
            this.tsmHelpTutorial.Name = "tsmHelpTutorial";
            this.tsmHelpTutorial.Size = new System.Drawing.Size(165, 22);
            this.tsmHelpTutorial.Text = "Help Tutorial";
            this.tsmHelpTutorial.Click += new System.EventHandler(this.tsmHelpTutorial_Click);
            // 
            // tsmContactVELVETRO
            // 
            this.tsmContactVELVETRO.Image = global::Welding_Estimator.Properties.Resources.mail;
            this.tsmContactVELVETRO.Name = "tsmContactVELVETRO";
            this.tsmContactVELVETRO.Size = new System.Drawing.Size(165, 22);
            this.tsmContactVELVETRO.Text = "Contact VELVETRO";
            this.tsmContactVELVETRO.Click += new System.EventHandler(this.tsmContactVELVETRO_Click);
            // 
            // tsmActivateProduct
            // 
            this.tsmActivateProduct.Image = global::Welding_Estimator.Properties.Resources.key;
            this.tsmActivateProduct.Name = "tsmActivateProduct";
            this.tsmActivateProduct.Size = new System.Drawing.Size(165, 22);
            this.tsmActivateProduct.Text = "Activate product";
            this.tsmActivateProduct.Click += new System.EventHandler(this.tsmActivateProduct_Click);
            // 
            // tsmAbout
            // 
            this.tsmAbout.Image = global::Welding_Estimator.Properties.Resources.inform2;
            this.tsmAbout.Name = "tsmAbout";
            this.tsmAbout.Size = new System.Drawing.Size(165, 22);
            this.tsmAbout.Text = "About";
            this.tsmAbout.Click += new System.EventHandler(this.tsmAbout_Click);
            // 
            // c1HelpDocking
            // 
            this.c1HelpDocking.AllowFloat = false;
            this.c1HelpDocking.AutoDockBottom = false;
            this.c1HelpDocking.AutoDockLeft = false;
            this.c1HelpDocking.AutoDockRight = false;
            this.c1HelpDocking.AutoDockTop = false;
            this.c1HelpDocking.BackColor = System.Drawing.Color.LightSteelBlue;
            this.c1HelpDocking.Controls.Add(this.c1DockingTab1);
            this.c1HelpDocking.Dock = System.Windows.Forms.DockStyle.Right;
            this.c1HelpDocking.Id = 1;
            this.c1HelpDocking.Location = new System.Drawing.Point(812, 24);
            this.c1HelpDocking.Name = "c1HelpDocking";
            this.c1HelpDocking.Size = new System.Drawing.Size(196, 633);
            // 
            // c1DockingTab1
            // 
            this.c1DockingTab1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.c1DockingTab1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.c1DockingTab1.CanAutoHide = true;
            this.c1DockingTab1.CanMoveTabs = true;
            this.c1DockingTab1.Controls.Add(this.c1DockingPageHelp);
            this.c1DockingTab1.Location = new System.Drawing.Point(0, 0);
            this.c1DockingTab1.Name = "c1DockingTab1";
            this.c1DockingTab1.SelectedIndex = 1;
            this.c1DockingTab1.ShowCaption = true;
            this.c1DockingTab1.ShowSingleTab = false;
            this.c1DockingTab1.Size = new System.Drawing.Size(196, 633);
            this.c1DockingTab1.TabIndex = 0;
            this.c1DockingTab1.TabSizeMode = C1.Win.C1Command.TabSizeModeEnum.FitToWidth;
            // 
            // c1DockingPageHelp
            // 
            this.c1DockingPageHelp.BackColor = System.Drawing.Color.LightSteelBlue;
            this.c1DockingPageHelp.Controls.Add(this.nicePanel2);
            this.c1DockingPageHelp.Image = global::Welding_Estimator.Properties.Resources.help2;
            this.c1DockingPageHelp.Location = new System.Drawing.Point(3, 0);
            this.c1DockingPageHelp.Name = "c1DockingPageHelp";
            this.c1DockingPageHelp.Size = new System.Drawing.Size(193, 632);
            this.c1DockingPageHelp.TabIndex = 0;
            this.c1DockingPageHelp.Text = "Help";
            // 
            // nicePanel2
            // 
            this.nicePanel2.BackColor = System.Drawing.Color.Transparent;
            containerImage3.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage3.Image = null;
            containerImage3.Size = PureComponents.NicePanel.ContainerImageSize.Original;
            containerImage3.Transparency = 50;
            this.nicePanel2.ContainerImage = containerImage3;
            this.nicePanel2.Controls.Add(this.wbHelp);
            this.nicePanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            headerImage5.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage5.Image = null;
            this.nicePanel2.FooterImage = headerImage5;
            this.nicePanel2.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
            this.nicePanel2.FooterVisible = false;
            this.nicePanel2.ForeColor = System.Drawing.Color.Black;
            headerImage7.ClipArt = PureComponents.NicePanel.ImageClipArt.HelpYellow;
            headerImage7.Image = null;
            this.nicePanel2.HeaderImage = headerImage7;
            this.nicePanel2.HeaderText = "nicePanel1";
            this.nicePanel2.HeaderVisible = false;
            this.nicePanel2.IsExpanded = true;
            this.nicePanel2.Location = new System.Drawing.Point(0, 20);
            this.nicePanel2.Name = "nicePanel2";
            this.nicePanel2.OriginalFooterVisible = false;
            this.nicePanel2.OriginalHeight = 0;
            this.nicePanel2.Size = new System.Drawing.Size(193, 612);
            containerStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            containerStyle1.BaseColor = System.Drawing.Color.Transparent;
            containerStyle1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            containerStyle1.BorderStyle = PureComponents.NicePanel.BorderStyle.SingleLine;
            containerStyle1.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Small;
            containerStyle1.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
            containerStyle1.FillStyle = PureComponents.NicePanel.FillStyle.DarkToBaseColor;
            containerStyle1.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle1.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            containerStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle1.ForeColor = System.Drawing.Color.Black;
            containerStyle1.Shape = PureComponents.NicePanel.Shape.Rectangle;
            panelStyle1.ContainerStyle = containerStyle1;
            panelHeaderStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
            panelHeaderStyle3.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
            panelHeaderStyle3.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
            panelHeaderStyle3.FillStyle = PureComponents.NicePanel.FillStyle.DarkToBaseColor;
            panelHeaderStyle3.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
            panelHeaderStyle3.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
            panelHeaderStyle3.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
            panelHeaderStyle3.Size = PureComponents.NicePanel.PanelHeaderSize.Normal;
            panelStyle1.FooterStyle = panelHeaderStyle3;
            panelHeaderStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
            panelHeaderStyle4.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
            panelHeaderStyle4.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
            panelHeaderStyle4.FillStyle = PureComponents.NicePanel.FillStyle.Simple;
            panelHeaderStyle4.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
            panelHeaderStyle4.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
            panelHeaderStyle4.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
            panelHeaderStyle4.Size = PureComponents.NicePanel.PanelHeaderSize.Large;
            panelStyle1.HeaderStyle = panelHeaderStyle4;
            this.nicePanel2.Style = panelStyle1;
            this.nicePanel2.TabIndex = 2;
            // 
            // wbHelp
            // 
            this.wbHelp.AllowWebBrowserDrop = false;
            this.wbHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelp.Location = new System.Drawing.Point(0, 0);
            this.wbHelp.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelp.Name = "wbHelp";
            this.wbHelp.Size = new System.Drawing.Size(193, 612);
            this.wbHelp.TabIndex = 0;
            this.toolTipController1.SetToolTip(this.wbHelp, "Show\'s context sensitive help for each field.");
            this.wbHelp.Url = new System.Uri("C:\\Welding Estimator\\HTMLFiles\\General.htm", System.UriKind.Absolute);
            // 
            // tcMain
            // 
            this.tcMain.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.tcMain.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.tcMain.Appearance.Image = global::Welding_Estimator.Properties.Resources.SilverGradient;
            this.tcMain.Appearance.Options.UseBackColor = true;
            this.tcMain.Appearance.Options.UseForeColor = true;
            this.tcMain.Appearance.Options.UseImage = true;
            this.tcMain.AppearancePage.Header.BackColor = System.Drawing.Color.Transparent;
            this.tcMain.AppearancePage.Header.Options.UseBackColor = true;
            this.tcMain.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tcMain.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcMain.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tcMain.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tcMain.HeaderButtons = DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next;
            this.tcMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.tcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tcMain.Images = this.TabImages;
            this.tcMain.Location = new System.Drawing.Point(0, 24);
            this.tcMain.LookAndFeel.SkinName = "Glass Oceans";
            this.tcMain.Name = "tcMain";
            this.tcMain.PaintStyleName = "Skin";
            this.tcMain.SelectedTabPage = this.tpStartPage;
            this.tcMain.ShowToolTips = DevExpress.Utils.DefaultBoolean.True;
            this.tcMain.Size = new System.Drawing.Size(812, 633);
            this.tcMain.TabIndex = 1;
            this.tcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpStartPage,
            this.tpComponentDetails,
            this.tpWeldingInputs,
            this.tpResults,
            this.tpComparisons});
            this.tcMain.ToolTipController = this.toolTipController1;
            this.tcMain.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tcMain_SelectedPageChanging);
            this.tcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcMain_SelectedPageChanged);
            this.tcMain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tcMain_MouseDown);
            // 
            // TabImages
            // 
            this.TabImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("TabImages.ImageStream")));
            this.TabImages.TransparentColor = System.Drawing.Color.Transparent;
            this.TabImages.Images.SetKeyName(0, "30x30-03.png");
            this.TabImages.Images.SetKeyName(1, "30x30-01.png");
            this.TabImages.Images.SetKeyName(2, "30x30-02.png");
            this.TabImages.Images.SetKeyName(3, "30x30-05.png");
            this.TabImages.Images.SetKeyName(4, "41x41-12.png");
            // 
            // tpStartPage
            // 
            this.tpStartPage.AutoScroll = true;
            this.tpStartPage.AutoScrollMinSize = new System.Drawing.Size(817, 572);
            this.tpStartPage.Image = global::Welding_Estimator.Properties.Resources.Start;
            this.tpStartPage.Name = "tpStartPage";
            this.tpStartPage.Size = new System.Drawing.Size(804, 577);
            this.tpStartPage.Text = "Start page";
            this.tpStartPage.Tooltip = "Start page";
            // 
            // tpComponentDetails
            // 
            this.tpComponentDetails.Image = global::Welding_Estimator.Properties.Resources.Component_Details;
            this.tpComponentDetails.Name = "tpComponentDetails";
            this.tpComponentDetails.Size = new System.Drawing.Size(804, 577);
            this.tpComponentDetails.Text = "Component details";
            this.tpComponentDetails.Tooltip = "Component details";
            // 
            // tpWeldingInputs
            // 
            this.tpWeldingInputs.Controls.Add(this.tcWeldingInputs);
            this.tpWeldingInputs.Image = global::Welding_Estimator.Properties.Resources.Welding_Inputs;
            this.tpWeldingInputs.Name = "tpWeldingInputs";
            this.tpWeldingInputs.Size = new System.Drawing.Size(804, 577);
            this.tpWeldingInputs.Text = "Welding inputs";
            this.tpWeldingInputs.Tooltip = "Welding inputs";
            // 
            // tcWeldingInputs
            // 
            this.tcWeldingInputs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tcWeldingInputs.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tcWeldingInputs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcWeldingInputs.Location = new System.Drawing.Point(0, 0);
            this.tcWeldingInputs.Name = "tcWeldingInputs";
            this.tcWeldingInputs.PaintStyleName = "PropertyView";
            this.tcWeldingInputs.SelectedTabPage = this.tpGeneral;
            this.tcWeldingInputs.Size = new System.Drawing.Size(804, 577);
            this.tcWeldingInputs.TabIndex = 0;
            this.tcWeldingInputs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpGeneral,
            this.tpJointDefinition,
            this.tpFillerMaterials,
            this.tpGases,
            this.tpFlux,
            this.tpLabour,
            this.tpPlant,
            this.tpPower});
            this.tcWeldingInputs.TabStop = false;
            this.tcWeldingInputs.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcWeldingInputs_SelectedPageChanged);
            // 
            // tpGeneral
            // 
            this.tpGeneral.AutoScroll = true;
            this.tpGeneral.AutoScrollMinSize = new System.Drawing.Size(765, 584);
            this.tpGeneral.Name = "tpGeneral";
            this.tpGeneral.Size = new System.Drawing.Size(804, 557);
            this.tpGeneral.Text = "General";
            // 
            // tpJointDefinition
            // 
            this.tpJointDefinition.AutoScroll = true;
            this.tpJointDefinition.AutoScrollMinSize = new System.Drawing.Size(855, 866);
            this.tpJointDefinition.Name = "tpJointDefinition";
            this.tpJointDefinition.Size = new System.Drawing.Size(804, 557);
            this.tpJointDefinition.Text = "Joint definition";
            // 
            // tpFillerMaterials
            // 
            this.tpFillerMaterials.AutoScroll = true;
            this.tpFillerMaterials.AutoScrollMinSize = new System.Drawing.Size(371, 717);
            this.tpFillerMaterials.Name = "tpFillerMaterials";
            this.tpFillerMaterials.Size = new System.Drawing.Size(804, 557);
            this.tpFillerMaterials.Text = "Filler materials";
            // 
            // tpGases
            // 
            this.tpGases.AutoScroll = true;
            this.tpGases.AutoScrollMinSize = new System.Drawing.Size(448, 480);
            this.tpGases.Name = "tpGases";
            this.tpGases.Size = new System.Drawing.Size(804, 557);
            this.tpGases.Text = "Gases";
            // 
            // tpFlux
            // 
            this.tpFlux.AutoScroll = true;
            this.tpFlux.AutoScrollMinSize = new System.Drawing.Size(449, 155);
            this.tpFlux.Name = "tpFlux";
            this.tpFlux.Size = new System.Drawing.Size(804, 557);
            this.tpFlux.Text = "Flux";
            // 
            // tpLabour
            // 
            this.tpLabour.AutoScroll = true;
            this.tpLabour.AutoScrollMinSize = new System.Drawing.Size(450, 150);
            this.tpLabour.Name = "tpLabour";
            this.tpLabour.Size = new System.Drawing.Size(804, 557);
            this.tpLabour.Text = "Labour";
            // 
            // tpPlant
            // 
            this.tpPlant.AutoScroll = true;
            this.tpPlant.AutoScrollMinSize = new System.Drawing.Size(450, 435);
            this.tpPlant.Name = "tpPlant";
            this.tpPlant.Size = new System.Drawing.Size(804, 557);
            this.tpPlant.Text = "Plant";
            // 
            // tpPower
            // 
            this.tpPower.AutoScroll = true;
            this.tpPower.AutoScrollMinSize = new System.Drawing.Size(834, 455);
            this.tpPower.Name = "tpPower";
            this.tpPower.Size = new System.Drawing.Size(804, 557);
            this.tpPower.Text = "Power";
            // 
            // tpResults
            // 
            this.tpResults.Image = global::Welding_Estimator.Properties.Resources._30x30_02;
            this.tpResults.Name = "tpResults";
            this.tpResults.Size = new System.Drawing.Size(804, 577);
            this.tpResults.Text = "Results";
            this.tpResults.Tooltip = "Results";
            // 
            // tpComparisons
            // 
            this.tpComparisons.Image = global::Welding_Estimator.Properties.Resources._30x30_01;
            this.tpComparisons.Name = "tpComparisons";
            this.tpComparisons.Size = new System.Drawing.Size(804, 577);
            this.tpComparisons.Text = "Comparisons";
            this.tpComparisons.Tooltip = "Comparisons";
            // 
            // toolTipController1
            // 
            this.toolTipController1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.toolTipController1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.toolTipController1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.toolTipController1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.toolTipController1.Appearance.Options.UseBackColor = true;
            this.toolTipController1.Appearance.Options.UseBorderColor = true;
            this.toolTipController1.Rounded = true;
            this.toolTipController1.ToolTipLocation = DevExpress.Utils.ToolTipLocation.RightCenter;
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Glass Oceans";
            // 
            // LargeNavBarImages
            // 
            this.LargeNavBarImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("LargeNavBarImages.ImageStream")));
            this.LargeNavBarImages.TransparentColor = System.Drawing.Color.Transparent;
            this.LargeNavBarImages.Images.SetKeyName(0, "41x41-11.png");
            this.LargeNavBarImages.Images.SetKeyName(1, "41x41-02.png");
            this.LargeNavBarImages.Images.SetKeyName(2, "41x41-05.png");
            this.LargeNavBarImages.Images.SetKeyName(3, "41x41-01.png");
            this.LargeNavBarImages.Images.SetKeyName(4, "41x41-03.png");
            this.LargeNavBarImages.Images.SetKeyName(5, "41x41-14.png");
            this.LargeNavBarImages.Images.SetKeyName(6, "41x41-06.png");
            this.LargeNavBarImages.Images.SetKeyName(7, "41x41-04.png");
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1008, 722);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.c1HelpDocking);
            this.Controls.Add(this.pcNavBar);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = Application.ProductName;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pcNavBar)).EndInit();
            this.pcNavBar.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1HelpDocking)).EndInit();
            this.c1HelpDocking.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1DockingTab1)).EndInit();
            this.c1DockingTab1.ResumeLayout(false);
            this.c1DockingPageHelp.ResumeLayout(false);
            this.nicePanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
            this.tcMain.ResumeLayout(false);
            this.tpWeldingInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcWeldingInputs)).EndInit();
            this.tcWeldingInputs.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion


    }
}
