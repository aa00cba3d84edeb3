using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AeroCalc.Tests
{
    /// <summary>
    /// A CalcForm shown as Program shows it, started in a new working folder that holds copies of
    /// the shipped Settings.ini and Languages/.
    /// </summary>
    public class Window : IDisposable
    {
        public readonly string Folder;
        public CalcForm Form;

        public Window()
        {
            Folder = Path.Combine(Path.GetTempPath(), "aerocalc-" + Guid.NewGuid());
            Directory.CreateDirectory(Path.Combine(Folder, "Languages"));
            string shipped = AppDomain.CurrentDomain.BaseDirectory;
            File.Copy(Path.Combine(shipped, "Settings.ini"), Path.Combine(Folder, "Settings.ini"));
            foreach (string language in Directory.GetFiles(Path.Combine(shipped, "Languages")))
                File.Copy(language, Path.Combine(Folder, "Languages", Path.GetFileName(language)));
            Directory.SetCurrentDirectory(Folder);
            Open();
        }

        public void Open()
        {
            Form = new CalcForm();
            Form.Show();
            Application.DoEvents();
        }

        /// <summary>Closes the window, which saves its settings, and opens a new one.</summary>
        public void Reopen()
        {
            Form.Close();
            Open();
        }

        public Control Find(string name)
        {
            return Form.Controls.Find(name, true)[0];
        }

        public string Display
        {
            get { return Find("Display").Text; }
        }

        /// <summary>Clicks each named button in turn, and returns what Display shows.</summary>
        public string Click(params string[] names)
        {
            foreach (string name in names)
                ((Button)Find(name)).PerformClick();
            return Display;
        }

        public void ClickLabel(string name)
        {
            Raise(name, "OnClick", EventArgs.Empty);
        }

        /// <summary>Presses a key where the window takes keys, in its focus capture box.</summary>
        public void Press(Keys key)
        {
            Raise("FocusCapture", "OnKeyDown", new KeyEventArgs(key));
        }

        void Raise(string name, string handler, EventArgs e)
        {
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find(name), new object[] { e });
        }

        /// <summary>Closes the first open form that is not the window, such as a message box, and returns its caption.</summary>
        public string CloseOtherForm()
        {
            foreach (Form open in Application.OpenForms)
                if (open != Form)
                {
                    open.Close();
                    return open.Text;
                }
            return null;
        }

        public string Setting(string key)
        {
            return new IniFile(Path.Combine(Folder, "Settings.ini")).ReadValue("aerocalc", key);
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
                Form.Close();
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(Folder, true);
        }
    }
}
