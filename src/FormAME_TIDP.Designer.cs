using System;
using System.Drawing;
using System.Windows.Forms;
using CapturasSS.escolarDataSetTableAdapters;

namespace CapturasSS
{
    partial class FormAME_TIDP
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            escolarDataSet = new escolarDataSet(); escolarDataSet1 = new escolarDataSet(); escolarDataSet2 = new escolarDataSet(); escolarDataSet3 = new escolarDataSet();
            carrerasTableAdapter = new CarrerasTableAdapter(); ssocialTipoInstitucionTableAdapter = new SsocialTipoInstitucionTableAdapter();
            buscaTipoInstitucionTableAdapter = new BuscaTipoInstitucionTableAdapter(); buscaInstitucionTableAdapter = new BuscaInstitucionTableAdapter();
            buscaDepartamentoTableAdapter = new BuscaDepartamentoTableAdapter(); buscaPlazaTableAdapter = new BuscaPlazaTableAdapter();
            buscaUltimoID_InstitucionTableAdapter = new BuscaUltimoID_InstitucionTableAdapter(); buscaUltimoID_DepartamentoTableAdapter = new BuscaUltimoID_DepartamentoTableAdapter();
            buscaUltimoID_PlazaTableAdapter = new BuscaUltimoID_PlazaTableAdapter(); insertaInstitucionTableAdapter = new InsertaInstitucionTableAdapter();
            insertaDepartamentoTableAdapter = new InsertaDepartamentoTableAdapter(); insertaPlazaTableAdapter = new InsertaPlazaTableAdapter();
            modificaInstitucionTableAdapter = new ModificaInstitucionTableAdapter(); modificaDepartamentoTableAdapter = new ModificaDepartamentoTableAdapter();
            modificaPlazaTableAdapter = new ModificaPlazaTableAdapter(); ssocial_Tipo_PrioridadPlazaTableAdapter = new Ssocial_Tipo_PrioridadPlazaTableAdapter();
            BindingSource B(string tabla) => new BindingSource(components) { DataSource = escolarDataSet, DataMember = tabla };
            carrerasBindingSource = B("Carreras"); ssocialTipoInstitucionBindingSource = B("SsocialTipoInstitucion");
            buscaTipoInstitucionBindingSource = B("BuscaTipoInstitucion"); buscaInstitucionBindingSource = B("BuscaInstitucion");
            buscaDepartamentoBindingSource = B("BuscaDepartamento"); buscaPlazaBindingSource = B("BuscaPlaza");
            buscaUltimoIDInstitucionBindingSource = B("BuscaUltimoID_Institucion"); buscaUltimoIDDepartamentoBindingSource = B("BuscaUltimoID_Departamento");
            buscaUltimoIDPlazaBindingSource = B("BuscaUltimoID_Plaza"); insertaInstitucionBindingSource = B("InsertaInstitucion");
            insertaDepartamentoBindingSource = B("InsertaDepartamento"); insertaPlazaBindingSource = B("InsertaPlaza");
            modificaInstitucionBindingSource = B("ModificaInstitucion"); modificaDepartamentoBindingSource = B("ModificaDepartamento");
            modificaPlazaBindingSource = B("ModificaPlaza"); ssocialTipoPrioridadPlazaBindingSource = B("Ssocial_Tipo_PrioridadPlaza");
            timerIniciaCursor = new Timer(components) { Interval = 100 }; timerIniciaCursor.Tick += timerIniciaCursor_Tick;

            // Placement: controls go on the form in this method's order (earlier ones stay on top).
            T P<T>(T c, int x, int y, int w, int h) where T : Control
            { c.Location = new Point(x, y); if (w > 0) c.Size = new Size(w, h); Controls.Add(c); return c; }
            void L(string texto, int x, int y, bool titulo = false) =>
                P(new Label { Text = texto, AutoSize = true, Font = titulo ? new Font(Font, FontStyle.Bold) : Font }, x, y + 3, 0, 0);
            // Marker (hidden) of an editable field; the opening mode shows it.
            PictureBox M(PictureBox m, int x, int y) { m.BackColor = Color.Orange; m.Visible = false; return P(m, x, y, 6, 21); }
            // Label, marker and read-only text box (the mode opens the ones to capture).
            void F(string texto, PictureBox marca, TextBox t, int x, int y, int w = 290, KeyPressEventHandler tecla = null)
            {
                L(texto, x, y); if (marca != null) M(marca, x + 132, y);
                t.ReadOnly = true; if (tecla != null) t.KeyPress += tecla; P(t, x + 140, y, w, 21);
            }
            // A combo (fixed items, or filled by code), disabled until the mode enables it, with its mirror text box on top.
            void C(string texto, PictureBox marca, ComboBox c, TextBox espejo, EventHandler cambio, int x, int y, params string[] elementos)
            {
                if (texto != null) L(texto, x, y);
                M(marca, x + 132, y); espejo.ReadOnly = true; espejo.BackColor = Color.White; P(espejo, x + 140, y, 270, 21);
                c.DropDownStyle = ComboBoxStyle.DropDownList; c.Enabled = false; c.Items.AddRange(elementos); c.SelectedIndexChanged += cambio; P(c, x + 140, y, 290, 21);
            }

