// Stand-in for the DevExpress WinForms controls that WordControl wraps:
// it draws no skins or ribbon items, and the editor opens RTF only.
using System;
using System.IO;
using System.Windows.Forms;

namespace DevExpress
{
    public class UserLookAndFeel
    {
        public string SkinName { get; private set; }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
        }
    }
}

namespace DevExpress.XtraRichEdit
{
    public class RichEditInvalidFormatExceptionEventArgs : EventArgs
    {
    }

    public class RichEditControl : RichTextBox
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public event EventHandler<RichEditInvalidFormatExceptionEventArgs> InvalidFormatException;

        /// <summary>
        /// This stub loads only text that starts with the RTF header and raises
        /// InvalidFormatException for everything else, while DevExpress's LoadDocument also reads
        /// other formats such as DOCX and plain text.
        /// </summary>
        public void LoadDocument(string fileName)
        {
            string text = File.ReadAllText(fileName);
            if (text.StartsWith(@"{\rtf"))
            {
                Rtf = text;
            }
            else
            {
                InvalidFormatException?.Invoke(this, new RichEditInvalidFormatExceptionEventArgs());
            }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonControl : Control
    {
        public bool Minimized { get; set; }
    }
}

namespace DevExpress.XtraBars
{
    public class BarProperties
    {
        public bool LargeIcons { get; set; }
    }

    public class BarAndDockingController
    {
        public BarProperties PropertiesBar { get; } = new BarProperties();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
        }
    }
}
