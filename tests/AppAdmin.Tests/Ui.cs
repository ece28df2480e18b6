using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AppAdmin.Tests
{
    /// <summary>
    /// Runs a test on a UI thread of its own against an emptied data folder, and answers the
    /// modal windows it opens: message boxes are read and answered, other modal forms get the
    /// queued steps, one a timer tick.
    /// </summary>
    static class Ui
    {
        public static List<string> Messages;
        public static Queue<DialogResult> Answers;
        public static Queue<Action<Form>> Steps;
        static HashSet<Form> stepping = new HashSet<Form>();
        static Exception stepError;

        public static string Recovery
        {
            get { return Application.StartupPath + "\\Recovery"; }
        }

        /// <summary>
        /// Runs body as a fresh start of the program: the shared state is new, and the data
        /// folder is emptied unless keepData is set.
        /// </summary>
        public static void Run(Action body, bool keepData = false)
        {
            // The data folder is made as the program makes it, whatever ran before.
            new AAMainForm().Dispose();
            File.Delete(Recovery);
            foreach (string path in keepData ? new string[0] : new[] { CommonClasses.configSys, CommonClasses.configList, CommonClasses.configCore, CommonClasses.configAtt, CommonClasses.configLog })
            {
                File.Delete(path);
            }
            NewStart();
            // One launcher a process: the hotkey listeners of earlier launchers are gone with it.
            typeof(KreisLibrary.KeybordCapture).GetField("KeyUp", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            Messages = new List<string>();
            Answers = new Queue<DialogResult>();
            Steps = new Queue<Action<Form>>();
            stepError = null;

            Exception error = null;
            Thread thread = new Thread(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 50;
                timer.Tick += Tick;
                timer.Start();
                try
                {
                    body();
                    if (Steps.Count > 0)
                    {
                        throw new InvalidOperationException(Steps.Count + " queued step(s) found no window");
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    form.Dispose();
                }
                timer.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(60000))
            {
                throw new TimeoutException("the UI thread did not finish");
            }
            error = stepError ?? error;
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        static void NewStart()
        {
            CommonClasses.XMLSysConfigs = new XMLSysConfigs();
            CommonClasses.XMLListConfigs = new List<XMLListConfig>();
            CommonClasses.Password = null;
            CommonClasses.AccessGranted = false;
        }

        static void Tick(object sender, EventArgs e)
        {
            List<Form> forms = Application.OpenForms.Cast<Form>().ToList();
            Form box = forms.FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
            if (box != null)
            {
                Answer(box);
                return;
            }
            Form top = forms.LastOrDefault(f => f.Modal && f.Visible);
            if (Steps.Count == 0 || top == null || stepping.Contains(top))
            {
                return;
            }
            // The step runs from the message loop, not inside this tick, so that the windows
            // it opens are answered by the ticks of their own modal loops.
            Action<Form> step = Steps.Dequeue();
            stepping.Add(top);
            top.BeginInvoke((MethodInvoker)delegate
            {
                try
                {
                    step(top);
                }
                catch (Exception error)
                {
                    stepError = stepError ?? error;
                    Steps.Clear();
                    top.Close();
                }
                stepping.Remove(top);
            });
        }

        static void Answer(Form box)
        {
            Button[] buttons = (Button[])Field(box, "buttons");
            if (buttons == null || buttons.All(b => b == null))
            {
                return;
            }
            Messages.Add(box.Text + ": " + Field(box, "msgbox_text"));
            DialogResult want = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
            Button button = buttons.FirstOrDefault(b => b != null && b.Text == want.ToString()) ?? buttons.First(b => b != null);
            button.PerformClick();
        }

        public static object Field(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                {
                    return field.GetValue(target);
                }
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary>Calls a protected On... method, as the window would on user input.</summary>
        public static void Raise(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault(f => !f.IsDisposed);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks a button, or a menu or context menu item, found by its Name.</summary>
        public static void Click(Control parent, string name)
        {
            Control[] controls = parent.Controls.Find(name, true);
            if (controls.Length > 0)
            {
                // A button on a hidden tab page can't be clicked: bring its page forward first.
                for (Control page = controls[0]; page != null; page = page.Parent)
                {
                    if (page is TabPage)
                    {
                        ((TabControl)page.Parent).SelectedTab = (TabPage)page;
                    }
                }
                ((Button)controls[0]).PerformClick();
                return;
            }
            Item(parent, name).PerformClick();
        }

        /// <summary>A menu or context menu item found by its Name.</summary>
        public static ToolStripItem Item(Control parent, string name)
        {
            IEnumerable<ToolStrip> strips = All(parent).Select(c => c as ToolStrip ?? c.ContextMenuStrip).Where(s => s != null);
            return strips.SelectMany(s => Items(s.Items)).First(i => i.Name == name);
        }

        static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                ToolStripDropDownItem menu = item as ToolStripDropDownItem;
                if (menu != null)
                {
                    foreach (ToolStripItem child in Items(menu.DropDownItems))
                    {
                        yield return child;
                    }
                }
            }
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                {
                    yield return grandchild;
                }
            }
        }

        /// <summary>Picks a file in Mono's open file dialog, whatever folder it opened on.</summary>
        public static void Choose(Form dialog, string path)
        {
            object files = Field(dialog, "owner");
            object view = Field(files, "mwfFileView");
            view.GetType().GetMethod("ChangeDirectory", new[] { typeof(object), typeof(string) }).Invoke(view, new object[] { null, Path.GetDirectoryName(path) });
            ((ComboBox)Field(files, "fileNameComboBox")).Text = path;
            ((Button)Field(files, "openSaveButton")).PerformClick();
        }

        public static bool Said(string text)
        {
            return Messages.Any(m => m.Contains(text));
        }

        /// <summary>Saves the settings through the Control Center, as on a first start.</summary>
        public static void Setup(string password, Action<AACtrlCnt> configure)
        {
            using (AACtrlCnt center = new AACtrlCnt())
            {
                center.Show();
                Find<TextBox>(center, "pw_setting_text1").Text = password;
                Find<TextBox>(center, "pw_setting_text2").Text = password;
                if (configure != null)
                {
                    configure(center);
                }
                Click(center, "btn_All_save");
                center.Close();
            }
            NewStart();
            Messages.Clear();
        }

        /// <summary>Fills an item dialog's name and path and saves it.</summary>
        public static void FillItem(Form dialog, string name, bool more)
        {
            Find<CheckBox>(dialog, "cb_not_close").Checked = more;
            Find<TextBox>(dialog, "tb_Name").Text = name;
            Find<TextBox>(dialog, "tb_Path").Text = "/" + name;
            Click(dialog, "btn_save");
        }

        /// <summary>Starts at the password form and signs in, as Program.Main does.</summary>
        public static AALaunch Login(string password)
        {
            AAMainForm main = new AAMainForm();
            main.Show();
            Find<TextBox>(main, "tb_password").Text = password;
            Click(main, "btn_send");
            return Open<AALaunch>();
        }
    }
}
