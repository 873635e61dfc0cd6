using System;
using System.IO;
using System.Reflection;
using TaiwuSaveEdit;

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
