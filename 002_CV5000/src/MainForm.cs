using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using CV5000.BaseClasses;
using CV5000.Model;

namespace CV5000
{
    /// <summary>
    /// Shows the prescription read from the practice system's export for editing, with the blocks
    /// and errors it gives, and sends the blocks to the phoropter.
    /// </summary>
    public class MainForm : Form
    {
        Config config = new Config();
        ObjectiveDataSet objective = new ObjectiveDataSet();
        RecordGlassesDataSet recordGlasses = new RecordGlassesDataSet();
        BindingHelper objectiveBinding;
        BindingHelper recordGlassesBinding;
        Label status = new Label();

        public MainForm(string[] args)
        {
            ProcessArgs(args);
            InitializeComponent();
            LoadCalbetiaData();
            objectiveBinding = new BindingHelper(objectiveGroup, objective);
            recordGlassesBinding = new BindingHelper(recordGlassesGroup, recordGlasses);
        }

        /// <summary>
        /// Each argument "Name=Value" sets the Config property of that name, for example
        /// "ComPort=COM2" or "InputFile=C:\export\SelvaTroPhoropter.xml".
        /// </summary>
        void ProcessArgs(string[] args)
        {
            if (args == null)
                return;
            foreach (string arg in args)
            {
                string[] parts = arg.Split(new char[] { '=' }, 2);
                PropertyInfo property = typeof(Config).GetProperty(parts[0],
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                try
                {
                    property.SetValue(config, Convert.ChangeType(parts.Length > 1 ? parts[1] : "true", property.PropertyType), null);
                }
                catch (Exception)
                {
                    // An unknown name, or a value that its property cannot take.
                    status.Text += "Unexpected argument: " + arg + " ";
                }
            }
        }

        void LoadCalbetiaData()
        {
            try
            {
                var ser = new XmlSerializer(typeof(VFPData));
                VFPData data;
                using (var fs = File.Open(config.InputFile, FileMode.Open, FileAccess.Read, FileShare.Read))
                using (var reader = new StreamReader(fs, Encoding.UTF8))
                {
                    data = (VFPData)ser.Deserialize(reader);
                }
                if (data.Items == null || data.Items.Length == 0)
                {
                    status.Text += "No prescription in " + config.InputFile;
                }
                else
                {
                    objective.LoadCalbetiaData(data.Items[0]);
                    recordGlasses.LoadCalbetiaData(data.Items[0]);
                }
            }
            catch (Exception e)
            {
                status.Text += "Unable to load " + config.InputFile + ": " + e.Message;
            }
            objective.RefreshOutputString();
            recordGlasses.RefreshOutputString();
        }

        void Send_Click(object sender, EventArgs e)
        {
            if (objective.FatalErrors || recordGlasses.FatalErrors)
            {
                status.Text = "Not sent: correct the fatal errors first.";
                return;
            }
            try
            {
                using (SerialPort port = new SerialPort(config.ComPort))
                {
                    port.Open();
                    port.Write(objective.OutputString);
                    port.Write(recordGlasses.OutputString);
                }
                status.Text = "Sent to " + config.ComPort;
            }
            catch (Exception ex)
            {
                status.Text = "Unable to send to " + config.ComPort + ": " + ex.Message;
            }
        }

        GroupBox objectiveGroup = new GroupBox();
        GroupBox recordGlassesGroup = new GroupBox();

        void InitializeComponent()
        {
            this.Text = "CV5000";
            this.ClientSize = new Size(760, 600);

            objectiveGroup.Text = "Objective (RM)";
            objectiveGroup.SetBounds(8, 8, 360, 540);
            AddBox(objectiveGroup, "R Sphere", "RightSCA.Sphere.Value", 0, 0);
            AddBox(objectiveGroup, "R Cylinder", "RightSCA.Cylinder.Value", 0, 1);
            AddBox(objectiveGroup, "R Axis", "RightSCA.Axis.Value", 0, 2);
            AddBox(objectiveGroup, "L Sphere", "LeftSCA.Sphere.Value", 1, 0);
            AddBox(objectiveGroup, "L Cylinder", "LeftSCA.Cylinder.Value", 1, 1);
            AddBox(objectiveGroup, "L Axis", "LeftSCA.Axis.Value", 1, 2);
            AddBox(objectiveGroup, "PD", "PDistance.Value", 0, 3);
            CheckBox contact = new CheckBox();
            contact.Text = "Contact lens";
            contact.Tag = "ContactGlass.Contact";
            contact.SetBounds(178, 20 + 3 * 26, 170, 22);
            objectiveGroup.Controls.Add(contact);
            AddOutput(objectiveGroup, objective.PreviousErrors, 5);

            recordGlassesGroup.Text = "Record glasses (CL)";
            recordGlassesGroup.SetBounds(376, 8, 376, 540);
            AddBox(recordGlassesGroup, "R Sphere", "RightSca.Sphere.Value", 0, 0);
            AddBox(recordGlassesGroup, "R Cylinder", "RightSca.Cylinder.Value", 0, 1);
            AddBox(recordGlassesGroup, "R Axis", "RightSca.Axis.Value", 0, 2);
            AddBox(recordGlassesGroup, "L Sphere", "LeftSca.Sphere.Value", 1, 0);
            AddBox(recordGlassesGroup, "L Cylinder", "LeftSca.Cylinder.Value", 1, 1);
            AddBox(recordGlassesGroup, "L Axis", "LeftSca.Axis.Value", 1, 2);
            AddBox(recordGlassesGroup, "R Prism H", "RightPrism.Horizontal.Value", 0, 3);
            AddBox(recordGlassesGroup, "R Prism V", "RightPrism.Vertical.Value", 0, 4);
            AddBox(recordGlassesGroup, "L Prism H", "LeftPrism.Horizontal.Value", 1, 3);
            AddBox(recordGlassesGroup, "L Prism V", "LeftPrism.Vertical.Value", 1, 4);
            AddBox(recordGlassesGroup, "R H In/Out", "RightPrism.Horizontal.Direction", 0, 5);
            AddBox(recordGlassesGroup, "R V Up/Dn", "RightPrism.Vertical.Direction", 0, 6);
            AddBox(recordGlassesGroup, "L H In/Out", "LeftPrism.Horizontal.Direction", 1, 5);
            AddBox(recordGlassesGroup, "L V Up/Dn", "LeftPrism.Vertical.Direction", 1, 6);
            AddBox(recordGlassesGroup, "R Add", "RightAdd.Value", 0, 7);
            AddBox(recordGlassesGroup, "L Add", "LeftAdd.Value", 1, 7);
            AddBox(recordGlassesGroup, "PD", "PDistance.Value", 0, 8);
            AddOutput(recordGlassesGroup, recordGlasses.PreviousErrors, 9);

            Button send = new Button();
            send.Text = "Send";
            send.SetBounds(8, 560, 100, 28);
            send.Click += new EventHandler(Send_Click);
            status.SetBounds(116, 556, 636, 40);

            this.Controls.Add(objectiveGroup);
            this.Controls.Add(recordGlassesGroup);
            this.Controls.Add(send);
            this.Controls.Add(status);
        }

        /// <summary>
        /// A label and a text box bound by its Tag, in one of two columns.
        /// </summary>
        void AddBox(GroupBox group, string text, string tag, int column, int row)
        {
            Label label = new Label();
            label.Text = text;
            label.SetBounds(8 + column * 170, 22 + row * 26, 80, 20);
            TextBox box = new TextBox();
            box.Tag = tag;
            box.SetBounds(90 + column * 170, 20 + row * 26, 80, 22);
            group.Controls.Add(label);
            group.Controls.Add(box);
        }

        /// <summary>
        /// The block as it is sent (a disabled box, which the binding shows read-only) and the
        /// errors that the values gave.
        /// </summary>
        void AddOutput(GroupBox group, BindingList<CleanUpError> errors, int row)
        {
            int top = 20 + row * 26;
            TextBox output = new TextBox();
            output.Tag = "OutputStringFormatted";
            output.Multiline = true;
            output.Enabled = false;
            output.Font = new Font(FontFamily.GenericMonospace, 9);
            output.SetBounds(8, top, group.Width - 16, 400 - top);
            ListBox errorList = new ListBox();
            errorList.DataSource = errors;
            errorList.SetBounds(8, 408, group.Width - 16, 124);
            group.Controls.Add(output);
            group.Controls.Add(errorList);
        }
    }
}
