/*
 * Shows, and in modify mode edits, three free-text fields of one Ssocial.CoordAreaDepto row,
 * picked by the institution-type, dependency and department keys given to the constructor. On load
 * the mode sets the title, the save button's visibility and the text boxes' read-only state. A
 * parameterized SELECT then fills the boxes from the first matching row. Saving sends a
 * parameterized UPDATE through the same adapter helper and then closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CapturasSS {
    public class FormDATOS_DEP_RECEP : Form {
        private Label label27, label26, label25;
        private TextBox textBoxConocimientosHabilidades_Requeridos;
        private TextBox textBoxCantidadPrestadores;
        private TextBox textBoxRazonesSolicitud;
        private TextBox textBoxTitulo;
        private Button buttonGuardar;
        /// <summary>
        /// TIPO_PLAZA is stored trimmed and upper-cased, the other keys as given; MODO "M" enables
        /// editing and any other value means view only.
        /// </summary>
        private string CADENA_CONEXION = "", TIPO_PLAZA = "", INSTITUCION = "", DEPARTAMENTO = "", MODO = "";
        private System.ComponentModel.IContainer components = null;

        public FormDATOS_DEP_RECEP(string cadena_conexion, string tipo_plaza, string institucion, string departamento, string modo) {
            // Trim is called on tipo_plaza, so a null value throws here.
            CADENA_CONEXION = cadena_conexion; TIPO_PLAZA = tipo_plaza.Trim().ToUpper(); INSTITUCION = institucion; DEPARTAMENTO = departamento; MODO = modo;
            InitializeComponent();
        }

        private void buttonGUARDA_DATOS_Click(object sender, EventArgs e) { guardarDatos(); Close(); }

        /// <summary>
        /// Writes the three boxes back, trimmed and upper-cased, to the row matching all three
        /// keys; CantidadPrestadores is sent as text, and the UPDATE returns no rows, so dt stays
        /// empty.
        /// </summary>
        private void guardarDatos() {
            DataTable dt = new DataTable();
            string txt = " UPDATE [Ssocial.CoordAreaDepto] SET  RazonesSolicitud = @RazonesSolicitud,  CantidadPrestadores = @CantidadPrestadores,  ConocimientosHabilidades_Requeridos = @ConocimientosHabilidades_Requeridos  WHERE Id_tipoInstitucion = @TipoPlaza AND Id_Dependencia = @Institucion AND Id_CoordAreaDepto = @Departamento";
            consultaDatos(ref dt, txt,
                new System.Data.SqlClient.SqlParameter("@RazonesSolicitud", textBoxRazonesSolicitud.Text.ToString().Trim().ToUpper()),
                new System.Data.SqlClient.SqlParameter("@CantidadPrestadores", textBoxCantidadPrestadores.Text.ToString().Trim().ToUpper()),
                new System.Data.SqlClient.SqlParameter("@ConocimientosHabilidades_Requeridos", textBoxConocimientosHabilidades_Requeridos.Text.ToString().Trim().ToUpper()),
                new System.Data.SqlClient.SqlParameter("@TipoPlaza", (object)TIPO_PLAZA ?? DBNull.Value),
                new System.Data.SqlClient.SqlParameter("@Institucion", (object)INSTITUCION ?? DBNull.Value),
                new System.Data.SqlClient.SqlParameter("@Departamento", (object)DEPARTAMENTO ?? DBNull.Value));
        }

        /// <summary>
        /// Runs any SQL text as the adapter's SelectCommand; Fill opens and closes the connection
        /// itself and appends returned rows to consulta, so UPDATE statements also execute through
        /// here, with parameters attached only when the array isn't null.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta, params System.Data.SqlClient.SqlParameter[] parametros) {
            System.Data.SqlClient.SqlDataAdapter adaptador = new System.Data.SqlClient.SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            if(parametros != null) adaptador.SelectCommand.Parameters.AddRange(parametros);
            adaptador.Fill(consulta);
        }

        /// <summary>
        /// The title and the save button depend on MODO here, and cargaDatos applies the matching
        /// read-only state, so both must use the same "M" test.
        /// </summary>
        private void FormDATOS_DEP_RECEP_Load(object sender, EventArgs e) {
            if(MODO == "M") { textBoxTitulo.Text = "MODIFICAR INFO. DE LA DEPENDENCIA RECEPTORA"; buttonGuardar.Visible = true; }
            else { textBoxTitulo.Text = "VER INFORMACIÓN DE LA DEPENDENCIA RECEPTORA"; buttonGuardar.Visible = false; }
            cargaDatos("Datos");
        }

        /// <summary>
        /// Only the first matching row is shown; with no match the boxes keep their current text,
        /// and DBNull columns become empty strings via ToString.
        /// </summary>
        private void cargaDatos(string titulo) {
            bool RO = (MODO == "M" ? false : true);
            textBoxRazonesSolicitud.ReadOnly = RO; textBoxCantidadPrestadores.ReadOnly = RO; textBoxConocimientosHabilidades_Requeridos.ReadOnly = RO;
            DataTable dt = new DataTable();
            string txt = " SELECT     RazonesSolicitud, CantidadPrestadores, ConocimientosHabilidades_Requeridos  FROM       [Ssocial.CoordAreaDepto]  WHERE      (Id_tipoInstitucion = @TipoPlaza) AND (Id_Dependencia = @Institucion) AND (Id_CoordAreaDepto = @Departamento) ";
            consultaDatos(ref dt, txt,
                new System.Data.SqlClient.SqlParameter("@TipoPlaza", (object)TIPO_PLAZA ?? DBNull.Value),
                new System.Data.SqlClient.SqlParameter("@Institucion", (object)INSTITUCION ?? DBNull.Value),
                new System.Data.SqlClient.SqlParameter("@Departamento", (object)DEPARTAMENTO ?? DBNull.Value));
            if(dt.Rows.Count > 0) {
                textBoxRazonesSolicitud.Text = dt.Rows[0]["RazonesSolicitud"].ToString();
                textBoxCantidadPrestadores.Text = dt.Rows[0]["CantidadPrestadores"].ToString();
                textBoxConocimientosHabilidades_Requeridos.Text = dt.Rows[0]["ConocimientosHabilidades_Requeridos"].ToString();
            }
        }

        /// <summary>
        /// Hover swaps in the second save image; MouseLeave restores the first.
        /// </summary>
        private void buttonGuardar_MouseEnter(object sender, EventArgs e) { buttonGuardar.Image = CapturasSS.Properties.Resources.guardar2; }
        private void buttonGuardar_MouseLeave(object sender, EventArgs e) { buttonGuardar.Image = CapturasSS.Properties.Resources.guardar1; }

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: three multiline boxes limited to 500 upper-case characters that start
        /// read-only until cargaDatos sets them, the title box on top, and the save button wired to
        /// save and close.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormDATOS_DEP_RECEP));
            this.label27 = new Label(); this.label26 = new Label(); this.label25 = new Label();
            this.textBoxConocimientosHabilidades_Requeridos = new TextBox(); this.textBoxCantidadPrestadores = new TextBox(); this.textBoxRazonesSolicitud = new TextBox();
            this.textBoxTitulo = new TextBox(); this.buttonGuardar = new Button(); this.SuspendLayout();
            
            // labels
            label27.AutoSize = true; label27.ForeColor = Color.FromArgb(66, 80, 121); label27.Location = new Point(52, 328); label27.Name = "label27"; label27.Size = new Size(438, 16); label27.TabIndex = 52;
            label27.Text = "CONOCIMIENTOS O HABILIDADES QUE REQUIERE LA DEPENDENCIA";
            label26.AutoSize = true; label26.ForeColor = Color.FromArgb(66, 80, 121); label26.Location = new Point(52, 191); label26.Name = "label26"; label26.Size = new Size(490, 16); label26.TabIndex = 51;
            label26.Text = "CANTIDAD DE PRESTADORES POR LICENCIATURA PROMEDIO AL SEMESTRE";
            label25.AutoSize = true; label25.ForeColor = Color.FromArgb(66, 80, 121); label25.Location = new Point(52, 54); label25.Name = "label25"; label25.Size = new Size(524, 16); label25.TabIndex = 50;
            label25.Text = "RAZONES POR LAS CUALES SE SOLICITAN PRESTADORES DEL SERVICIO SOCIAL";
            
            // textboxes
            textBoxConocimientosHabilidades_Requeridos.BackColor = Color.White; textBoxConocimientosHabilidades_Requeridos.CharacterCasing = CharacterCasing.Upper; textBoxConocimientosHabilidades_Requeridos.Font = new Font("Arial", 8.25F); textBoxConocimientosHabilidades_Requeridos.ForeColor = Color.Black; textBoxConocimientosHabilidades_Requeridos.Location = new Point(48, 346); textBoxConocimientosHabilidades_Requeridos.MaxLength = 500; textBoxConocimientosHabilidades_Requeridos.Multiline = true; textBoxConocimientosHabilidades_Requeridos.Name = "textBoxConocimientosHabilidades_Requeridos"; textBoxConocimientosHabilidades_Requeridos.ReadOnly = true; textBoxConocimientosHabilidades_Requeridos.Size = new Size(704, 100); textBoxConocimientosHabilidades_Requeridos.TabIndex = 49;
            textBoxCantidadPrestadores.BackColor = Color.White; textBoxCantidadPrestadores.CharacterCasing = CharacterCasing.Upper; textBoxCantidadPrestadores.Font = new Font("Arial", 8.25F); textBoxCantidadPrestadores.ForeColor = Color.Black; textBoxCantidadPrestadores.Location = new Point(48, 210); textBoxCantidadPrestadores.MaxLength = 500; textBoxCantidadPrestadores.Multiline = true; textBoxCantidadPrestadores.Name = "textBoxCantidadPrestadores"; textBoxCantidadPrestadores.ReadOnly = true; textBoxCantidadPrestadores.Size = new Size(704, 100); textBoxCantidadPrestadores.TabIndex = 48;
            textBoxRazonesSolicitud.BackColor = Color.White; textBoxRazonesSolicitud.CharacterCasing = CharacterCasing.Upper; textBoxRazonesSolicitud.Font = new Font("Arial", 8.25F); textBoxRazonesSolicitud.ForeColor = Color.Black; textBoxRazonesSolicitud.Location = new Point(48, 73); textBoxRazonesSolicitud.MaxLength = 500; textBoxRazonesSolicitud.Multiline = true; textBoxRazonesSolicitud.Name = "textBoxRazonesSolicitud"; textBoxRazonesSolicitud.ReadOnly = true; textBoxRazonesSolicitud.Size = new Size(704, 100); textBoxRazonesSolicitud.TabIndex = 47;
            textBoxTitulo.BackColor = Color.FromArgb(220, 224, 235); textBoxTitulo.BorderStyle = BorderStyle.None; textBoxTitulo.Cursor = Cursors.Arrow; textBoxTitulo.Font = new Font("Arial", 20.25F, FontStyle.Bold); textBoxTitulo.ForeColor = Color.FromArgb(66, 80, 121); textBoxTitulo.Location = new Point(1, 10); textBoxTitulo.Name = "textBoxTitulo"; textBoxTitulo.Size = new Size(794, 32); textBoxTitulo.TabIndex = 101; textBoxTitulo.TextAlign = HorizontalAlignment.Center;
            
            // button
            buttonGuardar.BackColor = Color.FromArgb(220, 224, 235); buttonGuardar.FlatStyle = FlatStyle.Flat; buttonGuardar.ForeColor = Color.FromArgb(220, 224, 235); buttonGuardar.Image = CapturasSS.Properties.Resources.guardar1; buttonGuardar.Location = new Point(340, 462); buttonGuardar.Name = "buttonGuardar"; buttonGuardar.Size = new Size(114, 48); buttonGuardar.TabIndex = 53; buttonGuardar.UseVisualStyleBackColor = false;
            buttonGuardar.Click += new EventHandler(buttonGUARDA_DATOS_Click); buttonGuardar.MouseEnter += new EventHandler(buttonGuardar_MouseEnter); buttonGuardar.MouseLeave += new EventHandler(buttonGuardar_MouseLeave);
            
            // form
            this.AutoScaleDimensions = new SizeF(7F, 16F); this.AutoScaleMode = AutoScaleMode.Font; this.BackColor = Color.FromArgb(220, 224, 235); this.ClientSize = new Size(794, 522);
            this.Controls.Add(this.textBoxTitulo); this.Controls.Add(this.buttonGuardar); this.Controls.Add(this.label27); this.Controls.Add(this.label26); this.Controls.Add(this.label25); 
            this.Controls.Add(this.textBoxConocimientosHabilidades_Requeridos); this.Controls.Add(this.textBoxCantidadPrestadores); this.Controls.Add(this.textBoxRazonesSolicitud);
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))); this.ForeColor = Color.Black; this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon"))); this.MaximizeBox = false; this.MinimizeBox = false; this.Name = "FormDATOS_DEP_RECEP"; this.ShowIcon = false; this.ShowInTaskbar = false; this.StartPosition = FormStartPosition.CenterScreen; 
            this.Text = " ";
            this.Load += new EventHandler(FormDATOS_DEP_RECEP_Load);
            this.ResumeLayout(false); this.PerformLayout();
        }
    }
}
