/*
 * Tests FormINFO_DEP_RECEP by building it directly with a connection string, an option code and a
 * student key. Each test drives the form's controls, presses a save button and then checks the
 * stored rows with queries filtered by LLAVE. Most tests then reopen the form to check that the
 * saved values are loaded back, change something, save again and recheck. Each form is used inside
 * a using block, so it is disposed before the database is read. Every test uses its own student
 * key, so rows written by one test are never read by another.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CapturasSS.Tests
{
    /// <summary>
    /// FormINFO_DEP_RECEP opened as FormReportesDelAlumno's "Capturar Datos" opens it ("M", the student's placement 2035-2036 S1 1),
    /// each test on its own student 95000nn.
    /// </summary>
    public class FormINFO_DEP_RECEPTests
    {
        const string LLAVE = " WHERE clave_unica = @p0 AND clave_ciclo_escolar = '2035-2036' AND periodo = 'S1' AND id_plazaxperiodo = 1";
        /// <summary>
        /// Index i holds the table behind tab page i of tabControlINFO. The first eight match the
        /// theory's pagina values 0–7; the schedule table at index 8 matches page 8.
        /// </summary>
        static readonly string[] LISTAS = { "Alumnos_SS_Beneficiados", "Alumnos_SS_Asentamiento", "Alumnos_SS_Poblacion", "Alumnos_SS_Atencion", "Alumnos_SS_Area",
                                            "Alumnos_SS_Orientacion", "Alumnos_SS_Programa", "Alumnos_SS_Apoyo", "Alumnos_SS_Cronograma" };

        static FormINFO_DEP_RECEP Abre(string clave, string opcion)
        {
            // Every test opens the form with the same cycle, period and placement, so LLAVE's
            // literals stay in step with it; only the key and the option code vary.
            var forma = new FormINFO_DEP_RECEP(Bd.Cadena, "M", clave, "2035-2036", "S1", opcion, "1", "S");
            forma.Show();
            // DoEvents lets queued window messages run before the test touches any control.
            Application.DoEvents();
            return forma;
        }

        static T C<T>(Form forma, string nombre) where T : Control => Ui.Control<T>(forma, nombre);
        static void Clic(Form forma, string boton) => C<Button>(forma, boton).PerformClick();
        /// <summary>
        /// Assigns each text to its box in order; the overload below reads boxes back in the order
        /// given.
        /// </summary>
        static void Textos(Form forma, params (string caja, string texto)[] cajas) { foreach (var (caja, texto) in cajas) C<TextBox>(forma, caja).Text = texto; }
        static string[] Textos(Form forma, params string[] cajas) => cajas.Select(c => C<TextBox>(forma, c).Text).ToArray();
        /// <summary>
        /// Joins the first row's values with "|", trimming each. DBNull prints as "", so three null
        /// text columns followed by 0 and 1 give "|||0|1". Rows[0] throws when no row matches.
        /// </summary>
        static string Fila(string consulta, string clave) => string.Join("|", Bd.Tabla(consulta + LLAVE, clave).Rows[0].ItemArray.Select(v => v.ToString().Trim()));
        /// <summary>
        /// One entry per row, joined with "|". Within a row the values are joined with spaces and
        /// not trimmed, so the schedule row (1, "A", "VISITA") gives "1 A VISITA".
        /// </summary>
        static string Filas(string consulta, string clave) => string.Join("|", Bd.Tabla(consulta + LLAVE, clave).Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));

        [Theory]
        [InlineData(0, "checkedListBoxBeneficiados", "Id_TipoBeneficiado", "SSocial_TipoBeneficiados")]
        [InlineData(1, "checkedListBoxAsentamientos", "Id_TipoAsentamiento", "SSocial_TipoAsentamiento")]
        [InlineData(2, "checkedListBoxPoblacion", "Id_TipoPoblacion", "SSocial_TipoPoblacion")]
        [InlineData(3, "checkedListBoxTipoDeAtencion", "Id_TipoAtencion", "SSocial_TipoAtencion")]
        [InlineData(4, "checkedListBoxArea", "Id_TipoArea", "SSocial_TipoArea")]
        [InlineData(5, "checkedListBoxOrientacion", "Id_TipoOrientacion", "SSocial_TipoOrientacion")]
        [InlineData(6, "checkedListBoxTipoPrograma", "Id_TipoPrograma", "SSocial_TipoPrograma")]
        [InlineData(7, "checkedListBoxApoyoPrestadores", "Id_TipoApoyo", "SSocial_TipoApoyoPrestadores")]
        public void CadaListaDeLaDependenciaGuardaLoMarcadoYLoRecarga(int pagina, string lista, string id, string catalogo)
        {
            // Keys 9500010–9500017 cover pages 0–7 and stay clear of the fixed keys from 9500018
            // up.
            string clave = (9500010 + pagina).ToString();
            // Catalog ids in ascending order. The test treats list item n as ids[n], and it needs
            // at least two catalog rows for SetItemChecked(1) to succeed.
            var ids = Bd.Tabla("SELECT " + id + " FROM " + catalogo + " ORDER BY " + id).Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
            CheckedListBox Pagina(Form f)
            {
                // The tab is selected before the list is looked up, so the list is read on its own
                // page.
                C<TabControl>(f, "tabControlINFO").SelectedIndex = pagina;
                return C<CheckedListBox>(f, lista);
            }
            using (var f = Abre(clave, "DR"))
            {
                var l = Pagina(f);
                Assert.Equal(ids.Length, l.Items.Count);
                l.SetItemChecked(0, true);
                l.SetItemChecked(1, true);
                Clic(f, "buttonGuardar");
                Assert.True(C<Panel>(f, "panelCambiosGuardados").Visible);
            }
            // Each stored row holds one id, so the two checked items read back as "ids[0]|ids[1]".
            Assert.Equal(ids[0] + "|" + ids[1], Filas("SELECT " + id + " FROM " + LISTAS[pagina], clave));
            using (var f = Abre(clave, "DR"))
            {
                var l = Pagina(f);
                Assert.Equal(new[] { 0, 1 }, l.CheckedIndices.Cast<int>());
                l.SetItemChecked(0, false);
                Clic(f, "buttonGuardar");
            }
            // After index 0 is unchecked and the form is saved, only ids[1] is left. The save
            // replaces the stored set instead of adding to it.
            Assert.Equal(ids[1], Filas("SELECT " + id + " FROM " + LISTAS[pagina], clave));
        }

        [Fact]
        public void CronogramaGuardaAgregaCambiaYBorraCadaMes()
        {
            const string clave = "9500018";
            using (var f = Abre(clave, "DR"))
            {
                C<TabControl>(f, "tabControlINFO").SelectedIndex = 8;
                Assert.Equal("GUARDAR CRONOGRAMA DE ACTIVIDADES", C<Button>(f, "buttonGuardar").Text);
                // Lower-case input with an apostrophe, spread over three months and both kinds of
                // box, activity and goal.
                Textos(f, ("textBoxActividad_ENE", "visita"), ("textBoxMeta_FEB", "reporte d'obra"), ("textBoxActividad_DIC", "cierre"));
                Clic(f, "buttonGuardar");
            }
            // Each filled box becomes one row: the activity box for January gives month 1 with
            // "A", the goal box for February gives 2 with "M", and December gives 12 with "A". The
            // text is upper-cased and the apostrophe is stored once.
            Assert.Equal("1 A VISITA|2 M REPORTE D'OBRA|12 A CIERRE", Filas("SELECT mes, actividad_meta, Descripcion FROM Alumnos_SS_Cronograma", clave));
            using (var f = Abre(clave, "DR"))
            {
                C<TabControl>(f, "tabControlINFO").SelectedIndex = 8;
                // The January goal box stays empty because only the January activity was filled.
                Assert.Equal(new[] { "VISITA", "REPORTE D'OBRA", "CIERRE", "" }, Textos(f, "textBoxActividad_ENE", "textBoxMeta_FEB", "textBoxActividad_DIC", "textBoxMeta_ENE"));
                Textos(f, ("textBoxActividad_ENE", ""), ("textBoxMeta_FEB", "informe"));
                Clic(f, "buttonGuardar");
            }
            Assert.Equal("2 M INFORME|12 A CIERRE", Filas("SELECT mes, actividad_meta, Descripcion FROM Alumnos_SS_Cronograma", clave));
        }

        [Fact]
        public void InformacionComplementariaSeGuardaYHabilitaElFormularioWeb()
        {
            const string clave = "9500019";
            string[] cajas = { "textBoxOBJETIVO", "textBoxJUSTIFICACION", "textBoxETAPAS_PREVISTAS_DESARROLLO" };
            using (var f = Abre(clave, "DR"))
            {
                // The web-form button stays disabled until this section has been saved; the save
                // both enables it and sets DepRecept_Capturada to 1.
                Assert.False(C<Button>(f, "buttonOPCION1").Enabled);
                C<TabControl>(f, "tabControlINFO").SelectedIndex = 9;
                Textos(f, (cajas[0], " APOYAR A LA COMUNIDAD "), (cajas[1], "ES NECESARIO"), (cajas[2], "UNA, DOS"));
                Clic(f, "buttonGuardar");
                Assert.True(C<Button>(f, "buttonOPCION1").Enabled);
            }
            Assert.Equal("APOYAR A LA COMUNIDAD|ES NECESARIO|UNA, DOS|1", Fila("SELECT Objetivo_Programa, Justificacion, EtapasPrevistas_Desarrollo, DepRecept_Capturada FROM Alumnos_SS_DatosServicio", clave));
            using (var f = Abre(clave, "DR"))
            {
                Assert.True(C<Button>(f, "buttonOPCION1").Enabled);
                C<TabControl>(f, "tabControlINFO").SelectedIndex = 9;
                Assert.Equal(new[] { "APOYAR A LA COMUNIDAD", "ES NECESARIO", "UNA, DOS" }, Textos(f, cajas));
                Textos(f, (cajas[1], "L'ESCUELA"));
                Clic(f, "buttonGuardar");
            }
            Assert.Equal("L'ESCUELA", Fila("SELECT Justificacion FROM Alumnos_SS_DatosServicio", clave));
        }

        [Fact]
        public void SolicitudDeServicioGuardaLaFechaYLaRecarga()
        {
            const string clave = "9500020";
            using (var f = Abre(clave, "SS"))
            {
                // Option "SS" opens on page 1 of tabControlOpcion and sets that title.
                Assert.Equal(1, C<TabControl>(f, "tabControlOpcion").SelectedIndex);
                Assert.Equal("MODIFICAR INFO. DE LA SOLICITUD DE SERVICIO", C<TextBox>(f, "textBoxTitulo").Text);
                Textos(f, ("textBoxFECHA_SOLICITUD", "05/03/2036"));
                Clic(f, "buttonGuardarSolicitudServicioSocial");
                Assert.True(C<Panel>(f, "panelCambiosGuardados2").Visible);
            }
            // The date is stored exactly as typed, and the form marks the request as captured with
            // 1.
            Assert.Equal("05/03/2036|1", Fila("SELECT Fecha, Solicitud_Capturada FROM Alumnos_SS_DatosServicio", clave));
            using (var f = Abre(clave, "SS"))
            {
                Assert.Equal("05/03/2036", C<TextBox>(f, "textBoxFECHA_SOLICITUD").Text);
                Textos(f, ("textBoxFECHA_SOLICITUD", new string('9', 60)));
                Clic(f, "buttonGuardarSolicitudServicioSocial");
            }
            Assert.Equal(new string('9', 50), Fila("SELECT Fecha FROM Alumnos_SS_DatosServicio", clave));
        }

        [Fact]
        public void TerminacionDelServicioGuardaSusDatosYLasActividadesJuntas()
        {
            const string clave = "9500021";
            string[] cajas = { "textBoxFECHA", "textBoxBENEFICIOS", "textBoxOBJETIVO_PROGRAMA", "textBoxACTIVIDADES_PRINCIPALES_1", "textBoxACTIVIDADES_PRINCIPALES_2",
                               "textBoxACTIVIDADES_PRINCIPALES_3", "textBoxIMPACTO_PERSONAL_CONOCIMIENTOS", "textBoxIMPACTO_PERSONAL_EXPERIENCIA",
                               "textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS", "textBoxIMPACTO_PROGRAMA_EXPERIENCIA" };
            // The three principal-activity boxes are saved together as one column, each entry
            // preceded by '*', giving "*UNO*DOS*TRES".
            string[] valores = { "30/06/2036", "NIÑOS", "EDUCAR", "UNO", "DOS", "TRES", "PC", "PE", "GC", "GE" };
            using (var f = Abre(clave, "TS"))
            {
                Textos(f, cajas.Zip(valores, (c, v) => (c, v)).ToArray());
                Clic(f, "buttonGuardarResumenFinal");
                Assert.True(C<Panel>(f, "panelCambiosGuardados3").Visible);
            }
            Assert.Equal("30/06/2036|NIÑOS|EDUCAR|*UNO*DOS*TRES|PC|PE|GC|GE|1", Fila("SELECT Fecha, Beneficiados, Objetivo_Programa, Actividades_Principales, Impacto_Personal_Conocimientos, " +
                         "Impacto_Personal_Experiencia, Impacto_Programa_Conocimientos, Impacto_Programa_Experiencia, Terminacion_Capturada FROM Alumnos_SS_DatosServicio", clave));
            using (var f = Abre(clave, "TS"))
            {
                Assert.Equal(valores, Textos(f, cajas));
                Textos(f, ("textBoxACTIVIDADES_PRINCIPALES_1", ""), ("textBoxACTIVIDADES_PRINCIPALES_2", "DO'S"));
                Clic(f, "buttonGuardarResumenFinal");
            }
            // An emptied first box leaves an empty segment, "**DO'S*TRES", so each entry keeps its
            // position. Reloading splits the value back into "", "DO'S" and "TRES".
            Assert.Equal("**DO'S*TRES", Fila("SELECT Actividades_Principales FROM Alumnos_SS_DatosServicio", clave));
            using (var f = Abre(clave, "TS"))
                Assert.Equal(new[] { "", "DO'S", "TRES" }, Textos(f, cajas.Skip(3).Take(3).ToArray()));
        }

        [Fact]
        public void EncuestaDeCalidadGuardaLasRespuestasYLasRecarga()
        {
            const string clave = "9500022";
            string[] radios = { "radioButton1D", "radioButton2E", "radioButton3C", "radioButton4B", "radioButton5A", "radioButton6D", "radioButton7E" };
            using (var f = Abre(clave, "EC"))
            {
                // Answer A of question 1 is selected on a fresh survey.
                Assert.True(C<RadioButton>(f, "radioButton1A").Checked);
                foreach (var r in radios) C<RadioButton>(f, r).Checked = true;
                Textos(f, ("textBox1", "OTRA"), ("textBox8", "BIEN'S"));
                Clic(f, "buttonGuardaEncCal");
                Assert.True(C<Panel>(f, "panelCambiosGuardados4").Visible);
            }
            // Each selected radio button stores its letter in lower case: 1D gives "d", 2E gives
            // "e", and so on through 7E. textBox1 fills respuesta1b, and textBox8 fills
            // comentarios with its apostrophe stored once.
            Assert.Equal("d|OTRA|e|c|b|a|d|e|BIEN'S", Fila("SELECT respuesta1a, respuesta1b, respuesta2, respuesta3, respuesta4, respuesta5, respuesta6, respuesta7, comentarios FROM Alumnos_SS_Encuesta", clave));
            using (var f = Abre(clave, "EC"))
            {
                Assert.All(radios, r => Assert.True(C<RadioButton>(f, r).Checked, r));
                Assert.Equal(new[] { "OTRA", "BIEN'S" }, Textos(f, "textBox1", "textBox8"));
                // Checking 3A replaces the earlier 3C, so respuesta3 becomes "a", while the
                // untouched comment is saved again as it was.
                C<RadioButton>(f, "radioButton3A").Checked = true;
                Clic(f, "buttonGuardaEncCal");
            }
            Assert.Equal("a|BIEN'S", Fila("SELECT respuesta3, comentarios FROM Alumnos_SS_Encuesta", clave));
        }

        [Fact]
        public void EncuestaDeSatisfaccionGuardaLasLetrasYLaExplicacionSinDuplicarApostrofos()
        {
            const string clave = "9500023";
            using (var f = Abre(clave, "ES"))
            {
                foreach (var c in new[] { "checkBox1A", "checkBox1C", "checkBox2B" }) C<CheckBox>(f, c).Checked = true;
                Textos(f, ("textBox3", "IT'S GOOD"));
                Clic(f, "buttonGuardarEncSat");
                Assert.True(C<Panel>(f, "panelCambiosGuardados5").Visible);
                Assert.Equal("IT'S GOOD", C<TextBox>(f, "textBox3").Text);
            }
            // Checked boxes 1A and 1C give asunto "ac", and 2B gives ambito "b". tipo_plaza is
            // "S", the same letter Abre passes as its last argument.
            Assert.Equal("S|ac|b|IT'S GOOD", Fila("SELECT tipo_plaza, asunto, ambito, explicacion FROM Alumnos_SS_EncuestaSatisfaccion", clave));
            using (var f = Abre(clave, "ES"))
            {
                // Reloading checks exactly the boxes that were saved, in the order 1A–1D, 2A–2D.
                Assert.Equal(new[] { true, false, true, false, false, true, false, false },
                             new[] { "1A", "1B", "1C", "1D", "2A", "2B", "2C", "2D" }.Select(c => C<CheckBox>(f, "checkBox" + c).Checked));
                Assert.Equal("IT'S GOOD", C<TextBox>(f, "textBox3").Text);
                C<CheckBox>(f, "checkBox2B").Checked = false;
                Clic(f, "buttonGuardarEncSat");
            }
            // With no question-2 box checked, ambito is expected to be saved as "a".
            Assert.Equal("ac|a|IT'S GOOD", Fila("SELECT asunto, ambito, explicacion FROM Alumnos_SS_EncuestaSatisfaccion", clave));
        }

        [Theory]
        [InlineData("EC", "9500030", 3)]
        [InlineData("ES", "9500031", 4)]
        public void LaEncuestaNoDejaVerOtraPagina(string opcion, string clave, int pagina)
        {
            using (var f = Abre(clave, opcion))
            {
                C<TabControl>(f, "tabControlOpcion").SelectedIndex = 0;
                // Trying to leave the survey page is expected to snap back: to page 3 for "EC" and
                // to page 4 for "ES".
                Assert.Equal(pagina, C<TabControl>(f, "tabControlOpcion").SelectedIndex);
            }
        }

        [Theory]
        [InlineData("DR", "9500024", "SELECT DepRecept_Capturada FROM Alumnos_SS_DatosServicio", "0")]
        [InlineData("SS", "9500025", "SELECT Solicitud_Capturada FROM Alumnos_SS_DatosServicio", "0")]
        [InlineData("TS", "9500026", "SELECT Terminacion_Capturada FROM Alumnos_SS_DatosServicio", "0")]
        [InlineData("EC", "9500027", "SELECT COUNT(*) FROM Alumnos_SS_Encuesta", "0")]
        [InlineData("ES", "9500028", "SELECT COUNT(*) FROM Alumnos_SS_EncuestaSatisfaccion", "0")]
        public void HabilitarFormularioWebDejaQueElAlumnoLoVuelvaACapturar(string opcion, string clave, string consulta, string esperado)
        {
            // Datos.Capturado prepares this key's rows before the form opens, so the web-form
            // button must start enabled.
            Datos.Capturado(clave);
            using (var f = Abre(clave, opcion))
            {
                var boton = C<Button>(f, "buttonOPCION1");
                Assert.True(boton.Enabled);
                boton.PerformClick();
                Assert.False(boton.Enabled);
                Assert.StartsWith("El formulario Web está HABILITADO", C<Label>(f, "labelOpcion1").Text);
            }
            // After the click, the matching captured flag, or for the surveys the row count, is
            // expected to be 0.
            Assert.Equal(esperado, Fila(consulta, clave));
        }

        [Fact]
        public void BorrarTodoBorraLaInformacionDeLaDependenciaSoloTrasConfirmar()
        {
            const string clave = "9500029";
            Datos.Capturado(clave);
            string[] ids = { "Id_TipoBeneficiado", "Id_TipoAsentamiento", "Id_TipoPoblacion", "Id_TipoAtencion", "Id_TipoArea", "Id_TipoOrientacion", "Id_TipoPrograma", "Id_TipoApoyo" };
            // Adds one row with id 1 to each of the eight list tables; with the schedule row
            // below, the count comes to 9.
            for (int i = 0; i < 8; i++)
                Bd.Ejecuta("INSERT INTO " + LISTAS[i] + " (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, " + ids[i] + ") VALUES (@p0, '2035-2036', 'S1', 1, 1)", clave);
            Bd.Ejecuta("INSERT INTO Alumnos_SS_Cronograma (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, mes, actividad_meta, Descripcion) VALUES (@p0, '2035-2036', 'S1', 1, 3, 'A', 'VISITA')", clave);
            // Builds a single SELECT that adds nine counts, one per table in LISTAS, each filtered
            // by LLAVE and all sharing @p0: "SELECT (SELECT COUNT(*) FROM Alumnos_SS_Beneficiados
            // WHERE ...) + ... AS n".
            string renglones = "SELECT " + string.Join(" + ", LISTAS.Select(t => "(SELECT COUNT(*) FROM " + t + LLAVE + ")")) + " AS n";
            using (var f = Abre(clave, "DR"))
            {
                var lista = C<CheckedListBox>(f, "checkedListBoxBeneficiados");
                Assert.True(lista.GetItemChecked(0));
                // Answering No to the confirmation must leave all nine rows in place.
                Ui.Durante(() => Clic(f, "buttonOPCION2"), DialogResult.No);
                Assert.Equal("9", Bd.Valor(renglones, clave));
                Ui.Durante(() => Clic(f, "buttonOPCION2"), DialogResult.Yes);
                // Answering Yes removes the rows, unchecks the list and disables both buttons, and
                // exactly one message is shown, starting with this warning.
                Assert.StartsWith("Atención: Esta acción borrará toda la información", Ui.Mensajes.Single());
                Assert.False(lista.GetItemChecked(0));
                Assert.False(C<Button>(f, "buttonOPCION1").Enabled || C<Button>(f, "buttonOPCION2").Enabled);
            }
            Assert.Equal("0", Bd.Valor(renglones, clave));
            // The three text columns come back empty and DepRecept_Capturada comes back 0, while
            // Solicitud_Capturada keeps 1.
            Assert.Equal("|||0|1", Fila("SELECT Objetivo_Programa, Justificacion, EtapasPrevistas_Desarrollo, DepRecept_Capturada, Solicitud_Capturada FROM Alumnos_SS_DatosServicio", clave));
        }
    }
}
