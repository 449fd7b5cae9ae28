using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using ObreTia.CoreBusinessLibrary.Application;

namespace ObreTia.WinForms.Shell
{
    /// <summary>
    /// The main window of the ObreTia desktop programs: ribbon, navigation pane, document manager and a status bar
    /// that shows the session. A program's shell derives from it and calls <see cref="BaseShellStart"/>.
    /// </summary>
    public partial class BaseShell : RibbonForm
    {
        public BaseShell()
        {
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// The session that <see cref="BaseShellStart"/> created.
        /// </summary>
        protected AppSession ApplicationSession { get; private set; }

        public string SplashTitle { get; set; }

        public string SplashSubtitle { get; set; }

        public Image SplashLogoImage { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Shows the splash while it starts the application's session, then shows the session in the status bar.
        /// </summary>
        protected void BaseShellStart(string anApplicationName)
        {
            // The using block disposes the splash even if the session cannot be started.
            using (Form splash = CreateSplash())
            {
                splash.Show();
                // Refresh paints the splash at once. The session is built on this thread, so no
                // messages are processed until it returns.
                splash.Refresh();

                ApplicationSession = new AppSession(anApplicationName);

                bsiUserName.Caption = ApplicationSession.UserName;
                bsiSessionID.Caption = $"Session {ApplicationSession.SessionID}";
                bsiServerName.Caption = ApplicationSession.ServerName;
                bsiDatabase.Caption = ApplicationSession.DatabaseName;

                splash.Close();
            }
        }

        /// <summary>
        /// Reads the splash properties, so they must be set before BaseShellStart. The caller owns
        /// and disposes the returned form.
        /// </summary>
        private Form CreateSplash()
        {
            Form splash = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                StartPosition = FormStartPosition.CenterScreen,
                ShowInTaskbar = false,
                BackColor = Color.White,
                ClientSize = new Size(480, 200)
            };

            splash.Controls.Add(new PictureBox { Image = SplashLogoImage, SizeMode = PictureBoxSizeMode.Zoom, Bounds = new Rectangle(16, 16, 168, 168) });
            splash.Controls.Add(new Label { Text = SplashTitle, Font = new Font(Font.FontFamily, 14F, FontStyle.Bold), Bounds = new Rectangle(200, 60, 270, 56) });
            splash.Controls.Add(new Label { Text = SplashSubtitle, Bounds = new Rectangle(200, 120, 270, 24) });

            return splash;
        }

        #endregion

        #region Events

        /// <summary>
        /// These hooks are empty, and the base never subscribes them to an event, so a derived
        /// shell must wire them to Load and FormClosing itself.
        /// </summary>
        protected virtual void Shell_Load(object sender, EventArgs e)
        {
        }

        protected virtual void Shell_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #endregion
    }
}
