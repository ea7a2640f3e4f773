/*
 * Hosts a rich text editor with a ribbon and a bar controller, passing toolbar icon size, skin,
 * read-only and ribbon state through to them. OpenWorkbook clears a shared flag, loads the file,
 * then reports failure if the invalid-format handler set that flag during the load.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;

using Allabex.Core.Configuration;

namespace Allabex.DXWord
{
    public partial class WordControl : UserControl
    {
        public WordControl()
        {
            InitializeComponent();
        }

        public bool UseLargeImagesOnToolbars
        {
            set
            {

                // Wrapping the change in BeginUpdate and EndUpdate applies it as one batch.
                barAndDockingController1.BeginUpdate();
                barAndDockingController1.PropertiesBar.LargeIcons = value;
                barAndDockingController1.EndUpdate();
            }
        }
        /// <summary>
        /// Apply a color theme from StylingFormat enum
        /// </summary>
        public void SetColorStyle(StylingFormat appliedStyle)
        {
            // Both controls get the same skin name, so the editor and toolbars match.
            richEditControl1.LookAndFeel.SetSkinStyle(Allabex.DXCellConvert.Helper.GetSkinName(appliedStyle));
            barAndDockingController1.LookAndFeel.SetSkinStyle(Allabex.DXCellConvert.Helper.GetSkinName(appliedStyle));
            this.Refresh();
        }

        public Boolean ReadOnly
        {
            set { richEditControl1.ReadOnly = value; }
            get { return richEditControl1.ReadOnly; }
        }
        public Boolean Minimized
        {
            set { ribbonControl1.Minimized = value; }
            get { return ribbonControl1.Minimized; }
        }

        /// <summary>
        /// Open a document from a file (full path string)
        /// </summary>
        public bool OpenWorkbook(string filename)
        {
            // The flag is cleared first, or an earlier invalid file would make this load report
            // failure too.
            m_InvalidFormat = false;
            if (!string.IsNullOrEmpty(filename))
            {
                richEditControl1.LoadDocument(filename);
                return !m_InvalidFormat;
            }
            // A null or empty filename loads nothing and returns false.
            return false;
        }

        private void richEditControl1_InvalidFormatException(object sender, RichEditInvalidFormatExceptionEventArgs e)
        {
            // Sets the flag that OpenWorkbook reads after LoadDocument returns.
            m_InvalidFormat = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
