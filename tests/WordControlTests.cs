/*
 * Runs WordControl against the stub editor, which loads only content that starts with the RTF
 * header, and expects a failed open to leave the editor's current text unchanged.
 */
using System.IO;
using Allabex.Core.Configuration;
using Allabex.DXWord;
using DevExpress.XtraRichEdit;
using Xunit;

public class WordControlTests
{
    [Fact]
    public void OpenWorkbookReportsBadFormatAndEmptyPath()
    {
        var control = new WordControl();
        string bad = Path.GetTempFileName(), good = Path.GetTempFileName();
        File.WriteAllText(bad, "plain text");
        File.WriteAllText(good, @"{\rtf1 Hello}");
        Assert.False(control.OpenWorkbook(bad));
        Assert.True(control.OpenWorkbook(good));
        // Controls[0] is the editor because InitializeComponent adds it before the ribbon, and the
        // RTF group "{\rtf1 Hello}" shows as the text Hello.
        Assert.Equal("Hello", control.Controls[0].Text);
        Assert.False(control.OpenWorkbook(""));
        Assert.Equal("Hello", control.Controls[0].Text);
    }

    [Fact]
    public void SetColorStyleAppliesSkin()
    {
        var control = new WordControl();
        control.SetColorStyle(StylingFormat.Black);
        Assert.Equal("Office 2007 Black", ((RichEditControl)control.Controls[0]).LookAndFeel.SkinName);
    }
}
