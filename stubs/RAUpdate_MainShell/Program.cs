// RAUpdate_MainShell stand-in: the maker's updater, which Maintenance > Update Manager starts, is another program
// of the maker and not part of this one. This plain stand-in only shows the system id it was started with.
using System.Windows.Forms;

static class Program
{
    static void Main(string[] args)
    {
        string systemId = args.Length > 0 ? args[0] : "";
        Form form = new Form { Text = "RAUpdate_MainShell - " + systemId, Width = 360, Height = 120 };
        form.Controls.Add(new Label { Text = "Update of system: " + systemId, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
        Application.Run(form);
    }
}
