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
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(x => x != f).ToList())
                {
                    timer.Stop();
                    dialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                }
            };
            timer.Start();
            Call(f, handler, null, EventArgs.Empty);
            timer.Dispose();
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
