using System;
using System.Drawing;
using System.Windows.Forms;
using CapturasSS.escolarDataSetTableAdapters;
using Microsoft.Reporting.WinForms;

namespace CapturasSS
{
    partial class FormAlumosServicioSocial
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            escolarDataSet = new escolarDataSet();
            ciclosServicioSocialTableAdapter = new CiclosServicioSocialTableAdapter(); alumnosConPlazaAsignadaTableAdapter = new AlumnosConPlazaAsignadaTableAdapter();
            alumno_ConPlazaAsignadaTableAdapter = new Alumno_ConPlazaAsignadaTableAdapter(); sSocialDocumentosTableAdapter = new SSocialDocumentosTableAdapter();
            facultadTableAdapter = new FacultadTableAdapter(); documentosxAlumnosTableAdapter = new DocumentosxAlumnosTableAdapter();
            historialTableAdapter = new HistorialTableAdapter(); Impresion_SsocialEtiquetasTableAdapter = new Impresion_SsocialEtiquetasTableAdapter();
            horasPorAlumnoTableAdapter = new HorasPorAlumnoTableAdapter(); horasDelAlumnoTableAdapter = new HorasDelAlumnoTableAdapter();
            historialBindingSource = new BindingSource(components) { DataSource = escolarDataSet, DataMember = "Historial" };
            Impresion_SsocialEtiquetasBindingSource = new BindingSource(components) { DataSource = escolarDataSet, DataMember = "Impresion_SsocialEtiquetas" };
            Timer R(EventHandler tic, int intervalo = 100) { Timer t = new Timer(components) { Interval = intervalo }; t.Tick += tic; return t; }
            timerInicia = R(timerInicia_Tick); timerLlenaLista = R(timerLlenaLista_Tick); timerVerReporte = R(timerVerReporte_Tick);
            timerVistaPreviaReporte = R(timerVistaPreviaReporte_Tick); timerCancelaActCheck = R(timerCancelaActCheck_Tick); timerCancelaActText = R(timerCancelaActText_Tick);
            timerGuardando = R(timerGuardando_Tick); timerEtiquetas = R(timerEtiquetas_Tick); timerIrA_Etiquetas = R(timerIrA_Etiquetas_Tick);
            timerCierraMsg_EncFaltante = R(timerCierraMsg_EncFaltante_Tick, 5000);

            // Colocación: cada control se agrega a su contenedor en el orden de este método; los primeros quedan encima.
            T P<T>(T c, Control padre, int x, int y, int w = 0, int h = 0) where T : Control
            { c.Location = new Point(x, y); if (w > 0) c.Size = new Size(w, h); else c.AutoSize = true; padre.Controls.Add(c); return c; }
            Label L(Control padre, string texto, int x, int y, Label l = null) { l = l ?? new Label(); l.Text = texto; return P(l, padre, x, y); }
            Button B(Button b, Control padre, string texto, EventHandler clic, int x, int y, int w, bool visible = true)
            { b.Text = texto; b.Visible = visible; b.Click += clic; return P(b, padre, x, y, w, 26); }
            // Imagen de espera (reloj) sobre el área que se está llenando.
            void E(PictureBox p, Control padre, int y, int h)
            { p.Image = Properties.Resources.RELOJ; p.SizeMode = PictureBoxSizeMode.CenterImage; p.BackColor = Color.White; p.Visible = false; P(p, padre, 10, y, 1170, h); }
            // Combo de lista con su caja espejo encima (deja ver la flecha).
            void C(ComboBox c, TextBox espejo, EventHandler cambio, EventHandler cierre, string texto, int x, params string[] elementos)
            {
                L(tabPage1, texto, x, 63); espejo.ReadOnly = true; espejo.TabStop = false; espejo.BackColor = Color.White; P(espejo, tabPage1, x + 105, 60, 180, 21);
                c.DropDownStyle = ComboBoxStyle.DropDownList; c.Items.AddRange(elementos); c.SelectedIndexChanged += cambio; c.DropDownClosed += cierre; P(c, tabPage1, x + 105, 60, 200, 21);
            }
            // Dato de sólo lectura con su etiqueta.
            void D(string texto, TextBox t, int x, int y, int w) { L(tabPage3, texto, x, y + 3); t.ReadOnly = true; P(t, tabPage3, x + 100, y, w, 20); }
            void V(ReportViewer v, BindingSource origen, string informe, Control padre)
            {
                v.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", origen));
                v.LocalReport.ReportEmbeddedResource = "CapturasSS." + informe + ".rdlc"; P(v, padre, 10, 42, 1170, 630);
            }

