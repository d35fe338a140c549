/*
 * Checks the panel's value rules: gap values refused on save, fields enabled, disabled and reset
 * as the series changes, the model code rebuilt from series, RMW bit and CPU count, spin arrows
 * that jump over gaps, and the range messages shown when a box is left.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using BradeVel.Drivers.MIT_QETH;
using BradeVel.Drivers.MIT_QETH.Example;
using Xunit;

public class RuleTests {
    [Fact]
    public void SavingRefusesGapValuesAndWritesNothingAfterThem() {
        // Each refused value lies in a gap (networkno 240 to 253, plcno 65 to 124 and 127 to 254,
        // reqiono 512 to 1022); the accepted list holds the values on each side of those gaps.
        string[] refused = { "networkno=240", "networkno=253", "plcno=65", "plcno=124", "plcno=127", "plcno=254", "reqiono=512", "reqiono=1022" };
        string[] accepted = { "networkno=239", "networkno=254", "plcno=64", "plcno=125", "plcno=126", "plcno=255", "reqiono=511", "reqiono=1023" };
        foreach (string value in refused) {
            MachineLANControl panel = Program.CreatePanel(new[] { "[node]," + value });
            // Both station boxes get 9, so a save that stops at the refusal shows up as their
            // properties keeping 0 and 2.
            Fields.Type(Fields.Get<NumericUpDown>(panel, "udPcIfStationNo"), 9);
            Fields.Type(Fields.Get<NumericUpDown>(panel, "udReqStationNo"), 9);
            // The refused property is removed from the node, so the null check below proves the
            // save never wrote it back.
            panel.m_api.Remove("[node]," + value.Split('=')[0]);

            // 65535 is the refusal result; zero means the save went through.
            Assert.Equal(65535u, panel.DoDataExchange(true));
            Assert.Null(panel.m_api["[node]," + value.Split('=')[0]]);
            Assert.Equal("0", panel.m_api["[node],reqstationno"]);
            Assert.Equal("2", panel.m_api["[node],pcstationno"]);
        }
        foreach (string value in accepted) {
            MachineLANControl panel = Program.CreatePanel(new[] { "[node]," + value });
            Fields.Type(Fields.Get<NumericUpDown>(panel, "udPcIfStationNo"), 9);

            Assert.Equal(0u, panel.DoDataExchange(true));
            Assert.Equal(value.Split('=')[1], panel.m_api["[node]," + value.Split('=')[0]]);
            Assert.Equal("9", panel.m_api["[node],pcstationno"]);
        }
    }

    [Fact]
    public void SwitchingSeriesDisablesAndResetsWhatTheSeriesCannotUse() {
        MachineLANControl panel = Program.CreatePanel(new string[0]);
        ComboBox series = Fields.Get<ComboBox>(panel, "cbSerise");
        ComboBox dataCode = Fields.Get<ComboBox>(panel, "cbxComDataCode");
        CheckBox module = Fields.Get<CheckBox>(panel, "chInterfaceModule");
        CheckBox multiCpu = Fields.Get<CheckBox>(panel, "ckMultiCPU");
        NumericUpDown hostNetwork = Fields.Get<NumericUpDown>(panel, "udHostNetworkNo");
        Fields.Type(hostNetwork, 5);
        multiCpu.Checked = true;

        // Index 1 is iQ-R: the interface module and host network number are turned off, the latter
        // reset to 1, while multi-CPU stays on and the count of 2 saves as model 0258, 0x0102.
        series.SelectedIndex = 1;
        Assert.False(module.Enabled || module.Checked);
        Assert.False(hostNetwork.Enabled);
        Assert.Equal(1m, hostNetwork.Value);
        Assert.True(multiCpu.Enabled && multiCpu.Checked);
        Assert.True(Fields.Get<NumericUpDown>(panel, "udPlcNo").Enabled);
        Assert.Equal(2, dataCode.Items.Count);
        Assert.Equal(0u, panel.DoDataExchange(true));
        Assert.Equal("0258", panel.m_api["[node],model"]);

        // iQ-F drops multi-CPU and gains a third data code, saved as ascii 3; only the model's
        // high byte is checked, 0x02 for this series.
        series.SelectedIndex = 2;
        Assert.False(multiCpu.Enabled || multiCpu.Checked);
        Assert.Equal(1m, Fields.Get<NumericUpDown>(panel, "ndCPUnum").Value);
        Assert.Equal(3, dataCode.Items.Count);
        dataCode.SelectedIndex = 2;
        Assert.Equal(0u, panel.DoDataExchange(true));
        Assert.Equal("3", panel.m_api["[node],ascii"]);
        Assert.Equal(0x0200, int.Parse((string)panel.m_api["[node],model"]) & 0xFF00);

        // Back on Q series the third data code is gone and the selection lands on index 1; iQ-F
        // cleared multi-CPU, so the model saves as 0004, code 4, which the summary names "Not
        // used".
        series.SelectedIndex = 0;
        Assert.True(module.Enabled && multiCpu.Enabled && hostNetwork.Enabled);
        Assert.Equal(2, dataCode.Items.Count);
        Assert.Equal(1, dataCode.SelectedIndex);
        Assert.Equal(0u, panel.DoDataExchange(true));
        Assert.Equal("0004", panel.m_api["[node],model"]);
    }

    [Fact]
    public void MultiCpuSetsTheCountAndTheSavedModelFollowsIt() {
        MachineLANControl panel = Program.CreatePanel(new string[0]);
        CheckBox multiCpu = Fields.Get<CheckBox>(panel, "ckMultiCPU");
        NumericUpDown count = Fields.Get<NumericUpDown>(panel, "ndCPUnum");

        multiCpu.Checked = true;
        Assert.True(count.Enabled);
        Assert.Equal(2m, count.Value);
        // Count 3 on Q series saves model 0001, code 1; unchecking later gives a count of 1 and
        // model 0004.
        Fields.Type(count, 3);
        panel.DoDataExchange(true);
        Assert.Equal("0001", panel.m_api["[node],model"]);

        multiCpu.Checked = false;
        Assert.False(count.Enabled);
        Assert.Equal(1m, count.Value);
        panel.DoDataExchange(true);
        Assert.Equal("0004", panel.m_api["[node],model"]);

        // An iQ-F node saved with RMW on keeps the RMW bit in its low byte; it is no CPU code.
        panel = Program.CreatePanel(new[] { "[node],model=0640", "[node],multiCPU=0640", "[node],rmwmode=1" });
        // 0640 is 0x0280, iQ-F with the RMW bit 0x80. After switching to Q series and turning
        // multi-CPU on, the count shows 4 and the model saves as 0x0080, the RMW bit plus code 0
        // for "4 CPUs".
        Fields.Get<ComboBox>(panel, "cbSerise").SelectedIndex = 0;
        Fields.Get<CheckBox>(panel, "ckMultiCPU").Checked = true;
        Assert.Equal(4m, Fields.Get<NumericUpDown>(panel, "ndCPUnum").Value);
        Assert.Equal(0u, panel.DoDataExchange(true));
        Assert.Equal("0128", panel.m_api["[node],model"]);

        // A refused count is put back without bringing back the node's stored series.
        panel = Program.CreatePanel(new[] { "[node],model=0258", "[node],multiCPU=0258" });
        // Starting from iQ-R 0258, the series becomes Q before 9 is typed; after the refusal the
        // save gives 0x0002, Q series with code 2.
        using (Form form = Fields.Show(panel)) {
            Fields.Get<ComboBox>(panel, "cbSerise").SelectedIndex = 0;
            Assert.Equal("Enter a value in 1 - 4.", Leave(form, "ndCPUnum", "9"));
            Assert.Equal(0u, panel.DoDataExchange(true));
            Assert.Equal("0002", panel.m_api["[node],model"]);
        }
    }

    [Fact]
    public void SpinArrowsSkipTheGaps() {
        // Each box starts at the last allowed value below a gap, so a single up step has to land
        // on the next allowed value.
        MachineLANControl panel = Program.CreatePanel(new[] { "[node],plcno=64", "[node],networkno=239", "[node],reqiono=511" });
        NumericUpDown plc = Fields.Get<NumericUpDown>(panel, "udPlcNo");
        NumericUpDown network = Fields.Get<NumericUpDown>(panel, "udNetworkNo");
        NumericUpDown requestIo = Fields.Get<NumericUpDown>(panel, "udReqIONo");
        ArrayList steps = new ArrayList();
        for (int i = 0; i < 3; i++) {
            plc.UpButton();
            steps.Add(plc.Value);
        }
        for (int i = 0; i < 3; i++) {
            plc.DownButton();
            steps.Add(plc.Value);
        }
        Assert.Equal(new ArrayList { 125m, 126m, 255m, 126m, 125m, 64m }, steps);

        network.UpButton();
        Assert.Equal(254m, network.Value);
        network.DownButton();
        Assert.Equal(239m, network.Value);
        requestIo.UpButton();
        Assert.Equal(1023m, requestIo.Value);
        requestIo.DownButton();
        Assert.Equal(511m, requestIo.Value);
    }

    [Fact]
    public void LeavingASpinBoxShowsTheAllowedRangesAndReloadsARefusedValue() {
        MachineLANControl panel = Program.CreatePanel(new string[0]);
        using (Form form = Fields.Show(panel)) {
            // The Other station tab is selected so its boxes can take focus; DoEvents lets the tab
            // change be processed first.
            Fields.Get<TabControl>(panel, "tabControlMachineLANControl").SelectedIndex = 1;
            Application.DoEvents();
            // A refused value shows the allowed ranges and is reloaded from the node, here the
            // default PLC number 255.
            Assert.Equal("Enter a value in 0 - 64, 125, 126, 255.", Leave(form, "udPlcNo", "100"));
            Assert.Equal("255", Fields.Get<NumericUpDown>(panel, "udPlcNo").Text);
            Assert.Equal("Enter a value in 0 - 239, 254.", Leave(form, "udNetworkNo", "x"));
            Assert.Equal("Enter a value in 0 - 511, 1023.", Leave(form, "udReqIONo", "600"));
            // An accepted value shows no message box, so Leave returns null and the typed text
            // stays.
            Assert.Null(Leave(form, "udPlcNo", "126"));
            Assert.Equal("126", Fields.Get<NumericUpDown>(panel, "udPlcNo").Text);
            Fields.Get<TabControl>(panel, "tabControlMachineLANControl").SelectedIndex = 0;
            Application.DoEvents();
            Assert.Equal("Enter a value in 1025 - 65535.", Leave(form, "udDestPortNo", "70000"));
            Assert.Equal("1025", Fields.Get<NumericUpDown>(panel, "udDestPortNo").Text);
        }
    }

    [Fact]
    public void ANumberTypedAfterALoadIsSavedOnceTheBoxIsLeft() {
        MachineLANControl panel = Program.CreatePanel(new[] { "[node],model=0258", "[node],multiCPU=0258", "[node],plcno=100" });
        using (Form form = Fields.Show(panel)) {
            // Typing 3 into the count and leaving the box makes it the CPU count, so the save
            // gives model 0257, 0x0101: iQ-R with code 1 for 3 CPUs.
            Assert.Null(Leave(form, "ndCPUnum", "3"));
            Fields.Get<TabControl>(panel, "tabControlMachineLANControl").SelectedIndex = 1;
            Application.DoEvents();
            Assert.Null(Leave(form, "udPlcNo", "3"));

            Assert.Equal(0u, panel.DoDataExchange(true));
            Assert.Equal("0257", panel.m_api["[node],model"]);
            Assert.Equal("3", panel.m_api["[node],plcno"]);
        }
    }

    /// <summary>
    /// Puts focus in the box, writes the text into its inner TextBox as typing would, then moves
    /// focus to the Default button inside CloseMessageBox, so the leave check runs and any message
    /// it shows is closed and returned.
    /// </summary>
    static string Leave(Form form, string name, string text) {
        NumericUpDown box = Fields.Get<NumericUpDown>(form, name);
        form.ActiveControl = box;
        foreach (Control typed in box.Controls) {
            if (typed is TextBox) {
                typed.Text = text;
            }
        }
        return Fields.CloseMessageBox(delegate { form.ActiveControl = Fields.Get<Control>(form, "bnDefault"); });
    }

    [Fact]
    public void DisposingThePanelTellsTheHost() {
        MachineLANControl panel = Program.CreatePanel(new string[0]);
        bool closed = false;
        // Disposing the panel is expected to raise Closed for the host.
        panel.Closed += delegate { closed = true; };

        panel.Dispose();

        Assert.True(closed);
    }
}
