// Stand-in for the editor's driver base class. The editor that loads this driver is a host
// program these machines lack; this class does the work its driver controls call: exchanging a
// node's properties with the fields, checking spin boxes, building a summary and telling the
// host that the control closed.
using System;
using System.Collections;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver {
    public class DriverControl : UserControl {
        /// <summary>The node's property table (strings), handed in by the host.</summary>
        public Hashtable m_api;
        /// <summary>The driver's default node properties, handed in by the host.</summary>
        public Hashtable m_DefaultApi;
        /// <summary>Field title for each property name.</summary>
        public Hashtable m_TitleTbl = new Hashtable();
        /// <summary>Property name for each spin box that has been loaded.</summary>
        public Hashtable m_Event = new Hashtable();
        /// <summary>While set, each load adds a summary line.</summary>
        public bool m_IsSummary;
        /// <summary>"title: value" lines that the host reads.</summary>
        public ArrayList m_Summary = new ArrayList();
        public string Group;

        /// <summary>Raised by PerformClosed, for the host.</summary>
        public event EventHandler Closed;

        public virtual uint DoDataExchange(bool bSave) {
            return 0;
        }

        public virtual void DDX_Text(bool bSave, Control ctl, String strPropertyName) {
            if (m_api == null) {
                return;
            }
            if (bSave) {
                m_api[strPropertyName] = ctl.Text;
                return;
            }
            if (m_api[strPropertyName] == null) {
                return;
            }
            ctl.Text = m_api[strPropertyName].ToString();
            NumericUpDown spin = ctl as NumericUpDown;
            if (spin != null) {
                spin.Value = decimal.Parse(spin.Text);
                if (m_Event[spin] == null) {
                    m_Event[spin] = strPropertyName;
                    spin.Leave += new EventHandler(LeaveSpin);
                    spin.Enter += new EventHandler(EnterControl);
                    spin.KeyDown += new KeyEventHandler(SpinKeyDown);
                }
            }
            if (m_IsSummary) {
                AddSummary(strPropertyName, ctl.Text);
            }
        }

        public virtual void DDX_Combo(bool bSave, Control ctl, String strPropertyName, params String[] strVals) {
            if (m_api == null) {
                return;
            }
            ComboBox combo = (ComboBox)ctl;
            if (bSave) {
                if (combo.SelectedIndex >= 0) {
                    m_api[strPropertyName] = strVals[combo.SelectedIndex];
                }
                return;
            }
            int index = Array.IndexOf(strVals, m_api[strPropertyName] as string);
            if (index < 0 || index >= combo.Items.Count) {
                return;
            }
            combo.SelectedIndex = index;
            if (m_IsSummary) {
                AddSummary(strPropertyName, combo.Text);
            }
        }

        public virtual void DDX_Radio(bool bSave, Control ctl, String strPropertyName, String strVal) {
            if (m_api == null) {
                return;
            }
            RadioButton radio = (RadioButton)ctl;
            if (bSave) {
                if (radio.Checked) {
                    m_api[strPropertyName] = strVal;
                }
            } else if (strVal.Equals(m_api[strPropertyName])) {
                radio.Checked = true;
                if (m_IsSummary) {
                    AddSummary(strPropertyName, radio.Text);
                }
            }
        }

        /// <summary>Keeps a "title: value" line, naming the property by its title where it has one.</summary>
        public virtual void AddSummary(string strTitle, string strValue) {
            object title = m_TitleTbl[strTitle];
            m_Summary.Add(String.Format("{0}: {1}", title != null ? title : strTitle, strValue));
        }

        /// <summary>
        /// Checks a loaded spin box against its own minimum and maximum. A refused value shows the
        /// range and reloads the box from the node. Returns whether the value was accepted.
        /// </summary>
        public virtual bool EventLeaveSpin(object sender) {
            NumericUpDown spin = sender as NumericUpDown;
            if (spin == null || m_Event[spin] == null) {
                return true;
            }
            decimal value;
            if (decimal.TryParse(spin.Text, out value) && spin.Minimum <= value && value <= spin.Maximum) {
                return true;
            }
            ShowRangeError(String.Format(GetRangeFormat(), spin.Minimum, spin.Maximum));
            DDX_Text(false, spin, m_Event[spin].ToString());
            return false;
        }

        public string GetRangeFormat() {
            return "{0} - {1}";
        }

        public virtual void ShowRangeError(string strRange) {
            MessageBox.Show(this, "Enter a value in " + strRange + ".");
        }

        /// <summary>Checks the spin box; an accepted text becomes its value, as typing does on Windows.</summary>
        public void LeaveSpin(object sender, EventArgs e) {
            if (EventLeaveSpin(sender)) {
                NumericUpDown spin = (NumericUpDown)sender;
                spin.Value = decimal.Parse(spin.Text);
            }
        }

        public void EnterControl(object sender, EventArgs e) {
            UpDownBase box = (UpDownBase)sender;
            box.Select(0, box.Text.Length);
        }

        public void SpinKeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                EventLeaveSpin(sender);
            }
        }

        /// <summary>Copies the default node properties into the node; with true, reloads the fields.</summary>
        public virtual void SetDefaultValue(bool bUpdate) {
            if (m_api == null || m_DefaultApi == null) {
                return;
            }
            foreach (DictionaryEntry entry in m_DefaultApi) {
                m_api[entry.Key] = entry.Value;
            }
            if (bUpdate) {
                DoDataExchange(false);
            }
        }

        public void PerformClosed(object sender, EventArgs e) {
            if (Closed != null) {
                Closed(sender, e);
            }
        }
    }
}
