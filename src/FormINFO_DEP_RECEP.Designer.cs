using System.Drawing;
using System.Windows.Forms;

namespace CapturasSS
{
    partial class FormINFO_DEP_RECEP
    {
        private void InitializeComponent()
        {
            T Pon<T>(T c, Control padre, int x, int y, int an, int al, string texto = null) where T : Control
            { c.SetBounds(x, y, an, al); if (texto != null) c.Text = texto; padre.Controls.Add(c); return c; }
            Label Et(Control padre, int x, int y, string texto, int an = 450) => Pon(new Label(), padre, x, y, an, 18, texto);
            TextBox Caja(TextBox t, Control padre, int x, int y, int an, int al, int max = 32767)
            { t.Multiline = al > 26; t.ScrollBars = t.Multiline ? ScrollBars.Vertical : ScrollBars.None; t.MaxLength = max; t.ReadOnly = true; return Pon(t, padre, x, y, an, al); }
            TabPage Pagina(TabPage p, TabControl tc, string texto) { p.Text = texto; tc.TabPages.Add(p); return p; }
            void Aviso(Panel p, Label l, Control padre, int x, int y)
            { Pon(p, padre, x, y, 230, 30).Visible = false; p.BackColor = Color.PaleGreen; Pon(l, p, 5, 7, 220, 18, "CAMBIOS GUARDADOS"); }
            string Letra(int j) => ((char)('A' + j)).ToString();

            SuspendLayout();
            ClientSize = new Size(1000, 720);
            Text = "Información del servicio del alumno";
            StartPosition = FormStartPosition.CenterScreen;
            Pon(textBoxTitulo = new TextBox(), this, 10, 10, 980, 30).Enter += textBoxTitulo_Enter;
            textBoxTitulo.ReadOnly = true;
            textBoxTitulo.BorderStyle = BorderStyle.None;
            textBoxTitulo.TextAlign = HorizontalAlignment.Center;
            textBoxTitulo.Font = new Font("Arial", 14F, FontStyle.Bold);
            Pon(labelFocus = new Label(), this, 0, 0, 0, 0);
            Pon(tabControlOpcion = new TabControl(), this, 10, 45, 980, 545).SelectedIndexChanged += tabControlOpcion_SelectedIndexChanged;
            Pagina(tabPage9 = new TabPage(), tabControlOpcion, "Dependencia receptora");
            Pagina(tabPage11 = new TabPage(), tabControlOpcion, "Solicitud de servicio");
            Pagina(tabPage12 = new TabPage(), tabControlOpcion, "Terminación del servicio");
            Pagina(tabPage14 = new TabPage(), tabControlOpcion, "Encuesta de calidad");
            Pagina(tabPage15 = new TabPage(), tabControlOpcion, "Encuesta de satisfacción");

            // DR: las ocho listas, el cronograma y la información complementaria (el orden lo usa actualizaFicha)
            Pon(tabControlINFO = new TabControl(), tabPage9, 5, 5, 960, 460).SelectedIndexChanged += tabControlINFO_SelectedIndexChanged;
            TabPage[] paginas = { tabPage1 = new TabPage(), tabPage2 = new TabPage(), tabPage3 = new TabPage(), tabPage4 = new TabPage(), tabPage5 = new TabPage(), tabPage6 = new TabPage(), tabPage7 = new TabPage(), tabPage8 = new TabPage() };
            CheckedListBox[] listas = { checkedListBoxBeneficiados = new CheckedListBox(), checkedListBoxAsentamientos = new CheckedListBox(), checkedListBoxPoblacion = new CheckedListBox(),
                checkedListBoxTipoDeAtencion = new CheckedListBox(), checkedListBoxArea = new CheckedListBox(), checkedListBoxOrientacion = new CheckedListBox(),
                checkedListBoxTipoPrograma = new CheckedListBox(), checkedListBoxApoyoPrestadores = new CheckedListBox() };
            ItemCheckEventHandler[] marcas = { checkedListBoxBeneficiados_ItemCheck_1, checkedListBoxAsentamientos_ItemCheck, checkedListBoxPoblacion_ItemCheck, checkedListBoxTipoDeAtencion_ItemCheck,
                checkedListBoxArea_ItemCheck, checkedListBoxOrientacion_ItemCheck, checkedListBoxTipoPrograma_ItemCheck, checkedListBoxApoyoPrestadores_ItemCheck };
            string[] titulos = { "Beneficiados", "Asentamientos", "Población", "Tipo de atención", "Área", "Orientación", "Tipo de programa", "Apoyo a prestadores" };
            for (int i = 0; i < 8; i++)
            {
                Pagina(paginas[i], tabControlINFO, titulos[i]).Controls.Add(listas[i]);
                listas[i].Dock = DockStyle.Fill;
                listas[i].MultiColumn = listas[i].CheckOnClick = true;
                listas[i].Font = new Font("Arial", 10F);
                listas[i].ItemCheck += marcas[i];
            }
            Pagina(tabPage10 = new TabPage(), tabControlINFO, "Cronograma");
            TextBox[] actividades = { textBoxActividad_ENE = new TextBox(), textBoxActividad_FEB = new TextBox(), textBoxActividad_MAR = new TextBox(), textBoxActividad_ABR = new TextBox(),
                textBoxActividad_MAY = new TextBox(), textBoxActividad_JUN = new TextBox(), textBoxActividad_JUL = new TextBox(), textBoxActividad_AGO = new TextBox(),
                textBoxActividad_SEP = new TextBox(), textBoxActividad_OCT = new TextBox(), textBoxActividad_NOV = new TextBox(), textBoxActividad_DIC = new TextBox() };
            TextBox[] metas = { textBoxMeta_ENE = new TextBox(), textBoxMeta_FEB = new TextBox(), textBoxMeta_MAR = new TextBox(), textBoxMeta_ABR = new TextBox(),
                textBoxMeta_MAY = new TextBox(), textBoxMeta_JUN = new TextBox(), textBoxMeta_JUL = new TextBox(), textBoxMeta_AGO = new TextBox(),
                textBoxMeta_SEP = new TextBox(), textBoxMeta_OCT = new TextBox(), textBoxMeta_NOV = new TextBox(), textBoxMeta_DIC = new TextBox() };
            string[] meses = { "ENE", "FEB", "MAR", "ABR", "MAY", "JUN", "JUL", "AGO", "SEP", "OCT", "NOV", "DIC" };
            Et(tabPage10, 70, 5, "ACTIVIDAD");
            Et(tabPage10, 510, 5, "META");
            for (int i = 0; i < 12; i++)
            {
                Et(tabPage10, 10, 30 + i * 32, meses[i], 55);
                Pon(actividades[i], tabPage10, 70, 28 + i * 32, 430, 22);
                Pon(metas[i], tabPage10, 510, 28 + i * 32, 430, 22);
            }
            Pagina(tabPage13 = new TabPage(), tabControlINFO, "Información complementaria");
            TextBox[] info = { textBoxOBJETIVO = new TextBox(), textBoxJUSTIFICACION = new TextBox(), textBoxETAPAS_PREVISTAS_DESARROLLO = new TextBox() };
            string[] infoTitulos = { "OBJETIVO DEL PROGRAMA", "JUSTIFICACIÓN", "ETAPAS PREVISTAS DE DESARROLLO" };
            for (int i = 0; i < 3; i++)
            {
                Et(tabPage13, 5, 5 + i * 140, infoTitulos[i]);
                Caja(info[i], tabPage13, 5, 25 + i * 140, 940, 110);
            }
            Pon(buttonGuardar = new Button(), tabPage9, 5, 472, 400, 35, "GUARDAR").Click += buttonGuardar_Click_1;
            buttonGuardar.MouseEnter += buttonGuardar_MouseEnter;
            buttonGuardar.MouseLeave += buttonGuardar_MouseLeave;
            Aviso(panelCambiosGuardados = new Panel(), label1 = new Label(), tabPage9, 420, 475);

            // SS: solicitud de servicio
            Et(tabPage11, 20, 20, "FECHA DE LA SOLICITUD");
            Caja(textBoxFECHA_SOLICITUD = new TextBox(), tabPage11, 20, 42, 300, 22, 50).TextChanged += textBoxFECHA_SOLICITUD_TextChanged;
            Pon(buttonGuardarSolicitudServicioSocial = new Button(), tabPage11, 20, 80, 300, 35, "GUARDAR SOLICITUD").Click += buttonGuardarSolicitudServicioSocial_Click;
            buttonGuardarSolicitudServicioSocial.Enter += buttonGuardarSolicitudServicioSocial_Enter;
            buttonGuardarSolicitudServicioSocial.MouseEnter += buttonGuardarSolicitudServicioSocial_MouseEnter;
            buttonGuardarSolicitudServicioSocial.MouseLeave += buttonGuardarSolicitudServicioSocial_MouseLeave;
            Aviso(panelCambiosGuardados2 = new Panel(), label49 = new Label(), tabPage11, 340, 83);

            // TS: terminación del servicio; textBoxACTIVIDADES_PRINCIPALES (oculta) da el largo de las tres actividades juntas
            TextBox[] terminacion = { textBoxFECHA = new TextBox(), textBoxBENEFICIOS = new TextBox(), textBoxOBJETIVO_PROGRAMA = new TextBox(), textBoxACTIVIDADES_PRINCIPALES_1 = new TextBox(),
                textBoxACTIVIDADES_PRINCIPALES_2 = new TextBox(), textBoxACTIVIDADES_PRINCIPALES_3 = new TextBox(), textBoxIMPACTO_PERSONAL_CONOCIMIENTOS = new TextBox(),
                textBoxIMPACTO_PERSONAL_EXPERIENCIA = new TextBox(), textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS = new TextBox(), textBoxIMPACTO_PROGRAMA_EXPERIENCIA = new TextBox() };
            string[] terminacionTitulos = { "FECHA", "BENEFICIADOS", "OBJETIVO DEL PROGRAMA", "ACTIVIDAD PRINCIPAL 1", "ACTIVIDAD PRINCIPAL 2", "ACTIVIDAD PRINCIPAL 3",
                "IMPACTO PERSONAL: CONOCIMIENTOS", "IMPACTO PERSONAL: EXPERIENCIA", "IMPACTO EN EL PROGRAMA: CONOCIMIENTOS", "IMPACTO EN EL PROGRAMA: EXPERIENCIA" };
            int[] largos = { 50, 2000, 2000, 32767, 32767, 32767, 2000, 2000, 2000, 2000 };
            System.EventHandler[] cambios = { textBoxFECHA_TextChanged, textBoxBENEFICIOS_TextChanged, textBoxOBJETIVO_PROGRAMA_TextChanged, textBoxACTIVIDADES_PRINCIPALES_1_TextChanged,
                textBoxACTIVIDADES_PRINCIPALES_2_TextChanged, textBoxACTIVIDADES_PRINCIPALES_3_TextChanged, textBoxIMPACTO_PERSONAL_CONOCIMIENTOS_TextChanged,
                textBoxIMPACTO_PERSONAL_EXPERIENCIA_TextChanged, textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS_TextChanged, textBoxIMPACTO_PROGRAMA_EXPERIENCIA_TextChanged };
            for (int i = 0; i < 10; i++)
            {
                Et(tabPage12, 10 + i % 2 * 480, 5 + i / 2 * 88, terminacionTitulos[i]);
                Caja(terminacion[i], tabPage12, 10 + i % 2 * 480, 25 + i / 2 * 88, 460, 58, largos[i]).TextChanged += cambios[i];
            }
            Caja(textBoxACTIVIDADES_PRINCIPALES = new TextBox(), tabPage12, 0, 0, 10, 10, 3000).Visible = false;
            Pon(buttonGuardarResumenFinal = new Button(), tabPage12, 10, 450, 300, 35, "GUARDAR TERMINACIÓN").Click += buttonGuardarResumenFinal_Click;
            buttonGuardarResumenFinal.Enter += buttonGuardarResumenFinal_Enter;
            buttonGuardarResumenFinal.MouseEnter += buttonGuardarResumenFinal_MouseEnter;
            buttonGuardarResumenFinal.MouseLeave += buttonGuardarResumenFinal_MouseLeave;
            Aviso(panelCambiosGuardados3 = new Panel(), label44 = new Label(), tabPage12, 330, 453);

            // EC: siete preguntas, un panel por pregunta con sus radios
            Panel[] preguntas = { panel6 = new Panel(), panel7 = new Panel(), panel8 = new Panel(), panel9 = new Panel(), panel10 = new Panel(), panel11 = new Panel(), panel12 = new Panel() };
            Label[] textos = { label62 = new Label(), label57 = new Label(), label63 = new Label(), label64 = new Label(), label65 = new Label(), label66 = new Label(), label67 = new Label() };
            RadioButton[][] radios = {
                new[] { radioButton1A = new RadioButton(), radioButton1B = new RadioButton(), radioButton1C = new RadioButton(), radioButton1D = new RadioButton() },
                new[] { radioButton2A = new RadioButton(), radioButton2B = new RadioButton(), radioButton2C = new RadioButton(), radioButton2D = new RadioButton(), radioButton2E = new RadioButton() },
                new[] { radioButton3A = new RadioButton(), radioButton3B = new RadioButton(), radioButton3C = new RadioButton() },
                new[] { radioButton4A = new RadioButton(), radioButton4B = new RadioButton(), radioButton4C = new RadioButton() },
                new[] { radioButton5A = new RadioButton(), radioButton5B = new RadioButton(), radioButton5C = new RadioButton(), radioButton5D = new RadioButton() },
                new[] { radioButton6A = new RadioButton(), radioButton6B = new RadioButton(), radioButton6C = new RadioButton(), radioButton6D = new RadioButton() },
                new[] { radioButton7A = new RadioButton(), radioButton7B = new RadioButton(), radioButton7C = new RadioButton(), radioButton7D = new RadioButton(), radioButton7E = new RadioButton() } };
            for (int i = 0; i < 7; i++)
            {
                Pon(preguntas[i], tabPage14, 5, 5 + i * 52, 950, 50);
                Pon(textos[i], preguntas[i], 5, 3, 450, 18, "PREGUNTA " + (i + 1));
                for (int j = 0; j < radios[i].Length; j++)
                {
                    Pon(radios[i][j], preguntas[i], 20 + j * 90, 24, 80, 22, Letra(j)).Enabled = false;
                }
            }
            Et(panel6, 430, 27, "OTRO:", 45);
            Caja(textBox1 = new TextBox(), panel6, 480, 24, 450, 22, 100);
            Pon(panel13 = new Panel(), tabPage14, 5, 370, 950, 78);
            Pon(label68 = new Label(), panel13, 5, 3, 450, 18, "COMENTARIOS");
            Caja(textBox8 = new TextBox(), panel13, 5, 23, 935, 52, 500);
            Pon(buttonGuardaEncCal = new Button(), tabPage14, 5, 455, 300, 35, "GUARDAR ENCUESTA DE CALIDAD").Click += buttonGuardaEncCal_Click;
            Aviso(panelCambiosGuardados4 = new Panel(), label69 = new Label(), tabPage14, 320, 458);

            // ES: asunto (checkBox1A-D) y ámbito (checkBox2A-D)
            Panel[] grupos = { panel3 = new Panel(), panel4 = new Panel() };
            Label[] gruposTextos = { label58 = new Label(), label60 = new Label() };
            CheckBox[][] casillas = { new[] { checkBox1A = new CheckBox(), checkBox1B = new CheckBox(), checkBox1C = new CheckBox(), checkBox1D = new CheckBox() },
                new[] { checkBox2A = new CheckBox(), checkBox2B = new CheckBox(), checkBox2C = new CheckBox(), checkBox2D = new CheckBox() } };
            string[] gruposTitulos = { "1. ASUNTO", "2. ÁMBITO DEL SERVICIO" };
            for (int i = 0; i < 2; i++)
            {
                Pon(grupos[i], tabPage15, 5, 5 + i * 55, 950, 50);
                Pon(gruposTextos[i], grupos[i], 5, 3, 450, 18, gruposTitulos[i]);
                for (int j = 0; j < 4; j++)
                {
                    Pon(casillas[i][j], grupos[i], 20 + j * 90, 24, 80, 22, Letra(j)).Enabled = false;
                }
            }
            Pon(panel5 = new Panel(), tabPage15, 5, 115, 950, 260);
            Pon(label61 = new Label(), panel5, 5, 3, 450, 18, "3. EXPLICACIÓN");
            Caja(textBox3 = new TextBox(), panel5, 5, 23, 935, 230, 2040);
            Pon(buttonGuardarEncSat = new Button(), tabPage15, 5, 390, 300, 35, "GUARDAR ENCUESTA DE SATISFACCIÓN").Click += buttonGuardarEncSat_Click;
            Aviso(panelCambiosGuardados5 = new Panel(), label70 = new Label(), tabPage15, 320, 393);

            // Opciones del formulario Web
            Pon(panelOpciones = new Panel(), this, 10, 600, 980, 110).Visible = false;
            Pon(buttonOPCION1 = new Button(), panelOpciones, 5, 5, 250, 45, "HABILITAR FORMULARIO WEB").Click += buttonOPCION1_Click;
            Pon(labelOpcion1 = new Label(), panelOpciones, 265, 5, 700, 45, "Habilitar el formulario Web para que el alumno pueda capturar los datos faltantes.");
            Pon(buttonOPCION2 = new Button(), panelOpciones, 5, 55, 250, 45, "BORRAR TODO").Click += buttonOPCION2_Click;
            Pon(labelOpcion2 = new Label(), panelOpciones, 265, 55, 700, 45, "Borrar todos los datos actuales y habilitar el formulario Web para que el alumno lo vuelva a capturar completo.");
            buttonOPCION1.BackColor = buttonOPCION2.BackColor = Color.LightSkyBlue;
            buttonOPCION1.Enter += buttonOPCION1_Enter;
            buttonOPCION2.Enter += buttonOPCION2_Enter;
            buttonOPCION1.EnabledChanged += buttonOPCION1_EnabledChanged;
            buttonOPCION2.EnabledChanged += buttonOPCION2_EnabledChanged;

            // Cada control lleva el nombre de su campo (el código busca los radios y casillas por nombre).
            foreach (var campo in typeof(FormINFO_DEP_RECEP).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
                if (campo.GetValue(this) is Control control) control.Name = campo.Name;
            Load += FormINFO_DEP_RECEP_Load;
            ResumeLayout(false);
        }
    }
}
