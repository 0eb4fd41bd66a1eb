using System;
using System.Windows.Forms;
using OrderScheduler.Properties;
using System.Security;
using System.Runtime.CompilerServices;


namespace OrderScheduler
{
    /// <summary>
    /// Builds the tray menu and starts the scheduler when the menu is created.
    /// </summary>
    class ContextMenus
    {        

        public ContextMenuStrip menu =
        new ContextMenuStrip();

        public ContextMenuStrip Create()
        {
            var itemAbout = new ToolStripMenuItem();
            itemAbout.Text = "About"; itemAbout.Click +=
            new EventHandler(About_Click);
            itemAbout.Image = Resources.About;
            menu.Items.Add(itemAbout);
            var itemSeparator = new ToolStripSeparator();
            menu.Items.Add(itemSeparator);
            var itemExit = new ToolStripMenuItem();
            itemExit.Text = "Exit"; itemExit.Click +=
            new EventHandler(Exit_Click);
            itemExit.Image = Resources.Exit;
            menu.Items.Add(itemExit);
            // Starting here ties the scheduler's life to the menu; Create must run once only or a
            // second loop starts.
            OrderClass myStart = new OrderClass();
            myStart.Start();

            return menu;
        }

        /// <summary>
        /// These handlers index items by position, so reordering the menu changes which items they
        /// toggle.
        /// </summary>
        private void Stop_Click(object sender, EventArgs e)
        {           
            menu.Items[1].Enabled = false;
            menu.Items[0].Enabled = true;
        }

        private void Start_Click(object sender, EventArgs e)
        {            
            menu.Items[0].Enabled = false;
            menu.Items[1].Enabled = true;            
        }

        /// <summary>
        /// Guards against opening a second About box while one is showing.
        /// </summary>
        private bool isAboutLoaded = false;

        private void About_Click(object sender, EventArgs e)
        {
            if (!isAboutLoaded)
            {
                isAboutLoaded = true;
                // ShowDialog blocks until the box closes, so the flag is cleared only afterwards.
                new AboutBox().ShowDialog();
                isAboutLoaded = false;
            }
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            // This is a new instance, not the one started in Create.
            OrderClass myStop = new OrderClass();
            myStop.Stop();
            // Ends the message loop so Main returns and disposes the tray icon.
            Application.Exit();
        }
    }
}
