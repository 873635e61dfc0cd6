using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TaiwuSaveEdit;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SaveEditor.Tests
{
    /// <summary>Starts the real Form1 from the folder that holds the data tables, as Program does.</summary>
    static class Editor
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static Form1 Start()
        {
            Directory.SetCurrentDirectory(Path.GetDirectoryName(new Uri(typeof(Form1).Assembly.CodeBase).LocalPath));
            var f = new Form1();
            f.Show();
            return f;
        }

        /// <summary>A fresh copy of the sample save in stubs/save.</summary>
        public static string CopyOfSample()
        {
            string dir = Path.Combine(Path.GetTempPath(), "save_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string file in Directory.GetFiles(Path.Combine(Directory.GetCurrentDirectory(), "../../../../stubs/save")))
            {
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
            }
            return dir;
        }

        /// <summary>Runs a File menu handler, picking folder in its folder dialog with OK.</summary>
        public static void Pick(Form1 f, string handler, string folder)
        {
            Set(f, "path", folder);
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(x => x != f && x.Visible).ToList())
                {
                    Button ok = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "OK");
                    if (ok != null)
                    {
                        ok.PerformClick();
                    }
                }
            };
            timer.Start();
            Call(f, handler, null, EventArgs.Empty);
            timer.Stop();
            timer.Dispose();
        }

        /// <summary>Starts the editor on a copy of the sample save.</summary>
        public static Form1 OpenSample()
        {
            var f = Start();
            Pick(f, "openToolStripMenuItem_Click", CopyOfSample());
            return f;
        }

        /// <summary>Shows the tab page, as the user does before using its controls.</summary>
        public static void Tab(Form1 f, string page)
        {
            Get<TabControl>(f, "tabControl1").SelectedTab = Get<TabPage>(f, page);
        }

        /// <summary>Selects the item of a list view whose text is text.</summary>
        public static void Select(Form1 f, string list, string text)
        {
            var view = Get<ListView>(f, list);
            view.SelectedItems.Clear();
            view.Items.Cast<ListViewItem>().First(i => i.Text == text).Selected = true;
        }

        public static Control Box(Form1 f, string name)
        {
            return Get<Control>(f, name);
        }

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, All).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, All).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            try
            {
                return o.GetType().GetMethod(name, All).Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
