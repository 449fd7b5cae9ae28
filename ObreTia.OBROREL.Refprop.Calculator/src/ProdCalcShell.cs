/*
 * Hosts the calculator's main MDI window on top of BaseShell. On load it restores window placement
 * from application settings and asks an external updater program whether an update exists; on
 * close it saves placement and skin back to settings. Two wizard dialogs open mixture or pure-gas
 * editors as documents in dmMain. The Calculate and Print Report buttons act on the active
 * document only when its control implements ICalcEditor. Their enabled state is kept in step by
 * the constructor, the wizard openers, RunCalculateFunction and dmMain_DocumentActivate, and Print
 * Report follows the active editor's CalculationHasRun.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraEditors;
using ObreTia.OBROREL.Refprop.Calculator.Editors;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Shell;

namespace ObreTia.OBROREL.Refprop.Calculator
{
    /// <summary>
    /// main shell.
    /// </summary>
    public class ProdCalcShell : BaseShell
    {
        /// <summary>
        /// Longest wait for the updater's check to exit. The wait blocks Shell_Load for up to five
        /// seconds.
        /// </summary>
        const int cn_UpdateCheckTimeoutMilliseconds = 5000;

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraBars.Ribbon.RibbonPage rpProductionCalculator;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgProdCalc;
        private DevExpress.XtraBars.BarButtonItem bbiGasMixWizard;
        private DevExpress.XtraBars.BarButtonItem bbiPureCalc;
        private DevExpress.XtraBars.BarButtonItem bbiCalculate;
        private DevExpress.XtraBars.BarButtonItem bbiReports;

        public ProdCalcShell()
        {
            InitializeComponent();
        }

        public ProdCalcShell(string anApplicationName)
        {
            InitializeComponent();

            SplashTitle = @"OBROREL Production Calculator";
            SplashSubtitle = @"Powered by NIST RefProp";

            SplashLogoImage = Calculator.Properties.Resources.OBRORELLogo;

            BaseShellStart(anApplicationName);

            // Makes the document manager host its documents as MDI children of this form, which
            // InitializeComponent marks as an MDI container.
            dmMain.MdiParent = this;
            // Both buttons start disabled because no editor is open yet; dmMain_DocumentActivate
            // turns them on once an ICalcEditor document becomes active.
            bbiReports.Enabled = false;
            bbiCalculate.Enabled = false;
        }

        protected override void Shell_Load(object sender, EventArgs e)
        {
            base.Shell_Load(sender, e);

            // Settings and version captions are read only at run time, not in the designer.
            if (!DesignMode)
            {
                Size = Calculator.Properties.Settings.Default.ShellWindowSize;
                Location = Calculator.Properties.Settings.Default.ShellWindowLocation;
                WindowState = Calculator.Properties.Settings.Default.ShellWindowState;

                bsiVersion.Caption = Assembly.GetEntryAssembly().GetName().Version.ToString();
                bsiVersionStatus.Caption= Calculator.Properties.Settings.Default.VersionStatus;
            }

            // The user is asked only when CheckForUpdates returns true. RunUpdaterProcess then
            // asks for a second confirmation before it closes the session.
            if (CheckForUpdates())
            {
                if (XtraMessageBox.Show(@"There is a new OBROREL update. Would you like to run the update now?", @"OBROREL Update", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)  == System.Windows.Forms.DialogResult.Yes)
                {
                    RunUpdaterProcess();
                }
            }
        }

        /// <summary>
        /// Looks for the updater executable beside the entry assembly and runs it with /justcheck
        /// and the configured URI. It returns true only if the process exits within the timeout
        /// with code 0. A missing file, a nonzero code or a slow check all give false. For example,
        /// a check that takes six seconds is still running at 5000 ms, so HasExited is false.
        /// </summary>
        private bool CheckForUpdates()
        {
            bool result = false;

            string updaterFile = System.IO.Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), Calculator.Properties.Settings.Default.ProgramUpdaterEXE);
            if (File.Exists(updaterFile))
            {
                Process proc = System.Diagnostics.Process.Start(updaterFile, $@"/justcheck -url {Calculator.Properties.Settings.Default.ProgramUpdateURI}");
                proc.WaitForExit(cn_UpdateCheckTimeoutMilliseconds);
                if (proc.HasExited && proc.ExitCode == 0)
                {
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Once confirmed, starts the updater through shell execute with /checknow and then calls
        /// Application.Exit. If the executable is missing, it shows an error dialog instead and the
        /// session stays open.
        /// </summary>
        private void RunUpdaterProcess()
        {
            if (XtraMessageBox.Show(@"The OBROREL PRODUCTION CALCULATOR update will close this current session of OBROREL PRODUCTION CALCULATOR. Are you sure you want to continue?", @"Update OBROREL?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                string updaterFile = System.IO.Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), Calculator.Properties.Settings.Default.ProgramUpdaterEXE);
                if (File.Exists(updaterFile))
                {
                    System.Diagnostics.Process.Start(new ProcessStartInfo(updaterFile, $@"/checknow -url {Calculator.Properties.Settings.Default.ProgramUpdateURI}") {UseShellExecute = true});
                    System.Windows.Forms.Application.Exit();
                }
                else
                {
                    MessageDisplay.DisplayErrorDlg(
                        $@"Automatic Updater: {Calculator.Properties.Settings.Default.ProgramUpdaterEXE} was not found. Automatic Updates cannot be started.",
                        @"Automatic Updates Error");
                }
            }

        }

        private void bbiGasMixWizard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenMixCalculatorWizard();
        }

        /// <summary>
        /// The wizard is modal and disposed by the using block. Only an OK result turns its
        /// CurrentMixture into a MixtureCalcEditor, which is titled with the current time and added
        /// to dmMain's view.
        /// </summary>
        private void OpenMixCalculatorWizard()
        {
            using (MixCalcWizard aWizard = new MixCalcWizard(ApplicationSession))
            {
                aWizard.ShowDialog();
                if (aWizard.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    MixtureCalcEditor anEditor = new MixtureCalcEditor(aWizard.CurrentMixture);
                    anEditor.Text = $@"Mixture Gas Calculation - {DateTime.Now}";
                    dmMain.View.AddDocument(anEditor,null);

                    // A freshly opened editor has nothing to print until Calculate runs on it.
                    bbiReports.Enabled = false;
                }

            }
        }

        private void bbiPureCalc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenPureCalculatorWizard();
        }

        /// <summary>
        /// Follows the same pattern as OpenMixCalculatorWizard, but builds a PureGasCalcEditor from
        /// the wizard's CurrentPureGas.
        /// </summary>
        private void OpenPureCalculatorWizard()
        {
            using (PureCalcWizard aWizard = new PureCalcWizard(ApplicationSession))
            {
                aWizard.ShowDialog();
                if (aWizard.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    PureGasCalcEditor anEditor = new PureGasCalcEditor(aWizard.CurrentPureGas);
                    anEditor.Text = $@"Pure Gas Calculation - {DateTime.Now}";
                    dmMain.View.AddDocument(anEditor, null);

                    bbiReports.Enabled = false;
                }
            }
        }

        private void bbiCalculate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RunCalculateFunction();
        }

        /// <summary>
        /// Does nothing when there is no active document or its control is not an ICalcEditor.
        /// </summary>
        private void RunCalculateFunction()
        {
            BaseDocument doc = dmMain.View.ActiveDocument;
            if (doc != null && doc.Control != null && doc.Control is ICalcEditor)
            {
                ICalcEditor anEditor = doc.Control as ICalcEditor;
                if (anEditor != null)
                {
                    anEditor.RunCalculation();
                    // Print Report is enabled only if the editor reports that a calculation ran. A
                    // run that leaves CalculationHasRun false keeps printing disabled.
                    bbiReports.Enabled = anEditor.CalculationHasRun;
                }
            }
        }

        private void bbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RunPrintFunction();
        }

        /// <summary>
        /// Prints the active ICalcEditor's calculation. It has no effect for other documents or
        /// when none is active.
        /// </summary>
        private void RunPrintFunction()
        {
            BaseDocument doc = dmMain.View.ActiveDocument;
            if (doc != null && doc.Control != null && doc.Control is ICalcEditor)
            {
                ICalcEditor anEditor = doc.Control as ICalcEditor;
                if (anEditor != null)
                {
                    anEditor.PrintCalculation();
                }
            }
        }

        protected override void Shell_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            base.Shell_FormClosing(sender, e);

            // Settings are written only when the base handler has not cancelled the close.
            if (!e.Cancel)
            {
                Calculator.Properties.Settings.Default.ShellWindowSize = Size;
                Calculator.Properties.Settings.Default.ShellWindowLocation = Location;
                Calculator.Properties.Settings.Default.ApplicationSkinName = UserLookAndFeel.Default.SkinName;
                Calculator.Properties.Settings.Default.ApplicationSkinPalette = UserLookAndFeel.Default.ActiveSvgPaletteName;
                Calculator.Properties.Settings.Default.ShellWindowState = WindowState;
                // Persists these values; Shell_Load reads size, location and window state back on
                // the next start.
                Calculator.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// When an ICalcEditor document becomes active, Calculate is enabled and Print Report
        /// mirrors that editor's CalculationHasRun. A null document or control disables both. A
        /// document whose control is not an ICalcEditor leaves both buttons as they were.
        /// </summary>
        private void dmMain_DocumentActivate(object sender, DocumentEventArgs e)
        {
            if (e.Document != null && e.Document.Control != null)
            {
                if (e.Document.Control is ICalcEditor)
                {
                    ICalcEditor anEditor = e.Document.Control as ICalcEditor;
                    bbiReports.Enabled = anEditor.CalculationHasRun;
                    bbiCalculate.Enabled = true;
                }
            }
            else
            {
                bbiReports.Enabled = false;
                bbiCalculate.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. It wires the four ribbon buttons' ItemClick handlers,
        /// dmMain's DocumentActivate, Load and FormClosing, and sets IsMdiContainer, which
        /// dmMain.MdiParent in the constructor depends on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProdCalcShell));
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement21 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement22 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement23 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement24 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement25 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement26 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement27 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement28 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement29 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement30 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement31 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement32 = new DevExpress.XtraEditors.TileItemElement();
            this.rpProductionCalculator = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgProdCalc = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiGasMixWizard = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPureCalc = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCalculate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReports = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tnpMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockMgrMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmMain)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.CommandLayout = DevExpress.XtraBars.Ribbon.CommandLayout.Default;
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMain.ExpandCollapseItem,
            this.rcMain.SearchEditItem,
            this.bbiGasMixWizard,
            this.bbiPureCalc,
            this.bbiCalculate,
            this.bbiReports});
            this.rcMain.MaxItemId = 24;
            this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpProductionCalculator});
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Size = new System.Drawing.Size(1224, 158);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // tnpMain
            // 
            this.tnpMain.Location = new System.Drawing.Point(0, 158);
            this.tnpMain.Size = new System.Drawing.Size(1224, 32);
            this.tnpMain.Visible = false;
            // 
            // rsbStatusMain
            // 
            this.rsbStatusMain.Location = new System.Drawing.Point(0, 776);
            this.rsbStatusMain.Size = new System.Drawing.Size(1224, 24);
            // 
            // dmMain
            // 
            this.dmMain.DocumentActivate += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.dmMain_DocumentActivate);
            // 
            // tncMRUList
            // 
            this.tncMRUList.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Text = "Recently Used";
            tileItemElement2.Text = "Recently Used";
            tileItemElement3.Text = "Recently Used";
            tileItemElement4.Text = "Recently Used";
            tileItemElement5.Text = "Recently Used";
            tileItemElement6.Text = "Recently Used";
            tileItemElement7.Text = "Recently Used";
            tileItemElement8.Text = "Recently Used";
            this.tncMRUList.Tile.Elements.Add(tileItemElement1);
            this.tncMRUList.Tile.Elements.Add(tileItemElement2);
            this.tncMRUList.Tile.Elements.Add(tileItemElement3);
            this.tncMRUList.Tile.Elements.Add(tileItemElement4);
            this.tncMRUList.Tile.Elements.Add(tileItemElement5);
            this.tncMRUList.Tile.Elements.Add(tileItemElement6);
            this.tncMRUList.Tile.Elements.Add(tileItemElement7);
            this.tncMRUList.Tile.Elements.Add(tileItemElement8);
            // 
            // tncUtils
            // 
            this.tncUtils.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement9.Text = "Utilities";
            tileItemElement10.Text = "Utilities";
            tileItemElement11.Text = "Utilities";
            tileItemElement12.Text = "Utilities";
            tileItemElement13.Text = "Utilities";
            tileItemElement14.Text = "Utilities";
            tileItemElement15.Text = "Utilities";
            tileItemElement16.Text = "Utilities";
            this.tncUtils.Tile.Elements.Add(tileItemElement9);
            this.tncUtils.Tile.Elements.Add(tileItemElement10);
            this.tncUtils.Tile.Elements.Add(tileItemElement11);
            this.tncUtils.Tile.Elements.Add(tileItemElement12);
            this.tncUtils.Tile.Elements.Add(tileItemElement13);
            this.tncUtils.Tile.Elements.Add(tileItemElement14);
            this.tncUtils.Tile.Elements.Add(tileItemElement15);
            this.tncUtils.Tile.Elements.Add(tileItemElement16);
            // 
            // tncOffice
            // 
            this.tncOffice.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement17.Text = "Office";
            tileItemElement18.Text = "Office";
            tileItemElement19.Text = "Office";
            tileItemElement20.Text = "Office";
            tileItemElement21.Text = "Office";
            tileItemElement22.Text = "Office";
            tileItemElement23.Text = "Office";
            tileItemElement24.Text = "Office";
            this.tncOffice.Tile.Elements.Add(tileItemElement17);
            this.tncOffice.Tile.Elements.Add(tileItemElement18);
            this.tncOffice.Tile.Elements.Add(tileItemElement19);
            this.tncOffice.Tile.Elements.Add(tileItemElement20);
            this.tncOffice.Tile.Elements.Add(tileItemElement21);
            this.tncOffice.Tile.Elements.Add(tileItemElement22);
            this.tncOffice.Tile.Elements.Add(tileItemElement23);
            this.tncOffice.Tile.Elements.Add(tileItemElement24);
            // 
            // tncHelp
            // 
            this.tncHelp.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement25.Text = "Help";
            tileItemElement26.Text = "Help";
            tileItemElement27.Text = "Help";
            tileItemElement28.Text = "Help";
            tileItemElement29.Text = "Help";
            tileItemElement30.Text = "Help";
            tileItemElement31.Text = "Help";
            tileItemElement32.Text = "Help";
            this.tncHelp.Tile.Elements.Add(tileItemElement25);
            this.tncHelp.Tile.Elements.Add(tileItemElement26);
            this.tncHelp.Tile.Elements.Add(tileItemElement27);
            this.tncHelp.Tile.Elements.Add(tileItemElement28);
            this.tncHelp.Tile.Elements.Add(tileItemElement29);
            this.tncHelp.Tile.Elements.Add(tileItemElement30);
            this.tncHelp.Tile.Elements.Add(tileItemElement31);
            this.tncHelp.Tile.Elements.Add(tileItemElement32);
            // 
            // bsiUserName
            // 
            this.bsiUserName.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiUserName.ImageOptions.SvgImage")));
            this.bsiUserName.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bsiSessionID
            // 
            this.bsiSessionID.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiSessionID.ImageOptions.SvgImage")));
            // 
            // bsiServerName
            // 
            this.bsiServerName.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiServerName.ImageOptions.SvgImage")));
            // 
            // bsiDatabase
            // 
            this.bsiDatabase.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiDatabase.ImageOptions.SvgImage")));
            // 
            // bsiVersionStatus
            // 
            this.bsiVersionStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiVersionStatus.ImageOptions.SvgImage")));
            // 
            // rpProductionCalculator
            // 
            this.rpProductionCalculator.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgProdCalc});
            this.rpProductionCalculator.Name = "rpProductionCalculator";
            this.rpProductionCalculator.Text = "Production Calculator Options";
            // 
            // rpgProdCalc
            // 
            this.rpgProdCalc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rpgProdCalc.ImageOptions.SvgImage")));
            this.rpgProdCalc.ItemLinks.Add(this.bbiGasMixWizard);
            this.rpgProdCalc.ItemLinks.Add(this.bbiPureCalc);
            this.rpgProdCalc.ItemLinks.Add(this.bbiCalculate);
            this.rpgProdCalc.ItemLinks.Add(this.bbiReports);
            this.rpgProdCalc.Name = "rpgProdCalc";
            this.rpgProdCalc.Text = "Main Options";
            // 
            // bbiGasMixWizard
            // 
            this.bbiGasMixWizard.Caption = "Gas Mix";
            this.bbiGasMixWizard.Id = 19;
            this.bbiGasMixWizard.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiGasMixWizard.ImageOptions.SvgImage")));
            this.bbiGasMixWizard.Name = "bbiGasMixWizard";
            this.bbiGasMixWizard.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiGasMixWizard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGasMixWizard_ItemClick);
            // 
            // bbiPureCalc
            // 
            this.bbiPureCalc.Caption = "Pure Calc";
            this.bbiPureCalc.Id = 21;
            this.bbiPureCalc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPureCalc.ImageOptions.SvgImage")));
            this.bbiPureCalc.Name = "bbiPureCalc";
            this.bbiPureCalc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPureCalc_ItemClick);
            // 
            // bbiCalculate
            // 
            this.bbiCalculate.Caption = "Calculate";
            this.bbiCalculate.Id = 22;
            this.bbiCalculate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCalculate.ImageOptions.SvgImage")));
            this.bbiCalculate.Name = "bbiCalculate";
            this.bbiCalculate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCalculate_ItemClick);
            // 
            // bbiReports
            // 
            this.bbiReports.Caption = "Print Report";
            this.bbiReports.Id = 23;
            this.bbiReports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReports.ImageOptions.SvgImage")));
            this.bbiReports.Name = "bbiReports";
            this.bbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReports_ItemClick);
            // 
            // ProdCalcShell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1224, 800);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ProdCalcShell.IconOptions.SvgImage")));
            this.IsMdiContainer = true;
            this.Name = "ProdCalcShell";
            this.Text = "OBROREL Production Calculator";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Shell_FormClosing);
            this.Load += new System.EventHandler(this.Shell_Load);
            this.Controls.SetChildIndex(this.rcMain, 0);
            this.Controls.SetChildIndex(this.rsbStatusMain, 0);
            this.Controls.SetChildIndex(this.tnpMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tnpMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockMgrMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
