using System;
using System.Configuration;
using System.Windows.Forms;

using CapturasSS.Properties;

namespace CapturasSS
{
    /// <summary>
    /// Ventana principal: abre cada formulario con la cadena de conexión de la configuración.
    /// </summary>
    public class FormPrincipal : Form
    {
        private string CADENA_CONEXION = Settings.Default.escolarConnectionString;
        private string GRUPO = ConfigurationManager.AppSettings["grupo"] ?? "";

        private MenuStrip menuStripPrincipal;
        private ToolStripMenuItem toolStripMenuItemCatalogo;
        private ToolStripMenuItem toolStripMenuItemAlumnos;
        private ToolStripMenuItem toolStripMenuItemReportes;
        private ToolStripMenuItem toolStripMenuItemEncuestas;
        public ToolStripMenuItem toolStripMenuItemInstituciones;
        public ToolStripMenuItem toolStripMenuItemAlumnosConPlaza;
        public ToolStripMenuItem toolStripMenuItemReportesSS;
        public ToolStripMenuItem toolStripMenuItemReportesPP;
        public ToolStripMenuItem toolStripMenuItemEncuestaCalidad;
        public ToolStripMenuItem toolStripMenuItemEncuestaSatisfaccion;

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
            new FormImpresionReportes(CADENA_CONEXION, "S").Show();
        }

        private void toolStripMenuItemReportesPP_Click(object sender, EventArgs e)
        {
            new FormImpresionReportes(CADENA_CONEXION, "P").Show();
        }

        private void toolStripMenuItemEncuestaCalidad_Click(object sender, EventArgs e)
        {
            new FormEstadisticasEncuestas(CADENA_CONEXION, (int)TipoDeEncuesta.DeCalidad).Show();
        }

        private void toolStripMenuItemEncuestaSatisfaccion_Click(object sender, EventArgs e)
        {
            new FormEstadisticasEncuestas(CADENA_CONEXION, (int)TipoDeEncuesta.DeSatisfaccion).Show();
        }

        private void InitializeComponent()
        {
            this.menuStripPrincipal = new MenuStrip();
            this.toolStripMenuItemCatalogo = new ToolStripMenuItem("Catálogo");
            this.toolStripMenuItemAlumnos = new ToolStripMenuItem("Alumnos");
            this.toolStripMenuItemReportes = new ToolStripMenuItem("Reportes");
            this.toolStripMenuItemEncuestas = new ToolStripMenuItem("Encuestas");
            this.toolStripMenuItemInstituciones = new ToolStripMenuItem("Instituciones, departamentos y plazas", null, toolStripMenuItemInstituciones_Click);
            this.toolStripMenuItemAlumnosConPlaza = new ToolStripMenuItem("Alumnos con plaza asignada", null, toolStripMenuItemAlumnosConPlaza_Click);
            this.toolStripMenuItemReportesSS = new ToolStripMenuItem("Reportes de servicio social", null, toolStripMenuItemReportesSS_Click);
            this.toolStripMenuItemReportesPP = new ToolStripMenuItem("Reportes de prácticas profesionales", null, toolStripMenuItemReportesPP_Click);
            this.toolStripMenuItemEncuestaCalidad = new ToolStripMenuItem("Encuesta de calidad", null, toolStripMenuItemEncuestaCalidad_Click);
            this.toolStripMenuItemEncuestaSatisfaccion = new ToolStripMenuItem("Encuesta de satisfacción", null, toolStripMenuItemEncuestaSatisfaccion_Click);
            this.toolStripMenuItemCatalogo.DropDownItems.Add(this.toolStripMenuItemInstituciones);
            this.toolStripMenuItemAlumnos.DropDownItems.Add(this.toolStripMenuItemAlumnosConPlaza);
            this.toolStripMenuItemReportes.DropDownItems.AddRange(new ToolStripItem[] { this.toolStripMenuItemReportesSS, this.toolStripMenuItemReportesPP });
            this.toolStripMenuItemEncuestas.DropDownItems.AddRange(new ToolStripItem[] { this.toolStripMenuItemEncuestaCalidad, this.toolStripMenuItemEncuestaSatisfaccion });
            this.menuStripPrincipal.Items.AddRange(new ToolStripItem[] { this.toolStripMenuItemCatalogo, this.toolStripMenuItemAlumnos, this.toolStripMenuItemReportes, this.toolStripMenuItemEncuestas });
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.menuStripPrincipal);
            this.MainMenuStrip = this.menuStripPrincipal;
            this.Text = "Captura de Servicio Social";
        }
    }
}
