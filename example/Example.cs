/*
 * Shows a CustomProgressBar filling a window: the first argument sets its value and the second its
 * maximum.
 */
using System.Windows.Forms;
using OracleDataExporter;

static class Example
{
    static void Main(string[] args)
    {
        Application.EnableVisualStyles();
        var form = new Form();
        form.Controls.Add(new CustomProgressBar { Dock = DockStyle.Fill, Maximum = int.Parse(args[1]), Value = int.Parse(args[0]) });
        Application.Run(form);
    }
}
