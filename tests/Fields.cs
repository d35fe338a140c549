// Helpers for the panel tests: reaching the panel's fields by name, showing the panel in a form,
// and closing the message box that an action shows.
using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Fields {
    public static T Get<T>(Control panel, string name) where T : Control {
        return (T)panel.Controls.Find(name, true)[0];
    }

    /// <summary>Puts a number into a spin box as typing it does: the text first, then the value.</summary>
    public static void Type(NumericUpDown box, decimal value) {
        box.Text = value.ToString();
        box.Value = value;
    }

    public static Form Show(Control panel) {
        Form form = new Form();
        form.ClientSize = panel.Size;
        form.Controls.Add(panel);
        form.Show();
        Application.DoEvents();
        return form;
    }

    /// <summary>Runs the action, closes the message box it shows and returns its text (null for none).</summary>
    public static string CloseMessageBox(Action action) {
        string text = null;
        Timer timer = new Timer();
        timer.Interval = 50;
        timer.Tick += delegate {
            foreach (Form form in new ArrayList(Application.OpenForms)) {
                FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null) {
                    timer.Stop();
                    text = (string)field.GetValue(form);
                    form.Close();
                }
            }
        };
        timer.Start();
        action();
        timer.Dispose();
        return text;
    }
}