            P(textBoxTitulo = new TextBox { ReadOnly = true, BorderStyle = BorderStyle.None, TextAlign = HorizontalAlignment.Center, Font = new Font(Font.FontFamily, 14F, FontStyle.Bold) }, 0, 8, 900, 26);
            textBoxTitulo.Enter += textBoxTitulo_Enter;

            L("INSTITUCIÓN", 10, 44, true);
            F("TIPO", null, textBoxTipoInstitucion = new TextBox(), 10, 66);
            F("NOMBRE", pictureBoxNombreInstitucion = new PictureBox(), textBoxNombreInstitucion = new TextBox(), 460, 66, tecla: textBoxNombreInstitucion_KeyPress);
            F("TITULAR", pictureBoxTitularDependencia = new PictureBox(), textBoxTitularDependencia = new TextBox(), 10, 92, tecla: textBoxTitularDependencia_KeyPress);
            F("CARGO DEL TITULAR", pictureBoxCargoTitularDependencia = new PictureBox(), textBoxCargoTitularDependencia = new TextBox(), 460, 92);
            F("CALLE", pictureBoxCalle = new PictureBox(), textBoxCalle = new TextBox(), 10, 118, tecla: textBoxCalle_KeyPress);
            F("COLONIA", pictureBoxColonia = new PictureBox(), textBoxColonia = new TextBox(), 460, 118, tecla: textBoxColonia_KeyPress);
            F("TELÉFONO", pictureBoxTelefono = new PictureBox(), textBoxTelefono = new TextBox(), 10, 144, tecla: textBoxTelefono_KeyPress);
            F("FAX", pictureBoxFax = new PictureBox(), textBoxFax = new TextBox(), 460, 144, tecla: textBoxFax_KeyPress);
            F("CORREO", pictureBoxCorreo = new PictureBox(), textBoxCorreo = new TextBox(), 10, 170, tecla: textBoxCorreo_KeyPress);

            L("DEPARTAMENTO", 10, 204, true);
            F("NOMBRE", pictureBoxNombreDepartamento = new PictureBox(), textBoxNombreDepartamento = new TextBox(), 10, 226, tecla: textBoxNombreDepartamento_KeyPress);
            F("TITULAR", pictureBoxTitularDepartamento = new PictureBox(), textBoxTitularDepartamento = new TextBox(), 460, 226, tecla: textBoxTitularDepartamento_KeyPress);
            F("CARGO DEL TITULAR", pictureBoxCargoTitularDepartamento = new PictureBox(), textBoxCargoTitularDepartamento = new TextBox(), 10, 252);
            F("CORREO DEL TITULAR", pictureBoxCorreoTitularDepartamento = new PictureBox(), textBoxCorreoTitularDepartamento = new TextBox(), 460, 252);
            M(pictureBoxDepRec = new PictureBox(), 142, 278);
            P(buttonModifDatosDependenciaReceptora = new Button { Text = "DATOS DE LA DEPENDENCIA RECEPTORA", Visible = false, BackgroundImage = Properties.Resources.mod_info_dep_rec1 }, 150, 278, 290, 26);
            buttonModifDatosDependenciaReceptora.Click += buttonModifDatosDependenciaReceptora_Click;
            buttonModifDatosDependenciaReceptora.MouseEnter += buttonModifDatosDependenciaReceptora_MouseEnter; buttonModifDatosDependenciaReceptora.MouseLeave += buttonModifDatosDependenciaReceptora_MouseLeave;