            // La tapa cubre las pestañas: el código cambia de página.
            P(pictureBoxTapa = new PictureBox { BackColor = Color.FromArgb(220, 224, 235) }, this, 3, 16, 1194, 24);
            P(tabControlSS = new TabControl(), this, 0, 14, 1200, 706);
            tabControlSS.TabPages.AddRange(new[] { tabPage1 = new TabPage("LISTA"), tabPage2 = new TabPage("HISTORIAL"), tabPage3 = new TabPage("CAPTURA"), tabPage4 = new TabPage("ETIQUETAS") });
            foreach (TabPage p in tabControlSS.TabPages) p.BackColor = pictureBoxTapa.BackColor;

            // Página 0: lista de alumnos con plaza del ciclo.
            L(tabPage1, "ALUMNOS CON PLAZA ASIGNADA", 10, 10, labelTitulo = new Label { Font = new Font("Arial", 20.25F, FontStyle.Bold) });
            C(comboBoxCicloEscolar = new ComboBox(), textBoxCicloEscolar = new TextBox(), comboBoxCicloEscolar_SelectedIndexChanged, comboBoxCicloEscolar_DropDownClosed, "CICLO ESCOLAR", 10);
            C(comboBoxTipoPlaza = new ComboBox(), textBoxTipoPlaza = new TextBox(), comboBoxTipoPlaza_SelectedIndexChanged, comboBoxTipoPlaza_DropDownClosed, "TIPO DE PLAZA", 330,
                "SERVICIO SOCIAL", "PRÁCTICAS PROFESIONALES", "AMBAS");
            B(buttonReporte = new Button { Enabled = false }, tabPage1, "Reporte", buttonReporte_Click, 760, 58, 100);
            B(buttonCaptura = new Button { Enabled = false }, tabPage1, "Captura", buttonCaptura_Click, 865, 58, 100);
            B(buttonEnviarExcel = new Button(), tabPage1, "Enviar a Excel", buttonEnviarExcel_Click, 970, 58, 200, false);
            B(buttonAsignarFolios = new Button(), tabPage1, "Asignar Expedientes", buttonAsignarFolios_Click, 760, 90, 205, false);
            B(buttonGenerarEtiquetas = new Button(), tabPage1, "Generar Etiquetas", buttonGenerarEtiquetas_Click, 970, 90, 200, false);
            E(pictureBoxEspera = new PictureBox(), tabPage1, 124, 540);
            // Índices que usa el código: 0 clave_unica, 3 no_folio (la única editable), 21 tipo_plaza_; "numero" se muestra primero.
            DataGridView g = P(dataGridViewLista = new DataGridView(), tabPage1, 10, 124, 1170, 540);
            g.AllowUserToAddRows = false; g.AllowUserToDeleteRows = false; g.RowHeadersVisible = false; g.BackgroundColor = Color.White;
            g.SelectionMode = DataGridViewSelectionMode.FullRowSelect; g.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            g.SelectionChanged += dataGridViewLista_SelectionChanged; g.CellBeginEdit += dataGridViewLista_CellBeginEdit; g.CellEndEdit += dataGridViewLista_CellEndEdit;
            foreach (var (c, titulo, ancho) in new (DataGridViewTextBoxColumn, string, int)[] {
                (clave_unica = new DataGridViewTextBoxColumn(), "CLAVE ÚNICA", 80), (Carrera = new DataGridViewTextBoxColumn(), "CARRERA", 90),
                (nombre_alumno = new DataGridViewTextBoxColumn(), "NOMBRE", 220), (no_folio = new DataGridViewTextBoxColumn(), "EXPEDIENTE", 80),
                (TipoPlaza = new DataGridViewTextBoxColumn(), "TIPO", 90), (Vigencias = new DataGridViewTextBoxColumn(), "VIGENCIA", 90),
                (Horas = new DataGridViewTextBoxColumn(), "HRS. PLAZA", 60), (Horas_Sem_SS = new DataGridViewTextBoxColumn(), "HRS. SEM. S.S.", 70),
                (Horas_Sem_PP = new DataGridViewTextBoxColumn(), "HRS. SEM. P.P.", 70), (Total_Horas_SS = new DataGridViewTextBoxColumn(), "TOTAL HRS. S.S.", 70),
                (Total_Horas_PP = new DataGridViewTextBoxColumn(), "TOTAL HRS. P.P.", 70), (Tipo_dependencia = new DataGridViewTextBoxColumn(), "TIPO DE INSTITUCIÓN", 120),
                (institucion_o_dependencia = new DataGridViewTextBoxColumn(), "INSTITUCIÓN O DEPENDENCIA", 200),
                (departamento_o_coord_area_depto = new DataGridViewTextBoxColumn(), "DEPARTAMENTO O COORDINACIÓN", 200),
                (clave_carrera = new DataGridViewTextBoxColumn(), "CLAVE CARRERA", 60),
                (id_tipo = new DataGridViewTextBoxColumn(), null, 0), (id_institucion = new DataGridViewTextBoxColumn(), null, 0), (id_depto = new DataGridViewTextBoxColumn(), null, 0),
                (id_plaza = new DataGridViewTextBoxColumn(), null, 0), (donde = new DataGridViewTextBoxColumn(), null, 0), (Asesor = new DataGridViewTextBoxColumn(), null, 0),
                (tipo_plaza_ = new DataGridViewTextBoxColumn(), null, 0), (id_plazaxperiodo_ = new DataGridViewTextBoxColumn(), null, 0),
                (numero = new DataGridViewTextBoxColumn(), "NO.", 40) })
            {
                c.HeaderText = titulo; c.Visible = titulo != null; if (ancho > 0) c.Width = ancho; c.SortMode = DataGridViewColumnSortMode.NotSortable; g.Columns.Add(c);
            }
            // numero primero, las demás detrás en su orden. Mono deja numero en 1 y clave_unica en 0: el paso de
            // clave_unica a 2 y de vuelta a 1 lo corrige allí y no cambia nada en .NET.
            numero.DisplayIndex = 0; clave_unica.DisplayIndex = 2; clave_unica.DisplayIndex = 1;
            no_folio.Visible = false; TipoPlaza.Visible = false; Vigencias.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

