using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PwdGen.Tests
{
    /// <summary>
    /// Hilfen für die Formulartests: Hauptfenster wie Program.Main öffnen, private Felder lesen
    /// und modale Fenster bedienen, während sie offen sind.
    /// </summary>
    internal static class Ui
    {
        public static readonly string AppDir = Path.GetDirectoryName(typeof(formMain).Assembly.Location);
        public static readonly string IniFile = Path.ChangeExtension(typeof(formMain).Assembly.Location, ".ini");

        /// <summary>
        /// Öffnet das Hauptfenster; mit bFresh ohne Einstellungsdatei, also mit den Vorgaben.
        /// </summary>
        public static formMain OpenMain(bool bFresh = true)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            if (bFresh) File.Delete(IniFile);

            formMain main = new formMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static T Get<T>(object obj, string sName)
        {
            return (T)obj.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(obj);
        }

        public static void Click(object obj, string sName)
        {
            object c = Get<object>(obj, sName);
            if (c is Button) ((Button)c).PerformClick();
            else ((ToolStripItem)c).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Führt trigger aus, der ein modales Fenster öffnet, und act an diesem Fenster, sobald es
        /// sichtbar ist; act muss es schließen. Fehler in act werden danach weitergegeben.
        /// </summary>
        public static void Modal<T>(Action trigger, Action<T> act) where T : Form
        {
            Exception err = null;
            bool bDone = false;
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().LastOrDefault(x => x.Visible && !(x is formMain));
                if (f == null) return;
                t.Stop();
                Application.DoEvents();
                try { act(f); }
                catch (Exception ex) { err = ex; f.Close(); }
                bDone = true;
            };
            t.Start();
            trigger();
            t.Dispose();
            if (err != null) throw new Exception(err.Message, err);
            Assert.True(bDone, "Kein modales Fenster " + typeof(T).Name);
        }

        /// <summary>
        /// Beantwortet die Meldung, die trigger zeigt, und liefert ihren Text.
        /// </summary>
        public static string Message(Action trigger, DialogResult answer)
        {
            string sText = null;
            Modal<Form>(trigger, f =>
            {
                Assert.Equal("MessageBoxForm", f.GetType().Name);
                sText = Get<string>(f, "msgbox_text");
                f.DialogResult = answer;
            });
            return sText;
        }
    }
}
