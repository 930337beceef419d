/*
 * Main window that opens the program's other forms, passing each the connection string from
 * settings. Buscar alumno looks up the chosen student's most recent plaza and keeps that row in
 * ALUMNO. The three student menu items are enabled only while ALUMNO holds a row, and their
 * handlers read its columns through Dato to build the arguments of the forms they open.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using BuscaAlumnoADetalle;
using Calcular_Ciclo_Periodo;
using CapturasSS.Properties;

namespace CapturasSS
{
    /// <summary>
    /// Ventana principal: abre cada formulario con la cadena de conexión de la configuración.
    /// </summary>
    public partial class FormPrincipal : Form
    {
        private string CADENA_CONEXION = Settings.Default.escolarConnectionString;
        /// <summary>
        /// GRUPO is empty when the grupo appSettings key is missing, so the forms that receive it
        /// get "" rather than null.
        /// </summary>
        private string GRUPO = ConfigurationManager.AppSettings["grupo"] ?? "";

        /// <summary>
        /// La plaza más reciente del alumno elegido (Alumnos_SS con su carrera), o null.
        /// </summary>
        private DataRow ALUMNO = null;

        public FormPrincipal()
        {
            InitializeComponent();
        }

        private void toolStripMenuItemInstituciones_Click(object sender, EventArgs e)
        {
            new FormBuscaTIDP(CADENA_CONEXION, "", "", "", "", "0", "", "", "", null, "", "", "").Show();
        }

        private void toolStripMenuItemAlumnosConPlaza_Click(object sender, EventArgs e)
        {
            new FormAlumosServicioSocial(CADENA_CONEXION, GRUPO).Show();
        }

        private void toolStripMenuItemReportesSS_Click(object sender, EventArgs e)
        {
            // The letter follows the menu item: "S" for servicio social and "P" for prácticas
            // profesionales.
            new FormImpresionReportes(CADENA_CONEXION, "S").Show();
        }

        private void toolStripMenuItemReportesPP_Click(object sender, EventArgs e)
        {
            new FormImpresionReportes(CADENA_CONEXION, "P").Show();
        }

        private void toolStripMenuItemEncuestaCalidad_Click(object sender, EventArgs e)
        {
            // The enum is passed as its number: DeCalidad is 1 and DeSatisfaccion is 2, because
            // Ninguna takes 0.
            new FormEstadisticasEncuestas(CADENA_CONEXION, (int)TipoDeEncuesta.DeCalidad).Show();
        }

        private void toolStripMenuItemEncuestaSatisfaccion_Click(object sender, EventArgs e)
        {
            new FormEstadisticasEncuestas(CADENA_CONEXION, (int)TipoDeEncuesta.DeSatisfaccion).Show();
        }

        private void toolStripMenuItemBuscarAlumno_Click(object sender, EventArgs e)
        {
            FormBuscaAlumnoADetalle forma = new FormBuscaAlumnoADetalle(CADENA_CONEXION);
            // ShowDialog blocks until the search window closes, so clave_obtenida holds the user's
            // choice when it is read, before Dispose.
            forma.ShowDialog();
            string clave = forma.clave_obtenida;
            forma.Dispose();
            // An empty key means no student was chosen, so ALUMNO, the menu items and the label
            // keep their previous state.
            if (clave == "") return;

            // Ciclos más recientes primero (AN 1, S1 2, IV 3, S2 4, VE 5 tras la clave del ciclo), la carrera activa primero.
            string SQL = " SELECT TOP (1) A.clave_unica, A.clave_ciclo_escolar, A.periodo, A.id_plazaxperiodo, LTRIM(RTRIM(A.tipo_plaza)) AS tipo_plaza, "
                       + "        ISNULL(CONVERT(VARCHAR, A.vigencia_inicio, 103), '') AS vigencia_inicio, ISNULL(CONVERT(VARCHAR, A.vigencia_termino, 103), '') AS vigencia_termino, "
                       + "        C.clave_carrera, C.clave_plan_estudios, C.generacion, C.Clave_area_especializacion "
                       + " FROM   dbo.Alumnos_SS AS A INNER JOIN dbo.AlumnosCarreras AS C ON A.clave_unica = C.clave_unica "
                       + " WHERE  (A.clave_unica = @clave_unica) "
                       + " ORDER BY A.clave_ciclo_escolar + REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(A.periodo, 'AN', '1'), 'S1', '2'), 'IV', '3'), 'S2', '4'), 'VE', '5') DESC, "
                       + "        A.id_plazaxperiodo DESC, CONVERT(INT, C.activo) DESC, C.generacion DESC, C.clave_plan_estudios DESC ";
            // TOP (1) keeps only the first row of the ordering. For example, within the same ciclo
            // a VE row (5) sorts ahead of an S2 row (4). Among rows for the same plaza, the active
            // carrera wins, then the latest generacion and plan.
            SqlDataAdapter da = new SqlDataAdapter(SQL, CADENA_CONEXION);
            da.SelectCommand.Parameters.AddWithValue("@clave_unica", clave);
            DataTable plaza = new DataTable();
            da.Fill(plaza);

            // If the student has no Alumnos_SS row joined to a carrera, there are no rows and
            // ALUMNO becomes null.
            ALUMNO = plaza.Rows.Count > 0 ? plaza.Rows[0] : null;
            // The chained assignment gives all three items the same value. This is what keeps
            // their handlers, and so Dato, from running with a null ALUMNO.
            toolStripMenuItemReportesDelAlumno.Enabled = toolStripMenuItemCapturarDocumentos.Enabled = toolStripMenuItemElegirPlaza.Enabled = ALUMNO != null;
            labelAlumno.Text = ALUMNO == null ? "El alumno " + clave + " no tiene plaza registrada." :
                "Alumno " + clave + ", ciclo " + Dato("clave_ciclo_escolar") + " " + Dato("periodo") + ", plaza por periodo " + Dato("id_plazaxperiodo") +
                " (" + Dato("tipo_plaza") + "), vigencia " + Dato("vigencia_inicio") + " - " + Dato("vigencia_termino");
        }

        /// <summary>
        /// Returns a column of the selected row as text, with DBNull giving an empty string.
        /// Callers run only from the three menu items, which are enabled only while ALUMNO is set.
        /// </summary>
        private string Dato(string columna)
        {
            return ALUMNO[columna].ToString();
        }

        private void toolStripMenuItemReportesDelAlumno_Click(object sender, EventArgs e)
        {
            new FormReportesDelAlumno(CADENA_CONEXION, Dato("clave_unica"), Dato("clave_ciclo_escolar"), Dato("periodo"), Dato("tipo_plaza"), Dato("id_plazaxperiodo"),
                                      Dato("clave_carrera"), Dato("Clave_area_especializacion"), Dato("generacion"), Dato("clave_plan_estudios")).Show();
        }

        private void toolStripMenuItemCapturarDocumentos_Click(object sender, EventArgs e)
        {
            // The row's text values are converted back to the number types the form takes. A value
            // that is not numeric would throw here.
            new FormAlumosServicioSocial(CADENA_CONEXION, Dato("clave_ciclo_escolar"), Dato("periodo"), Convert.ToDecimal(Dato("clave_unica")), Dato("tipo_plaza"),
                                         Convert.ToInt32(Dato("id_plazaxperiodo")), GRUPO).Show();
        }

        private void toolStripMenuItemElegirPlaza_Click(object sender, EventArgs e)
        {
            // One argument joins the student key and the plaza number with a dash: clave 1001 and
            // plaza 2 give "1001-2".
            FormBuscaTIDP forma = new FormBuscaTIDP(CADENA_CONEXION, "0", "0", "0", "0", "1", Dato("clave_carrera"), Dato("clave_plan_estudios"), Dato("tipo_plaza"),
                                                    new CicloEscolar(Dato("clave_ciclo_escolar"), Dato("periodo")), Dato("clave_unica") + "-" + Dato("id_plazaxperiodo"),
                                                    Dato("vigencia_inicio"), Dato("vigencia_termino"));
            // Seleccionar deja la plaza elegida en ID_PLAZA (0 si no se eligió) y las vigencias en VIG_INI / VIG_TER.
            forma.FormClosed += (s, a) => { if (forma.ID_PLAZA != 0) labelAlumno.Text = "Plaza elegida: " + forma.ID_PLAZA + ", vigencia " + forma.VIG_INI + " - " + forma.VIG_TER; };
            // Show returns at once, so the result is handled in the FormClosed handler. That
            // handler only changes the label, and ALUMNO keeps the row found by the search.
            forma.Show();
        }
    }
}
