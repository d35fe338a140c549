/*
 * Edits the connection settings of one PLC node reached over LAN: target IP address and port,
 * series, data code, multi-CPU count, RMW mode, module type, and the routing numbers for another
 * station and for ladder monitoring. DoDataExchange moves every field between the controls and the
 * keyed property store in a fixed order. On save it returns 65535 when a routing number falls in a
 * gap. Series, CPU code and RMW flag share one number, kept as decimal text in the hidden tModel
 * box: the high byte is the series (0x000, 0x100, 0x200), the low seven bits are the CPU code, and
 * bit 0x80 is RMW. The series list's change handler enables or resets the dependent fields from a
 * per-series table, and the spin handlers make the routing numbers jump over their gaps.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text;
using BradeVel.BaseClasses.EditDriver;
using System.Resources;
using System.Reflection;

namespace BradeVel.Drivers.MIT_QETH {
    /// <summary>
    /// MachineLANControl の概要の説明です。
    /// </summary>
    public class MachineLANControl : DriverControl {
        /// <summary>
        /// Bit 0x80 of the model number's low byte records RMW mode; DDX_Combo adds it on save when
        /// the ON radio is checked.
        /// </summary>
        public const int MIT_QETH_PLC_MODEL_RMW_MODE_MASK = 0x80;
        /// <summary>
        /// Used to take the CPU code out of the model number's low byte without the RMW bit, e.g.
        /// 0x84 &amp; 0x7f = 4.
        /// </summary>
        public const int MIT_QETH_PLC_MODEL_SERIES_MASK = 0x7f;

        public Button bnDefault;
        private Label lbDestPortNo;
        private NumericUpDown udDestPortNo;
        private Label lbDestIpAddress;

        private IPControl ipControl;
        /// <summary>
        /// Never added to any container, so it is never shown; it holds the combined series/CPU/RMW
        /// number as decimal text and lets the base DDX_Text read and write that number like any
        /// text control.
        /// </summary>
        private TextBox tModel = new TextBox();
        private Label lbDataCode;
        private TabControl tabControlMachineLANControl;
        private Label lbCPUnum;
        private NumericUpDown ndCPUnum;
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CheckBox ckMultiCPU;
        private TabPage tpBasic;
        private TabPage tpOtherStation;
        private TabPage tpLadMon;
        private Label lbReqDestMod;
        private NumericUpDown udReqStationNo;
        private Label lbReqStationNo;
        private NumericUpDown udReqIONo;
        private Label lbReqIONo;
        private NumericUpDown udNetworkNo;
        private Label lblNetworkNo;
        private NumericUpDown udPlcNo;
        private Label lbPlcNo;
        private NumericUpDown udPcIfStationNo;
        private NumericUpDown udHostStationNo;
        private NumericUpDown udHostNetworkNo;
        private Label lbPcStationNo;
        private Label lbHostStationNo;
        private Label lbHostNetworkNo;
        private CheckBox chInterfaceModule;
        private Label lbSeries;
        private ComboBox cbSerise;
        private ComboBox cbxComDataCode;
        private GroupBox grRMWMode;
        private Label lbRMWWarning;
        private RadioButton rdRMWON;
        private RadioButton rdRMWOFF;
        private Label lbRMWMode;

        public MachineLANControl() {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            Group = "guimachinelan";

            // Load PLC Type this driver support
            string bundleName = String.Format("{0}.String", this.GetType().Namespace);
            // Series names come from the namespace's String resource bundle. Their order must
            // match MIT_QETH_PLC_SERIES, because the selected index serves both as the series and
            // as the row of stActiveList.
            ResourceManager rm = new ResourceManager(bundleName, System.Reflection.Assembly.GetExecutingAssembly());
            cbSerise.Items.Add(rm.GetString("Series0"));
            cbSerise.Items.Add(rm.GetString("Series1"));
            cbSerise.Items.Add(rm.GetString("Series2"));
            // No series is selected yet, so the index is -1 and the data code list gets its two
            // non-iQF entries with the first one selected.
            cbxComDataCode_RefleshValue(cbSerise.SelectedIndex, 0);

            // Maps each stored property key to the caption of the label shown for it.
            m_TitleTbl[String.Format("[node],{0}", "model")] = lbSeries.Text;
            m_TitleTbl[String.Format("[node],{0}", "ipaddress")] = lbDestIpAddress.Text;
            m_TitleTbl[String.Format("[node],{0}", "portno")] = lbDestPortNo.Text;
            m_TitleTbl[String.Format("[node],{0}", "networkno")] = lblNetworkNo.Text;
            m_TitleTbl[String.Format("[node],{0}", "plcno")] = lbPlcNo.Text;
            // The request IO and station entries join the shared group label with their own
            // caption.
            m_TitleTbl[String.Format("[node],{0}", "reqiono")] = lbReqDestMod.Text + lbReqIONo.Text;
            m_TitleTbl[String.Format("[node],{0}", "reqstationno")] = lbReqDestMod.Text + lbReqStationNo.Text;
            m_TitleTbl[String.Format("[node],{0}", "ascii")] = lbDataCode.Text;
            m_TitleTbl[String.Format("[node],{0}", "hostnetworkno")] = lbHostNetworkNo.Text;
            m_TitleTbl[String.Format("[node],{0}", "hoststationno")] = lbHostStationNo.Text;
            m_TitleTbl[String.Format("[node],{0}", "pcstationno")] = lbPcStationNo.Text;
            // The CPU count spin and its label follow the check box from the start, as
            // ckMultiCPU_CheckedChanged does later.
            lbCPUnum.Enabled = ndCPUnum.Enabled = ckMultiCPU.Checked;
            m_TitleTbl[String.Format("[node],{0}", "moduletype")] = chInterfaceModule.Text;

            m_TitleTbl[String.Format("[node],{0}", "rmwmode")] = lbRMWMode.Text;
            // 0004 is Q series (high byte 0) with CPU code 4, the code the rest of the class
            // treats as multi-CPU off.
            tModel.Text = "0004";
            ActiveControl = ipControl;
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);

            // PerformClosed is raised after the base disposal, whether or not disposing is true.
            PerformClosed(this, new EventArgs());
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            ResourceManager resources = new ResourceManager(typeof(MachineLANControl));
            this.bnDefault = new System.Windows.Forms.Button();
            this.udDestPortNo = new System.Windows.Forms.NumericUpDown();
            this.lbDestPortNo = new System.Windows.Forms.Label();
            this.lbDestIpAddress = new System.Windows.Forms.Label();
            this.ipControl = new BradeVel.BaseClasses.EditDriver.IPControl();
            this.lbDataCode = new System.Windows.Forms.Label();
            this.tabControlMachineLANControl = new System.Windows.Forms.TabControl();
            this.tpBasic = new System.Windows.Forms.TabPage();
            this.cbxComDataCode = new System.Windows.Forms.ComboBox();
            this.lbSeries = new System.Windows.Forms.Label();
            this.cbSerise = new System.Windows.Forms.ComboBox();
            this.chInterfaceModule = new System.Windows.Forms.CheckBox();
            this.ndCPUnum = new System.Windows.Forms.NumericUpDown();
            this.lbCPUnum = new System.Windows.Forms.Label();
            this.ckMultiCPU = new System.Windows.Forms.CheckBox();
            this.grRMWMode = new System.Windows.Forms.GroupBox();
            this.lbRMWWarning = new System.Windows.Forms.Label();
            this.rdRMWON = new System.Windows.Forms.RadioButton();
            this.rdRMWOFF = new System.Windows.Forms.RadioButton();
            this.lbRMWMode = new System.Windows.Forms.Label();
            this.tpOtherStation = new System.Windows.Forms.TabPage();
            this.lbReqDestMod = new System.Windows.Forms.Label();
            this.lbReqStationNo = new System.Windows.Forms.Label();
            this.udReqIONo = new System.Windows.Forms.NumericUpDown();
            this.udReqStationNo = new System.Windows.Forms.NumericUpDown();
            this.udNetworkNo = new System.Windows.Forms.NumericUpDown();
            this.udPlcNo = new System.Windows.Forms.NumericUpDown();
            this.lbReqIONo = new System.Windows.Forms.Label();
            this.lblNetworkNo = new System.Windows.Forms.Label();
            this.lbPlcNo = new System.Windows.Forms.Label();
            this.tpLadMon = new System.Windows.Forms.TabPage();
            this.lbHostNetworkNo = new System.Windows.Forms.Label();
            this.udHostStationNo = new System.Windows.Forms.NumericUpDown();
            this.udPcIfStationNo = new System.Windows.Forms.NumericUpDown();
            this.udHostNetworkNo = new System.Windows.Forms.NumericUpDown();
            this.lbPcStationNo = new System.Windows.Forms.Label();
            this.lbHostStationNo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.udDestPortNo)).BeginInit();
            this.tabControlMachineLANControl.SuspendLayout();
            this.tpBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndCPUnum)).BeginInit();
            this.grRMWMode.SuspendLayout();
            this.tpOtherStation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udReqIONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udReqStationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udNetworkNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udPlcNo)).BeginInit();
            this.tpLadMon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udHostStationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udPcIfStationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udHostNetworkNo)).BeginInit();
            this.SuspendLayout();
            // 
            // bnDefault
            // 
            this.bnDefault.AccessibleDescription = resources.GetString("bnDefault.AccessibleDescription");
            this.bnDefault.AccessibleName = resources.GetString("bnDefault.AccessibleName");
            this.bnDefault.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bnDefault.Anchor")));
            this.bnDefault.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bnDefault.BackgroundImage")));
            this.bnDefault.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bnDefault.Dock")));
            this.bnDefault.Enabled = ((bool)(resources.GetObject("bnDefault.Enabled")));
            this.bnDefault.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bnDefault.FlatStyle")));
            this.bnDefault.Font = ((System.Drawing.Font)(resources.GetObject("bnDefault.Font")));
            this.bnDefault.Image = ((System.Drawing.Image)(resources.GetObject("bnDefault.Image")));
            this.bnDefault.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bnDefault.ImageAlign")));
            this.bnDefault.ImageIndex = ((int)(resources.GetObject("bnDefault.ImageIndex")));
            this.bnDefault.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bnDefault.ImeMode")));
            this.bnDefault.Location = ((System.Drawing.Point)(resources.GetObject("bnDefault.Location")));
            this.bnDefault.Name = "bnDefault";
            this.bnDefault.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bnDefault.RightToLeft")));
            this.bnDefault.Size = ((System.Drawing.Size)(resources.GetObject("bnDefault.Size")));
            this.bnDefault.TabIndex = ((int)(resources.GetObject("bnDefault.TabIndex")));
            this.bnDefault.Text = resources.GetString("bnDefault.Text");
            this.bnDefault.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bnDefault.TextAlign")));
            this.bnDefault.Visible = ((bool)(resources.GetObject("bnDefault.Visible")));
            this.bnDefault.Click += new System.EventHandler(this.bnDefault_Click);
            // 
            // udDestPortNo
            // 
            this.udDestPortNo.AccessibleDescription = resources.GetString("udDestPortNo.AccessibleDescription");
            this.udDestPortNo.AccessibleName = resources.GetString("udDestPortNo.AccessibleName");
            this.udDestPortNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udDestPortNo.Anchor")));
            this.udDestPortNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udDestPortNo.Dock")));
            this.udDestPortNo.Enabled = ((bool)(resources.GetObject("udDestPortNo.Enabled")));
            this.udDestPortNo.Font = ((System.Drawing.Font)(resources.GetObject("udDestPortNo.Font")));
            this.udDestPortNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udDestPortNo.ImeMode")));
            this.udDestPortNo.Location = ((System.Drawing.Point)(resources.GetObject("udDestPortNo.Location")));
            this.udDestPortNo.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.udDestPortNo.Minimum = new decimal(new int[] {
            1025,
            0,
            0,
            0});
            this.udDestPortNo.Name = "udDestPortNo";
            this.udDestPortNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udDestPortNo.RightToLeft")));
            this.udDestPortNo.Size = ((System.Drawing.Size)(resources.GetObject("udDestPortNo.Size")));
            this.udDestPortNo.TabIndex = ((int)(resources.GetObject("udDestPortNo.TabIndex")));
            this.udDestPortNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udDestPortNo.TextAlign")));
            this.udDestPortNo.ThousandsSeparator = ((bool)(resources.GetObject("udDestPortNo.ThousandsSeparator")));
            this.udDestPortNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udDestPortNo.UpDownAlign")));
            this.udDestPortNo.Value = new decimal(new int[] {
            1025,
            0,
            0,
            0});
            this.udDestPortNo.Visible = ((bool)(resources.GetObject("udDestPortNo.Visible")));
            // 
            // lbDestPortNo
            // 
            this.lbDestPortNo.AccessibleDescription = resources.GetString("lbDestPortNo.AccessibleDescription");
            this.lbDestPortNo.AccessibleName = resources.GetString("lbDestPortNo.AccessibleName");
            this.lbDestPortNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDestPortNo.Anchor")));
            this.lbDestPortNo.AutoSize = ((bool)(resources.GetObject("lbDestPortNo.AutoSize")));
            this.lbDestPortNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDestPortNo.Dock")));
            this.lbDestPortNo.Enabled = ((bool)(resources.GetObject("lbDestPortNo.Enabled")));
            this.lbDestPortNo.Font = ((System.Drawing.Font)(resources.GetObject("lbDestPortNo.Font")));
            this.lbDestPortNo.Image = ((System.Drawing.Image)(resources.GetObject("lbDestPortNo.Image")));
            this.lbDestPortNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDestPortNo.ImageAlign")));
            this.lbDestPortNo.ImageIndex = ((int)(resources.GetObject("lbDestPortNo.ImageIndex")));
            this.lbDestPortNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDestPortNo.ImeMode")));
            this.lbDestPortNo.Location = ((System.Drawing.Point)(resources.GetObject("lbDestPortNo.Location")));
            this.lbDestPortNo.Name = "lbDestPortNo";
            this.lbDestPortNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDestPortNo.RightToLeft")));
            this.lbDestPortNo.Size = ((System.Drawing.Size)(resources.GetObject("lbDestPortNo.Size")));
            this.lbDestPortNo.TabIndex = ((int)(resources.GetObject("lbDestPortNo.TabIndex")));
            this.lbDestPortNo.Text = resources.GetString("lbDestPortNo.Text");
            this.lbDestPortNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDestPortNo.TextAlign")));
            this.lbDestPortNo.Visible = ((bool)(resources.GetObject("lbDestPortNo.Visible")));
            // 
            // lbDestIpAddress
            // 
            this.lbDestIpAddress.AccessibleDescription = resources.GetString("lbDestIpAddress.AccessibleDescription");
            this.lbDestIpAddress.AccessibleName = resources.GetString("lbDestIpAddress.AccessibleName");
            this.lbDestIpAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDestIpAddress.Anchor")));
            this.lbDestIpAddress.AutoSize = ((bool)(resources.GetObject("lbDestIpAddress.AutoSize")));
            this.lbDestIpAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDestIpAddress.Dock")));
            this.lbDestIpAddress.Enabled = ((bool)(resources.GetObject("lbDestIpAddress.Enabled")));
            this.lbDestIpAddress.Font = ((System.Drawing.Font)(resources.GetObject("lbDestIpAddress.Font")));
            this.lbDestIpAddress.Image = ((System.Drawing.Image)(resources.GetObject("lbDestIpAddress.Image")));
            this.lbDestIpAddress.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDestIpAddress.ImageAlign")));
            this.lbDestIpAddress.ImageIndex = ((int)(resources.GetObject("lbDestIpAddress.ImageIndex")));
            this.lbDestIpAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDestIpAddress.ImeMode")));
            this.lbDestIpAddress.Location = ((System.Drawing.Point)(resources.GetObject("lbDestIpAddress.Location")));
            this.lbDestIpAddress.Name = "lbDestIpAddress";
            this.lbDestIpAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDestIpAddress.RightToLeft")));
            this.lbDestIpAddress.Size = ((System.Drawing.Size)(resources.GetObject("lbDestIpAddress.Size")));
            this.lbDestIpAddress.TabIndex = ((int)(resources.GetObject("lbDestIpAddress.TabIndex")));
            this.lbDestIpAddress.Text = resources.GetString("lbDestIpAddress.Text");
            this.lbDestIpAddress.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDestIpAddress.TextAlign")));
            this.lbDestIpAddress.Visible = ((bool)(resources.GetObject("lbDestIpAddress.Visible")));
            // 
            // ipControl
            // 
            this.ipControl.AccessibleDescription = resources.GetString("ipControl.AccessibleDescription");
            this.ipControl.AccessibleName = resources.GetString("ipControl.AccessibleName");
            this.ipControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ipControl.Anchor")));
            this.ipControl.AutoScroll = ((bool)(resources.GetObject("ipControl.AutoScroll")));
            this.ipControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ipControl.AutoScrollMargin")));
            this.ipControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ipControl.AutoScrollMinSize")));
            this.ipControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ipControl.BackgroundImage")));
            this.ipControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ipControl.Dock")));
            this.ipControl.Enabled = ((bool)(resources.GetObject("ipControl.Enabled")));
            this.ipControl.Font = ((System.Drawing.Font)(resources.GetObject("ipControl.Font")));
            this.ipControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ipControl.ImeMode")));
            this.ipControl.Location = ((System.Drawing.Point)(resources.GetObject("ipControl.Location")));
            this.ipControl.Name = "ipControl";
            this.ipControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ipControl.RightToLeft")));
            this.ipControl.Size = ((System.Drawing.Size)(resources.GetObject("ipControl.Size")));
            this.ipControl.TabIndex = ((int)(resources.GetObject("ipControl.TabIndex")));
            this.ipControl.Visible = ((bool)(resources.GetObject("ipControl.Visible")));
            // 
            // lbDataCode
            // 
            this.lbDataCode.AccessibleDescription = resources.GetString("lbDataCode.AccessibleDescription");
            this.lbDataCode.AccessibleName = resources.GetString("lbDataCode.AccessibleName");
            this.lbDataCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDataCode.Anchor")));
            this.lbDataCode.AutoSize = ((bool)(resources.GetObject("lbDataCode.AutoSize")));
            this.lbDataCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDataCode.Dock")));
            this.lbDataCode.Enabled = ((bool)(resources.GetObject("lbDataCode.Enabled")));
            this.lbDataCode.Font = ((System.Drawing.Font)(resources.GetObject("lbDataCode.Font")));
            this.lbDataCode.Image = ((System.Drawing.Image)(resources.GetObject("lbDataCode.Image")));
            this.lbDataCode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDataCode.ImageAlign")));
            this.lbDataCode.ImageIndex = ((int)(resources.GetObject("lbDataCode.ImageIndex")));
            this.lbDataCode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDataCode.ImeMode")));
            this.lbDataCode.Location = ((System.Drawing.Point)(resources.GetObject("lbDataCode.Location")));
            this.lbDataCode.Name = "lbDataCode";
            this.lbDataCode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDataCode.RightToLeft")));
            this.lbDataCode.Size = ((System.Drawing.Size)(resources.GetObject("lbDataCode.Size")));
            this.lbDataCode.TabIndex = ((int)(resources.GetObject("lbDataCode.TabIndex")));
            this.lbDataCode.Text = resources.GetString("lbDataCode.Text");
            this.lbDataCode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDataCode.TextAlign")));
            this.lbDataCode.Visible = ((bool)(resources.GetObject("lbDataCode.Visible")));
            // 
            // tabControlMachineLANControl
            // 
            this.tabControlMachineLANControl.AccessibleDescription = resources.GetString("tabControlMachineLANControl.AccessibleDescription");
            this.tabControlMachineLANControl.AccessibleName = resources.GetString("tabControlMachineLANControl.AccessibleName");
            this.tabControlMachineLANControl.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabControlMachineLANControl.Alignment")));
            this.tabControlMachineLANControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabControlMachineLANControl.Anchor")));
            this.tabControlMachineLANControl.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabControlMachineLANControl.Appearance")));
            this.tabControlMachineLANControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabControlMachineLANControl.BackgroundImage")));
            this.tabControlMachineLANControl.Controls.Add(this.tpBasic);
            this.tabControlMachineLANControl.Controls.Add(this.tpOtherStation);
            this.tabControlMachineLANControl.Controls.Add(this.tpLadMon);
            this.tabControlMachineLANControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabControlMachineLANControl.Dock")));
            this.tabControlMachineLANControl.Enabled = ((bool)(resources.GetObject("tabControlMachineLANControl.Enabled")));
            this.tabControlMachineLANControl.Font = ((System.Drawing.Font)(resources.GetObject("tabControlMachineLANControl.Font")));
            this.tabControlMachineLANControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabControlMachineLANControl.ImeMode")));
            this.tabControlMachineLANControl.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabControlMachineLANControl.ItemSize")));
            this.tabControlMachineLANControl.Location = ((System.Drawing.Point)(resources.GetObject("tabControlMachineLANControl.Location")));
            this.tabControlMachineLANControl.Name = "tabControlMachineLANControl";
            this.tabControlMachineLANControl.Padding = ((System.Drawing.Point)(resources.GetObject("tabControlMachineLANControl.Padding")));
            this.tabControlMachineLANControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabControlMachineLANControl.RightToLeft")));
            this.tabControlMachineLANControl.SelectedIndex = 0;
            this.tabControlMachineLANControl.ShowToolTips = ((bool)(resources.GetObject("tabControlMachineLANControl.ShowToolTips")));
            this.tabControlMachineLANControl.Size = ((System.Drawing.Size)(resources.GetObject("tabControlMachineLANControl.Size")));
            this.tabControlMachineLANControl.TabIndex = ((int)(resources.GetObject("tabControlMachineLANControl.TabIndex")));
            this.tabControlMachineLANControl.Text = resources.GetString("tabControlMachineLANControl.Text");
            this.tabControlMachineLANControl.Visible = ((bool)(resources.GetObject("tabControlMachineLANControl.Visible")));
            // 
            // tpBasic
            // 
            this.tpBasic.AccessibleDescription = resources.GetString("tpBasic.AccessibleDescription");
            this.tpBasic.AccessibleName = resources.GetString("tpBasic.AccessibleName");
            this.tpBasic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpBasic.Anchor")));
            this.tpBasic.AutoScroll = ((bool)(resources.GetObject("tpBasic.AutoScroll")));
            this.tpBasic.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tpBasic.AutoScrollMargin")));
            this.tpBasic.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tpBasic.AutoScrollMinSize")));
            this.tpBasic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpBasic.BackgroundImage")));
            this.tpBasic.Controls.Add(this.cbxComDataCode);
            this.tpBasic.Controls.Add(this.lbSeries);
            this.tpBasic.Controls.Add(this.cbSerise);
            this.tpBasic.Controls.Add(this.chInterfaceModule);
            this.tpBasic.Controls.Add(this.ndCPUnum);
            this.tpBasic.Controls.Add(this.lbCPUnum);
            this.tpBasic.Controls.Add(this.ckMultiCPU);
            this.tpBasic.Controls.Add(this.lbDataCode);
            this.tpBasic.Controls.Add(this.ipControl);
            this.tpBasic.Controls.Add(this.lbDestIpAddress);
            this.tpBasic.Controls.Add(this.lbDestPortNo);
            this.tpBasic.Controls.Add(this.udDestPortNo);
            this.tpBasic.Controls.Add(this.grRMWMode);
            this.tpBasic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpBasic.Dock")));
            this.tpBasic.Enabled = ((bool)(resources.GetObject("tpBasic.Enabled")));
            this.tpBasic.Font = ((System.Drawing.Font)(resources.GetObject("tpBasic.Font")));
            this.tpBasic.ImageIndex = ((int)(resources.GetObject("tpBasic.ImageIndex")));
            this.tpBasic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpBasic.ImeMode")));
            this.tpBasic.Location = ((System.Drawing.Point)(resources.GetObject("tpBasic.Location")));
            this.tpBasic.Name = "tpBasic";
            this.tpBasic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpBasic.RightToLeft")));
            this.tpBasic.Size = ((System.Drawing.Size)(resources.GetObject("tpBasic.Size")));
            this.tpBasic.TabIndex = ((int)(resources.GetObject("tpBasic.TabIndex")));
            this.tpBasic.Text = resources.GetString("tpBasic.Text");
            this.tpBasic.ToolTipText = resources.GetString("tpBasic.ToolTipText");
            this.tpBasic.Visible = ((bool)(resources.GetObject("tpBasic.Visible")));
            // 
            // cbxComDataCode
            // 
            this.cbxComDataCode.AccessibleDescription = resources.GetString("cbxComDataCode.AccessibleDescription");
            this.cbxComDataCode.AccessibleName = resources.GetString("cbxComDataCode.AccessibleName");
            this.cbxComDataCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxComDataCode.Anchor")));
            this.cbxComDataCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxComDataCode.BackgroundImage")));
            this.cbxComDataCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxComDataCode.Dock")));
            this.cbxComDataCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxComDataCode.Enabled = ((bool)(resources.GetObject("cbxComDataCode.Enabled")));
            this.cbxComDataCode.Font = ((System.Drawing.Font)(resources.GetObject("cbxComDataCode.Font")));
            this.cbxComDataCode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxComDataCode.ImeMode")));
            this.cbxComDataCode.IntegralHeight = ((bool)(resources.GetObject("cbxComDataCode.IntegralHeight")));
            this.cbxComDataCode.ItemHeight = ((int)(resources.GetObject("cbxComDataCode.ItemHeight")));
            this.cbxComDataCode.Items.AddRange(new object[] {
            resources.GetString("cbxComDataCode.Items"),
            resources.GetString("cbxComDataCode.Items1"),
            resources.GetString("cbxComDataCode.Items2"),
            resources.GetString("cbxComDataCode.Items3")});
            this.cbxComDataCode.Location = ((System.Drawing.Point)(resources.GetObject("cbxComDataCode.Location")));
            this.cbxComDataCode.MaxDropDownItems = ((int)(resources.GetObject("cbxComDataCode.MaxDropDownItems")));
            this.cbxComDataCode.MaxLength = ((int)(resources.GetObject("cbxComDataCode.MaxLength")));
            this.cbxComDataCode.Name = "cbxComDataCode";
            this.cbxComDataCode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxComDataCode.RightToLeft")));
            this.cbxComDataCode.Size = ((System.Drawing.Size)(resources.GetObject("cbxComDataCode.Size")));
            this.cbxComDataCode.TabIndex = ((int)(resources.GetObject("cbxComDataCode.TabIndex")));
            this.cbxComDataCode.Text = resources.GetString("cbxComDataCode.Text");
            this.cbxComDataCode.Visible = ((bool)(resources.GetObject("cbxComDataCode.Visible")));
            // 
            // lbSeries
            // 
            this.lbSeries.AccessibleDescription = resources.GetString("lbSeries.AccessibleDescription");
            this.lbSeries.AccessibleName = resources.GetString("lbSeries.AccessibleName");
            this.lbSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSeries.Anchor")));
            this.lbSeries.AutoSize = ((bool)(resources.GetObject("lbSeries.AutoSize")));
            this.lbSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSeries.Dock")));
            this.lbSeries.Enabled = ((bool)(resources.GetObject("lbSeries.Enabled")));
            this.lbSeries.Font = ((System.Drawing.Font)(resources.GetObject("lbSeries.Font")));
            this.lbSeries.Image = ((System.Drawing.Image)(resources.GetObject("lbSeries.Image")));
            this.lbSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeries.ImageAlign")));
            this.lbSeries.ImageIndex = ((int)(resources.GetObject("lbSeries.ImageIndex")));
            this.lbSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSeries.ImeMode")));
            this.lbSeries.Location = ((System.Drawing.Point)(resources.GetObject("lbSeries.Location")));
            this.lbSeries.Name = "lbSeries";
            this.lbSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSeries.RightToLeft")));
            this.lbSeries.Size = ((System.Drawing.Size)(resources.GetObject("lbSeries.Size")));
            this.lbSeries.TabIndex = ((int)(resources.GetObject("lbSeries.TabIndex")));
            this.lbSeries.Text = resources.GetString("lbSeries.Text");
            this.lbSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeries.TextAlign")));
            this.lbSeries.Visible = ((bool)(resources.GetObject("lbSeries.Visible")));
            // 
            // cbSerise
            // 
            this.cbSerise.AccessibleDescription = resources.GetString("cbSerise.AccessibleDescription");
            this.cbSerise.AccessibleName = resources.GetString("cbSerise.AccessibleName");
            this.cbSerise.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSerise.Anchor")));
            this.cbSerise.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSerise.BackgroundImage")));
            this.cbSerise.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSerise.Dock")));
            this.cbSerise.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSerise.Enabled = ((bool)(resources.GetObject("cbSerise.Enabled")));
            this.cbSerise.Font = ((System.Drawing.Font)(resources.GetObject("cbSerise.Font")));
            this.cbSerise.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSerise.ImeMode")));
            this.cbSerise.IntegralHeight = ((bool)(resources.GetObject("cbSerise.IntegralHeight")));
            this.cbSerise.ItemHeight = ((int)(resources.GetObject("cbSerise.ItemHeight")));
            this.cbSerise.Location = ((System.Drawing.Point)(resources.GetObject("cbSerise.Location")));
            this.cbSerise.MaxDropDownItems = ((int)(resources.GetObject("cbSerise.MaxDropDownItems")));
            this.cbSerise.MaxLength = ((int)(resources.GetObject("cbSerise.MaxLength")));
            this.cbSerise.Name = "cbSerise";
            this.cbSerise.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSerise.RightToLeft")));
            this.cbSerise.Size = ((System.Drawing.Size)(resources.GetObject("cbSerise.Size")));
            this.cbSerise.TabIndex = ((int)(resources.GetObject("cbSerise.TabIndex")));
            this.cbSerise.Text = resources.GetString("cbSerise.Text");
            this.cbSerise.Visible = ((bool)(resources.GetObject("cbSerise.Visible")));
            this.cbSerise.SelectedIndexChanged += new System.EventHandler(this.cbSerise_SelectedIndexChanged);
            // 
            // chInterfaceModule
            // 
            this.chInterfaceModule.AccessibleDescription = resources.GetString("chInterfaceModule.AccessibleDescription");
            this.chInterfaceModule.AccessibleName = resources.GetString("chInterfaceModule.AccessibleName");
            this.chInterfaceModule.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chInterfaceModule.Anchor")));
            this.chInterfaceModule.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chInterfaceModule.Appearance")));
            this.chInterfaceModule.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chInterfaceModule.BackgroundImage")));
            this.chInterfaceModule.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chInterfaceModule.CheckAlign")));
            this.chInterfaceModule.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chInterfaceModule.Dock")));
            this.chInterfaceModule.Enabled = ((bool)(resources.GetObject("chInterfaceModule.Enabled")));
            this.chInterfaceModule.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chInterfaceModule.FlatStyle")));
            this.chInterfaceModule.Font = ((System.Drawing.Font)(resources.GetObject("chInterfaceModule.Font")));
            this.chInterfaceModule.Image = ((System.Drawing.Image)(resources.GetObject("chInterfaceModule.Image")));
            this.chInterfaceModule.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chInterfaceModule.ImageAlign")));
            this.chInterfaceModule.ImageIndex = ((int)(resources.GetObject("chInterfaceModule.ImageIndex")));
            this.chInterfaceModule.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chInterfaceModule.ImeMode")));
            this.chInterfaceModule.Location = ((System.Drawing.Point)(resources.GetObject("chInterfaceModule.Location")));
            this.chInterfaceModule.Name = "chInterfaceModule";
            this.chInterfaceModule.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chInterfaceModule.RightToLeft")));
            this.chInterfaceModule.Size = ((System.Drawing.Size)(resources.GetObject("chInterfaceModule.Size")));
            this.chInterfaceModule.TabIndex = ((int)(resources.GetObject("chInterfaceModule.TabIndex")));
            this.chInterfaceModule.Text = resources.GetString("chInterfaceModule.Text");
            this.chInterfaceModule.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chInterfaceModule.TextAlign")));
            this.chInterfaceModule.Visible = ((bool)(resources.GetObject("chInterfaceModule.Visible")));
            // 
            // ndCPUnum
            // 
            this.ndCPUnum.AccessibleDescription = resources.GetString("ndCPUnum.AccessibleDescription");
            this.ndCPUnum.AccessibleName = resources.GetString("ndCPUnum.AccessibleName");
            this.ndCPUnum.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ndCPUnum.Anchor")));
            this.ndCPUnum.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ndCPUnum.Dock")));
            this.ndCPUnum.Enabled = ((bool)(resources.GetObject("ndCPUnum.Enabled")));
            this.ndCPUnum.Font = ((System.Drawing.Font)(resources.GetObject("ndCPUnum.Font")));
            this.ndCPUnum.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ndCPUnum.ImeMode")));
            this.ndCPUnum.Location = ((System.Drawing.Point)(resources.GetObject("ndCPUnum.Location")));
            this.ndCPUnum.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.ndCPUnum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ndCPUnum.Name = "ndCPUnum";
            this.ndCPUnum.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ndCPUnum.RightToLeft")));
            this.ndCPUnum.Size = ((System.Drawing.Size)(resources.GetObject("ndCPUnum.Size")));
            this.ndCPUnum.TabIndex = ((int)(resources.GetObject("ndCPUnum.TabIndex")));
            this.ndCPUnum.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("ndCPUnum.TextAlign")));
            this.ndCPUnum.ThousandsSeparator = ((bool)(resources.GetObject("ndCPUnum.ThousandsSeparator")));
            this.ndCPUnum.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("ndCPUnum.UpDownAlign")));
            this.ndCPUnum.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ndCPUnum.Visible = ((bool)(resources.GetObject("ndCPUnum.Visible")));
            // 
            // lbCPUnum
            // 
            this.lbCPUnum.AccessibleDescription = resources.GetString("lbCPUnum.AccessibleDescription");
            this.lbCPUnum.AccessibleName = resources.GetString("lbCPUnum.AccessibleName");
            this.lbCPUnum.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCPUnum.Anchor")));
            this.lbCPUnum.AutoSize = ((bool)(resources.GetObject("lbCPUnum.AutoSize")));
            this.lbCPUnum.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCPUnum.Dock")));
            this.lbCPUnum.Enabled = ((bool)(resources.GetObject("lbCPUnum.Enabled")));
            this.lbCPUnum.Font = ((System.Drawing.Font)(resources.GetObject("lbCPUnum.Font")));
            this.lbCPUnum.Image = ((System.Drawing.Image)(resources.GetObject("lbCPUnum.Image")));
            this.lbCPUnum.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCPUnum.ImageAlign")));
            this.lbCPUnum.ImageIndex = ((int)(resources.GetObject("lbCPUnum.ImageIndex")));
            this.lbCPUnum.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCPUnum.ImeMode")));
            this.lbCPUnum.Location = ((System.Drawing.Point)(resources.GetObject("lbCPUnum.Location")));
            this.lbCPUnum.Name = "lbCPUnum";
            this.lbCPUnum.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCPUnum.RightToLeft")));
            this.lbCPUnum.Size = ((System.Drawing.Size)(resources.GetObject("lbCPUnum.Size")));
            this.lbCPUnum.TabIndex = ((int)(resources.GetObject("lbCPUnum.TabIndex")));
            this.lbCPUnum.Text = resources.GetString("lbCPUnum.Text");
            this.lbCPUnum.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCPUnum.TextAlign")));
            this.lbCPUnum.Visible = ((bool)(resources.GetObject("lbCPUnum.Visible")));
            // 
            // ckMultiCPU
            // 
            this.ckMultiCPU.AccessibleDescription = resources.GetString("ckMultiCPU.AccessibleDescription");
            this.ckMultiCPU.AccessibleName = resources.GetString("ckMultiCPU.AccessibleName");
            this.ckMultiCPU.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckMultiCPU.Anchor")));
            this.ckMultiCPU.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckMultiCPU.Appearance")));
            this.ckMultiCPU.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckMultiCPU.BackgroundImage")));
            this.ckMultiCPU.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckMultiCPU.CheckAlign")));
            this.ckMultiCPU.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckMultiCPU.Dock")));
            this.ckMultiCPU.Enabled = ((bool)(resources.GetObject("ckMultiCPU.Enabled")));
            this.ckMultiCPU.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckMultiCPU.FlatStyle")));
            this.ckMultiCPU.Font = ((System.Drawing.Font)(resources.GetObject("ckMultiCPU.Font")));
            this.ckMultiCPU.Image = ((System.Drawing.Image)(resources.GetObject("ckMultiCPU.Image")));
            this.ckMultiCPU.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckMultiCPU.ImageAlign")));
            this.ckMultiCPU.ImageIndex = ((int)(resources.GetObject("ckMultiCPU.ImageIndex")));
            this.ckMultiCPU.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckMultiCPU.ImeMode")));
            this.ckMultiCPU.Location = ((System.Drawing.Point)(resources.GetObject("ckMultiCPU.Location")));
            this.ckMultiCPU.Name = "ckMultiCPU";
            this.ckMultiCPU.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckMultiCPU.RightToLeft")));
            this.ckMultiCPU.Size = ((System.Drawing.Size)(resources.GetObject("ckMultiCPU.Size")));
            this.ckMultiCPU.TabIndex = ((int)(resources.GetObject("ckMultiCPU.TabIndex")));
            this.ckMultiCPU.Text = resources.GetString("ckMultiCPU.Text");
            this.ckMultiCPU.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckMultiCPU.TextAlign")));
            this.ckMultiCPU.Visible = ((bool)(resources.GetObject("ckMultiCPU.Visible")));
            this.ckMultiCPU.CheckedChanged += new System.EventHandler(this.ckMultiCPU_CheckedChanged);
            // 
            // grRMWMode
            // 
            this.grRMWMode.AccessibleDescription = resources.GetString("grRMWMode.AccessibleDescription");
            this.grRMWMode.AccessibleName = resources.GetString("grRMWMode.AccessibleName");
            this.grRMWMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grRMWMode.Anchor")));
            this.grRMWMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grRMWMode.BackgroundImage")));
            this.grRMWMode.Controls.Add(this.lbRMWWarning);
            this.grRMWMode.Controls.Add(this.rdRMWON);
            this.grRMWMode.Controls.Add(this.rdRMWOFF);
            this.grRMWMode.Controls.Add(this.lbRMWMode);
            this.grRMWMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grRMWMode.Dock")));
            this.grRMWMode.Enabled = ((bool)(resources.GetObject("grRMWMode.Enabled")));
            this.grRMWMode.Font = ((System.Drawing.Font)(resources.GetObject("grRMWMode.Font")));
            this.grRMWMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grRMWMode.ImeMode")));
            this.grRMWMode.Location = ((System.Drawing.Point)(resources.GetObject("grRMWMode.Location")));
            this.grRMWMode.Name = "grRMWMode";
            this.grRMWMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grRMWMode.RightToLeft")));
            this.grRMWMode.Size = ((System.Drawing.Size)(resources.GetObject("grRMWMode.Size")));
            this.grRMWMode.TabIndex = ((int)(resources.GetObject("grRMWMode.TabIndex")));
            this.grRMWMode.TabStop = false;
            this.grRMWMode.Text = resources.GetString("grRMWMode.Text");
            this.grRMWMode.Visible = ((bool)(resources.GetObject("grRMWMode.Visible")));
            // 
            // lbRMWWarning
            // 
            this.lbRMWWarning.AccessibleDescription = resources.GetString("lbRMWWarning.AccessibleDescription");
            this.lbRMWWarning.AccessibleName = resources.GetString("lbRMWWarning.AccessibleName");
            this.lbRMWWarning.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRMWWarning.Anchor")));
            this.lbRMWWarning.AutoSize = ((bool)(resources.GetObject("lbRMWWarning.AutoSize")));
            this.lbRMWWarning.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRMWWarning.Dock")));
            this.lbRMWWarning.Enabled = ((bool)(resources.GetObject("lbRMWWarning.Enabled")));
            this.lbRMWWarning.Font = ((System.Drawing.Font)(resources.GetObject("lbRMWWarning.Font")));
            this.lbRMWWarning.Image = ((System.Drawing.Image)(resources.GetObject("lbRMWWarning.Image")));
            this.lbRMWWarning.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRMWWarning.ImageAlign")));
            this.lbRMWWarning.ImageIndex = ((int)(resources.GetObject("lbRMWWarning.ImageIndex")));
            this.lbRMWWarning.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRMWWarning.ImeMode")));
            this.lbRMWWarning.Location = ((System.Drawing.Point)(resources.GetObject("lbRMWWarning.Location")));
            this.lbRMWWarning.Name = "lbRMWWarning";
            this.lbRMWWarning.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRMWWarning.RightToLeft")));
            this.lbRMWWarning.Size = ((System.Drawing.Size)(resources.GetObject("lbRMWWarning.Size")));
            this.lbRMWWarning.TabIndex = ((int)(resources.GetObject("lbRMWWarning.TabIndex")));
            this.lbRMWWarning.Text = resources.GetString("lbRMWWarning.Text");
            this.lbRMWWarning.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRMWWarning.TextAlign")));
            this.lbRMWWarning.Visible = ((bool)(resources.GetObject("lbRMWWarning.Visible")));
            // 
            // rdRMWON
            // 
            this.rdRMWON.AccessibleDescription = resources.GetString("rdRMWON.AccessibleDescription");
            this.rdRMWON.AccessibleName = resources.GetString("rdRMWON.AccessibleName");
            this.rdRMWON.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdRMWON.Anchor")));
            this.rdRMWON.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdRMWON.Appearance")));
            this.rdRMWON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdRMWON.BackgroundImage")));
            this.rdRMWON.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdRMWON.CheckAlign")));
            this.rdRMWON.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdRMWON.Dock")));
            this.rdRMWON.Enabled = ((bool)(resources.GetObject("rdRMWON.Enabled")));
            this.rdRMWON.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdRMWON.FlatStyle")));
            this.rdRMWON.Font = ((System.Drawing.Font)(resources.GetObject("rdRMWON.Font")));
            this.rdRMWON.Image = ((System.Drawing.Image)(resources.GetObject("rdRMWON.Image")));
            this.rdRMWON.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdRMWON.ImageAlign")));
            this.rdRMWON.ImageIndex = ((int)(resources.GetObject("rdRMWON.ImageIndex")));
            this.rdRMWON.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdRMWON.ImeMode")));
            this.rdRMWON.Location = ((System.Drawing.Point)(resources.GetObject("rdRMWON.Location")));
            this.rdRMWON.Name = "rdRMWON";
            this.rdRMWON.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdRMWON.RightToLeft")));
            this.rdRMWON.Size = ((System.Drawing.Size)(resources.GetObject("rdRMWON.Size")));
            this.rdRMWON.TabIndex = ((int)(resources.GetObject("rdRMWON.TabIndex")));
            this.rdRMWON.Text = resources.GetString("rdRMWON.Text");
            this.rdRMWON.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdRMWON.TextAlign")));
            this.rdRMWON.Visible = ((bool)(resources.GetObject("rdRMWON.Visible")));
            // 
            // rdRMWOFF
            // 
            this.rdRMWOFF.AccessibleDescription = resources.GetString("rdRMWOFF.AccessibleDescription");
            this.rdRMWOFF.AccessibleName = resources.GetString("rdRMWOFF.AccessibleName");
            this.rdRMWOFF.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdRMWOFF.Anchor")));
            this.rdRMWOFF.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdRMWOFF.Appearance")));
            this.rdRMWOFF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdRMWOFF.BackgroundImage")));
            this.rdRMWOFF.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdRMWOFF.CheckAlign")));
            this.rdRMWOFF.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdRMWOFF.Dock")));
            this.rdRMWOFF.Enabled = ((bool)(resources.GetObject("rdRMWOFF.Enabled")));
            this.rdRMWOFF.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdRMWOFF.FlatStyle")));
            this.rdRMWOFF.Font = ((System.Drawing.Font)(resources.GetObject("rdRMWOFF.Font")));
            this.rdRMWOFF.Image = ((System.Drawing.Image)(resources.GetObject("rdRMWOFF.Image")));
            this.rdRMWOFF.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdRMWOFF.ImageAlign")));
            this.rdRMWOFF.ImageIndex = ((int)(resources.GetObject("rdRMWOFF.ImageIndex")));
            this.rdRMWOFF.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdRMWOFF.ImeMode")));
            this.rdRMWOFF.Location = ((System.Drawing.Point)(resources.GetObject("rdRMWOFF.Location")));
            this.rdRMWOFF.Name = "rdRMWOFF";
            this.rdRMWOFF.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdRMWOFF.RightToLeft")));
            this.rdRMWOFF.Size = ((System.Drawing.Size)(resources.GetObject("rdRMWOFF.Size")));
            this.rdRMWOFF.TabIndex = ((int)(resources.GetObject("rdRMWOFF.TabIndex")));
            this.rdRMWOFF.Text = resources.GetString("rdRMWOFF.Text");
            this.rdRMWOFF.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdRMWOFF.TextAlign")));
            this.rdRMWOFF.Visible = ((bool)(resources.GetObject("rdRMWOFF.Visible")));
            // 
            // lbRMWMode
            // 
            this.lbRMWMode.AccessibleDescription = resources.GetString("lbRMWMode.AccessibleDescription");
            this.lbRMWMode.AccessibleName = resources.GetString("lbRMWMode.AccessibleName");
            this.lbRMWMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRMWMode.Anchor")));
            this.lbRMWMode.AutoSize = ((bool)(resources.GetObject("lbRMWMode.AutoSize")));
            this.lbRMWMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRMWMode.Dock")));
            this.lbRMWMode.Enabled = ((bool)(resources.GetObject("lbRMWMode.Enabled")));
            this.lbRMWMode.Font = ((System.Drawing.Font)(resources.GetObject("lbRMWMode.Font")));
            this.lbRMWMode.Image = ((System.Drawing.Image)(resources.GetObject("lbRMWMode.Image")));
            this.lbRMWMode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRMWMode.ImageAlign")));
            this.lbRMWMode.ImageIndex = ((int)(resources.GetObject("lbRMWMode.ImageIndex")));
            this.lbRMWMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRMWMode.ImeMode")));
            this.lbRMWMode.Location = ((System.Drawing.Point)(resources.GetObject("lbRMWMode.Location")));
            this.lbRMWMode.Name = "lbRMWMode";
            this.lbRMWMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRMWMode.RightToLeft")));
            this.lbRMWMode.Size = ((System.Drawing.Size)(resources.GetObject("lbRMWMode.Size")));
            this.lbRMWMode.TabIndex = ((int)(resources.GetObject("lbRMWMode.TabIndex")));
            this.lbRMWMode.Text = resources.GetString("lbRMWMode.Text");
            this.lbRMWMode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRMWMode.TextAlign")));
            this.lbRMWMode.Visible = ((bool)(resources.GetObject("lbRMWMode.Visible")));
            // 
            // tpOtherStation
            // 
            this.tpOtherStation.AccessibleDescription = resources.GetString("tpOtherStation.AccessibleDescription");
            this.tpOtherStation.AccessibleName = resources.GetString("tpOtherStation.AccessibleName");
            this.tpOtherStation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpOtherStation.Anchor")));
            this.tpOtherStation.AutoScroll = ((bool)(resources.GetObject("tpOtherStation.AutoScroll")));
            this.tpOtherStation.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tpOtherStation.AutoScrollMargin")));
            this.tpOtherStation.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tpOtherStation.AutoScrollMinSize")));
            this.tpOtherStation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpOtherStation.BackgroundImage")));
            this.tpOtherStation.Controls.Add(this.lbReqDestMod);
            this.tpOtherStation.Controls.Add(this.lbReqStationNo);
            this.tpOtherStation.Controls.Add(this.udReqIONo);
            this.tpOtherStation.Controls.Add(this.udReqStationNo);
            this.tpOtherStation.Controls.Add(this.udNetworkNo);
            this.tpOtherStation.Controls.Add(this.udPlcNo);
            this.tpOtherStation.Controls.Add(this.lbReqIONo);
            this.tpOtherStation.Controls.Add(this.lblNetworkNo);
            this.tpOtherStation.Controls.Add(this.lbPlcNo);
            this.tpOtherStation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpOtherStation.Dock")));
            this.tpOtherStation.Enabled = ((bool)(resources.GetObject("tpOtherStation.Enabled")));
            this.tpOtherStation.Font = ((System.Drawing.Font)(resources.GetObject("tpOtherStation.Font")));
            this.tpOtherStation.ImageIndex = ((int)(resources.GetObject("tpOtherStation.ImageIndex")));
            this.tpOtherStation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpOtherStation.ImeMode")));
            this.tpOtherStation.Location = ((System.Drawing.Point)(resources.GetObject("tpOtherStation.Location")));
            this.tpOtherStation.Name = "tpOtherStation";
            this.tpOtherStation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpOtherStation.RightToLeft")));
            this.tpOtherStation.Size = ((System.Drawing.Size)(resources.GetObject("tpOtherStation.Size")));
            this.tpOtherStation.TabIndex = ((int)(resources.GetObject("tpOtherStation.TabIndex")));
            this.tpOtherStation.Text = resources.GetString("tpOtherStation.Text");
            this.tpOtherStation.ToolTipText = resources.GetString("tpOtherStation.ToolTipText");
            this.tpOtherStation.Visible = ((bool)(resources.GetObject("tpOtherStation.Visible")));
            // 
            // lbReqDestMod
            // 
            this.lbReqDestMod.AccessibleDescription = resources.GetString("lbReqDestMod.AccessibleDescription");
            this.lbReqDestMod.AccessibleName = resources.GetString("lbReqDestMod.AccessibleName");
            this.lbReqDestMod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbReqDestMod.Anchor")));
            this.lbReqDestMod.AutoSize = ((bool)(resources.GetObject("lbReqDestMod.AutoSize")));
            this.lbReqDestMod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbReqDestMod.Dock")));
            this.lbReqDestMod.Enabled = ((bool)(resources.GetObject("lbReqDestMod.Enabled")));
            this.lbReqDestMod.Font = ((System.Drawing.Font)(resources.GetObject("lbReqDestMod.Font")));
            this.lbReqDestMod.Image = ((System.Drawing.Image)(resources.GetObject("lbReqDestMod.Image")));
            this.lbReqDestMod.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReqDestMod.ImageAlign")));
            this.lbReqDestMod.ImageIndex = ((int)(resources.GetObject("lbReqDestMod.ImageIndex")));
            this.lbReqDestMod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbReqDestMod.ImeMode")));
            this.lbReqDestMod.Location = ((System.Drawing.Point)(resources.GetObject("lbReqDestMod.Location")));
            this.lbReqDestMod.Name = "lbReqDestMod";
            this.lbReqDestMod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbReqDestMod.RightToLeft")));
            this.lbReqDestMod.Size = ((System.Drawing.Size)(resources.GetObject("lbReqDestMod.Size")));
            this.lbReqDestMod.TabIndex = ((int)(resources.GetObject("lbReqDestMod.TabIndex")));
            this.lbReqDestMod.Text = resources.GetString("lbReqDestMod.Text");
            this.lbReqDestMod.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReqDestMod.TextAlign")));
            this.lbReqDestMod.Visible = ((bool)(resources.GetObject("lbReqDestMod.Visible")));
            // 
            // lbReqStationNo
            // 
            this.lbReqStationNo.AccessibleDescription = resources.GetString("lbReqStationNo.AccessibleDescription");
            this.lbReqStationNo.AccessibleName = resources.GetString("lbReqStationNo.AccessibleName");
            this.lbReqStationNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbReqStationNo.Anchor")));
            this.lbReqStationNo.AutoSize = ((bool)(resources.GetObject("lbReqStationNo.AutoSize")));
            this.lbReqStationNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbReqStationNo.Dock")));
            this.lbReqStationNo.Enabled = ((bool)(resources.GetObject("lbReqStationNo.Enabled")));
            this.lbReqStationNo.Font = ((System.Drawing.Font)(resources.GetObject("lbReqStationNo.Font")));
            this.lbReqStationNo.Image = ((System.Drawing.Image)(resources.GetObject("lbReqStationNo.Image")));
            this.lbReqStationNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReqStationNo.ImageAlign")));
            this.lbReqStationNo.ImageIndex = ((int)(resources.GetObject("lbReqStationNo.ImageIndex")));
            this.lbReqStationNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbReqStationNo.ImeMode")));
            this.lbReqStationNo.Location = ((System.Drawing.Point)(resources.GetObject("lbReqStationNo.Location")));
            this.lbReqStationNo.Name = "lbReqStationNo";
            this.lbReqStationNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbReqStationNo.RightToLeft")));
            this.lbReqStationNo.Size = ((System.Drawing.Size)(resources.GetObject("lbReqStationNo.Size")));
            this.lbReqStationNo.TabIndex = ((int)(resources.GetObject("lbReqStationNo.TabIndex")));
            this.lbReqStationNo.Text = resources.GetString("lbReqStationNo.Text");
            this.lbReqStationNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReqStationNo.TextAlign")));
            this.lbReqStationNo.Visible = ((bool)(resources.GetObject("lbReqStationNo.Visible")));
            // 
            // udReqIONo
            // 
            this.udReqIONo.AccessibleDescription = resources.GetString("udReqIONo.AccessibleDescription");
            this.udReqIONo.AccessibleName = resources.GetString("udReqIONo.AccessibleName");
            this.udReqIONo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udReqIONo.Anchor")));
            this.udReqIONo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udReqIONo.Dock")));
            this.udReqIONo.Enabled = ((bool)(resources.GetObject("udReqIONo.Enabled")));
            this.udReqIONo.Font = ((System.Drawing.Font)(resources.GetObject("udReqIONo.Font")));
            this.udReqIONo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udReqIONo.ImeMode")));
            this.udReqIONo.Location = ((System.Drawing.Point)(resources.GetObject("udReqIONo.Location")));
            this.udReqIONo.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.udReqIONo.Name = "udReqIONo";
            this.udReqIONo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udReqIONo.RightToLeft")));
            this.udReqIONo.Size = ((System.Drawing.Size)(resources.GetObject("udReqIONo.Size")));
            this.udReqIONo.TabIndex = ((int)(resources.GetObject("udReqIONo.TabIndex")));
            this.udReqIONo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udReqIONo.TextAlign")));
            this.udReqIONo.ThousandsSeparator = ((bool)(resources.GetObject("udReqIONo.ThousandsSeparator")));
            this.udReqIONo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udReqIONo.UpDownAlign")));
            this.udReqIONo.Visible = ((bool)(resources.GetObject("udReqIONo.Visible")));
            this.udReqIONo.ValueChanged += new System.EventHandler(this.udReqIONo_ValueChanged);
            // 
            // udReqStationNo
            // 
            this.udReqStationNo.AccessibleDescription = resources.GetString("udReqStationNo.AccessibleDescription");
            this.udReqStationNo.AccessibleName = resources.GetString("udReqStationNo.AccessibleName");
            this.udReqStationNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udReqStationNo.Anchor")));
            this.udReqStationNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udReqStationNo.Dock")));
            this.udReqStationNo.Enabled = ((bool)(resources.GetObject("udReqStationNo.Enabled")));
            this.udReqStationNo.Font = ((System.Drawing.Font)(resources.GetObject("udReqStationNo.Font")));
            this.udReqStationNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udReqStationNo.ImeMode")));
            this.udReqStationNo.Location = ((System.Drawing.Point)(resources.GetObject("udReqStationNo.Location")));
            this.udReqStationNo.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.udReqStationNo.Name = "udReqStationNo";
            this.udReqStationNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udReqStationNo.RightToLeft")));
            this.udReqStationNo.Size = ((System.Drawing.Size)(resources.GetObject("udReqStationNo.Size")));
            this.udReqStationNo.TabIndex = ((int)(resources.GetObject("udReqStationNo.TabIndex")));
            this.udReqStationNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udReqStationNo.TextAlign")));
            this.udReqStationNo.ThousandsSeparator = ((bool)(resources.GetObject("udReqStationNo.ThousandsSeparator")));
            this.udReqStationNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udReqStationNo.UpDownAlign")));
            this.udReqStationNo.Visible = ((bool)(resources.GetObject("udReqStationNo.Visible")));
            // 
            // udNetworkNo
            // 
            this.udNetworkNo.AccessibleDescription = resources.GetString("udNetworkNo.AccessibleDescription");
            this.udNetworkNo.AccessibleName = resources.GetString("udNetworkNo.AccessibleName");
            this.udNetworkNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udNetworkNo.Anchor")));
            this.udNetworkNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udNetworkNo.Dock")));
            this.udNetworkNo.Enabled = ((bool)(resources.GetObject("udNetworkNo.Enabled")));
            this.udNetworkNo.Font = ((System.Drawing.Font)(resources.GetObject("udNetworkNo.Font")));
            this.udNetworkNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udNetworkNo.ImeMode")));
            this.udNetworkNo.Location = ((System.Drawing.Point)(resources.GetObject("udNetworkNo.Location")));
            this.udNetworkNo.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.udNetworkNo.Name = "udNetworkNo";
            this.udNetworkNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udNetworkNo.RightToLeft")));
            this.udNetworkNo.Size = ((System.Drawing.Size)(resources.GetObject("udNetworkNo.Size")));
            this.udNetworkNo.TabIndex = ((int)(resources.GetObject("udNetworkNo.TabIndex")));
            this.udNetworkNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udNetworkNo.TextAlign")));
            this.udNetworkNo.ThousandsSeparator = ((bool)(resources.GetObject("udNetworkNo.ThousandsSeparator")));
            this.udNetworkNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udNetworkNo.UpDownAlign")));
            this.udNetworkNo.Visible = ((bool)(resources.GetObject("udNetworkNo.Visible")));
            this.udNetworkNo.ValueChanged += new System.EventHandler(this.udNetworkNo_ValueChanged);
            // 
            // udPlcNo
            // 
            this.udPlcNo.AccessibleDescription = resources.GetString("udPlcNo.AccessibleDescription");
            this.udPlcNo.AccessibleName = resources.GetString("udPlcNo.AccessibleName");
            this.udPlcNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udPlcNo.Anchor")));
            this.udPlcNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udPlcNo.Dock")));
            this.udPlcNo.Enabled = ((bool)(resources.GetObject("udPlcNo.Enabled")));
            this.udPlcNo.Font = ((System.Drawing.Font)(resources.GetObject("udPlcNo.Font")));
            this.udPlcNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udPlcNo.ImeMode")));
            this.udPlcNo.Location = ((System.Drawing.Point)(resources.GetObject("udPlcNo.Location")));
            this.udPlcNo.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udPlcNo.Name = "udPlcNo";
            this.udPlcNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udPlcNo.RightToLeft")));
            this.udPlcNo.Size = ((System.Drawing.Size)(resources.GetObject("udPlcNo.Size")));
            this.udPlcNo.TabIndex = ((int)(resources.GetObject("udPlcNo.TabIndex")));
            this.udPlcNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udPlcNo.TextAlign")));
            this.udPlcNo.ThousandsSeparator = ((bool)(resources.GetObject("udPlcNo.ThousandsSeparator")));
            this.udPlcNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udPlcNo.UpDownAlign")));
            this.udPlcNo.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.udPlcNo.Visible = ((bool)(resources.GetObject("udPlcNo.Visible")));
            this.udPlcNo.ValueChanged += new System.EventHandler(this.udPlcNo_ValueChanged);
            // 
            // lbReqIONo
            // 
            this.lbReqIONo.AccessibleDescription = resources.GetString("lbReqIONo.AccessibleDescription");
            this.lbReqIONo.AccessibleName = resources.GetString("lbReqIONo.AccessibleName");
            this.lbReqIONo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbReqIONo.Anchor")));
            this.lbReqIONo.AutoSize = ((bool)(resources.GetObject("lbReqIONo.AutoSize")));
            this.lbReqIONo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbReqIONo.Dock")));
            this.lbReqIONo.Enabled = ((bool)(resources.GetObject("lbReqIONo.Enabled")));
            this.lbReqIONo.Font = ((System.Drawing.Font)(resources.GetObject("lbReqIONo.Font")));
            this.lbReqIONo.Image = ((System.Drawing.Image)(resources.GetObject("lbReqIONo.Image")));
            this.lbReqIONo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReqIONo.ImageAlign")));
            this.lbReqIONo.ImageIndex = ((int)(resources.GetObject("lbReqIONo.ImageIndex")));
            this.lbReqIONo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbReqIONo.ImeMode")));
            this.lbReqIONo.Location = ((System.Drawing.Point)(resources.GetObject("lbReqIONo.Location")));
            this.lbReqIONo.Name = "lbReqIONo";
            this.lbReqIONo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbReqIONo.RightToLeft")));
            this.lbReqIONo.Size = ((System.Drawing.Size)(resources.GetObject("lbReqIONo.Size")));
            this.lbReqIONo.TabIndex = ((int)(resources.GetObject("lbReqIONo.TabIndex")));
            this.lbReqIONo.Text = resources.GetString("lbReqIONo.Text");
            this.lbReqIONo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReqIONo.TextAlign")));
            this.lbReqIONo.Visible = ((bool)(resources.GetObject("lbReqIONo.Visible")));
            // 
            // lblNetworkNo
            // 
            this.lblNetworkNo.AccessibleDescription = resources.GetString("lblNetworkNo.AccessibleDescription");
            this.lblNetworkNo.AccessibleName = resources.GetString("lblNetworkNo.AccessibleName");
            this.lblNetworkNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblNetworkNo.Anchor")));
            this.lblNetworkNo.AutoSize = ((bool)(resources.GetObject("lblNetworkNo.AutoSize")));
            this.lblNetworkNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblNetworkNo.Dock")));
            this.lblNetworkNo.Enabled = ((bool)(resources.GetObject("lblNetworkNo.Enabled")));
            this.lblNetworkNo.Font = ((System.Drawing.Font)(resources.GetObject("lblNetworkNo.Font")));
            this.lblNetworkNo.Image = ((System.Drawing.Image)(resources.GetObject("lblNetworkNo.Image")));
            this.lblNetworkNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNetworkNo.ImageAlign")));
            this.lblNetworkNo.ImageIndex = ((int)(resources.GetObject("lblNetworkNo.ImageIndex")));
            this.lblNetworkNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblNetworkNo.ImeMode")));
            this.lblNetworkNo.Location = ((System.Drawing.Point)(resources.GetObject("lblNetworkNo.Location")));
            this.lblNetworkNo.Name = "lblNetworkNo";
            this.lblNetworkNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblNetworkNo.RightToLeft")));
            this.lblNetworkNo.Size = ((System.Drawing.Size)(resources.GetObject("lblNetworkNo.Size")));
            this.lblNetworkNo.TabIndex = ((int)(resources.GetObject("lblNetworkNo.TabIndex")));
            this.lblNetworkNo.Text = resources.GetString("lblNetworkNo.Text");
            this.lblNetworkNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNetworkNo.TextAlign")));
            this.lblNetworkNo.Visible = ((bool)(resources.GetObject("lblNetworkNo.Visible")));
            // 
            // lbPlcNo
            // 
            this.lbPlcNo.AccessibleDescription = resources.GetString("lbPlcNo.AccessibleDescription");
            this.lbPlcNo.AccessibleName = resources.GetString("lbPlcNo.AccessibleName");
            this.lbPlcNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPlcNo.Anchor")));
            this.lbPlcNo.AutoSize = ((bool)(resources.GetObject("lbPlcNo.AutoSize")));
            this.lbPlcNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPlcNo.Dock")));
            this.lbPlcNo.Enabled = ((bool)(resources.GetObject("lbPlcNo.Enabled")));
            this.lbPlcNo.Font = ((System.Drawing.Font)(resources.GetObject("lbPlcNo.Font")));
            this.lbPlcNo.Image = ((System.Drawing.Image)(resources.GetObject("lbPlcNo.Image")));
            this.lbPlcNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPlcNo.ImageAlign")));
            this.lbPlcNo.ImageIndex = ((int)(resources.GetObject("lbPlcNo.ImageIndex")));
            this.lbPlcNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPlcNo.ImeMode")));
            this.lbPlcNo.Location = ((System.Drawing.Point)(resources.GetObject("lbPlcNo.Location")));
            this.lbPlcNo.Name = "lbPlcNo";
            this.lbPlcNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPlcNo.RightToLeft")));
            this.lbPlcNo.Size = ((System.Drawing.Size)(resources.GetObject("lbPlcNo.Size")));
            this.lbPlcNo.TabIndex = ((int)(resources.GetObject("lbPlcNo.TabIndex")));
            this.lbPlcNo.Text = resources.GetString("lbPlcNo.Text");
            this.lbPlcNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPlcNo.TextAlign")));
            this.lbPlcNo.Visible = ((bool)(resources.GetObject("lbPlcNo.Visible")));
            // 
            // tpLadMon
            // 
            this.tpLadMon.AccessibleDescription = resources.GetString("tpLadMon.AccessibleDescription");
            this.tpLadMon.AccessibleName = resources.GetString("tpLadMon.AccessibleName");
            this.tpLadMon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpLadMon.Anchor")));
            this.tpLadMon.AutoScroll = ((bool)(resources.GetObject("tpLadMon.AutoScroll")));
            this.tpLadMon.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tpLadMon.AutoScrollMargin")));
            this.tpLadMon.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tpLadMon.AutoScrollMinSize")));
            this.tpLadMon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpLadMon.BackgroundImage")));
            this.tpLadMon.Controls.Add(this.lbHostNetworkNo);
            this.tpLadMon.Controls.Add(this.udHostStationNo);
            this.tpLadMon.Controls.Add(this.udPcIfStationNo);
            this.tpLadMon.Controls.Add(this.udHostNetworkNo);
            this.tpLadMon.Controls.Add(this.lbPcStationNo);
            this.tpLadMon.Controls.Add(this.lbHostStationNo);
            this.tpLadMon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpLadMon.Dock")));
            this.tpLadMon.Enabled = ((bool)(resources.GetObject("tpLadMon.Enabled")));
            this.tpLadMon.Font = ((System.Drawing.Font)(resources.GetObject("tpLadMon.Font")));
            this.tpLadMon.ImageIndex = ((int)(resources.GetObject("tpLadMon.ImageIndex")));
            this.tpLadMon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpLadMon.ImeMode")));
            this.tpLadMon.Location = ((System.Drawing.Point)(resources.GetObject("tpLadMon.Location")));
            this.tpLadMon.Name = "tpLadMon";
            this.tpLadMon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpLadMon.RightToLeft")));
            this.tpLadMon.Size = ((System.Drawing.Size)(resources.GetObject("tpLadMon.Size")));
            this.tpLadMon.TabIndex = ((int)(resources.GetObject("tpLadMon.TabIndex")));
            this.tpLadMon.Text = resources.GetString("tpLadMon.Text");
            this.tpLadMon.ToolTipText = resources.GetString("tpLadMon.ToolTipText");
            this.tpLadMon.Visible = ((bool)(resources.GetObject("tpLadMon.Visible")));
            // 
            // lbHostNetworkNo
            // 
            this.lbHostNetworkNo.AccessibleDescription = resources.GetString("lbHostNetworkNo.AccessibleDescription");
            this.lbHostNetworkNo.AccessibleName = resources.GetString("lbHostNetworkNo.AccessibleName");
            this.lbHostNetworkNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbHostNetworkNo.Anchor")));
            this.lbHostNetworkNo.AutoSize = ((bool)(resources.GetObject("lbHostNetworkNo.AutoSize")));
            this.lbHostNetworkNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbHostNetworkNo.Dock")));
            this.lbHostNetworkNo.Enabled = ((bool)(resources.GetObject("lbHostNetworkNo.Enabled")));
            this.lbHostNetworkNo.Font = ((System.Drawing.Font)(resources.GetObject("lbHostNetworkNo.Font")));
            this.lbHostNetworkNo.Image = ((System.Drawing.Image)(resources.GetObject("lbHostNetworkNo.Image")));
            this.lbHostNetworkNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHostNetworkNo.ImageAlign")));
            this.lbHostNetworkNo.ImageIndex = ((int)(resources.GetObject("lbHostNetworkNo.ImageIndex")));
            this.lbHostNetworkNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbHostNetworkNo.ImeMode")));
            this.lbHostNetworkNo.Location = ((System.Drawing.Point)(resources.GetObject("lbHostNetworkNo.Location")));
            this.lbHostNetworkNo.Name = "lbHostNetworkNo";
            this.lbHostNetworkNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbHostNetworkNo.RightToLeft")));
            this.lbHostNetworkNo.Size = ((System.Drawing.Size)(resources.GetObject("lbHostNetworkNo.Size")));
            this.lbHostNetworkNo.TabIndex = ((int)(resources.GetObject("lbHostNetworkNo.TabIndex")));
            this.lbHostNetworkNo.Text = resources.GetString("lbHostNetworkNo.Text");
            this.lbHostNetworkNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHostNetworkNo.TextAlign")));
            this.lbHostNetworkNo.Visible = ((bool)(resources.GetObject("lbHostNetworkNo.Visible")));
            // 
            // udHostStationNo
            // 
            this.udHostStationNo.AccessibleDescription = resources.GetString("udHostStationNo.AccessibleDescription");
            this.udHostStationNo.AccessibleName = resources.GetString("udHostStationNo.AccessibleName");
            this.udHostStationNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udHostStationNo.Anchor")));
            this.udHostStationNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udHostStationNo.Dock")));
            this.udHostStationNo.Enabled = ((bool)(resources.GetObject("udHostStationNo.Enabled")));
            this.udHostStationNo.Font = ((System.Drawing.Font)(resources.GetObject("udHostStationNo.Font")));
            this.udHostStationNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udHostStationNo.ImeMode")));
            this.udHostStationNo.Location = ((System.Drawing.Point)(resources.GetObject("udHostStationNo.Location")));
            this.udHostStationNo.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.udHostStationNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.udHostStationNo.Name = "udHostStationNo";
            this.udHostStationNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udHostStationNo.RightToLeft")));
            this.udHostStationNo.Size = ((System.Drawing.Size)(resources.GetObject("udHostStationNo.Size")));
            this.udHostStationNo.TabIndex = ((int)(resources.GetObject("udHostStationNo.TabIndex")));
            this.udHostStationNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udHostStationNo.TextAlign")));
            this.udHostStationNo.ThousandsSeparator = ((bool)(resources.GetObject("udHostStationNo.ThousandsSeparator")));
            this.udHostStationNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udHostStationNo.UpDownAlign")));
            this.udHostStationNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.udHostStationNo.Visible = ((bool)(resources.GetObject("udHostStationNo.Visible")));
            // 
            // udPcIfStationNo
            // 
            this.udPcIfStationNo.AccessibleDescription = resources.GetString("udPcIfStationNo.AccessibleDescription");
            this.udPcIfStationNo.AccessibleName = resources.GetString("udPcIfStationNo.AccessibleName");
            this.udPcIfStationNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udPcIfStationNo.Anchor")));
            this.udPcIfStationNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udPcIfStationNo.Dock")));
            this.udPcIfStationNo.Enabled = ((bool)(resources.GetObject("udPcIfStationNo.Enabled")));
            this.udPcIfStationNo.Font = ((System.Drawing.Font)(resources.GetObject("udPcIfStationNo.Font")));
            this.udPcIfStationNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udPcIfStationNo.ImeMode")));
            this.udPcIfStationNo.Location = ((System.Drawing.Point)(resources.GetObject("udPcIfStationNo.Location")));
            this.udPcIfStationNo.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.udPcIfStationNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.udPcIfStationNo.Name = "udPcIfStationNo";
            this.udPcIfStationNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udPcIfStationNo.RightToLeft")));
            this.udPcIfStationNo.Size = ((System.Drawing.Size)(resources.GetObject("udPcIfStationNo.Size")));
            this.udPcIfStationNo.TabIndex = ((int)(resources.GetObject("udPcIfStationNo.TabIndex")));
            this.udPcIfStationNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udPcIfStationNo.TextAlign")));
            this.udPcIfStationNo.ThousandsSeparator = ((bool)(resources.GetObject("udPcIfStationNo.ThousandsSeparator")));
            this.udPcIfStationNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udPcIfStationNo.UpDownAlign")));
            this.udPcIfStationNo.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.udPcIfStationNo.Visible = ((bool)(resources.GetObject("udPcIfStationNo.Visible")));
            // 
            // udHostNetworkNo
            // 
            this.udHostNetworkNo.AccessibleDescription = resources.GetString("udHostNetworkNo.AccessibleDescription");
            this.udHostNetworkNo.AccessibleName = resources.GetString("udHostNetworkNo.AccessibleName");
            this.udHostNetworkNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udHostNetworkNo.Anchor")));
            this.udHostNetworkNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udHostNetworkNo.Dock")));
            this.udHostNetworkNo.Enabled = ((bool)(resources.GetObject("udHostNetworkNo.Enabled")));
            this.udHostNetworkNo.Font = ((System.Drawing.Font)(resources.GetObject("udHostNetworkNo.Font")));
            this.udHostNetworkNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udHostNetworkNo.ImeMode")));
            this.udHostNetworkNo.Location = ((System.Drawing.Point)(resources.GetObject("udHostNetworkNo.Location")));
            this.udHostNetworkNo.Maximum = new decimal(new int[] {
            239,
            0,
            0,
            0});
            this.udHostNetworkNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.udHostNetworkNo.Name = "udHostNetworkNo";
            this.udHostNetworkNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udHostNetworkNo.RightToLeft")));
            this.udHostNetworkNo.Size = ((System.Drawing.Size)(resources.GetObject("udHostNetworkNo.Size")));
            this.udHostNetworkNo.TabIndex = ((int)(resources.GetObject("udHostNetworkNo.TabIndex")));
            this.udHostNetworkNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udHostNetworkNo.TextAlign")));
            this.udHostNetworkNo.ThousandsSeparator = ((bool)(resources.GetObject("udHostNetworkNo.ThousandsSeparator")));
            this.udHostNetworkNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udHostNetworkNo.UpDownAlign")));
            this.udHostNetworkNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.udHostNetworkNo.Visible = ((bool)(resources.GetObject("udHostNetworkNo.Visible")));
            // 
            // lbPcStationNo
            // 
            this.lbPcStationNo.AccessibleDescription = resources.GetString("lbPcStationNo.AccessibleDescription");
            this.lbPcStationNo.AccessibleName = resources.GetString("lbPcStationNo.AccessibleName");
            this.lbPcStationNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPcStationNo.Anchor")));
            this.lbPcStationNo.AutoSize = ((bool)(resources.GetObject("lbPcStationNo.AutoSize")));
            this.lbPcStationNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPcStationNo.Dock")));
            this.lbPcStationNo.Enabled = ((bool)(resources.GetObject("lbPcStationNo.Enabled")));
            this.lbPcStationNo.Font = ((System.Drawing.Font)(resources.GetObject("lbPcStationNo.Font")));
            this.lbPcStationNo.Image = ((System.Drawing.Image)(resources.GetObject("lbPcStationNo.Image")));
            this.lbPcStationNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPcStationNo.ImageAlign")));
            this.lbPcStationNo.ImageIndex = ((int)(resources.GetObject("lbPcStationNo.ImageIndex")));
            this.lbPcStationNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPcStationNo.ImeMode")));
            this.lbPcStationNo.Location = ((System.Drawing.Point)(resources.GetObject("lbPcStationNo.Location")));
            this.lbPcStationNo.Name = "lbPcStationNo";
            this.lbPcStationNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPcStationNo.RightToLeft")));
            this.lbPcStationNo.Size = ((System.Drawing.Size)(resources.GetObject("lbPcStationNo.Size")));
            this.lbPcStationNo.TabIndex = ((int)(resources.GetObject("lbPcStationNo.TabIndex")));
            this.lbPcStationNo.Text = resources.GetString("lbPcStationNo.Text");
            this.lbPcStationNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPcStationNo.TextAlign")));
            this.lbPcStationNo.Visible = ((bool)(resources.GetObject("lbPcStationNo.Visible")));
            // 
            // lbHostStationNo
            // 
            this.lbHostStationNo.AccessibleDescription = resources.GetString("lbHostStationNo.AccessibleDescription");
            this.lbHostStationNo.AccessibleName = resources.GetString("lbHostStationNo.AccessibleName");
            this.lbHostStationNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbHostStationNo.Anchor")));
            this.lbHostStationNo.AutoSize = ((bool)(resources.GetObject("lbHostStationNo.AutoSize")));
            this.lbHostStationNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbHostStationNo.Dock")));
            this.lbHostStationNo.Enabled = ((bool)(resources.GetObject("lbHostStationNo.Enabled")));
            this.lbHostStationNo.Font = ((System.Drawing.Font)(resources.GetObject("lbHostStationNo.Font")));
            this.lbHostStationNo.Image = ((System.Drawing.Image)(resources.GetObject("lbHostStationNo.Image")));
            this.lbHostStationNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHostStationNo.ImageAlign")));
            this.lbHostStationNo.ImageIndex = ((int)(resources.GetObject("lbHostStationNo.ImageIndex")));
            this.lbHostStationNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbHostStationNo.ImeMode")));
            this.lbHostStationNo.Location = ((System.Drawing.Point)(resources.GetObject("lbHostStationNo.Location")));
            this.lbHostStationNo.Name = "lbHostStationNo";
            this.lbHostStationNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbHostStationNo.RightToLeft")));
            this.lbHostStationNo.Size = ((System.Drawing.Size)(resources.GetObject("lbHostStationNo.Size")));
            this.lbHostStationNo.TabIndex = ((int)(resources.GetObject("lbHostStationNo.TabIndex")));
            this.lbHostStationNo.Text = resources.GetString("lbHostStationNo.Text");
            this.lbHostStationNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHostStationNo.TextAlign")));
            this.lbHostStationNo.Visible = ((bool)(resources.GetObject("lbHostStationNo.Visible")));
            // 
            // $this
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.tabControlMachineLANControl);
            this.Controls.Add(this.bnDefault);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "MachineLANControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            ((System.ComponentModel.ISupportInitialize)(this.udDestPortNo)).EndInit();
            this.tabControlMachineLANControl.ResumeLayout(false);
            this.tpBasic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ndCPUnum)).EndInit();
            this.grRMWMode.ResumeLayout(false);
            this.tpOtherStation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udReqIONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udReqStationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udNetworkNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udPlcNo)).EndInit();
            this.tpLadMon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udHostStationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udPcIfStationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udHostNetworkNo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The series combo must be exchanged first. Loading it selects a series whose change
        /// handler rewrites tModel's series byte, and the later multiCPU exchange keeps that byte.
        /// On save, a routing number inside a gap returns 65535 at once, after the fields above it
        /// have already been written; 0 means every field was exchanged.
        /// </summary>
        public override uint DoDataExchange(bool bSave) {
            DDX_Combo(bSave, this.cbSerise
                    , String.Format("[node],{0}", "model")
                    , "0", "1", "2"
                    );
            // 2008.03.26 add st
            DDX_RMWMode(bSave);
            // 2008.03.26 add ed
            DDX_Text(bSave, ipControl, String.Format("[node],{0}", "ipaddress"));
            DDX_Text(bSave, udDestPortNo, String.Format("[node],{0}", "portno"));
            // Only the iQF list has three entries, so the codes passed follow the list length,
            // listed in item order.
            if (this.cbxComDataCode.Items.Count > 2) {
                DDX_Combo(bSave, this.cbxComDataCode
                        , String.Format("[node],{0}", "ascii")
                        , "1", "2", "3"
                        );
            } else {
                DDX_Combo(bSave, this.cbxComDataCode
                        , String.Format("[node],{0}", "ascii")
                        , "1", "2"
                        );
            }
            // The model number is exchanged a second time under the multiCPU key through the
            // DDX_Text override, which rebuilds the CPU code before saving.
            DDX_Text(bSave, this.tModel, String.Format("[node],{0}", "multiCPU"));
            DDX_Check_ModuleType(bSave, this.chInterfaceModule, String.Format("[node],{0}", "moduletype"));
            // Rejects 240 to 253, the gap between 239 and 254, before anything is written for the
            // network number or the fields after it.
            if ((bSave) && (udNetworkNo.Value > NETWORK_SPIN_RANGE_MAX) && (udNetworkNo.Value < NETWORK_SPIN_RANGE_EXCEPT)) {
                return 65535;
            }
            DDX_Text(bSave, udNetworkNo, String.Format("[node],{0}", "networkno"));
            // Rejects 65 to 254 except 125 and 126; 255 equals udPlcNo.Maximum and passes.
            if ((bSave) &&
                (PLCNO_SPIN_RANGE_MAX < udPlcNo.Value) &&
                (udPlcNo.Value < udPlcNo.Maximum) &&
                (udPlcNo.Value != PLCNO_SPIN_RANGE_REMOTE_MASTER) &&
                (udPlcNo.Value != PLCNO_SPIN_RANGE_PRESENTLY_MASTER))
            {
                return 65535;
            }
            DDX_Text(bSave, udPlcNo, String.Format("[node],{0}", "plcno"));
            // Rejects 512 to 1022, the gap below 1023.
            if ((bSave) && (udReqIONo.Value > REQIO_SPIN_RANGE_MAX) && (udReqIONo.Value < REQIO_SPIN_RANGE_EXCEPT)) {
                return 65535;
            }
            DDX_Text(bSave, udReqIONo, String.Format("[node],{0}", "reqiono"));
            DDX_Text(bSave, udReqStationNo, String.Format("[node],{0}", "reqstationno"));
            DDX_Text(bSave, udHostNetworkNo, String.Format("[node],{0}", "hostnetworkno"));
            DDX_Text(bSave, udHostStationNo, String.Format("[node],{0}", "hoststationno"));
            DDX_Text(bSave, udPcIfStationNo, String.Format("[node],{0}", "pcstationno"));

            return 0;
        }
        /// <summary>
        /// Stores the check box inverted: checked is 0 and unchecked is 1. On load a missing value
        /// is first written as 0, so the box comes up checked. In summary mode a visible box adds
        /// ON or OFF under its own caption.
        /// </summary>
        public virtual void DDX_Check_ModuleType(bool bSave, Control ctl, String strPropertyName) {
            if (m_api == null) {
                return;
            }
            if (bSave) {
                if (((CheckBox)ctl).Checked) {
                    m_api[strPropertyName] = "0";
                } else {
                    m_api[strPropertyName] = "1";
                }
            } else {
                if (m_api[strPropertyName] == null) {
                    m_api[strPropertyName] = "0";
                }
                if (m_api[strPropertyName] == null) {
                    return;
                }
                if (m_api[strPropertyName].ToString() == "0") {
                    ((CheckBox)ctl).Checked = true;
                } else {
                    ((CheckBox)ctl).Checked = false;
                }
                if (m_IsSummary && ctl.Visible) {
                    String chkval = "";
                    if (((CheckBox)ctl).Checked) {
                        chkval = "ON";
                    } else {
                        chkval = "OFF";
                    }

                    AddSummary(ctl.Text, chkval);
                }
            }
        }

        // 2008.03.26 add st
        private void DDX_RMWMode(bool bSave) {
            // Both radios are bound to the same rmwmode key, each with its own code.
            DDX_Radio(bSave, rdRMWOFF, String.Format("[node],{0}", "rmwmode"), "0");
            DDX_Radio(bSave, rdRMWON, String.Format("[node],{0}", "rmwmode"), "1");
            if (!bSave) {
                // Right after loading, the save direction runs, so the stored rmwmode is rewritten
                // from the radios as they now stand.
                DDX_Radio(true, rdRMWOFF, String.Format("[node],{0}", "rmwmode"), "0");
                DDX_Radio(true, rdRMWON, String.Format("[node],{0}", "rmwmode"), "1");
            }
        }
        // 2008.03.26 add ed
        #region EventProc

        private void bnDefault_Click(object sender, System.EventArgs e) {
            SetDefaultValue(true);
        }

        private void txDestIpAddress_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
            // Lets through digits, the dot and backspace (code 8); every other key is swallowed.
            if (((e.KeyChar < '0') || '9' < e.KeyChar) && (e.KeyChar != '.' && e.KeyChar != 8)) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Makes the spin skip the holes in the accepted set 0 to 64, 125, 126 and 255. The edit
        /// text is treated as the value before the step and is compared with the new Value to learn
        /// the direction. Stepping up from 64 to 65 lands on 125, down from 125 to 124 lands on 64,
        /// up from 126 lands on 255, and down from 255 lands on 126.
        /// </summary>
        private void udPlcNo_ValueChanged(object sender, EventArgs e) {
            uint nNoVal = uint.Parse(udPlcNo.Text);

            if ((PLCNO_SPIN_RANGE_MAX <= nNoVal) && (nNoVal < PLCNO_SPIN_RANGE_REMOTE_MASTER) && (nNoVal < udPlcNo.Value)) {
                udPlcNo.Value = PLCNO_SPIN_RANGE_REMOTE_MASTER;
            } else if ((PLCNO_SPIN_RANGE_MAX < nNoVal) && (nNoVal <= PLCNO_SPIN_RANGE_REMOTE_MASTER) && (nNoVal > udPlcNo.Value)) {
                udPlcNo.Value = PLCNO_SPIN_RANGE_MAX;
            } else if ((PLCNO_SPIN_RANGE_REMOTE_MASTER <= nNoVal) && (nNoVal < PLCNO_SPIN_RANGE_PRESENTLY_MASTER) && (nNoVal < udPlcNo.Value)) {
                udPlcNo.Value = PLCNO_SPIN_RANGE_PRESENTLY_MASTER;
            } else if ((PLCNO_SPIN_RANGE_REMOTE_MASTER < nNoVal) && (nNoVal <= PLCNO_SPIN_RANGE_PRESENTLY_MASTER) && (nNoVal > udPlcNo.Value)) {
                udPlcNo.Value = PLCNO_SPIN_RANGE_REMOTE_MASTER;
            } else if ((PLCNO_SPIN_RANGE_REMOTE_MASTER <= nNoVal) && (nNoVal < udPlcNo.Maximum) && (nNoVal < udPlcNo.Value)) {
                udPlcNo.Value = udPlcNo.Maximum;
            } else if ((PLCNO_SPIN_RANGE_PRESENTLY_MASTER < nNoVal) && (nNoVal <= udPlcNo.Maximum) && (nNoVal > udPlcNo.Value)) {
                udPlcNo.Value = PLCNO_SPIN_RANGE_PRESENTLY_MASTER;
            }
        }

        /// <summary>
        /// Same skipping for 0 to 239 plus 254: up from 239 goes to 254, and down from 254 goes to
        /// 239.
        /// </summary>
        private void udNetworkNo_ValueChanged(object sender, EventArgs e) {
            uint nNoVal = uint.Parse(udNetworkNo.Text);

            if ((NETWORK_SPIN_RANGE_MAX <= nNoVal) && (nNoVal < NETWORK_SPIN_RANGE_EXCEPT) && (nNoVal < udNetworkNo.Value)) {
                udNetworkNo.Value = NETWORK_SPIN_RANGE_EXCEPT;
            } else if ((NETWORK_SPIN_RANGE_MAX < nNoVal) && (nNoVal <= NETWORK_SPIN_RANGE_EXCEPT) && (nNoVal > udNetworkNo.Value)) {
                udNetworkNo.Value = NETWORK_SPIN_RANGE_MAX;
            }
        }

        /// <summary>
        /// Same skipping for 0 to 511 plus 1023: up from 511 goes to 1023, and down from 1023 goes
        /// to 511.
        /// </summary>
        private void udReqIONo_ValueChanged(object sender, EventArgs e) {
            uint nNoVal = uint.Parse(udReqIONo.Text);

            if ((REQIO_SPIN_RANGE_MAX <= nNoVal) && (nNoVal < REQIO_SPIN_RANGE_EXCEPT) && (nNoVal < udReqIONo.Value)) {
                udReqIONo.Value = REQIO_SPIN_RANGE_EXCEPT;
            } else if ((REQIO_SPIN_RANGE_MAX < nNoVal) && (nNoVal <= REQIO_SPIN_RANGE_EXCEPT) && (nNoVal > udReqIONo.Value)) {
                udReqIONo.Value = REQIO_SPIN_RANGE_MAX;
            }
        }

        /// <summary>
        /// Only the three gapped spins with a registered property key get this check. Text that
        /// does not parse as a decimal is flagged and treated as out of range.
        /// </summary>
        public override bool EventLeaveSpin(object sender) {
            if ((sender == udPlcNo || sender == udNetworkNo || sender == udReqIONo) && (m_Event[sender] != null)) {
                bool bError = false;
                Control ctrl = sender as Control;
                decimal nValue = 0M;
                try {
                    nValue = decimal.Parse(ctrl.Text);
                } catch {
                    bError = true;
                }
                return CheckRange(ctrl, nValue, bError);
            } else {
                return base.EventLeaveSpin(sender);
            }
        }
        /// <summary>
        /// bError starts true and is cleared for a rejected value, so the result is true when the
        /// value is accepted. Because &amp;&amp; binds tighter than ||, an earlier parse failure
        /// alone is enough to reject. A rejected value shows the allowed ranges, then the spin is
        /// reloaded from its stored property even if showing the message throws.
        /// </summary>
        private bool CheckRange(Control sender, decimal decVal, bool bAlreadyError) {
            string strRange = "";
            bool bError = true;
            if (sender == udPlcNo) {
                // Accepts 0 to 64 plus 125, 126 and 255; e.g. 100 is rejected and 125 passes.
                if (bAlreadyError || ((decVal < PLCNO_SPIN_RANGE_MIN) || (decVal > PLCNO_SPIN_RANGE_MAX)) && (decVal != PLCNO_SPIN_RANGE_EXCEPT) && (decVal != PLCNO_SPIN_RANGE_REMOTE_MASTER) && (decVal != PLCNO_SPIN_RANGE_PRESENTLY_MASTER)) {
                    bError = false;
                    strRange = String.Format(GetRangeFormat(), PLCNO_SPIN_RANGE_MIN.ToString(), PLCNO_SPIN_RANGE_MAX.ToString()) + ", " + PLCNO_SPIN_RANGE_REMOTE_MASTER.ToString() + ", " + PLCNO_SPIN_RANGE_PRESENTLY_MASTER + ", " + PLCNO_SPIN_RANGE_EXCEPT.ToString();
                }
            } else if (sender == udNetworkNo) {
                if (bAlreadyError || ((decVal < NETWORK_SPIN_RANGE_MIN) || (decVal > NETWORK_SPIN_RANGE_MAX))
                    && (decVal != NETWORK_SPIN_RANGE_EXCEPT)) {
                    bError = false;
                    strRange = String.Format(GetRangeFormat(), NETWORK_SPIN_RANGE_MIN.ToString(), NETWORK_SPIN_RANGE_MAX.ToString()) + ", " + NETWORK_SPIN_RANGE_EXCEPT.ToString();
                }
            } else if (sender == udReqIONo) {
                if (bAlreadyError || ((decVal < REQIO_SPIN_RANGE_MIN) || (decVal > REQIO_SPIN_RANGE_MAX))
                    && (decVal != REQIO_SPIN_RANGE_EXCEPT)) {
                    bError = false;
                    strRange = String.Format(GetRangeFormat(), REQIO_SPIN_RANGE_MIN.ToString(), REQIO_SPIN_RANGE_MAX.ToString()) + ", " + REQIO_SPIN_RANGE_EXCEPT.ToString();
                }
            } else {
                // Any other control returns false.
                return !bError;
            }
            if (!bError) {
                try {
                    ShowRangeError(strRange);
                } catch {
                } finally {
                    // m_Event holds the property key for this control, so this puts the last
                    // stored value back.
                    DDX_Text(false, sender, m_Event[sender].ToString());
                }
            }
            return bError;
        }
        #endregion EventProc

        /// <summary>
        /// Keeps the model's low byte in step with the check box. Turning multi-CPU on from code 4
        /// (off) picks 2 CPUs, which is code 2. Otherwise the stored code c, the low byte without the
        /// RMW bit, gives 4 - c CPUs.
        /// </summary>
        private void ckMultiCPU_CheckedChanged(object sender, EventArgs e) {
            lbCPUnum.Enabled = ndCPUnum.Enabled = ckMultiCPU.Checked;
            int nCPUCode = 4;
            if (ckMultiCPU.Checked) {
                if ((int.Parse(tModel.Text) & MIT_QETH_PLC_MODEL_SERIES_MASK) == 4) {
                    nCPUCode = 2;
                    ndCPUnum.Value = 2;
                } else {
                    nCPUCode = int.Parse(tModel.Text) & MIT_QETH_PLC_MODEL_SERIES_MASK;
                    ndCPUnum.Value = 4 - nCPUCode;
                }
            } else {
                // Unchecked leaves nCPUCode at 4 and shows one CPU.
                ndCPUnum.Value = 1;
            }
            // & 0xFF00 keeps the series byte and replaces the whole low byte, so any RMW bit is
            // dropped here; e.g. iQR with code 4 (260), when checked, gives 256 + 2 = 258.
            tModel.Text = ((int.Parse(tModel.Text) & 0xFF00) + nCPUCode).ToString();
        }
        /// <summary>
        /// Replaces summary values with readable text. For model it uses the series name from
        /// tModel's high byte. For multiCPU it uses a resource title and a CPU-count text from the
        /// low byte, where 0 to 3 give four down to one CPU and 4 gives the remaining key. A low
        /// byte with bit 0x80 set, or an unknown series byte, matches no case, and the value passes
        /// on unchanged.
        /// </summary>
        public override void AddSummary(string strTitle, string strValue) {
            if (strTitle == String.Format("[node],{0}", "model")) {
                System.Resources.ResourceManager rm;
                string bundleName = String.Format("{0}.String", this.GetType().Namespace);
                rm = new System.Resources.ResourceManager(bundleName, System.Reflection.Assembly.GetExecutingAssembly());
                switch (int.Parse(tModel.Text) & 0xFF00) {
                    case 0x0000:
                        strValue = rm.GetString("Series0");
                        break;
                    case 0x0100:
                        strValue = rm.GetString("Series1");
                        break;
                    case 0x0200:
                        strValue = rm.GetString("Series2");
                        break;
                    default:
                        break;
                }
            } else if (strTitle == String.Format("[node],{0}", "multiCPU")) {
                System.Resources.ResourceManager rm;
                string bundleName = String.Format("{0}.String", this.GetType().Namespace);
                rm = new System.Resources.ResourceManager(bundleName, System.Reflection.Assembly.GetExecutingAssembly());
                strTitle = rm.GetString("multiCPU");
                switch (int.Parse(tModel.Text) & 0xFF) {
                    case 0:
                        strValue = rm.GetString("CPU4");
                        break;
                    case 1:
                        strValue = rm.GetString("CPU3");
                        break;
                    case 2:
                        strValue = rm.GetString("CPU2");
                        break;
                    case 3:
                        strValue = rm.GetString("CPU1");
                        break;
                    case 4:
                        strValue = rm.GetString("NotU");
                        break;
                    default:
                        break;
                }
            }
            base.AddSummary(strTitle, strValue);
        }
        /// <summary>
        /// Only the multiCPU key is handled here; every other key goes to the base.
        /// </summary>
        public override void DDX_Text(bool bSave, Control ctl, String strPropertyName) {
            if (strPropertyName == String.Format("[node],{0}", "multiCPU")) {
                // On save the CPU code is rebuilt. Unchecked gives 4, except that an iQF (0x0200)
                // number keeps its low byte. Checked gives 4 minus the count, e.g. 3 CPUs gives 1.
                if (bSave) {
                    if (!ckMultiCPU.Checked) {
                        if ((int.Parse(tModel.Text) & 0xFF00) != 0x0200) {
                            tModel.Text = ((int.Parse(tModel.Text) & 0xFF00) + 4).ToString();
                        }
                        ndCPUnum.Value = 1;
                    } else {
                        tModel.Text = ((int.Parse(tModel.Text) & 0xFF00) + (4 - ndCPUnum.Value)).ToString();
                    }
                }
                // The series byte is read before the base load overwrites tModel.
                int nSeries = int.Parse(tModel.Text) & 0xFF00;
                base.DDX_Text(bSave, tModel, String.Format("[node],{0}", "multiCPU"));
                if (!bSave) {
                    // The series byte stays the one the series list put there; only the CPU code,
                    // without the RMW bit, is taken from the stored value.
                    tModel.Text = (nSeries + (int.Parse(tModel.Text) & MIT_QETH_PLC_MODEL_SERIES_MASK)).ToString();
                    // The spin's key and handlers are attached only once; the m_Event entry
                    // doubles as the marker that this was done.
                    if (m_Event[ndCPUnum] == null) {
                        m_Event[ndCPUnum] = String.Format("[node],{0}", "multiCPU");
                        ndCPUnum.Leave += new System.EventHandler(LeaveSpin);
                        ndCPUnum.Enter += new System.EventHandler(EnterControl);
                        ndCPUnum.KeyDown += new System.Windows.Forms.KeyEventHandler(SpinKeyDown);
                    }
                    // Code 4 or the iQF series shows one CPU with the box cleared; otherwise the
                    // count is 4 minus the code, e.g. a stored 1 gives 3 CPUs. Changing Checked
                    // raises ckMultiCPU_CheckedChanged, which derives the same code from tModel.
                    if ((int.Parse(tModel.Text) & 0xFF) == 4 || (int.Parse(tModel.Text) & 0xFF00) == 0x0200) {
                        ndCPUnum.Text = "1";
                        ndCPUnum.Value = 1;
                        ckMultiCPU.Checked = false;
                    } else {
                        ndCPUnum.Text = (4 - (int.Parse(tModel.Text) & 0xFF)).ToString();
                        ndCPUnum.Value = decimal.Parse(ndCPUnum.Text);
                        ckMultiCPU.Checked = true;
                    }
                }
                return;
            }
            base.DDX_Text(bSave, ctl, strPropertyName);
        }
        /// <summary>
        /// Only the model key is handled here; its stored value is the whole tModel number, not the
        /// list position.
        /// </summary>
        public override void DDX_Combo(bool bSave, Control ctl, String strPropertyName, params String[] strVals) {
            if (strPropertyName == String.Format("[node],{0}", "model")) {
                ComboBox combo = (ComboBox)ctl;
                int nCount;
                // Builds the stored number in three steps: the CPU code as in DDX_Text, the RMW
                // bit from the radio, then left-padding to four digits. E.g. Q series, multi-CPU
                // off, RMW on gives 4 + 0x80 = 132, stored as 0132; iQR with two CPUs and RMW off
                // gives 256 + 2 = 258, stored as 0258.
                if (bSave) {
                    if (!ckMultiCPU.Checked) {
                        if ((int.Parse(tModel.Text) & 0xFF00) != 0x0200) {
                            tModel.Text = ((int.Parse(tModel.Text) & 0xFF00) + 4).ToString();
                        }
                        ndCPUnum.Value = 1;
                    } else {
                        tModel.Text = ((int.Parse(tModel.Text) & 0xFF00) + (4 - ndCPUnum.Value)).ToString();
                    }

                    // 0xFF7F clears any earlier RMW bit, so the radio alone decides it.
                    int nModel = (int.Parse(tModel.Text) & 0xFF7F)
                        + ((rdRMWON.Checked) ? MIT_QETH_PLC_MODEL_RMW_MODE_MASK : 0);
                    tModel.Text = nModel.ToString();
                    string strFormat = "";
                    for (nCount = tModel.Text.Length; nCount < 4; nCount++) {
                        strFormat += "0";
                    }
                    tModel.Text = strFormat + tModel.Text;
                    try {
                        // The value is written only while the selection lies within the given
                        // codes; an exception from the store is swallowed and the value stays
                        // unsaved.
                        if (combo.SelectedIndex >= 0 && combo.SelectedIndex < strVals.Length) {
                            m_api[strPropertyName] = tModel.Text;
                        }
                    } catch {
                    }
                } else {
                    // On load the high byte of the stored number picks the series: 0x0100 is iQR,
                    // 0x0200 is iQF, and anything else is Q. That index is then looked up among
                    // the given codes to find the list position.
                    int nSelectIndex = (int)MIT_QETH_PLC_SERIES.SERIES_Q;
                    if ((int.Parse(m_api[strPropertyName].ToString()) & 0xFF00) == 0x0100) {
                        nSelectIndex = (int)MIT_QETH_PLC_SERIES.SERIES_iQR;
                    } else if ((int.Parse(m_api[strPropertyName].ToString()) & 0xFF00) == 0x0200) {
                        nSelectIndex = (int)MIT_QETH_PLC_SERIES.SERIES_iQF;
                    }
                    for (nCount = 0; nCount < strVals.Length; nCount++) {
                        if (nSelectIndex.ToString() == strVals[nCount]) {
                            // A position beyond the list's length leaves the selection as it is.
                            if (combo.Items.Count <= nCount) {
                                break;
                            }
                            // When the index changes, this raises the series change handler, which
                            // sets tModel's series byte and the dependent fields.
                            combo.SelectedIndex = nCount;
                            combo.Refresh();
                            if (m_IsSummary && ctl.Visible) {
                                AddSummary(strPropertyName, combo.SelectedItem.ToString());
                            }
                            break;
                        }
                    }
                }
            } else {
                base.DDX_Combo(bSave, ctl, strPropertyName, strVals);
            }
        }
        #region RunTimeChange
        /// <summary>
        /// The index must be 0 to 2, since it also indexes the three-row stActiveList. iQR keeps
        /// the low byte and sets series 0x0100. iQF resets tModel to 512 (0x0200), dropping the CPU
        /// code and RMW bit. Q keeps only the low byte. iQR and iQF also clear and lock the
        /// module-type box.
        /// </summary>
        private void cbSerise_SelectedIndexChanged(object sender, EventArgs e) {
            if (cbSerise.SelectedIndex == (int)MIT_QETH_PLC_SERIES.SERIES_iQR) {
                chInterfaceModule.Checked = false;
                chInterfaceModule.Enabled = false;
                tModel.Text = ((int.Parse(tModel.Text) & 0xFF) + 0x0100).ToString();
            } else if (cbSerise.SelectedIndex == (int)MIT_QETH_PLC_SERIES.SERIES_iQF) {
                tModel.Text = "512";
                chInterfaceModule.Checked = false;
                chInterfaceModule.Enabled = false;
            } else {
                chInterfaceModule.Enabled = true;
                tModel.Text = (int.Parse(tModel.Text) & 0xFF).ToString();
            }
            if (stActiveList[cbSerise.SelectedIndex].bOtherStationAccess) {
                udNetworkNo.Enabled = true;
                udPlcNo.Enabled = true;
                udReqIONo.Enabled = true;
                udReqStationNo.Enabled = true;
            } else {
                // Disabled routing fields are reset to 0, 255, 1023 and 0, all values the range
                // checks accept.
                udNetworkNo.Value = 0;
                udPlcNo.Value = 255;
                udReqIONo.Value = 1023;
                udReqStationNo.Value = 0;
                udNetworkNo.Text = "0";
                udPlcNo.Text = "255";
                udReqIONo.Text = "1023";
                udReqStationNo.Text = "0";
                udNetworkNo.Enabled = false;
                udPlcNo.Enabled = false;
                udReqIONo.Enabled = false;
                udReqStationNo.Enabled = false;
            }
            if (stActiveList[cbSerise.SelectedIndex].bLadderMonitor) {
                udHostNetworkNo.Enabled = true;
                udHostStationNo.Enabled = true;
                udPcIfStationNo.Enabled = true;
            } else {
                // Disabled ladder-monitor fields go back to their designer defaults of 1, 1 and 2.
                udHostNetworkNo.Value = 1;
                udHostStationNo.Value = 1;
                udPcIfStationNo.Value = 2;
                udHostNetworkNo.Text = "1";
                udHostStationNo.Text = "1";
                udPcIfStationNo.Text = "2";
                udHostNetworkNo.Enabled = false;
                udHostStationNo.Enabled = false;
                udPcIfStationNo.Enabled = false;
            }
            if (stActiveList[cbSerise.SelectedIndex].bMuiltCPU) {
                ckMultiCPU.Enabled = true;
                lbCPUnum.Enabled = true;
            } else {
                // Clearing the box raises ckMultiCPU_CheckedChanged only if it was checked. That
                // handler then writes CPU code 4 into tModel, e.g. 512 becomes 516.
                ndCPUnum.Text = "1";
                ndCPUnum.Value = 1;
                ndCPUnum.Enabled = false;
                ckMultiCPU.Checked = false;
                ckMultiCPU.Enabled = false;
                lbCPUnum.Enabled = false;
            }
            // The data code list depends on the series, so it is rebuilt, and the current
            // selection is kept where it still fits.
            cbxComDataCode_RefleshValue(cbSerise.SelectedIndex, cbxComDataCode.SelectedIndex);
        }
        /// <summary>
        /// CPU-NoのValue変更ロジック変更の為、クラスと共通化不可能
        /// </summary>
        public struct stSeriesActtiveList
        {
            /// <summary>
            /// Each flag enables one group of fields for a series: routing to another station, the
            /// ladder-monitor numbers, and the multi-CPU count.
            /// </summary>
            public bool bOtherStationAccess;
            public bool bLadderMonitor;
            public bool bMuiltCPU;

            public stSeriesActtiveList(bool otherStationAccess, bool ladderMonitor, bool multiCPU) {
                bOtherStationAccess = otherStationAccess;
                bLadderMonitor = ladderMonitor;
                bMuiltCPU = multiCPU;
            }
        }
        /// <summary>
        /// Rows follow MIT_QETH_PLC_SERIES: Q enables all three groups, iQR all but ladder monitor,
        /// and iQF only other-station access.
        /// </summary>
        private stSeriesActtiveList[] stActiveList = new stSeriesActtiveList[3] {
            new stSeriesActtiveList(true, true, true),
            new stSeriesActtiveList(true, false, true),
            new stSeriesActtiveList(true, false, false)
        };

        /// <summary>
        /// データタイプとシリーズ選択で変化するバグ暫定対応
        /// </summary>
        private void cbxComDataCode_RefleshValue(int PLCTypeIndex, int ComDataCodeIndex) {
            // Rebuilds the list from scratch: one shared first entry, then two more for iQF or one
            // for the other series, so the list holds three or two entries. An index past the end
            // is clamped to the last entry, e.g. 2 becomes 1 when leaving iQF, while -1 leaves
            // nothing selected. The second iQF entry comes from a different resource than the
            // second entry of the others, though both sit at the position saved as code 2.
            ResourceManager manager = new ResourceManager(typeof(MachineLANControl));
            for (int iCount = cbxComDataCode.Items.Count; iCount > 0; iCount--) {
                cbxComDataCode.Items.RemoveAt(iCount - 1);
            }
            cbxComDataCode.Items.Add(manager.GetString("cbxComDataCode.Items"));
            if (PLCTypeIndex == (int)MIT_QETH_PLC_SERIES.SERIES_iQF) {
                cbxComDataCode.Items.Add(manager.GetString("cbxComDataCode.Items2"));
                cbxComDataCode.Items.Add(manager.GetString("cbxComDataCode.Items3"));
            } else {
                cbxComDataCode.Items.Add(manager.GetString("cbxComDataCode.Items1"));
            }
            if (ComDataCodeIndex >= cbxComDataCode.Items.Count) {
                ComDataCodeIndex = cbxComDataCode.Items.Count - 1;
            }
            cbxComDataCode.SelectedIndex = ComDataCodeIndex;
        }

        #endregion

        #region CONST_VALUE

        /// ////////////////////////////////////////////////////////////////////
        /// PLCNO(STATIONNO)
        /// ////////////////////////////////////////////////////////////////////

        private const decimal PLCNO_SPIN_RANGE_MIN = 0;
        /// <summary>
        /// Accepted PLC numbers are 0 to 64 plus the three single values 125, 126 and 255; 255 is
        /// also the spin maximum.
        /// </summary>
        private const decimal PLCNO_SPIN_RANGE_MAX = 64;
        private const decimal PLCNO_SPIN_RANGE_REMOTE_MASTER = 125;
        private const decimal PLCNO_SPIN_RANGE_PRESENTLY_MASTER = 126;
        private const decimal PLCNO_SPIN_RANGE_EXCEPT = 255;
        /// ////////////////////////////////////////////////////////////////////

        /// ////////////////////////////////////////////////////////////////////
        /// NETWORKNO
        /// ////////////////////////////////////////////////////////////////////

        private const decimal NETWORK_SPIN_RANGE_MIN = 0;
        /// <summary>
        /// Accepted network numbers are 0 to 239 plus 254, which is the spin maximum.
        /// </summary>
        private const decimal NETWORK_SPIN_RANGE_MAX = 239;
        private const decimal NETWORK_SPIN_RANGE_EXCEPT = 254;
        /// ////////////////////////////////////////////////////////////////////

        /// ////////////////////////////////////////////////////////////////////
        /// REQIONO
        /// ////////////////////////////////////////////////////////////////////
        private const decimal REQIO_SPIN_RANGE_MIN = 0;
        /// <summary>
        /// Accepted request IO numbers are 0 to 511 plus 1023, which is the spin maximum.
        /// </summary>
        private const decimal REQIO_SPIN_RANGE_MAX = 511;
        private const decimal REQIO_SPIN_RANGE_EXCEPT = 1023;
        /// ////////////////////////////////////////////////////////////////////

        #region original_value

        /// <summary>
        /// Enum MIT_QETH_PLC_SERIES
        /// シリーズ定義用
        /// </summary>
        private enum MIT_QETH_PLC_SERIES {
            /// <summary>
            /// Values serve as positions in the series list and as rows of stActiveList; the model
            /// number's high byte holds the same value shifted left by 8, e.g. iQR is 0x0100.
            /// </summary>
            SERIES_Q = 0,
            SERIES_iQR = 1,
            SERIES_iQF = 2,
        }
        #endregion

        #endregion

        
    }
}
