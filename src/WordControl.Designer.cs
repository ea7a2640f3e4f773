using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;

namespace Allabex.DXWord
{
    partial class WordControl
    {
        private IContainer components;
        private RichEditControl richEditControl1;
        private RibbonControl ribbonControl1;
        private BarAndDockingController barAndDockingController1;
        private bool m_InvalidFormat;

        private void InitializeComponent()
        {
            richEditControl1 = new RichEditControl();
            ribbonControl1 = new RibbonControl();
            barAndDockingController1 = new BarAndDockingController();
            richEditControl1.Dock = DockStyle.Fill;
            richEditControl1.InvalidFormatException += richEditControl1_InvalidFormatException;
            ribbonControl1.Dock = DockStyle.Top;
            Controls.Add(richEditControl1);
            Controls.Add(ribbonControl1);
        }
    }
}
