using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using TTR02U_21.Properties;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TTR02U_21.Tests {
    /// <summary>
    /// Runs test bodies on one STA thread, answers modal dialogs and reaches the forms' fields.
    /// </summary>
    static class Ui {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        internal static readonly string Dir = Path.Combine(Path.GetTempPath(), "ttr02u-tests");

        static Ui() {
            Directory.CreateDirectory(Dir);
            // Mono keeps user settings below XDG_DATA_HOME.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Dir);
            Thread t = new Thread(() => { foreach (Action a in queue.GetConsumingEnumerable()) a(); });
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            t.Start(); }

        public static void Run(Action body) {
            Exception err = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            queue.Add(() => {
                try { body(); }
                catch (Exception e) { err = e; }
                finally {
                    foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                        f.Dispose();
                    done.Set(); }});
            done.Wait();
            if (err != null)
                ExceptionDispatchInfo.Capture(err).Throw(); }

        /// <summary>
        /// A main window on the stand-in's port with the given address and mode.
        /// </summary>
        public static MainForm Main(string port = "/dev/ttyS90", int addr = 247, int mode = 0) {
            Settings s = Settings.Default;
            s.MdbsPort = port;
            s.MdbsBode = 115200;
            s.MdbsAddr = addr;
            s.MdbsMode = mode;
            s.MdbsTout = 1;
            s.MdbsStop = 1;
            s.PathName = Dir;
            MainForm form = new MainForm();
            form.Show();
            return form; }

        public static T Get<T>(object o, string name) {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o); }

        public static object Call(object o, string name, params object[] args) {
            return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args); }

        public static void Click(object o, string item) {
            Get<ToolStripItem>(o, item).PerformClick(); }

        public static string Text(object o, string label) {
            return Get<Control>(o, label).Text; }

        /// <summary>
        /// Once a visible form of type T (and of the class named typeName, if given) opens (a
        /// modal dialog's own loop runs the timer), act gets it; act must close it.
        /// </summary>
        public static System.Windows.Forms.Timer OnForm<T>(Action<T> act, string typeName = null) where T : Form {
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) => {
                foreach (Form f in Application.OpenForms)
                    if (f is T && f.Visible && (typeName == null || f.GetType().Name == typeName)) {
                        t.Stop();
                        act((T)f);
                        return; }};
            t.Start();
            return t; }

        /// <summary>
        /// Closes the next message box; the returned box gets its text.
        /// </summary>
        public static StrongBox<string> OnMessage() {
            StrongBox<string> text = new StrongBox<string>();
            OnForm<Form>(f => {
                text.Value = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                f.Close(); }, "MessageBoxForm");
            return text; }

        /// <summary>
        /// A right-button press on the panel's label, then its context menu's "изменить".
        /// </summary>
        public static void Change(Control panel, string label) {
            Control lb = Get<Control>(panel, label);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(lb, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
            (lb.ContextMenuStrip ?? panel.ContextMenuStrip).Items[0].PerformClick(); }
    }
}
