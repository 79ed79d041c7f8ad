using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Hoi4_Modding_Tools_2023;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Hoi4_Modding_Tools_2023.Tests
{
    // Each test runs the program's windows in a folder of its own, where config.txt is read and written.
    public abstract class ProgramTest : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        readonly string startFolder = Environment.CurrentDirectory;
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "hoi4tools-" + Guid.NewGuid().ToString("N"));

        protected ProgramTest()
        {
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Folder); // where Mono's file dialogs open; a fresh machine has no Desktop
            Environment.CurrentDirectory = Folder;
            // These settings are static and outlive each test, which is also why tests never run
            // in parallel.
            Form1.setTheme = "Green";
            Form1.basegamefilelocation = "";
            Focus_Creator.AR_set = Focus_Creator.BR_set = Focus_Creator.CTT_set = Focus_Creator.CR_set = "";
        }

        public void Dispose()
        {
            // Disposing a form removes it from OpenForms, so the list is copied first.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            // Leave the folder before deleting it, so it is not the working directory.
            Environment.CurrentDirectory = startFolder;
            Directory.Delete(Folder, true);
        }

        protected static Form1 Start()
        {
            Form1 form = new Form1();
            form.Show();
            // Lets the form's load and show handlers run before the test acts.
            Application.DoEvents();
            return form;
        }

        protected static T Get<T>(object owner, string field) => (T)owner.GetType().GetField(field, Any).GetValue(owner);

        protected static object Call(object owner, string method, params object[] args) => owner.GetType().GetMethod(method, Any).Invoke(owner, args);

        protected static void Click(object owner, string button) => Get<Button>(owner, button).PerformClick();

        protected static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

        // On Linux a listed file keeps the '/' that joins it to the folder whose name holds the Windows backslashes.
        protected static string[] Listed(IEnumerable items) => items.Cast<object>().Select(item => item.ToString().TrimStart('/')).ToArray();

        protected static Func<object, DialogResult> PickFolder(string folder) => dialog =>
        {
            ((FolderBrowserDialog)dialog).SelectedPath = folder;
            return DialogResult.OK;
        };

        // Types a file's path into an open or save dialog and presses its button, once the answer is given.
        protected static Func<object, DialogResult> ChooseFile(string path) => dialog =>
        {
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = path;
            Button button = (Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dialog);
            button.BeginInvoke((Action)button.PerformClick);
            return DialogResult.None;
        };

        // Moves a scroll bar as its user drags it: the value, then the Scroll event.
        protected static void Scroll(ScrollBar bar, int value)
        {
            bar.Value = value;
            // Setting Value alone raises no Scroll event.
            Call(bar, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbPosition, value));
        }
    }

    // Answers the modal dialogs that the program opens, in turn, as its user would. Each answer gets the
    // dialog (FolderBrowserDialog, SaveFileDialog, ...) or the text of a message box, and returns the button
    // (None where it pressed the dialog's own).
    public sealed class Answers : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly Queue<Func<object, DialogResult>> answers;
        readonly HashSet<Form> answered = new HashSet<Form>();
        readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<object> Seen = new List<object>();

        public Answers(params Func<object, DialogResult>[] answers)
        {
            this.answers = new Queue<Func<object, DialogResult>>(answers);
            timer.Tick += Answer;
            timer.Start();
        }

        void Answer(object sender, EventArgs e)
        {
            // Only forms from the Windows Forms assembly count, which skips the program's own
            // windows; the last one is the newest.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.GetType().Assembly == typeof(Form).Assembly);
            // The timer keeps ticking while a dialog stays open, so each dialog is answered only
            // once.
            if (dialog == null || !answered.Add(dialog)) return;
            // Mono's file and folder dialogs keep the dialog object in "owner"; a message box has
            // no such field, so its text is passed instead.
            object subject = dialog.GetType().GetField("owner", Private)?.GetValue(dialog) ?? dialog.GetType().GetField("msgbox_text", Private).GetValue(dialog);
            Seen.Add(subject);
            // Dialogs beyond the given answers are cancelled.
            DialogResult result = answers.Count > 0 ? answers.Dequeue()(subject) : DialogResult.Cancel;
            // None leaves the dialog open, so the answer's own queued button click closes it.
            if (result != DialogResult.None) dialog.DialogResult = result;
        }

        public void Dispose() => timer.Dispose();
    }
}
