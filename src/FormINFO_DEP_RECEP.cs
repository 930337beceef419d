/*
 * Shows or edits one of five social-service records for a single student placement, chosen by
 * OPCION: the receiving-agency details (DR), the service request (SS), the service completion
 * (TS), the quality survey (EC) or the satisfaction survey (ES). The constructor stores the
 * student, cycle, period, placement and placement-type keys, and the Load handler uses them. Load
 * picks the matching page of tabControlOpcion, opens the controls for editing only when MODO is
 * "M", and then calls that option's loader. Every loader reads SQL Server through consultaDatos
 * with a fresh parameter set from parametrosPlaza. The survey loaders turn stored letters into
 * control names and find those controls at run time. On the agency page, actualizaFicha reloads
 * whichever tabControlINFO tab the user selects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace CapturasSS
{
    public partial class FormINFO_DEP_RECEP : Form
    {
        /// <summary>
        /// Tab order matters: actualizaFicha maps pages 0–7 to the eight checked lists, page 8 to
        /// the activity schedule and page 9 to complementary information, by position in TabPages.
        /// </summary>
        private TabControl tabControlINFO;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage10;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private CheckedListBox checkedListBoxBeneficiados;
        private CheckedListBox checkedListBoxAsentamientos;
        private CheckedListBox checkedListBoxPoblacion;
        private CheckedListBox checkedListBoxTipoDeAtencion;
        private CheckedListBox checkedListBoxArea;
        private CheckedListBox checkedListBoxOrientacion;
        private CheckedListBox checkedListBoxTipoPrograma;
        private CheckedListBox checkedListBoxApoyoPrestadores;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        /// <summary>
        /// Twelve Meta/Actividad text box pairs, one pair per month abbreviation from ENE to DIC.
        /// </summary>
        private TextBox textBoxMeta_DIC;
        private TextBox textBoxActividad_DIC;
        private TextBox textBoxMeta_NOV;
        private TextBox textBoxActividad_NOV;
        private TextBox textBoxMeta_OCT;
        private TextBox textBoxActividad_OCT;
        private TextBox textBoxMeta_SEP;
        private TextBox textBoxActividad_SEP;
        private TextBox textBoxMeta_AGO;
        private TextBox textBoxActividad_AGO;
        private TextBox textBoxMeta_JUL;
        private TextBox textBoxActividad_JUL;
        private TextBox textBoxMeta_JUN;
        private TextBox textBoxActividad_JUN;
        private TextBox textBoxMeta_MAY;
        private TextBox textBoxActividad_MAY;
        private TextBox textBoxMeta_ABR;
        private TextBox textBoxActividad_ABR;
        private TextBox textBoxMeta_MAR;
        private TextBox textBoxActividad_MAR;
        private TextBox textBoxMeta_FEB;
        private TextBox textBoxActividad_FEB;
        private TextBox textBoxMeta_ENE;
        private TextBox textBoxActividad_ENE;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label24;
        private Label label10;
        private Button buttonGuardar;
        private TextBox textBoxTitulo;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private Panel panelCambiosGuardados;
        private Label label1;
        /// <summary>
        /// Page indexes 0 to 4 match the options DR, SS, TS, EC and ES, in the order Load selects
        /// them.
        /// </summary>
        private TabControl tabControlOpcion;
        private TabPage tabPage9;
        private TabPage tabPage11;
        private TabPage tabPage12;
        private TabPage tabPage13;
        private TextBox textBoxETAPAS_PREVISTAS_DESARROLLO;
        private Label label26;
        private TextBox textBoxJUSTIFICACION;
        private Label label25;
        private TextBox textBoxOBJETIVO;
        private Label label11;
        private Panel panel1;
        private Button buttonOPCION2;
        private Label labelOpcion2;
        private Label labelOpcion1;
        private Button buttonOPCION1;
        private Label label29;
        private PictureBox pictureBox9;
        private PictureBox pictureBox10;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        private Button buttonGuardarResumenFinal;
        private Label label38;
        private TextBox textBoxIMPACTO_PROGRAMA_EXPERIENCIA;
        private TextBox textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS;
        private Label label37;
        private TextBox textBoxIMPACTO_PERSONAL_EXPERIENCIA;
        private TextBox textBoxIMPACTO_PERSONAL_CONOCIMIENTOS;
        private Label label35;
        private TextBox textBoxACTIVIDADES_PRINCIPALES_3;
        private TextBox textBoxACTIVIDADES_PRINCIPALES_2;
        private TextBox textBoxACTIVIDADES_PRINCIPALES_1;
        private Label label34;
        private TextBox textBoxOBJETIVO_PROGRAMA;
        private Label label30;
        private TextBox textBoxBENEFICIOS;
        private Label label31;
        private TextBox textBoxFECHA;
        private Label label32;
        private Panel panel2;
        private Label label43;
        private Label label36;
        private Label label33;
        private Label label42;
        private Label label41;
        private Label label40;
        private Label label39;
        private TextBox textBoxACTIVIDADES_PRINCIPALES;
        private Panel panelCambiosGuardados3;
        private Label label44;
        private Panel panelCambiosGuardados2;
        private Label label49;
        private TextBox textBoxFECHA_SOLICITUD;
        private Label label51;
        private Label label52;
        private Label label50;
        private PictureBox pictureBox13;
        private PictureBox pictureBox14;
        private PictureBox pictureBox15;
        private PictureBox pictureBox16;
        private Button buttonGuardarSolicitudServicioSocial;
        private Panel panelOpciones;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label47;
        private Label label46;
        private Label label45;
        private Label label28;
        private Label label27;
        private TabPage tabPage14;
        private Label label48;
        private TabPage tabPage15;
        /// <summary>
        /// The survey loader finds these check boxes by the name pattern "checkBox" + question
        /// number + letter, so renaming one breaks cargaDatosEncuestaSatisfaccion.
        /// </summary>
        private CheckBox checkBox1C;
        private CheckBox checkBox1D;
        private CheckBox checkBox1B;
        private CheckBox checkBox1A;
        private Label label58;
        private Label label59;
        private PictureBox pictureBox17;
        private PictureBox pictureBox18;
        private PictureBox pictureBox19;
        private PictureBox pictureBox20;
        private Button buttonGuardarEncSat;
        private Panel panel5;
        private TextBox textBox3;
        private Label label61;
        private Panel panel4;
        private CheckBox checkBox2A;
        private CheckBox checkBox2C;
        private Label label60;
        private CheckBox checkBox2B;
        private CheckBox checkBox2D;
        private Panel panel3;
        private Panel panel6;
        private Label label62;
        private TextBox textBox1;
        /// <summary>
        /// The survey loader finds every radio button by the name pattern "radioButton" + question
        /// number + upper-case letter. Renaming any of them breaks cargaDatosEncuestaCalidad.
        /// </summary>
        private RadioButton radioButton1D;
        private RadioButton radioButton1B;
        private RadioButton radioButton1C;
        private RadioButton radioButton1A;
        private Panel panel13;
        private TextBox textBox8;
        private Label label68;
        private PictureBox pictureBox21;
        private PictureBox pictureBox22;
        private PictureBox pictureBox23;
        private PictureBox pictureBox24;
        private Button buttonGuardaEncCal;
        private Panel panel12;
        private RadioButton radioButton7D;
        private RadioButton radioButton7B;
        private RadioButton radioButton7E;
        private RadioButton radioButton7C;
        private RadioButton radioButton7A;
        private Label label67;
        private Panel panel11;
        private RadioButton radioButton6D;
        private RadioButton radioButton6C;
        private RadioButton radioButton6B;
        private RadioButton radioButton6A;
        private Label label66;
        private Panel panel10;
        private RadioButton radioButton5D;
        private RadioButton radioButton5C;
        private RadioButton radioButton5B;
        private RadioButton radioButton5A;
        private Label label65;
        private Panel panel9;
        private RadioButton radioButton4C;
        private RadioButton radioButton4B;
        private RadioButton radioButton4A;
        private Label label64;
        private Panel panel8;
        private RadioButton radioButton3C;
        private RadioButton radioButton3B;
        private RadioButton radioButton3A;
        private Label label63;
        private Panel panel7;
        private RadioButton radioButton2E;
        private RadioButton radioButton2D;
        private RadioButton radioButton2C;
        private RadioButton radioButton2B;
        private RadioButton radioButton2A;
        private Label label57;
        private Panel panelCambiosGuardados4;
        private Label label69;
        private Panel panelCambiosGuardados5;
        private Label label70;
        private Label labelFocus;

        /// <summary>
        /// These keys are set once in the constructor and read by every query. A null argument
        /// reaches the database as DBNull through parametrosPlaza, except tipo_plaza, which must
        /// not be null because the constructor trims it.
        /// </summary>
        private string CADENA_CONEXION = "", MODO = "", CLAVE_UNICA = "", CLAVE_CICLO_ESCOLAR = "", PERIODO = "", OPCION = "", ID_PLAZAXPERIODO = "", TIPO_PLAZA = "";
        Graphics GRAFICOS = Graphics.FromImage(new System.Drawing.Bitmap(1, 1));/*Se utiliza para medir la longitud del texto para los datos del CheckedListBox*/
        Font FUENTE = new Font("Arial", 10, FontStyle.Regular); /*Es necesario para la medicion de la cadena*/
        Boolean CARGANDO_LISTA = false;
        /// <summary>
        /// Each string belongs to one checked list and is passed by ref to cargaLista with that
        /// list. Whatever cargaLista stores there therefore persists across tab switches for the
        /// life of the form.
        /// </summary>
        string INI_BENE = "", INI_ASEN = "", INI_POBL = "", INI_ATEN = "", INI_AREA = "", INI_ORIE = "", INI_PROG = "", INI_APOY = "";
        /// <summary>
        /// Two rows by twelve columns, the same shape as the month text box pairs.
        /// iniCronograma_1aVez clears all 24 cells to empty strings when the agency option loads.
        /// </summary>
        string[,] INI_CRONOGRAMA = new string[2, 12];
        private System.ComponentModel.IContainer components = null;

        /**
         * OPCIONES:
         * DR = DEPENDENCIA RECEPTORA
         * SS = SOLICITUD DE SERVICIO
         * TS = TERMINACION DEL SERVICIO
         * EC = ENCUENTA DE CALIDAD
         * ES = ENCUESTA DE SATISFACCION
         **/
        public FormINFO_DEP_RECEP(string cadena_conexion, string modo, string clave_unica, string clave_ciclo_escolar, string periodo, string opcion, string id_plazaxperiodo, string tipo_plaza)
        {
            // The keys are assigned before InitializeComponent and are read later in Load, so they
            // are already set when the Load handler runs.
            CADENA_CONEXION = cadena_conexion;
            MODO = modo;
            CLAVE_UNICA = clave_unica;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            OPCION = opcion;
            // The placement type is normalised before it is used as a query parameter, so " ab "
            // becomes "AB".
            TIPO_PLAZA = tipo_plaza.Trim().ToUpper();
            ID_PLAZAXPERIODO = id_plazaxperiodo;
            InitializeComponent();
        }

        /// <summary>
        /// Dispatches on OPCION. Any value other than the five codes skips every branch, so no page
        /// is chosen and no query runs. Only MODO "M" opens controls for editing. Any other mode
        /// leaves the page read-only and hides its save button and panelOpciones.
        /// </summary>
        private void FormINFO_DEP_RECEP_Load(object sender, EventArgs e)
        {
            if (OPCION == "DR")
            {
                // Index 0 shows the agency page. The save button and options panel are shown only
                // in edit mode.
                tabControlOpcion.SelectedIndex = 0;
                if (MODO == "M")
                {
                    this.textBoxTitulo.Text = "MODIFICAR INFO. DE LA DEPENDENCIA RECEPTORA";
                    buttonGuardar.Visible = true;
                    panelOpciones.Visible = true;
                }
                else
                {
                    this.textBoxTitulo.Text = "VER INFORMACIÓN DE LA DEPENDENCIA RECEPTORA";
                    buttonGuardar.Visible = false;
                    panelOpciones.Visible = false;
                }

                // The schedule matrix is cleared to empty strings before any tab content loads.
                iniCronograma_1aVez();//Inicializacion de matriz

                // The first list is loaded here directly because
                // tabControlINFO_SelectedIndexChanged runs only when the selected tab changes, not
                // for the tab shown at start.
                cargaLista(checkedListBoxBeneficiados, "SSocial_TipoBeneficiados", "Alumnos_SS_Beneficiados", "Id_TipoBeneficiado", "Descripcion_TipoBeneficiado", ref INI_BENE, "Beneficiados");

                // Runs after the first list loads and may disable and grey out buttonOPCION1,
                // depending on the stored capture flag.
                verificaDepRecepCap();
            }
            else if (OPCION == "SS")
            {
                tabControlOpcion.SelectedIndex = 1;
                if (MODO == "M")
                {
                    this.textBoxTitulo.Text = "MODIFICAR INFO. DE LA SOLICITUD DE SERVICIO";
                    // Edit mode makes the request date writable. View mode leaves ReadOnly as the
                    // designer set it.
                    this.textBoxFECHA_SOLICITUD.ReadOnly = false;
                    this.buttonGuardarSolicitudServicioSocial.Visible = true;
                    this.panelOpciones.Visible = true;
                }
                else
                {
                    this.textBoxTitulo.Text = "VER INFO. DE LA SOLICITUD DE SERVICIO SOCIAL";
                    this.buttonGuardarSolicitudServicioSocial.Visible = false;
                    panelOpciones.Visible = false;
                }
                cargaDatosSolicitudServicioSocial();
            }
            else if (OPCION == "TS")
            {
                tabControlOpcion.SelectedIndex = 2;
                if (MODO == "M")
                {
                    this.textBoxTitulo.Text = "MODIFICAR INFO. DE LA TERMINACION DEL SERVICIO";
                    // Edit mode makes the date, benefits, objective, three main activities and
                    // four impact boxes writable before cargaDatosTerminacionServicio fills them.
                    this.textBoxFECHA.ReadOnly = false;
                    this.textBoxBENEFICIOS.ReadOnly = false;
                    this.textBoxOBJETIVO_PROGRAMA.ReadOnly = false;
                    this.textBoxACTIVIDADES_PRINCIPALES_1.ReadOnly = false;
                    this.textBoxACTIVIDADES_PRINCIPALES_2.ReadOnly = false;
                    this.textBoxACTIVIDADES_PRINCIPALES_3.ReadOnly = false;
                    this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS.ReadOnly = false;
                    this.textBoxIMPACTO_PERSONAL_EXPERIENCIA.ReadOnly = false;
                    this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS.ReadOnly = false;
                    this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA.ReadOnly = false;
                    this.buttonGuardarResumenFinal.Visible = true;
                    panelOpciones.Visible = true;
                }
                else
                {
                    this.textBoxTitulo.Text = "VER INFO. DE LA TERMINACION DEL SERVICIO SOCIAL";
                    this.buttonGuardarResumenFinal.Visible = false;
                    panelOpciones.Visible = false;
                }

                cargaDatosTerminacionServicio();
            }
            else if (OPCION == "EC")
            {
                this.tabControlOpcion.SelectedIndex = 3;
                if (MODO == "M")
                {
                    this.textBoxTitulo.Text = "MODIFICAR LA ENCUESTA DE CALIDAD";
                    this.textBox1.ReadOnly = false;
                    this.textBox8.ReadOnly = false;
                    // Lists all 28 answer buttons of the seven questions (4, 5, 3, 3, 4, 4 and 5
                    // options) so edit mode can enable them in one loop.
                    RadioButton[] listaRadios = {radioButton1A, radioButton1B, radioButton1C, radioButton1D, radioButton2A, radioButton2B, radioButton2C, radioButton2D, radioButton2E,
                                                    radioButton3A, radioButton3B, radioButton3C, radioButton4A, radioButton4B, radioButton4C, radioButton5A, radioButton5B, radioButton5C, radioButton5D,
                                                 radioButton6A, radioButton6B, radioButton6C, radioButton6D, radioButton7A, radioButton7B, radioButton7C, radioButton7D, radioButton7E};
                    for (int i = 0; i < listaRadios.Length; i++)
                        listaRadios[i].Enabled = true;

                    this.buttonGuardaEncCal.Visible = true;
                    panelOpciones.Visible = true;
                }
                else
                {
                    this.textBoxTitulo.Text = "VER INFO. DE LA ENCUESTA DE CALIDAD";
                    this.buttonGuardaEncCal.Visible = false;
                    panelOpciones.Visible = false;
                }
                cargaDatosEncuestaCalidad();
            }
            else if (OPCION == "ES")
            {
                this.tabControlOpcion.SelectedIndex = 4;
                if (MODO == "M")
                {
                    this.textBoxTitulo.Text = "MODIFICAR LA ENCUESTA DE SATISFACCIÓN";
                    // The eight check boxes are the four options of each of the two satisfaction
                    // questions.
                    CheckBox[] listaCheckbox = {checkBox1A, checkBox1B, checkBox1C, checkBox1D, checkBox2A, checkBox2B, checkBox2C, checkBox2D};
                    for (int i = 0; i < listaCheckbox.Length; i++)
                        listaCheckbox[i].Enabled = true;
                    this.textBox3.ReadOnly = false;
                    this.buttonGuardarEncSat.Visible = true;
                    panelOpciones.Visible = true;
                }
                else
                {
                    this.textBoxTitulo.Text = "VER INFO. DE LA ENCUESTA DE SATISFACCIÓN";
                    this.buttonGuardarEncSat.Visible = false;
                    panelOpciones.Visible = false;
                }
                cargaDatosEncuestaSatisfaccion();
            }
        }


        /// <summary>
        /// Reads the quality survey for this placement. Only the first returned row is used, even
        /// if several rows match.
        /// </summary>
        private void cargaDatosEncuestaCalidad()
        {
            string txt = " SELECT    respuesta1a, respuesta1b, respuesta2, respuesta3, respuesta4, respuesta5, respuesta6, respuesta7, comentarios " +
                " FROM      dbo.Alumnos_SS_Encuesta " +
                " WHERE    (clave_unica = @clave_unica) AND(clave_ciclo_escolar = @clave_ciclo_escolar) AND(periodo = @periodo) AND(id_plazaxperiodo = @id_plazaxperiodo) ";
            DataTable consulta = new DataTable();
            consultaDatos(ref consulta, txt, parametrosPlaza());
            if (consulta.Rows.Count > 0)
            {
                // For each question i, the stored letter picks the button to check. For example, i
                // = 3 with respuesta3 = "b" finds "radioButton3B" by recursive search and checks
                // it, and its container unchecks the other buttons of question 3. If a stored
                // value matches no button name, Find returns an empty array and the [0] index
                // throws.
                for (int i = 1; i <= 7; i++)
                {
                    // Question 1 keeps its chosen letter in respuesta1a. Its free text in
                    // respuesta1b goes to textBox1.
                    if (i == 1)
                        ((RadioButton)Controls.Find("radioButton" + i.ToString() + consulta.Rows[0]["respuesta1a"].ToString().ToUpper(), true)[0]).Checked = true;
                    else
                        ((RadioButton)Controls.Find("radioButton" + i.ToString() + consulta.Rows[0]["respuesta" + i.ToString()].ToString().ToUpper(), true)[0]).Checked = true;
                }
                textBox1.Text = consulta.Rows[0]["respuesta1b"].ToString();
                textBox8.Text = consulta.Rows[0]["comentarios"].ToString();
            }
            else
            {
                // With no saved survey, every question defaults to option A and both text boxes
                // are emptied.
                this.radioButton1A.Checked = this.radioButton2A.Checked = this.radioButton3A.Checked = this.radioButton4A.Checked = this.radioButton5A.Checked = this.radioButton6A.Checked = this.radioButton7A.Checked = true;
                textBox1.Text = textBox8.Text = "";
            }

        }
        /// <summary>
        /// Reads the satisfaction survey. Unlike the quality survey, this query also filters on the
        /// normalised placement type.
        /// </summary>
        private void cargaDatosEncuestaSatisfaccion()
        {
            string txt = " SELECT  asunto, ambito, explicacion  FROM    dbo.Alumnos_SS_EncuestaSatisfaccion " +
                " WHERE  (clave_unica = @clave_unica) AND(clave_ciclo_escolar = @clave_ciclo_escolar) AND(periodo = @periodo) AND(id_plazaxperiodo = @id_plazaxperiodo) AND(tipo_plaza = @tipo_plaza) ";
            DataTable consulta = new DataTable();
            consultaDatos(ref consulta, txt, parametrosPlaza());
            if (consulta.Rows.Count > 0)
            {
                string[] chekboxsABCD = { "a", "b", "c", "d" };
                // Question 1 reads the asunto column and question 2 reads ambito. Each check box
                // is ticked when the column's lower-cased text contains its letter. For example,
                // asunto "A,c" becomes "a,c", which ticks 1A and 1C and clears 1B and 1D. A letter
                // counts wherever it appears in the text.
                for (int i = 1; i <= 2; i++)
                {
                    for (int j = 0; j < chekboxsABCD.Length; j++)
                    {
                        String nomColumnaBD = i == 1 ? "asunto" : "ambito";
                        CheckBox check = (CheckBox)Controls.Find("checkBox" + i.ToString() + chekboxsABCD[j].ToUpper(), true)[0];
                        check.Checked = consulta.Rows[0][nomColumnaBD].ToString().ToLower().Contains(chekboxsABCD[j]);
                    }
                }
                this.textBox3.Text = consulta.Rows[0]["explicacion"].ToString();
            }
            else
            {
                // With no saved survey, all eight boxes are cleared along with the explanation.
                this.checkBox1A.Checked = this.checkBox1B.Checked = this.checkBox1C.Checked = this.checkBox1D.Checked = this.checkBox2A.Checked = this.checkBox2B.Checked = this.checkBox2C.Checked = this.checkBox2D.Checked = false;
                this.textBox3.Text = "";
            }
        }

        /// <summary>
        /// Disables and greys buttonOPCION1 unless a service-data row exists for the placement and
        /// its DepRecept_Capturada value prints as "1". When the flag is "1", the button is left as
        /// it was.
        /// </summary>
        private void verificaDepRecepCap()
        {
            DataTable consulta = new DataTable();
            consultaDatos(ref consulta, " SELECT DepRecept_Capturada FROM dbo.Alumnos_SS_DatosServicio WHERE (clave_ciclo_escolar = @clave_ciclo_escolar" +
                ") AND (periodo = @periodo) AND (clave_unica = @clave_unica) AND (id_plazaxperiodo = @id_plazaxperiodo)", parametrosPlaza());
            if (consulta.Rows.Count == 0)
            {
                buttonOPCION1.Enabled =false;
                buttonOPCION1.BackColor = Color.FromArgb(176, 189, 213);// De color gris
            }
            else 
            {
                // A DBNull flag prints as an empty string, so it also disables the button.
                if (consulta.Rows[0]["DepRecept_Capturada"].ToString() != "1")
                {
                    buttonOPCION1.Enabled = false;
                    buttonOPCION1.BackColor = Color.FromArgb(176, 189, 213);// De color gris
                }
            }
        }

        /// <summary>
        /// Runs the text as written, with no parameters. Fill opens and closes the connection
        /// itself and appends rows to the table passed in.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta)
        {
            SqlDataAdapter adaptador_consulta = new SqlDataAdapter(txt_consulta, this.CADENA_CONEXION);//Consulta que permite obtener los datos para ser llenado el combobox y radiobuttom
            adaptador_consulta.Fill(consulta);
        }

        private void consultaDatos(ref DataTable consulta, string txt_consulta, SqlParameter[] parametros)
        {
            SqlDataAdapter adaptador_consulta = new SqlDataAdapter(txt_consulta, this.CADENA_CONEXION);
            adaptador_consulta.SelectCommand.Parameters.AddRange(parametros);
            adaptador_consulta.Fill(consulta);
        }

        /// <summary>
        /// Builds a new array on every call because an SqlParameter can belong to only one
        /// parameter collection, and reusing one across adapters would throw. Each value is a
        /// string, or DBNull when the field is null.
        /// </summary>
        private SqlParameter[] parametrosPlaza()
        {
            return new SqlParameter[] {
                new SqlParameter("@clave_unica", (object)CLAVE_UNICA ?? DBNull.Value),
                new SqlParameter("@clave_ciclo_escolar", (object)CLAVE_CICLO_ESCOLAR ?? DBNull.Value),
                new SqlParameter("@periodo", (object)PERIODO ?? DBNull.Value),
                new SqlParameter("@id_plazaxperiodo", (object)ID_PLAZAXPERIODO ?? DBNull.Value),
                new SqlParameter("@tipo_plaza", (object)TIPO_PLAZA ?? DBNull.Value)
            };
        }

        /// <summary>
        /// Hides the "changes saved" panel from the previous tab, then reloads the newly selected
        /// tab from the database.
        /// </summary>
        private void tabControlINFO_SelectedIndexChanged(object sender, EventArgs e)
        {
            panelCambiosGuardados.Visible = false;
            actualizaFicha();
        }

        /// <summary>
        /// Chooses the loader by the selected page's position. Each list call names its catalogue
        /// table, the student's selection table, the id and description columns, the matching INI_
        /// field and a caption. Reordering pages in the designer changes which loader runs, and a
        /// page past index 9 loads nothing.
        /// </summary>
        private void actualizaFicha()
        {
            if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[0])
                cargaLista(checkedListBoxBeneficiados, "SSocial_TipoBeneficiados", "Alumnos_SS_Beneficiados", "Id_TipoBeneficiado", "Descripcion_TipoBeneficiado", ref INI_BENE, "Beneficiados");
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[1])
                cargaLista(checkedListBoxAsentamientos, "SSocial_TipoAsentamiento", "Alumnos_SS_Asentamiento", "Id_TipoAsentamiento", "Descripcion_TipoAsentamiento", ref INI_ASEN, "Asentamientos");
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[2])
                cargaLista(checkedListBoxPoblacion, "SSocial_TipoPoblacion", "Alumnos_SS_Poblacion", "Id_TipoPoblacion", "Descripcion_TipoPoblacion", ref INI_POBL, "Población");
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[3])
                cargaLista(checkedListBoxTipoDeAtencion, "SSocial_TipoAtencion", "Alumnos_SS_Atencion", "Id_TipoAtencion", "Descripcion_TipoAtencion", ref INI_ATEN, "Tipo de Atención");
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[4])
                cargaLista(checkedListBoxArea, "SSocial_TipoArea", "Alumnos_SS_Area", "Id_TipoArea", "Descripcion_TipoArea", ref INI_AREA, "Área");
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[5])
                cargaLista(checkedListBoxOrientacion, "SSocial_TipoOrientacion", "Alumnos_SS_Orientacion", "Id_TipoOrientacion", "Descripcion_TipoOrientacion", ref INI_ORIE, "Orientación");
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[6])
                cargaLista(checkedListBoxTipoPrograma, "SSocial_TipoPrograma", "Alumnos_SS_Programa", "Id_TipoPrograma", "Descripcion_TipoPrograma", ref INI_PROG, "Tipo de Programa");
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[7])
                cargaLista(checkedListBoxApoyoPrestadores, "SSocial_TipoApoyoPrestadores", "Alumnos_SS_Apoyo", "Id_TipoApoyo", "Descripcion_TipoApoyo", ref INI_APOY, "Apoyo a Prestadores");
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[8])
                cargaCronograma("Cronograma de Actividades");
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[9])
                cargaInfoComplementaria("Información Complementaria");
        }

        /// <summary>
        /// Fills both rows of all twelve columns, 24 cells in all, with empty strings.
        /// </summary>
        private void iniCronograma_1aVez()
        {
            for (int fila = 0; fila < 2; fila++)
            {
                for (int columna = 0; columna < 12; columna++)
                    INI_CRONOGRAMA[fila, columna] = "";
            }
        }
    }
}
