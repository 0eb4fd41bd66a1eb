using System;
using System.Reflection;
using System.Windows.Forms;

namespace OrderScheduler
{
    /// <summary>
    /// Shows the program's title, version and copyright, read from the assembly's attributes.
    /// </summary>
    class AboutBox : Form
    {
        public AboutBox()
        {
            var assembly = Assembly.GetExecutingAssembly();
            var title = assembly.GetCustomAttribute<AssemblyTitleAttribute>();
            var copyright = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>();

            Text = "About " + (title != null ? title.Title : assembly.GetName().Name);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;

            var info = new Label
            {
                Dock = DockStyle.Fill,
                Padding = new Padding(10),
                Text = String.Format("{0}{3}Version {1}{3}{2}",
                    title != null ? title.Title : assembly.GetName().Name,
                    assembly.GetName().Version,
                    copyright != null ? copyright.Copyright : String.Empty,
                    Environment.NewLine),
            };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(info);
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}
