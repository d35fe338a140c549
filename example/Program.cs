// The editor's part, for running the driver panel without the editor: it holds a node's
// properties and the driver's defaults, shows the panel with OK and Cancel, and on OK prints the
// saved properties and the summary.
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BradeVel.Drivers.MIT_QETH.Example {
    public static class Program {
        /// <summary>The driver's default node properties.</summary>
        public static Hashtable DefaultNode() {
            Hashtable node = new Hashtable();
            node["[node],model"] = "0004";
            node["[node],multiCPU"] = "0004";
            node["[node],rmwmode"] = "0";
            node["[node],ipaddress"] = "127.0.0.1";
            node["[node],portno"] = "1025";
            node["[node],ascii"] = "1";
            node["[node],moduletype"] = "0";
            node["[node],networkno"] = "0";
            node["[node],plcno"] = "255";
            node["[node],reqiono"] = "1023";
            node["[node],reqstationno"] = "0";
            node["[node],hostnetworkno"] = "1";
            node["[node],hoststationno"] = "1";
            node["[node],pcstationno"] = "2";
            return node;
        }

        /// <summary>
        /// Creates the panel on a copy of the defaults, each "name=value" argument changing one
        /// property, and loads the node into it.
        /// </summary>
        public static MachineLANControl CreatePanel(string[] args) {
            MachineLANControl panel = new MachineLANControl();
            panel.m_DefaultApi = DefaultNode();
            panel.m_api = new Hashtable(panel.m_DefaultApi);
            foreach (string arg in args) {
                int split = arg.IndexOf('=');
                panel.m_api[arg.Substring(0, split)] = arg.Substring(split + 1);
            }
            panel.DoDataExchange(false);
            return panel;
        }

        /// <summary>
        /// Saves the panel into the node. When the panel accepts it, builds the summary and writes
        /// the node's properties and then the summary lines. Returns whether the panel accepted it.
        /// </summary>
        public static bool Save(MachineLANControl panel, TextWriter output) {
            if (panel.DoDataExchange(true) != 0) {
                return false;
            }
            // The panel names only the fields that are visible, so its first tab is brought forward.
            foreach (Control control in panel.Controls) {
                TabControl tabs = control as TabControl;
                if (tabs != null) {
                    tabs.SelectedIndex = 0;
                }
            }
            panel.m_IsSummary = true;
            panel.DoDataExchange(false);
            ArrayList names = new ArrayList(panel.m_api.Keys);
            names.Sort();
            foreach (string name in names) {
                output.WriteLine("{0}={1}", name, panel.m_api[name]);
            }
            foreach (string line in panel.m_Summary) {
                output.WriteLine(line);
            }
            return true;
        }

        [STAThread]
        public static void Main(string[] args) {
            MachineLANControl panel = CreatePanel(args);
            Form form = new Form();
            form.Text = "Ethernet link";
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.ClientSize = new Size(panel.Width, panel.Height + 36);
            Button ok = new Button();
            ok.Text = "OK";
            ok.Location = new Point(panel.Width - 168, panel.Height + 4);
            ok.Click += delegate {
                if (Save(panel, Console.Out)) {
                    form.Close();
                }
            };
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.Location = new Point(panel.Width - 84, panel.Height + 4);
            cancel.Click += delegate { form.Close(); };
            form.Controls.Add(panel);
            form.Controls.Add(ok);
            form.Controls.Add(cancel);
            form.ActiveControl = panel;
            Application.Run(form);
        }
    }
}
