using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share one display and one database: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CapturasSS.Tests
{
    /// <summary>
    /// The database of the tests: the one the program's App.config names (the stand-in started by db/start.sh).
    /// </summary>
    public static class Bd
    {
        public static readonly string Cadena =
            ConfigurationManager.ConnectionStrings["CapturasSS.Properties.Settings.escolarConnectionString"].ConnectionString;

        /// <summary>
        /// Under the test runner mono's settings read the runner's own config, not App.config: the
        /// program's setting gets the tests' connection string here.
        /// </summary>
        static Bd()
        {
            var ajustes = (ApplicationSettingsBase)typeof(FormPrincipal).Assembly.GetType("CapturasSS.Properties.Settings").GetProperty("Default").GetValue(null);
            ajustes["escolarConnectionString"] = Cadena;
        }

        /// <summary>Runs sql with the values as @p0, @p1 ... and returns its rows.</summary>
        public static DataTable Tabla(string sql, params object[] valores)
        {
            var adaptador = new SqlDataAdapter(sql, Cadena);
            for (int i = 0; i < valores.Length; i++)
                adaptador.SelectCommand.Parameters.AddWithValue("@p" + i, valores[i] ?? DBNull.Value);
            var tabla = new DataTable();
            adaptador.Fill(tabla);
            return tabla;
        }

        public static void Ejecuta(string sql, params object[] valores) => Tabla(sql, valores);

        public static string Valor(string sql, params object[] valores)
        {
            var tabla = Tabla(sql, valores);
            return tabla.Rows.Count == 0 ? null : tabla.Rows[0][0].ToString();
        }
    }

    /// <summary>
    /// Drives the forms as a user does: pumps the message loop and answers the modal dialogs
    /// (MessageBox and ShowDialog) that an action opens, from a timer, so that no test blocks.
    /// </summary>
    public static class Ui
    {
        /// <summary>Caption and text of every MessageBox answered since the last Durante.</summary>
        public static readonly List<string> Mensajes = new List<string>();

        static Ui() => Bd.Ejecuta("SELECT 1");

        /// <summary>
        /// Runs accion; the modal dialogs it opens are handed in order to manejadores. A dialog
        /// past the last handler is closed with its default answer.
        /// </summary>
        public static void Durante(Action accion, params Action<Form>[] manejadores)
        {
            Mensajes.Clear();
            var atendidos = new HashSet<Form>(Application.OpenForms.Cast<Form>());   // a dialog left open by a failed test is not answered again
            int siguiente = 0;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (var dialogo in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !atendidos.Contains(f)).ToList())
                {
                    atendidos.Add(dialogo);
                    var campo = dialogo.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (campo != null)
                        Mensajes.Add(dialogo.Text + ": " + campo.GetValue(dialogo));
                    if (siguiente < manejadores.Length)
                        manejadores[siguiente++](dialogo);
                    else
                        dialogo.DialogResult = campo != null ? DialogResult.OK : DialogResult.Cancel;
                }
            };
            timer.Start();
            try { accion(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>Answers each MessageBox with the given results, in order.</summary>
        public static void Durante(Action accion, params DialogResult[] respuestas) =>
            Durante(accion, respuestas.Select(r => (Action<Form>)(f => f.DialogResult = r)).ToArray());

        /// <summary>Pumps the message loop (the forms' timers) until condicion holds.</summary>
        public static void Esperar(Func<bool> condicion, int milisegundos = 20000)
        {
            var limite = DateTime.Now.AddMilliseconds(milisegundos);
            while (!condicion())
            {
                Assert.True(DateTime.Now < limite, "se agotó la espera");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Steps on a dialog that need the forms' timers or open further dialogs: run from the dialog's own
        /// message loop, not from the answering timer (mono fires no timer while another one ticks).
        /// </summary>
        public static Action<Form> Luego(Action<Form> pasos) => d => d.BeginInvoke((Action)(() => pasos(d)));

        /// <summary>The form's control of that name, wherever it stands.</summary>
        public static T Control<T>(Control forma, string nombre) where T : Control =>
            (T)forma.Controls.Find(nombre, true).Single();

        /// <summary>Opens the form the way the main menu does and returns it once shown.</summary>
        public static T DesdeMenu<T>(Func<FormPrincipal, ToolStripMenuItem> entrada) where T : Form
        {
            using (var principal = new FormPrincipal())
                entrada(principal).PerformClick();
            var forma = Application.OpenForms.OfType<T>().Last();
            Application.DoEvents();
            return forma;
        }
    }
}
