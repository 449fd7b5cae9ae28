namespace ObreTia.WinForms.Shell
{
    partial class BaseShell
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.rsbStatusMain = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.bsiUserName = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSessionID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiServerName = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDatabase = new DevExpress.XtraBars.BarStaticItem();
            this.bsiVersion = new DevExpress.XtraBars.BarStaticItem();
            this.bsiVersionStatus = new DevExpress.XtraBars.BarStaticItem();
            this.tnpMain = new DevExpress.XtraBars.Navigation.TileNavPane();
            this.tncMRUList = new DevExpress.XtraBars.Navigation.TileNavCategory();
            this.tncUtils = new DevExpress.XtraBars.Navigation.TileNavCategory();
            this.tncOffice = new DevExpress.XtraBars.Navigation.TileNavCategory();
            this.tncHelp = new DevExpress.XtraBars.Navigation.TileNavCategory();
            this.dockMgrMain = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dmMain = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.nmvMain = new DevExpress.XtraBars.Docking2010.Views.NativeMdi.NativeMdiView(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tnpMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockMgrMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmMain)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiUserName,
            this.bsiSessionID,
            this.bsiServerName,
            this.bsiDatabase,
            this.bsiVersion,
            this.bsiVersionStatus});
            this.rcMain.Location = new System.Drawing.Point(0, 0);
            this.rcMain.Name = "rcMain";
            this.rcMain.StatusBar = this.rsbStatusMain;
            // 
            // rsbStatusMain
            // 
            this.rsbStatusMain.ItemLinks.Add(this.bsiUserName);
            this.rsbStatusMain.ItemLinks.Add(this.bsiSessionID);
            this.rsbStatusMain.ItemLinks.Add(this.bsiServerName);
            this.rsbStatusMain.ItemLinks.Add(this.bsiDatabase);
            this.rsbStatusMain.ItemLinks.Add(this.bsiVersion);
            this.rsbStatusMain.ItemLinks.Add(this.bsiVersionStatus);
            this.rsbStatusMain.Name = "rsbStatusMain";
            // 
            // bsiUserName
            // 
            this.bsiUserName.Caption = "User";
            this.bsiUserName.Name = "bsiUserName";
            // 
            // bsiSessionID
            // 
            this.bsiSessionID.Caption = "Session";
            this.bsiSessionID.Name = "bsiSessionID";
            // 
            // bsiServerName
            // 
            this.bsiServerName.Caption = "Server";
            this.bsiServerName.Name = "bsiServerName";
            // 
            // bsiDatabase
            // 
            this.bsiDatabase.Caption = "Database";
            this.bsiDatabase.Name = "bsiDatabase";
            // 
            // bsiVersion
            // 
            this.bsiVersion.Caption = "Version";
            this.bsiVersion.Name = "bsiVersion";
            // 
            // bsiVersionStatus
            // 
            this.bsiVersionStatus.Caption = "Version Status";
            this.bsiVersionStatus.Name = "bsiVersionStatus";
            // 
            // tnpMain
            // 
            this.tnpMain.Categories.Add(this.tncMRUList);
            this.tnpMain.Categories.Add(this.tncUtils);
            this.tnpMain.Categories.Add(this.tncOffice);
            this.tnpMain.Categories.Add(this.tncHelp);
            this.tnpMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.tnpMain.Name = "tnpMain";
            // 
            // tncMRUList
            // 
            this.tncMRUList.Caption = "Recently Used";
            this.tncMRUList.Name = "tncMRUList";
            // 
            // tncUtils
            // 
            this.tncUtils.Caption = "Utilities";
            this.tncUtils.Name = "tncUtils";
            // 
            // tncOffice
            // 
            this.tncOffice.Caption = "Office";
            this.tncOffice.Name = "tncOffice";
            // 
            // tncHelp
            // 
            this.tncHelp.Caption = "Help";
            this.tncHelp.Name = "tncHelp";
            // 
            // dockMgrMain
            // 
            this.dockMgrMain.Form = this;
            // 
            // dmMain
            // 
            this.dmMain.View = this.nmvMain;
            // 
            // BaseShell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1224, 800);
            this.Controls.Add(this.tnpMain);
            this.Controls.Add(this.rsbStatusMain);
            this.Controls.Add(this.rcMain);
            this.Name = "BaseShell";
            this.Text = "BaseShell";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tnpMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockMgrMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected DevExpress.XtraBars.Ribbon.RibbonControl rcMain;
        protected DevExpress.XtraBars.Ribbon.RibbonStatusBar rsbStatusMain;
        protected DevExpress.XtraBars.BarStaticItem bsiUserName;
        protected DevExpress.XtraBars.BarStaticItem bsiSessionID;
        protected DevExpress.XtraBars.BarStaticItem bsiServerName;
        protected DevExpress.XtraBars.BarStaticItem bsiDatabase;
        protected DevExpress.XtraBars.BarStaticItem bsiVersion;
        protected DevExpress.XtraBars.BarStaticItem bsiVersionStatus;
        protected DevExpress.XtraBars.Navigation.TileNavPane tnpMain;
        protected DevExpress.XtraBars.Navigation.TileNavCategory tncMRUList;
        protected DevExpress.XtraBars.Navigation.TileNavCategory tncUtils;
        protected DevExpress.XtraBars.Navigation.TileNavCategory tncOffice;
        protected DevExpress.XtraBars.Navigation.TileNavCategory tncHelp;
        protected DevExpress.XtraBars.Docking.DockManager dockMgrMain;
        protected DevExpress.XtraBars.Docking2010.DocumentManager dmMain;
        private DevExpress.XtraBars.Docking2010.Views.NativeMdi.NativeMdiView nmvMain;
    }
}
