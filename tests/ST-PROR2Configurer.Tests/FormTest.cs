using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using EosClocks;
using ST_PROR2Configurer.Properties;
using Xunit;
using Timer = System.Windows.Forms.Timer;

// One form at a time: the tests share the settings folder and the program's folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ST_PROR2Configurer.Tests
{
    // Drives Form1 as Program starts it and as a user works it: fills controls, presses buttons (the handlers the
    // designer wires), answers each message box and the file dialog and keeps the message texts. Each test has its
    // own folder (records file, settings, firmware) and removes what the form wrote (Dump.txt, BadRecs.txt, images).
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// Shared by every test and deleted in each constructor, so each form starts from the
        /// default settings.
        /// </summary>
        private static readonly string SettingsFolder = Path.Combine(Path.GetTempPath(), "st-pror2-tests-settings");
        protected readonly List<string> Messages = new List<string>();
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "st-pror2-test-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Answers message boxes and the file dialog every 20 ms. It only ticks while this thread
        /// pumps messages, which Wait and the boxes' own modal loops do.
        /// </summary>
        private readonly Timer _answerer = new Timer { Interval = 20 };
        protected Form1 Form;

        static FormTest()
        {
            // The user's own saved settings stay untouched: Mono keeps user.config under these folders.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", SettingsFolder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", SettingsFolder);
        }

        protected FormTest()
        {
            Directory.CreateDirectory(Folder);
            // Environment variables are process-wide, so a form started without Connect must not
            // find the records file of an earlier test.
            Environment.SetEnvironmentVariable("EOSCLOCKS_RECORDS", null);
            // Work the form posts back to its own thread, such as the end of the background read,
            // then runs here when Wait pumps events.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // The folder is deleted before Reload, so Reload finds no saved user.config and gives
            // the defaults.
            if (Directory.Exists(SettingsFolder))
                Directory.Delete(SettingsFolder, true);
            Settings.Default.Reload();
            _answerer.Tick += Answer;
            _answerer.Start();
        }

        /// <summary>
        /// Built the same way as the form builds it, so both name the same file even where "\\" is
        /// no separator.
        /// </summary>
        protected static string DumpFile { get { return Application.StartupPath + "\\Dump.txt"; } }
        protected static string BadRecsFile { get { return Application.StartupPath + "\\BadRecs.txt"; } }
        /// <summary>
        /// Read from the form, so it follows whatever folder the form chose.
        /// </summary>
        protected string ImagesFolder { get { return Field<string>("_imagesFolderPath"); } }
        protected string Status { get { return Field<StatusStrip>("statusStrip1").Items["toolStripStatusLabel1"].Text; } }

        protected void Start()
        {
            Form = new Form1();
            Form.Show();
        }

        // Starts the form and connects to the stand-in clock over TCP, its memory holding these records.
        protected void Connect(params string[] records)
        {
            string recordsFile = Path.Combine(Folder, "records.txt");
            File.WriteAllLines(recordsFile, records);
            Environment.SetEnvironmentVariable("EOSCLOCKS_RECORDS", recordsFile);
            if (Form == null)
                Start();
            Type("txtIpAdd", "127.0.0.1");
            Type("txtPortNo", "5005");
            Click("btnConnection");
        }

        // Another Clock on the form's connection: what the clock itself now holds.
        protected Clock ClockBehind()
        {
            // Shares the form's connection instead of opening a second one, so its reads see what
            // the form left on the clock.
            return new Clock(Field<Connection>("_connection"), ProtocolType.IPv4, 1, 1, EncryptionMode.Join, ProtocolType.ADMS);
        }

        protected T Field<T>(string name)
        {
            // A renamed designer field makes GetField return null, and this line then throws
            // NullReferenceException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        protected void Type(string control, string text)
        {
            // Setting Text raises TextChanged as typing would, but raises no key events.
            Field<Control>(control).Text = text;
        }

        protected void Choose(string comboBox, string item)
        {
            Field<ComboBox>(comboBox).SelectedItem = item;
        }

        protected void Click(string button)
        {
            // The protected OnClick raises Click directly, so the designer-wired handler runs
            // without any check that the button is enabled or visible.
            Raise(Field<Control>(button), "OnClick", EventArgs.Empty);
        }

        protected static void Raise(object target, string method, EventArgs e)
        {
            // The overload is picked by the runtime type of e, so a KeyEventArgs finds
            // OnKeyDown(KeyEventArgs).
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                  .Invoke(target, new object[] { e });
        }

        // Waits for the background read of the Setting tab.
        protected void WaitForSettingsRead()
        {
            // If the bar was never shown, this returns at once.
            Wait(() => !Field<ToolStripProgressBar>("mainProgressBar").Visible);
        }

        protected static void Wait(Func<bool> done)
        {
            // After 30 seconds it returns without failing, and the asserts that follow report the
            // failure.
            DateTime limit = DateTime.Now.AddSeconds(30);
            while (!done() && DateTime.Now < limit)
            {
                // Lets the answer timer, posted work and control events run on this thread.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private void Answer(object sender, EventArgs e)
        {
            // Copied first, because closing a box changes Application.OpenForms during the loop.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                if (open.GetType().Name == "MessageBoxForm")
                {
                    // Messages keeps the order in which the boxes appeared, and the tests assert
                    // that order.
                    Messages.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open));
                    open.Close();
                }
                else if (open.GetType().Name == "DialogForm")
                {
                    // The file the test put in openFileDialog1.FileName is taken with the dialog's Open button.
                    open.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                }
            }
        }

        public void Dispose()
        {
            _answerer.Stop();
            // Closing runs the form's closing handler, which saves settings.
            if (Form != null)
                Form.Close();
            Environment.SetEnvironmentVariable("EOSCLOCKS_RECORDS", null);
            // File.Delete does not throw for a missing file, so tests that never dumped also pass
            // here.
            File.Delete(DumpFile);
            File.Delete(BadRecsFile);
            if (Form != null)
            {
                // Under Mono the form's "\\" joins no folder: a picture lands beside the images folder, its name starting so.
                foreach (string image in Directory.GetFiles(Path.GetDirectoryName(ImagesFolder), Path.GetFileName(ImagesFolder) + "*.bmp"))
                    File.Delete(image);
                Directory.Delete(ImagesFolder, true);
            }
            Directory.Delete(Folder, true);
        }
    }
}