            // Página 1: reporte de historial de los alumnos seleccionados.
            B(buttonRegresar = new Button(), tabPage2, "Regresar", buttonRegresar_Click, 10, 10, 100);
            E(pictureBoxEsperaReporte = new PictureBox(), tabPage2, 42, 630);
            V(reportViewerHistorial = new ReportViewer(), historialBindingSource, "HistorialServicioSocial", tabPage2);

            // Página 2: captura de un alumno.
            P(textBoxTituloTipoPlaza = new TextBox { ReadOnly = true, BorderStyle = BorderStyle.None, BackColor = pictureBoxTapa.BackColor, ForeColor = Color.FromArgb(66, 80, 121), TextAlign = HorizontalAlignment.Center,
                Font = labelTitulo.Font }, tabPage3, 10, 8, 1170, 32).Enter += textBoxTituloTipoPlaza_Enter;
            P(panelFaltanEncuestas = new Panel { BackColor = Color.LightYellow, BorderStyle = BorderStyle.FixedSingle, Visible = false }, tabPage3, 560, 560, 330, 60);
            L(panelFaltanEncuestas, "¡NO SE PUEDE LIBERAR AL ALUMNO!", 5, 4);
            L(panelFaltanEncuestas, "FALTAN LAS DOS ENCUESTAS.", 5, 22, labelENCUESTA_FALTANTE = new Label());
            P(pictureBoxSinFoto = new PictureBox { Image = new Bitmap(120, 150), Visible = false }, tabPage3, 10, 48, 120, 150);
            P(pictureBoxFotografia = new PictureBox { BorderStyle = BorderStyle.FixedSingle, SizeMode = PictureBoxSizeMode.Zoom }, tabPage3, 10, 48, 120, 150);
            D("NOMBRE", textBoxApellidoPaterno = new TextBox(), 140, 48, 430); D("CLAVE ÚNICA", textBoxClave = new TextBox(), 140, 74, 170);
            D("FECHA DE NAC.", textBoxFechaNacimiento = new TextBox(), 410, 74, 160); D("LICENCIATURA", textBoxLicenciatura = new TextBox(), 140, 100, 430);
            D("DIRECCIÓN", textBoxDireccion = new TextBox(), 140, 126, 430); D("COLONIA", textBoxColonia = new TextBox(), 140, 152, 170);
            D("C.P.", textBoxCP = new TextBox(), 410, 152, 160); D("CIUDAD", textBoxCiudad = new TextBox(), 140, 178, 170);
            D("MUNICIPIO", textBoxMunicipio = new TextBox(), 410, 178, 160); D("TELÉFONO", textBoxTelefono = new TextBox(), 140, 204, 170);
            D("CELULAR", textBoxCelular = new TextBox(), 410, 204, 160); D("CORREO", textBoxCorreoElectronico = new TextBox(), 140, 230, 430);
            int y = 26;
            foreach (var (texto, t) in new[] { ("TIPO DE INST.", textBoxNombrePlaza = new TextBox()), ("INSTITUCIÓN", textBoxInstitucion = new TextBox()),
                ("DEPARTAMENTO", textBoxDependencia = new TextBox()), ("RESPONSABLE", textBoxResponsable = new TextBox()), ("ÁREA", textBoxDondeRealizaServicio = new TextBox()),
                ("ASESOR", textBoxAsesor = new TextBox()), ("DIRECCIÓN", textBoxDireccionPlaza = new TextBox()), ("COLONIA", textBoxColoniaPlaza = new TextBox()),
                ("TELÉFONO", textBoxTelefonoPlaza = new TextBox()), ("FAX", textBoxFaxPlaza = new TextBox()), ("CORREO", textBoxCorreoElectronicoPlaza = new TextBox()) })
                D(texto, t, 680, y += 22, 400);

