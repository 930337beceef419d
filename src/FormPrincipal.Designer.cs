namespace CapturasSS
{
    partial class FormPrincipal
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStripPrincipal = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemCatalogo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemInstituciones = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAlumnos = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAlumnosConPlaza = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemBuscarAlumno = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReportesDelAlumno = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCapturarDocumentos = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemElegirPlaza = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReportes = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReportesSS = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReportesPP = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEncuestas = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEncuestaCalidad = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEncuestaSatisfaccion = new System.Windows.Forms.ToolStripMenuItem();
            this.labelAlumno = new System.Windows.Forms.Label();
            this.menuStripPrincipal.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripPrincipal
            // 
            this.menuStripPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCatalogo,
            this.toolStripMenuItemAlumnos,
            this.toolStripMenuItemReportes,
            this.toolStripMenuItemEncuestas});
            this.menuStripPrincipal.Location = new System.Drawing.Point(0, 0);
            this.menuStripPrincipal.Name = "menuStripPrincipal";
            this.menuStripPrincipal.Size = new System.Drawing.Size(640, 24);
            this.menuStripPrincipal.TabIndex = 1;
            // 
            // toolStripMenuItemCatalogo
            // 
            this.toolStripMenuItemCatalogo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemInstituciones});
            this.toolStripMenuItemCatalogo.Name = "toolStripMenuItemCatalogo";
            this.toolStripMenuItemCatalogo.Size = new System.Drawing.Size(86, 24);
            this.toolStripMenuItemCatalogo.Text = "Catálogo";
            // 
            // toolStripMenuItemInstituciones
            // 
            this.toolStripMenuItemInstituciones.Name = "toolStripMenuItemInstituciones";
            this.toolStripMenuItemInstituciones.Size = new System.Drawing.Size(302, 22);
            this.toolStripMenuItemInstituciones.Text = "Instituciones, departamentos y plazas";
            this.toolStripMenuItemInstituciones.Click += new System.EventHandler(this.toolStripMenuItemInstituciones_Click);
            // 
            // toolStripMenuItemAlumnos
            // 
            this.toolStripMenuItemAlumnos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAlumnosConPlaza,
            this.toolStripSeparator1,
            this.toolStripMenuItemBuscarAlumno,
            this.toolStripMenuItemReportesDelAlumno,
            this.toolStripMenuItemCapturarDocumentos,
            this.toolStripMenuItemElegirPlaza});
            this.toolStripMenuItemAlumnos.Name = "toolStripMenuItemAlumnos";
            this.toolStripMenuItemAlumnos.Size = new System.Drawing.Size(84, 24);
            this.toolStripMenuItemAlumnos.Text = "Alumnos";
            // 
            // toolStripMenuItemAlumnosConPlaza
            // 
            this.toolStripMenuItemAlumnosConPlaza.Name = "toolStripMenuItemAlumnosConPlaza";
            this.toolStripMenuItemAlumnosConPlaza.Size = new System.Drawing.Size(296, 22);
            this.toolStripMenuItemAlumnosConPlaza.Text = "Alumnos con plaza asignada";
            this.toolStripMenuItemAlumnosConPlaza.Click += new System.EventHandler(this.toolStripMenuItemAlumnosConPlaza_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(293, 6);
            // 
            // toolStripMenuItemBuscarAlumno
            // 
            this.toolStripMenuItemBuscarAlumno.Name = "toolStripMenuItemBuscarAlumno";
            this.toolStripMenuItemBuscarAlumno.Size = new System.Drawing.Size(296, 22);
            this.toolStripMenuItemBuscarAlumno.Text = "Buscar alumno...";
            this.toolStripMenuItemBuscarAlumno.Click += new System.EventHandler(this.toolStripMenuItemBuscarAlumno_Click);
            // 
            // toolStripMenuItemReportesDelAlumno
            // 
            this.toolStripMenuItemReportesDelAlumno.Enabled = false;
            this.toolStripMenuItemReportesDelAlumno.Name = "toolStripMenuItemReportesDelAlumno";
            this.toolStripMenuItemReportesDelAlumno.Size = new System.Drawing.Size(296, 22);
            this.toolStripMenuItemReportesDelAlumno.Text = "Reportes del alumno";
            this.toolStripMenuItemReportesDelAlumno.Click += new System.EventHandler(this.toolStripMenuItemReportesDelAlumno_Click);
            // 
            // toolStripMenuItemCapturarDocumentos
            // 
            this.toolStripMenuItemCapturarDocumentos.Enabled = false;
            this.toolStripMenuItemCapturarDocumentos.Name = "toolStripMenuItemCapturarDocumentos";
            this.toolStripMenuItemCapturarDocumentos.Size = new System.Drawing.Size(296, 22);
            this.toolStripMenuItemCapturarDocumentos.Text = "Capturar documentos";
            this.toolStripMenuItemCapturarDocumentos.Click += new System.EventHandler(this.toolStripMenuItemCapturarDocumentos_Click);
            // 
            // toolStripMenuItemElegirPlaza
            // 
            this.toolStripMenuItemElegirPlaza.Enabled = false;
            this.toolStripMenuItemElegirPlaza.Name = "toolStripMenuItemElegirPlaza";
            this.toolStripMenuItemElegirPlaza.Size = new System.Drawing.Size(296, 22);
            this.toolStripMenuItemElegirPlaza.Text = "Elegir plaza";
            this.toolStripMenuItemElegirPlaza.Click += new System.EventHandler(this.toolStripMenuItemElegirPlaza_Click);
            // 
            // toolStripMenuItemReportes
            // 
            this.toolStripMenuItemReportes.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemReportesSS,
            this.toolStripMenuItemReportesPP});
            this.toolStripMenuItemReportes.Name = "toolStripMenuItemReportes";
            this.toolStripMenuItemReportes.Size = new System.Drawing.Size(87, 24);
            this.toolStripMenuItemReportes.Text = "Reportes";
            // 
            // toolStripMenuItemReportesSS
            // 
            this.toolStripMenuItemReportesSS.Name = "toolStripMenuItemReportesSS";
            this.toolStripMenuItemReportesSS.Size = new System.Drawing.Size(351, 22);
            this.toolStripMenuItemReportesSS.Text = "Reportes de servicio social";
            this.toolStripMenuItemReportesSS.Click += new System.EventHandler(this.toolStripMenuItemReportesSS_Click);
            // 
            // toolStripMenuItemReportesPP
            // 
            this.toolStripMenuItemReportesPP.Name = "toolStripMenuItemReportesPP";
            this.toolStripMenuItemReportesPP.Size = new System.Drawing.Size(351, 22);
            this.toolStripMenuItemReportesPP.Text = "Reportes de prácticas profesionales";
            this.toolStripMenuItemReportesPP.Click += new System.EventHandler(this.toolStripMenuItemReportesPP_Click);
            // 
            // toolStripMenuItemEncuestas
            // 
            this.toolStripMenuItemEncuestas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemEncuestaCalidad,
            this.toolStripMenuItemEncuestaSatisfaccion});
            this.toolStripMenuItemEncuestas.Name = "toolStripMenuItemEncuestas";
            this.toolStripMenuItemEncuestas.Size = new System.Drawing.Size(96, 24);
            this.toolStripMenuItemEncuestas.Text = "Encuestas";
            // 
            // toolStripMenuItemEncuestaCalidad
            // 
            this.toolStripMenuItemEncuestaCalidad.Name = "toolStripMenuItemEncuestaCalidad";
            this.toolStripMenuItemEncuestaCalidad.Size = new System.Drawing.Size(269, 22);
            this.toolStripMenuItemEncuestaCalidad.Text = "Encuesta de calidad";
            this.toolStripMenuItemEncuestaCalidad.Click += new System.EventHandler(this.toolStripMenuItemEncuestaCalidad_Click);
            // 
            // toolStripMenuItemEncuestaSatisfaccion
            // 
            this.toolStripMenuItemEncuestaSatisfaccion.Name = "toolStripMenuItemEncuestaSatisfaccion";
            this.toolStripMenuItemEncuestaSatisfaccion.Size = new System.Drawing.Size(269, 22);
            this.toolStripMenuItemEncuestaSatisfaccion.Text = "Encuesta de satisfacción";
            this.toolStripMenuItemEncuestaSatisfaccion.Click += new System.EventHandler(this.toolStripMenuItemEncuestaSatisfaccion_Click);
            // 
            // labelAlumno
            // 
            this.labelAlumno.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelAlumno.Location = new System.Drawing.Point(0, 360);
            this.labelAlumno.Name = "labelAlumno";
            this.labelAlumno.Size = new System.Drawing.Size(640, 40);
            this.labelAlumno.TabIndex = 0;
            this.labelAlumno.Text = "Ningún alumno elegido.";
            // 
            // FormPrincipal
            // 
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.labelAlumno);
            this.Controls.Add(this.menuStripPrincipal);
            this.MainMenuStrip = this.menuStripPrincipal;
            this.Name = "FormPrincipal";
            this.Text = "Captura de Servicio Social";
            this.menuStripPrincipal.ResumeLayout(false);
            this.menuStripPrincipal.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStripPrincipal;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCatalogo;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItemInstituciones;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAlumnos;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAlumnosConPlaza;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItemBuscarAlumno;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReportesDelAlumno;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCapturarDocumentos;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItemElegirPlaza;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReportes;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReportesSS;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReportesPP;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEncuestas;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEncuestaCalidad;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEncuestaSatisfaccion;
        public System.Windows.Forms.Label labelAlumno;
    }
}
