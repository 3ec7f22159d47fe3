using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;
using System.Net.Http;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.UI.Controls;
using System.IO;
using System.Runtime.ExceptionServices;

namespace SalesforceDLForExcel
{
    public partial class About : RestorableForm
    {
        public About()
        {
            InitializeComponent();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.solnonia.com");
        }

        private void btnSupport_Click(object sender, EventArgs e)
        {
            try
            {
                // The mailto string carries URL escapes (%20 for a space, %0D%0A for a line break)
                // so the mail client fills in the subject and body; {1} becomes the assembly
                // version and {2} the saved activation code.
                var emailMsg = string.Format("mailto:{0}?subject=XL-Connector%20User%20Problem&body=Dear Support,%0D%0A%0D%0APlease%20put%20your%20issue%20or%20question text here.%0D%0A%0D%0A%0DXL-Connector%20version:%20{1}%0DRegistration%20code:%20{2}",
                    "support@solnonia.com", Assembly.GetExecutingAssembly().GetName().Version,Settings.Default.ActivationCode);
                // Process.Start hands the mailto URI to the registered mail handler; any
                // exception, for example when no handler exists, is logged and shown as a warning
                // instead of escaping the click handler.
                Process.Start(emailMsg);
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning);
            }
        }

        private void About_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void About_Load(object sender, EventArgs e)
        {
            try
            {
                this.lblAPIVersion.Text = "API Version: " + ThisAddIn.APIVersion;
                this.lblVersion.Text = "Version: " + Assembly.GetExecutingAssembly().GetName().Version;
            }
            catch (Exception)
            {
                this.lblVersion.Text = "Not available";
            }

            // The end year is the clock's current year, replacing the fixed text set in the
            // designer.
            this.labelCopyright.Text = "Copyright 2013 - " + DateTime.Now.Year + " © Solnonia";
            // Editions other than the three tested here leave the edition label with its empty
            // designer text.
            LicenseManager.Edition edition = LicenseManager.GetEdition();
            if (edition == LicenseManager.Edition.Admin)
            {
                this.lblEdition.Text = "Enterprise Admin";
            }
            else if (edition == LicenseManager.Edition.Personal)
            {
                this.lblEdition.Text = "Personal Edition";
            }
            else if (edition == LicenseManager.Edition.Player)
            {
                this.lblEdition.Text = "Team Player";
            }
            Assembly.GetExecutingAssembly().GetCustomAttributes<AssemblyMetadataAttribute>();
            // Appends to the designer text "Build date: " in the current culture's short date
            // pattern; the UTC value is not converted to local time.
            this.labelBuildDate.Text += GetLinkerTimestampUtc().ToString("d");
        }

        /// <summary>
        /// Returns the timestamp of the linker for the given assembly. The time 
        /// is returned in UTC, so will need to be converted via 
        /// <see cref="TimeZoneInfo.ConvertTimeFromUtc"/> for the current timezone.
        /// </summary>
        /// <param name="asm">Assembly to get timestamp.</param>
        /// <returns>Timestamp of the assemblies linker in UTC.</returns>
        public static DateTime GetLinkerTimestampUtc(Assembly asm = null)
        {
            asm = asm ?? Assembly.GetExecutingAssembly();
            var location = asm.Location;
            // In the PE format, the 4-byte value at offset 60 points to the PE signature, and the
            // COFF TimeDateStamp lies 8 bytes after it, past the 4-byte signature, the 2-byte
            // machine field and the 2-byte section count.
            const int c_PeHeaderOffset = 60;
            const int c_LinkerTimestampOffset = 8;
            var b = new byte[2048];
            using (var s = new FileStream(location, FileMode.Open, FileAccess.Read))
            {
                // Only the first 2048 bytes are read, so the header must start inside them; for
                // example, a pointer of 128 puts the timestamp at bytes 136 to 139.
                s.Read(b, 0, 2048);
            }
            var i = BitConverter.ToInt32(b, c_PeHeaderOffset);
            var secondsSince1970 = BitConverter.ToInt32(b, i + c_LinkerTimestampOffset);
            var dt = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // The timestamp counts seconds since the Unix epoch, so the result has
            // DateTimeKind.Utc.
            return dt.AddSeconds(secondsSince1970);
        }
    }
}
