using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace BTW_ETJ.Tests
{
    /// <summary>Creates Form1 as Program does and reaches its private members.</summary>
    static class FormHelper
    {
        public static readonly string IniPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BTW_ETJ.ini");
        public static readonly string ShippedIni = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shipped", "BTW_ETJ.ini"));

        /// <summary>A new Form1 that reads the given settings text (the shipped file when null).</summary>
        public static Form1 NewForm(string ini = null)
        {
            File.WriteAllText(IniPath, ini ?? ShippedIni);
            return new Form1();
        }

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

        public static void Set(object o, string name, object value) => o.GetType().GetField(name, Any).SetValue(o, value);

        public static object Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, Any).Invoke(o, args);

        /// <summary>Clicks a menu item or button of the form as a user would.</summary>
        public static void Click(Form1 f, string item) => Get<ToolStripItem>(f, item).PerformClick();

        /// <summary>Answers every file dialog of the form with this file.</summary>
        public static void AnswerDialogs(Form1 f, string file)
        {
            f.myshowdialog = d => { d.FileName = file; return DialogResult.OK; };
        }
    }
}
