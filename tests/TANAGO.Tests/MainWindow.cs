using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TANAGO.Tests
{
    /// <summary>
    /// The real main window, shown as the program shows it. Modal boxes and dialogs that open while
    /// it runs are answered here: their caption and text are kept in Boxes, a save dialog is
    /// answered with SavePath.
    /// </summary>
    sealed class MainWindow : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        public readonly FormMain Form = new FormMain();
        public readonly List<string> Boxes = new List<string>();
        public string SavePath;
        readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer { Interval = 50 };

        static MainWindow()
        {
            // Under Mono the test domain's base folder lacks the separator at its end that the
            // program's own start has; the program joins "Table\\..." to it.
            var setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", Any).GetValue(AppDomain.CurrentDomain);
            if (!setup.ApplicationBase.EndsWith("/")) setup.ApplicationBase += "/";
        }

        public MainWindow()
        {
            answerer.Tick += delegate { Answer(); };
            answerer.Start();
            Form.Show();
            Pump();
        }

        /// <summary>Runs a test on a window whose release checks go through a proxy on this machine's port.</summary>
        public static void ThroughProxy(int port, Action<MainWindow> test)
        {
            IWebProxy setting = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
            try
            {
                using (var w = new MainWindow()) test(w);
            }
            finally
            {
                WebRequest.DefaultWebProxy = setting;
            }
        }

        public T Get<T>(string name) { return (T)typeof(FormMain).GetField(name, Any).GetValue(Form); }
        public string Text(string name) { return Get<Control>(name).Text; }

        /// <summary>Chooses an item as a user does, so that SelectionChangeCommitted is raised too.</summary>
        public void Pick(string comboName, string item)
        {
            var combo = Get<ComboBox>(comboName);
            int index = Enumerable.Range(0, combo.Items.Count).First(i => combo.GetItemText(combo.Items[i]) == item);
            combo.SelectedIndex = index;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", Any).Invoke(combo, new object[] { EventArgs.Empty });
            Pump();
        }

        public void Check(string name)
        {
            var box = Get<ButtonBase>(name);
            if (box is CheckBox) ((CheckBox)box).Checked = true; else ((RadioButton)box).Checked = true;
            Pump();
        }

        public void Type(string name, string text) { Get<Control>(name).Text = text; Pump(); }
        public void SelectCas(string cas) { Get<ComboBox>("cbCAS").SelectedValue = cas; Pump(); }
        public int Rows(string grid) { return Get<DataGridView>(grid).Rows.Count; }

        /// <summary>Toluene at 25 ℃, 中, 全体換気, 8 hours a day on 5 days, as in the job's example.</summary>
        public void ControlBanding(string hours = "8時間", string days = "5日")
        {
            Pick("cbOperatingTemperature", "25");
            Pick("cbJobTime_HoursPerDay", hours);
            Pick("cbJobTime_DaysPerWeek", days);
            Click("button1");
        }

        /// <summary>Box model for the selected substance: 1 mL/分, on its tab, with the given exposure limit.</summary>
        public void BoxModel(string ventilation = "100", string limit = "ACGIH TWA：20ppm")
        {
            Get<TabControl>("tabControl1").SelectedIndex = 1;
            Pick("cbBM1TWA", limit);
            Type("tbBM1AmountOfEvapoaspiration", "1");
            Type("tbBM1VentilatoryVolume", ventilation);
            Click("button2");
        }

        public void Click(string name)
        {
            var item = Get<object>(name);
            var page = item is Button ? ((Button)item).Parent as TabPage : null;
            if (page != null) ((TabControl)page.Parent).SelectedTab = page;
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick(); else ((Button)item).PerformClick();
            Pump();
        }

        /// <summary>Exports a grid with its CSV button into a new file and reads it back as Shift_JIS.</summary>
        public string[] SaveCsv(string button)
        {
            SavePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
            Click(button);
            Xunit.Assert.Contains("を保存しました", Boxes[Boxes.Count - 1]);
            string[] lines = File.ReadAllLines(SavePath, Encoding.GetEncoding("shift_jis"));
            File.Delete(SavePath);
            return lines;
        }

        public void Pump()
        {
            for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(20); }
        }

        void Answer()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                if (open == Form) continue;
                var owner = open.GetType().GetField("owner", Any);
                var dialog = owner == null ? null : owner.GetValue(open) as FileDialog;
                if (dialog != null)
                {
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = SavePath;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dialog)).PerformClick();
                    continue;
                }
                var text = open.GetType().GetField("msgbox_text", Any);
                Boxes.Add(open.Text + "|" + (text != null ? text.GetValue(open)
                    : string.Join(" ", open.Controls.Cast<Control>().Select(c => c.Text))));
                open.Close();
            }
        }

        public void Dispose()
        {
            answerer.Dispose();
            Form.Dispose();
        }
    }
}