            // Documentos: 10 recibidos y 24 entregados (casilla y respuesta); el código les da nombre y los oculta.
            P(panelDocumentos = new Panel { BorderStyle = BorderStyle.FixedSingle }, tabPage3, 10, 298, 1170, 256);
            L(panelDocumentos, "DOCUMENTOS RECIBIDOS", 5, 4); L(panelDocumentos, "DOCUMENTOS ENTREGADOS", 400, 4);
            CheckBox[] recibidos = { checkBoxRecibido01 = new CheckBox(), checkBoxRecibido02 = new CheckBox(), checkBoxRecibido03 = new CheckBox(), checkBoxRecibido04 = new CheckBox(),
                checkBoxRecibido05 = new CheckBox(), checkBoxRecibido06 = new CheckBox(), checkBoxRecibido07 = new CheckBox(), checkBoxRecibido08 = new CheckBox(),
                checkBoxRecibido09 = new CheckBox(), checkBoxRecibido10 = new CheckBox() };
            for (int i = 0; i < recibidos.Length; i++) P(recibidos[i], panelDocumentos, 5, 22 + i * 19, 380, 19);
            var entregados = new (CheckBox, TextBox, EventHandler, EventHandler)[] {
                (checkBoxEntregado01 = new CheckBox(), textBoxEntregado01 = new TextBox(), checkBoxEntregado01_CheckedChanged, textBoxEntregado01_TextChanged),
                (checkBoxEntregado02 = new CheckBox(), textBoxEntregado02 = new TextBox(), checkBoxEntregado02_CheckedChanged, textBoxEntregado02_TextChanged),
                (checkBoxEntregado03 = new CheckBox(), textBoxEntregado03 = new TextBox(), checkBoxEntregado03_CheckedChanged, textBoxEntregado03_TextChanged),
                (checkBoxEntregado04 = new CheckBox(), textBoxEntregado04 = new TextBox(), checkBoxEntregado04_CheckedChanged, textBoxEntregado04_TextChanged),
                (checkBoxEntregado05 = new CheckBox(), textBoxEntregado05 = new TextBox(), checkBoxEntregado05_CheckedChanged, textBoxEntregado05_TextChanged),
                (checkBoxEntregado06 = new CheckBox(), textBoxEntregado06 = new TextBox(), checkBoxEntregado06_CheckedChanged, textBoxEntregado06_TextChanged),
                (checkBoxEntregado07 = new CheckBox(), textBoxEntregado07 = new TextBox(), checkBoxEntregado07_CheckedChanged, textBoxEntregado07_TextChanged),
                (checkBoxEntregado08 = new CheckBox(), textBoxEntregado08 = new TextBox(), checkBoxEntregado08_CheckedChanged, textBoxEntregado08_TextChanged),
                (checkBoxEntregado09 = new CheckBox(), textBoxEntregado09 = new TextBox(), checkBoxEntregado09_CheckedChanged, textBoxEntregado09_TextChanged),
                (checkBoxEntregado10 = new CheckBox(), textBoxEntregado10 = new TextBox(), checkBoxEntregado10_CheckedChanged, textBoxEntregado10_TextChanged),
                (checkBoxEntregado11 = new CheckBox(), textBoxEntregado11 = new TextBox(), checkBoxEntregado11_CheckedChanged, textBoxEntregado11_TextChanged),
                (checkBoxEntregado12 = new CheckBox(), textBoxEntregado12 = new TextBox(), checkBoxEntregado12_CheckedChanged, textBoxEntregado12_TextChanged),
                (checkBoxEntregado13 = new CheckBox(), textBoxEntregado13 = new TextBox(), checkBoxEntregado13_CheckedChanged, textBoxEntregado13_TextChanged),
                (checkBoxEntregado14 = new CheckBox(), textBoxEntregado14 = new TextBox(), checkBoxEntregado14_CheckedChanged, textBoxEntregado14_TextChanged),
                (checkBoxEntregado15 = new CheckBox(), textBoxEntregado15 = new TextBox(), checkBoxEntregado15_CheckedChanged, textBoxEntregado15_TextChanged),
                (checkBoxEntregado16 = new CheckBox(), textBoxEntregado16 = new TextBox(), checkBoxEntregado16_CheckedChanged, textBoxEntregado16_TextChanged),
                (checkBoxEntregado17 = new CheckBox(), textBoxEntregado17 = new TextBox(), checkBoxEntregado17_CheckedChanged, textBoxEntregado17_TextChanged),
                (checkBoxEntregado18 = new CheckBox(), textBoxEntregado18 = new TextBox(), checkBoxEntregado18_CheckedChanged, textBoxEntregado18_TextChanged),
                (checkBoxEntregado19 = new CheckBox(), textBoxEntregado19 = new TextBox(), checkBoxEntregado19_CheckedChanged, textBoxEntregado19_TextChanged),
                (checkBoxEntregado20 = new CheckBox(), textBoxEntregado20 = new TextBox(), checkBoxEntregado20_CheckedChanged, textBoxEntregado20_TextChanged),
                (checkBoxEntregado21 = new CheckBox(), textBoxEntregado21 = new TextBox(), checkBoxEntregado21_CheckedChanged, textBoxEntregado21_TextChanged),
                (checkBoxEntregado22 = new CheckBox(), textBoxEntregado22 = new TextBox(), checkBoxEntregado22_CheckedChanged, textBoxEntregado22_TextChanged),
                (checkBoxEntregado23 = new CheckBox(), textBoxEntregado23 = new TextBox(), checkBoxEntregado23_CheckedChanged, textBoxEntregado23_TextChanged),
                (checkBoxEntregado24 = new CheckBox(), textBoxEntregado24 = new TextBox(), checkBoxEntregado24_CheckedChanged, textBoxEntregado24_TextChanged) };
            for (int i = 0; i < entregados.Length; i++)
            {
                var (casilla, respuesta, marca, texto) = entregados[i];
                casilla.CheckedChanged += marca; respuesta.TextChanged += texto; respuesta.MaxLength = 50;
                P(casilla, panelDocumentos, 400 + i / 12 * 382, 22 + i % 12 * 19, 260, 19); P(respuesta, panelDocumentos, 660 + i / 12 * 382, 22 + i % 12 * 19, 115, 19);
            }
            P(linkLabelReiniciarDocumentos = new LinkLabel { Text = "Reiniciar documentos" }, panelDocumentos, 5, 232).LinkClicked += linkLabelReiniciarDocumentos_LinkClicked;

