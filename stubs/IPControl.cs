// Stand-in for the editor's address field: one text box, whose text is the address.
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver {
    public class IPControl : UserControl {
        private TextBox m_Address = new TextBox();

        public IPControl() {
            m_Address.Dock = DockStyle.Fill;
            Controls.Add(m_Address);
        }

        public override string Text {
            get { return m_Address.Text; }
            set { m_Address.Text = value; }
        }
    }
}
