using System;
using System.Windows.Forms;
using OrderScheduler.Properties;
using System.Security;
using System.Runtime.CompilerServices;


namespace OrderScheduler
{
    /// Notification icon
    class ProcessIcon : IDisposable
    {
        NotifyIcon ni;

        /// <summary>
        /// The icon is created hidden; Display makes it visible and attaches the menu.
        /// </summary>
        public ProcessIcon()
        {
            ni = new NotifyIcon();
        }

        public void Display()
        {
            ni.MouseClick += new MouseEventHandler(ni_MouseClick);
            var cm = new ContextMenus();
            ni.Icon = Resources.OrderScheduler;
            ni.Text = "CALBETIA Connect";
            ni.Visible = true;
            // Creating the menu also starts the scheduler.
            ni.ContextMenuStrip = cm.Create();
        }

        public void Dispose()
        {
            // Hiding before disposing removes the icon from the tray at once on exit.
            ni.Visible = false;
            ni.Dispose();
        }

        void ni_MouseClick(object sender, MouseEventArgs e)
        {

        }
    }
}
