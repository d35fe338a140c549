/*
 * Covers the panel in three stages against the node table: construction alone (tabs, lists,
 * titles, starting focus), loading through Program.CreatePanel, and saving with
 * DoDataExchange(true) after fields are set as a user would set them. Together the load and save
 * checks pin down how each field maps to its property string.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using BradeVel.Drivers.MIT_QETH;
using BradeVel.Drivers.MIT_QETH.Example;
using Xunit;

public class OpenLoadSaveTests {
    static string[] Items(ComboBox combo) {
        return combo.Items.Cast<object>().Select(item => item.ToString()).ToArray();
    }

    [Fact]
    public void OpeningLaysOutTabsListsAndTitles() {
        MachineLANControl panel = new MachineLANControl();

        TabControl tabs = Fields.Get<TabControl>(panel, "tabControlMachineLANControl");
        Assert.Equal(new[] { "Basic", "Other station", "Ladder monitor" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
        Assert.Equal("Default", panel.bnDefault.Text);
        Assert.Equal(new[] { "Q series", "iQ-R series", "iQ-F series" }, Items(Fields.Get<ComboBox>(panel, "cbSerise")));
        Assert.Equal(new[] { "Binary", "ASCII" }, Items(Fields.Get<ComboBox>(panel, "cbxComDataCode")));
        // Every default property except multiCPU must have a non-empty title, because AddSummary
        // falls back to the raw property name when m_TitleTbl has none.
        foreach (string name in Program.DefaultNode().Keys) {
            if (name != "[node],multiCPU") {
                Assert.False(string.IsNullOrEmpty(panel.m_TitleTbl[name] as string), name);
            }
        }
        Assert.Equal("Request destination module I/O number", panel.m_TitleTbl["[node],reqiono"]);
        Assert.Same(Fields.Get<IPControl>(panel, "ipControl"), panel.ActiveControl);
    }

    [Fact]
    public void LoadingFillsEveryFieldFromTheNode() {
        // Most properties are moved off their defaults, so each field check below proves a value
        // was loaded rather than left at the field's starting state.
        MachineLANControl panel = Program.CreatePanel(new[] {
            "[node],model=0386", "[node],multiCPU=0257", "[node],rmwmode=1", "[node],ipaddress=127.0.0.2",
            "[node],portno=5000", "[node],ascii=2", "[node],moduletype=0", "[node],networkno=7",
            "[node],plcno=126", "[node],reqiono=300", "[node],reqstationno=9", "[node],hostnetworkno=3",
            "[node],hoststationno=4", "[node],pcstationno=6" });

        Assert.Equal(1, Fields.Get<ComboBox>(panel, "cbSerise").SelectedIndex);
        // multiCPU 0257 is 0x0101; its low byte 1 is the code the summary test names "3 CPUs",
        // hence the checked box and a count of 3.
        Assert.True(Fields.Get<CheckBox>(panel, "ckMultiCPU").Checked);
        Assert.Equal(3m, Fields.Get<NumericUpDown>(panel, "ndCPUnum").Value);
        Assert.True(Fields.Get<RadioButton>(panel, "rdRMWON").Checked);
        Assert.False(Fields.Get<RadioButton>(panel, "rdRMWOFF").Checked);
        Assert.Equal("127.0.0.2", Fields.Get<IPControl>(panel, "ipControl").Text);
        // The data code index is the stored ascii value minus one: 2 selects ASCII, and the
        // default 1 selects Binary.
        Assert.Equal(1, Fields.Get<ComboBox>(panel, "cbxComDataCode").SelectedIndex);
        Assert.True(Fields.Get<CheckBox>(panel, "chInterfaceModule").Checked);
        string[] spins = { "udDestPortNo", "udNetworkNo", "udPlcNo", "udReqIONo", "udReqStationNo", "udHostNetworkNo", "udHostStationNo", "udPcIfStationNo" };
        Assert.Equal(new[] { 5000m, 7m, 126m, 300m, 9m, 3m, 4m, 6m }, spins.Select(name => Fields.Get<NumericUpDown>(panel, name).Value));
    }

    [Fact]
    public void LoadingTurnsMultiCpuOffForCode4AndForIqF() {
        foreach (string[] node in new[] {
                new[] { "[node],model=0004", "[node],multiCPU=0004" },
                new[] { "[node],model=0512", "[node],multiCPU=0513" } }) {
            MachineLANControl panel = Program.CreatePanel(node);
            Assert.False(Fields.Get<CheckBox>(panel, "ckMultiCPU").Checked);
            Assert.Equal(1m, Fields.Get<NumericUpDown>(panel, "ndCPUnum").Value);
        }
    }

    [Fact]
    public void SavingWritesEveryFieldAndPacksTheModel() {
        MachineLANControl panel = Program.CreatePanel(new string[0]);
        Fields.Get<ComboBox>(panel, "cbSerise").SelectedIndex = 1;
        Fields.Get<CheckBox>(panel, "ckMultiCPU").Checked = true;
        Fields.Get<RadioButton>(panel, "rdRMWON").Checked = true;
        Fields.Get<IPControl>(panel, "ipControl").Text = "127.0.0.3";
        Fields.Get<ComboBox>(panel, "cbxComDataCode").SelectedIndex = 1;
        Fields.Type(Fields.Get<NumericUpDown>(panel, "udDestPortNo"), 6000);
        Fields.Type(Fields.Get<NumericUpDown>(panel, "udNetworkNo"), 5);
        Fields.Type(Fields.Get<NumericUpDown>(panel, "udPlcNo"), 3);
        Fields.Type(Fields.Get<NumericUpDown>(panel, "udReqIONo"), 300);
        Fields.Type(Fields.Get<NumericUpDown>(panel, "udReqStationNo"), 4);

        Assert.Equal(0u, panel.DoDataExchange(true));

        Hashtable node = panel.m_api;
        // 0386 is 0x0182: high byte 1 for the iQ-R series chosen above, and low byte 0x82, the RMW
        // bit 0x80 plus CPU code 2 for the count of 2 that checking multi-CPU sets. multiCPU holds
        // 0x0102, the same without the RMW bit and without leading zeros.
        Assert.Equal("0386", node["[node],model"]);
        Assert.Equal("258", node["[node],multiCPU"]);
        Assert.Equal("1", node["[node],rmwmode"]);
        Assert.Equal("127.0.0.3", node["[node],ipaddress"]);
        Assert.Equal("6000", node["[node],portno"]);
        Assert.Equal("2", node["[node],ascii"]);
        // moduletype comes out 1 because choosing iQ-R unchecks the interface module box.
        Assert.Equal("1", node["[node],moduletype"]);
        string[] names = { "networkno", "plcno", "reqiono", "reqstationno", "hostnetworkno", "hoststationno", "pcstationno" };
        // The host network number stays 1 because the iQ-R choice resets it, and the two station
        // numbers were not touched.
        Assert.Equal(new[] { "5", "3", "300", "4", "1", "1", "2" }, names.Select(name => node["[node]," + name]));
    }
}
