namespace CapturasSS
{
    partial class FormReportesDelAlumno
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportesDelAlumno));
            this.labelTitulo = new System.Windows.Forms.Label();
            this.buttonSolicitud_IR = new System.Windows.Forms.Button();
            this.buttonSolicitud_CD = new System.Windows.Forms.Button();
            this.comboBoxTipoReportes = new System.Windows.Forms.ComboBox();
            this.textBoxTipoReportes = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.labelTitulo.Location = new System.Drawing.Point(90, 17);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(462, 32);
            this.labelTitulo.TabIndex = 25;
            this.labelTitulo.Text = "REPORTES DE SERVICIO SOCIAL";
            // 
            // buttonSolicitud_IR
            // 
            this.buttonSolicitud_IR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSolicitud_IR.Location = new System.Drawing.Point(336, 163);
            this.buttonSolicitud_IR.Name = "buttonSolicitud_IR";
            this.buttonSolicitud_IR.Size = new System.Drawing.Size(153, 30);
            this.buttonSolicitud_IR.TabIndex = 30;
            this.buttonSolicitud_IR.TabStop = false;
            this.buttonSolicitud_IR.Text = "Imprimir Reporte";
            this.buttonSolicitud_IR.UseVisualStyleBackColor = true;
            this.buttonSolicitud_IR.Click += new System.EventHandler(this.buttonSolicitud_IR_Click);
            this.buttonSolicitud_IR.Enter += new System.EventHandler(this.buttonSolicitud_IR_Enter);
            // 
            // buttonSolicitud_CD
            // 
            this.buttonSolicitud_CD.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSolicitud_CD.Location = new System.Drawing.Point(148, 163);
            this.buttonSolicitud_CD.Name = "buttonSolicitud_CD";
            this.buttonSolicitud_CD.Size = new System.Drawing.Size(153, 30);
            this.buttonSolicitud_CD.TabIndex = 29;
            this.buttonSolicitud_CD.TabStop = false;
            this.buttonSolicitud_CD.Text = "Capturar Datos";
            this.buttonSolicitud_CD.UseVisualStyleBackColor = true;
            this.buttonSolicitud_CD.Click += new System.EventHandler(this.buttonSolicitud_CD_Click);
            this.buttonSolicitud_CD.Enter += new System.EventHandler(this.buttonSolicitud_CD_Enter);
            // 
            // comboBoxTipoReportes
            // 
            this.comboBoxTipoReportes.BackColor = System.Drawing.Color.White;
            this.comboBoxTipoReportes.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTipoReportes.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTipoReportes.FormattingEnabled = true;
            this.comboBoxTipoReportes.Items.AddRange(new object[] {
            "Solicitud de Servicio Social",
            "Dependencia Receptora",
            "Terminación de Servicio Social",
            "Encuesta de Calidad",
            "Encuesta de Satisfacción"});
            this.comboBoxTipoReportes.Location = new System.Drawing.Point(123, 96);
            this.comboBoxTipoReportes.Name = "comboBoxTipoReportes";
            this.comboBoxTipoReportes.Size = new System.Drawing.Size(412, 26);
            this.comboBoxTipoReportes.TabIndex = 39;
            this.comboBoxTipoReportes.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoReportes_SelectedIndexChanged);
            // 
            // textBoxTipoReportes
            // 
            this.textBoxTipoReportes.BackColor = System.Drawing.Color.White;
            this.textBoxTipoReportes.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxTipoReportes.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTipoReportes.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipoReportes.Location = new System.Drawing.Point(123, 96);
            this.textBoxTipoReportes.Name = "textBoxTipoReportes";
            this.textBoxTipoReportes.Size = new System.Drawing.Size(396, 26);
            this.textBoxTipoReportes.TabIndex = 40;
            this.textBoxTipoReportes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTipoReportes.Enter += new System.EventHandler(this.textBoxTipoReportes_Enter);
            // 
            // FormReportesDelAlumno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(189)))), ((int)(((byte)(213)))));
            this.ClientSize = new System.Drawing.Size(643, 246);
            this.Controls.Add(this.textBoxTipoReportes);
            this.Controls.Add(this.comboBoxTipoReportes);
            this.Controls.Add(this.buttonSolicitud_IR);
            this.Controls.Add(this.buttonSolicitud_CD);
            this.Controls.Add(this.labelTitulo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormReportesDelAlumno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reportes del Alumno";
            this.Load += new System.EventHandler(this.FormReportesDelAlumno_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Button buttonSolicitud_IR;
        private System.Windows.Forms.Button buttonSolicitud_CD;
        private System.Windows.Forms.ComboBox comboBoxTipoReportes;
        private System.Windows.Forms.TextBox textBoxTipoReportes;

        /// <summary>
        /// Variable que va a contener la cadena de conexión de los modulos.
        /// </summary>
        private string CADENA_CONEXION = "";
        
        /// <summary>
        /// Variable que va a contener la clave única del alumno al cual se le desea enviar la información.
        /// </summary>
        private string CLAVE_UNICA = "";

        /// <summary>
        /// Variable que va a contener la clave del ciclo escolar que cursa el alumno, la cual se pasa a los objetos que manden llamar.
        /// </summary>
        private string CLAVE_CICLO_ESCOLAR = "";

        /// <summary>
        /// Variable que va a contener el periodo que cursa el alumno; la cual obedece a la variable "CLAVE_CICLO_ESCOLAR".
        /// </summary>
        private string PERIODO = "";

        /// <summary>
        /// Variable que va a contener el tipo de plaza, ya sea de servicio social o practicas profesionales.
        /// </summary>
        private string TIPO_PLAZA = "";

        /// <summary>
        /// Variable que va a contener el id_plazaxperiodo que seleccionó el alumno dentro de la cuadrícula.
        /// </summary>
        private string ID_PLAZAXPERIODO = "";

        /// <summary>
        /// Variable que va a contener la clave de la carrera a la que está inscrito el alumno
        /// </summary>
        private string CLAVE_CARRERA = "";

        /// <summary>
        /// Variable que va a contener el área de especialización en la cual está inscrito el alumno
        /// </summary>
        private string CLAVE_AREA_ESPECIALIZACION = "";

        /// <summary>
        /// Variable que va a contener la generación a la cual pertenece el alumno
        /// </summary>
        private string GENERACION = "";

        /// <summary>
        /// Variable que va a contener el plan de estudios que cursa el alumno en modo string
        /// </summary>
        private string PLAN_ESTUDIOS = "";
    }
}
