/*
 * Hosts a WordControl that fills a window; if a path is passed, it opens that file and the title
 * shows the path or the failure.
 */
using System.Windows.Forms;
using Allabex.DXWord;

static class Program
{
    static void Main(string[] args)
    {
        var form = new Form();
        var control = new WordControl { Dock = DockStyle.Fill };
        form.Controls.Add(control);
        if (args.Length > 0)
        {
            form.Text = control.OpenWorkbook(args[0]) ? args[0] : "Cannot open " + args[0];
        }
        Application.Run(form);
    }
}