            // Liberado, horas, observaciones y botones.
            P(panel3 = new Panel { BorderStyle = BorderStyle.FixedSingle }, tabPage3, 10, 560, 150, 60);
            P(checkBoxLiberado = new CheckBox { Text = "LIBERADO" }, panel3, 8, 6, 130, 20).CheckedChanged += checkBoxLiberado_CheckedChanged;
            P(checkBoxNoLiberado = new CheckBox { Text = "NO LIBERADO" }, panel3, 8, 32, 130, 20).CheckedChanged += checkBoxNoLiberado_CheckedChanged;
            L(tabPage3, "HRS. DE LA PLAZA", 170, 563);
            P(textBoxHrsPlaza = new TextBox { MaxLength = 5 }, tabPage3, 350, 560, 60, 20);
            textBoxHrsPlaza.KeyPress += textBoxHrsPlaza_KeyPress; textBoxHrsPlaza.TextChanged += textBoxHrsPlaza_TextChanged;
            L(tabPage3, "HRS. EN SEMESTRE PARA S.S.", 170, 587, labelHrsSem = new Label()); P(textBoxHrsSem = new TextBox { ReadOnly = true }, tabPage3, 350, 584, 60, 20);
            L(tabPage3, "TOTAL DE HRS. PARA S.S.", 170, 611, labelTotalHrs = new Label()); P(textBoxHrsTotal = new TextBox { ReadOnly = true }, tabPage3, 350, 608, 60, 20);
            L(tabPage3, "OBSERVACIONES", 420, 563); P(textBoxObservaciones = new TextBox { Multiline = true }, tabPage3, 420, 580, 470, 52);
            foreach (var (b, texto, imagen, clic, entra, sale, foco, x) in new[] {
                (buttonGuardar = new Button(), "Guardar", Properties.Resources.guardar1, (EventHandler)buttonGuardar_Click, (EventHandler)buttonGuardar_MouseEnter,
                 (EventHandler)buttonGuardar_MouseLeave, (EventHandler)buttonGuardar_Enter, 910),
                (buttonCancelar = new Button(), "Cancelar", Properties.Resources.cancelar1, buttonCancelar_Click, buttonCancelar_MouseEnter, buttonCancelar_MouseLeave, buttonCancelar_Enter, 1045) })
            {
                b.Image = imagen; b.TextImageRelation = TextImageRelation.ImageAboveText; b.MouseEnter += entra; b.MouseLeave += sale; b.Enter += foco;
                B(b, tabPage3, texto, clic, x, 560, 125).Height = 60;
            }
            E(pictureBoxEsperaGuardando = new PictureBox(), tabPage3, 298, 256);
            pictureBoxEsperaGuardando.BringToFront();

            // Página 3: etiquetas de los expedientes.
            B(buttonRegresarDeEtiquetas = new Button(), tabPage4, "Regresar", buttonRegresarDeEtiquetas_Click, 10, 10, 100);
            E(pictureEsperaEtiquetas = new PictureBox(), tabPage4, 42, 630);
            V(reportViewerEtiquetas = new ReportViewer(), Impresion_SsocialEtiquetasBindingSource, "EtiquetasServicioSocial", tabPage4);

            // Cada control y columna se llama como su campo.
            foreach (var f in typeof(FormAlumosServicioSocial).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
                if (f.GetValue(this) is Control c) c.Name = f.Name; else if (f.GetValue(this) is DataGridViewColumn k) k.Name = f.Name;
            BackColor = pictureBoxTapa.BackColor;
            ForeColor = textBoxTituloTipoPlaza.ForeColor;
            ClientSize = new Size(1200, 720);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ALUMNOS CON PLAZA ASIGNADA";
            Load += FormAlumosServicioSocial_Load;
            FormClosing += FormAlumosServicioSocial_FormClosing;
        }
    }
}