            L("PLAZA", 10, 318, true);
            C("CARRERA", pictureBoxCarrera = new PictureBox(), comboBoxCarrera = new ComboBox(), textBoxCarrera = new TextBox(), comboBoxCarrera_SelectedIndexChanged, 10, 340);
            C("PRIORIDAD", pictureBoxPrioridad = new PictureBox(), comboBoxPrioridad = new ComboBox(), textBoxPrioridad = new TextBox(), comboBoxPrioridad_SelectedIndexChanged, 460, 340);
            P(checkBox2006 = new CheckBox { Text = "PLAN 2006" }, 10, 366, 120, 21); checkBox2006.CheckedChanged += checkBox2006_CheckedChanged;
            C(null, pictureBoxTipo = new PictureBox(), comboBoxTipo = new ComboBox(), textBoxTipo = new TextBox(), comboBoxTipo_SelectedIndexChanged, 10, 366,
                "SIN DEFINIR", "A) EN VERANO, NIVEL VIII CON TALLER Y 2 MATS. PENDIENTES", "B) EN NIVEL VIII CON TALLER Y 2 MATS. PENDIENTES",
                "C) EN NIVEL IX CON 2 MATERIAS PENDIENTES", "D) EN NIVEL IX SIN MATERIAS PENDIENTES", "A) o B)", "C) o D)", "B) o C) o D)", "A) o B) o C) o D)");
            P(checkBox2013 = new CheckBox { Text = "PLAN 2013" }, 460, 366, 120, 21); checkBox2013.CheckedChanged += checkBox2013_CheckedChanged;
            C(null, pictureBoxTipo2013 = new PictureBox(), comboBoxTipo2013 = new ComboBox(), textBoxTipo2013 = new TextBox(), comboBoxTipo2013_SelectedIndexChanged, 460, 366,
                "SIN DEFINIR", "A)", "B)", "A) o B)");
            P(checkBoxUsarPP = new CheckBox { Text = "PRÁCT. PROF." }, 10, 392, 120, 21); checkBoxUsarPP.CheckedChanged += checkBoxUsarPP_CheckedChanged;
            M(pictureBoxPracProf = new PictureBox(), 142, 392);
            P(radioButtonSoloPP = new RadioButton { Text = "SÓLO P.P.", Enabled = false }, 150, 392, 120, 21);
            P(radioButtonPPySS = new RadioButton { Text = "P.P. Y S.S.", Enabled = false }, 280, 392, 150, 21);
            C("ESTATUS", pictureBoxEstatus = new PictureBox(), comboBoxEstatus = new ComboBox(), textBoxEstatus = new TextBox(), comboBoxEstatus_SelectedIndexChanged, 460, 392,
                "HABILITADA", "DESHABILITADA");
            F("ÁREA DONDE REALIZA", pictureBoxDondeRealizaSS = new PictureBox(), textBoxDondeRealizaSS = new TextBox(), 10, 418, tecla: textBoxDondeRealizaSS_KeyPress);
            F("ASESOR EXTERNO", pictureBoxAsesorExterno = new PictureBox(), textBoxAsesorExterno = new TextBox(), 460, 418, tecla: textBoxAsesorExterno_KeyPress_1);
            F("NOMBRE PROYECTO", pictureBoxNombreProyecto = new PictureBox(), textBoxNombreProyecto = new TextBox(), 10, 444);
            F("NÚM. DE PLAZAS", pictureBoxNumPlazas = new PictureBox(), textBoxNumPlazas = new TextBox(), 460, 444, 60, textBoxNumPlazas_KeyPress);
            F("DESCRIPCIÓN", pictureBoxProyecto = new PictureBox(), textBoxProyecto = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical }, 10, 470, 740, textBoxProyecto_KeyPress_1);
            textBoxProyecto.Height = 60;
            F("HORARIO", pictureBoxHorario = new PictureBox(), textBoxHorario = new TextBox(), 10, 538, 740, textBoxHorario_KeyPress_1);
            textBoxHorario.Enter += textBoxHorario_Enter; textBoxHorario.DoubleClick += textBoxHorario_DoubleClick;

            P(buttonGuardar = new Button { Text = "GUARDAR", Image = Properties.Resources.guardar1 }, 300, 578, 130, 46);
            buttonGuardar.Click += buttonGuardar_Click; buttonGuardar.MouseEnter += buttonGuardar_MouseEnter; buttonGuardar.MouseLeave += buttonGuardar_MouseLeave;
            P(buttonCancelar = new Button { Text = "CANCELAR", Image = Properties.Resources.cancelar1 }, 470, 578, 130, 46);
            buttonCancelar.Click += buttonCancelar_Click; buttonCancelar.MouseEnter += buttonCancelar_MouseEnter; buttonCancelar.MouseLeave += buttonCancelar_MouseLeave;

            // Every control is named after its field.
            foreach (var f in typeof(FormAME_TIDP).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
                if (f.GetValue(this) is Control c) c.Name = f.Name;
            ClientSize = new Size(900, 636);
            FormBorderStyle = FormBorderStyle.FixedDialog; MaximizeBox = false; MinimizeBox = false; ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "INSTITUCIONES, DEPARTAMENTOS Y PLAZAS";
            Load += FormAME_TIDP_Load;
        }
    }
}
