/*
 * Runs the example program's two paths. The panel is built by Program.CreatePanel from
 * "name=value" overrides and shown in a form where clicks or tab changes need it. It is then
 * either reset with the Default button or saved through Program.Save, and the printed node lines
 * and m_Summary lines are checked.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BradeVel.Drivers.MIT_QETH;
using BradeVel.Drivers.MIT_QETH.Example;
using Xunit;

public class ExampleTests {
    [Fact]
    public void DefaultButtonPutsTheDefaultsBack() {
        // Model, PLC number and port are moved off their defaults, so the field checks after the
        // click can only pass if the button reloaded those fields from the restored node.
        MachineLANControl panel = Program.CreatePanel(new[] { "[node],model=0386", "[node],plcno=5", "[node],portno=2000" });
        using (Form form = Fields.Show(panel)) {
            panel.bnDefault.PerformClick();

            foreach (string name in Program.DefaultNode().Keys) {
                Assert.Equal(Program.DefaultNode()[name], panel.m_api[name]);
            }
            Assert.Equal(0, Fields.Get<ComboBox>(panel, "cbSerise").SelectedIndex);
            Assert.Equal(255m, Fields.Get<NumericUpDown>(panel, "udPlcNo").Value);
            Assert.Equal(1025m, Fields.Get<NumericUpDown>(panel, "udDestPortNo").Value);
        }
    }

    [Fact]
    public void OkPrintsTheNodeAndASummaryNamingEachField() {
        MachineLANControl panel = Program.CreatePanel(new[] { "[node],model=0386", "[node],multiCPU=0258", "[node],rmwmode=1",
            "[node],moduletype=1", "[node],plcno=5" });
        using (Form form = Fields.Show(panel)) {
            // The third tab is selected on purpose: Program.Save has to bring the first tab
            // forward itself for the Basic-tab summary lines checked below to appear.
            Fields.Get<TabControl>(panel, "tabControlMachineLANControl").SelectedIndex = 2;
            StringWriter output = new StringWriter();

            Assert.True(Program.Save(panel, output));

            string[] lines = output.ToString().Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries);
            Assert.Contains("[node],model=0386", lines);
            Assert.Contains("Series: iQ-R series", lines);
            Assert.Contains("Multi-CPU: 2 CPUs", lines);
            Assert.Contains("Ethernet interface module: OFF", lines);
            Assert.Contains("RMW mode: ON", lines);
            Assert.Contains("Data code: Binary", lines);
            Assert.Contains("PLC number: 5", lines);
        }
    }

    [Fact]
    public void SummaryNamesEachMultiCpuCode() {
        string[] shown = { "4 CPUs", "3 CPUs", "2 CPUs", "1 CPU", "Not used" };
        for (int code = 0; code <= 4; code++) {
            // Codes 0 to 4 are loaded one at a time without a form; a load with m_IsSummary set is
            // enough to fill m_Summary.
            MachineLANControl panel = Program.CreatePanel(new[] { "[node],multiCPU=000" + code });
            panel.m_IsSummary = true;
            panel.DoDataExchange(false);
            Assert.Contains("Multi-CPU: " + shown[code], panel.m_Summary.Cast<string>());
        }
    }
}
