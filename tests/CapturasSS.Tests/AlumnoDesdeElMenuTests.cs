/*
 * Drives the main menu's student entries end to end against rows seeded once by the static
 * constructor. Each test opens FormPrincipal, picks a student through the search dialog with
 * Busca, and clicks a menu item. Dialogs opened modally are answered by Ui.Durante handlers, which
 * read their controls and then close them. Forms that stay open without a modal loop are fetched
 * with Abierta. Checks cover grid rows, the main form's label, report data sources and Alumnos_SS
 * rows after saving. All tests share the seeded rows and run one at a time.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace CapturasSS.Tests
{
    /// <summary>
    /// The student part of the menu: "Buscar alumno..." then "Reportes del alumno" (FormReportesDelAlumno, FormImpresionReportes,
    /// FormINFO_DEP_RECEP), "Capturar documentos" (FormAlumosServicioSocial) and "Elegir plaza" (FormBuscaTIDP), and "Reportes SS"
    /// (FormImpresionReportes), on students 9500001-9500004 of career Z95 placed in institution type 95 in AGO-DIC 2035.
    /// </summary>
    public class AlumnoDesdeElMenuTests
    {
        /// <summary>
        /// ANA has everything captured, plus an older placement. BETO and CARLA have only a period
        /// placement. DIANA has a placement with a start date but no end date, institution or
        /// hours.
        /// </summary>
        const string ANA = "9500001", BETO = "9500002", CARLA = "9500003", DIANA = "9500004";

        /// <summary>
        /// Runs once before the class's first test, and its rows stay for the whole run. CARLA's
        /// hours are changed by CapturarDocumentosGuardaAlAlumnoElegido, so the other tests do not
        /// read them.
        /// </summary>
        static AlumnoDesdeElMenuTests()
        {
            // The short name "LIC. 95" is what the search grid shows after each student's name.
            Datos.Carrera("Z95", "LICENCIATURA NOVENTA Y CINCO", "LIC. 95");
            Datos.Tipo(95, "GOBIERNO 95");
            Datos.Inst(95, 950001, "INSTITUCION 95");
            Datos.Depto(95, 950001, 950001, "DEPTO 95", "JEFE 95");
            // Three placements in one department, with totals 5, 3 and 1. The third has type "P",
            // which the placement picker refuses for a type S student. BETO holds 950002, which
            // gives the "Cupo: 03, Asig: 01" checked when AREA LIBRE is chosen.
            foreach (var (id, area, tipo, total) in new[] { (950001, "AREA ACTUAL", "S", 5), (950002, "AREA LIBRE", "S", 3), (950003, "AREA PP", "P", 1) })
                Datos.Plaza(95, 950001, 950001, id, "Z95", total, plan: "2013", tipo: tipo, asesor: "ASESOR 95", donde: area, horario: "LUN-VIE");
            foreach (var (clave, nombre, plaza) in new[] { (ANA, "ANA", 950001), (BETO, "BETO", 950002), (CARLA, "CARLA", 950001) })
            {
                Datos.Alumno(clave, "PRUEBA", "INFO", nombre, "Z95");
                // ANA and CARLA hold placement 950001 and BETO holds 950002. Each gets placement 1
                // of 2035-2036 S1, running 2035-08-01 to 2036-01-31 with 480 hours.
                Datos.Servicio(clave, "2035-2036", "S1", 1, "S", 95, 950001, 950001, plaza, "2035-08-01", "2036-01-31", 480);
            }
            // An earlier placement of ANA with no institution or dates. The label checks still
            // expect 2035-2036 S1, the most recent one.
            Datos.Servicio(ANA, "2034-2035", "S2", 1, "S");
            Datos.Alumno(DIANA, "SIN", "TERMINO", "DIANA", "Z95");
            // The missing end date is why the picker opened for DIANA expects an empty end-date
            // box.
            Datos.Servicio(DIANA, "2035-2036", "S1", 1, "S", inicio: "2035-08-01");
            // Gives ANA service data and both surveys, which every report theory case reads.
            Datos.Capturado(ANA);
            // A beneficiary row and one schedule row for ANA (month 1, activity 'A', "VISITA").
            // The schedule report case expects A01 to read VISITA.
            Bd.Ejecuta("INSERT INTO Alumnos_SS_Beneficiados (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, Id_TipoBeneficiado) VALUES (@p0, '2035-2036', 'S1', 1, 1)", ANA);
            Bd.Ejecuta("INSERT INTO Alumnos_SS_Cronograma (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, mes, actividad_meta, Descripcion) VALUES (@p0, '2035-2036', 'S1', 1, 1, 'A', 'VISITA')", ANA);
        }

        /// <summary>"Buscar alumno...": types texto, searches, and hands the grid's rows to filas before accepting row fila (or cancelling when -1).</summary>
        static void Busca(FormPrincipal principal, string texto, int fila = 0, Action<string[]> filas = null) =>
            Ui.Durante(() => principal.toolStripMenuItemBuscarAlumno.PerformClick(), d =>
            {
                Ui.Control<TextBox>(d, "textBoxBusca").Text = texto;
                Ui.Control<Button>(d, "buttonBuscar").PerformClick();
                var grid = Ui.Control<DataGridView>(d, "dataGridViewAlumnos");
                // Each grid row is flattened to its cell values joined by spaces, so ANA's row
                // reads "9500001 PRUEBA INFO ANA LIC. 95".
                filas?.Invoke(grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray());
                // A negative fila cancels without choosing, so the main form keeps the student it
                // already had.
                if (fila < 0) { Ui.Control<Button>(d, "buttonCancelar").PerformClick(); return; }
                // Making the row current is what Aceptar takes as the choice. An index past the
                // found rows throws, which fails the test.
                grid.CurrentCell = grid.Rows[fila].Cells[0];
                Ui.Control<Button>(d, "buttonAceptar").PerformClick();
            });

        /// <summary>
        /// Returns a shown main form with clave already chosen, so the student menu items are
        /// enabled. Callers dispose it.
        /// </summary>
        static FormPrincipal Menu(string clave)
        {
            var principal = new FormPrincipal();
            principal.Show();
            Busca(principal, clave);
            return principal;
        }

        /// <summary>
        /// The most recently opened form of type T. These menu items show their forms without a
        /// modal loop, so the test continues while the form is open.
        /// </summary>
        static T Abierta<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

        [Fact]
        public void BuscarAlumnoPorNombreOPorClaveYLeeSuPlazaMasReciente()
        {
            using (var principal = new FormPrincipal())
            {
                principal.Show();
                // With no student chosen yet, the student reports item stays disabled.
                Assert.False(principal.toolStripMenuItemReportesDelAlumno.Enabled);
                string[] encontrados = null;
                // "prueba info" matches ANA, BETO and CARLA but not DIANA (SIN TERMINO), so row 1
                // is BETO.
                Busca(principal, "prueba info", 1, f => encontrados = f);
                Assert.Equal(new[] { ANA + " PRUEBA INFO ANA LIC. 95", BETO + " PRUEBA INFO BETO LIC. 95", CARLA + " PRUEBA INFO CARLA LIC. 95" }, encontrados);
                // The label uses BETO's placement 1 of 2035-2036 S1 and shows the dates as
                // dd/MM/yyyy.
                Assert.Equal("Alumno 9500002, ciclo 2035-2036 S1, plaza por periodo 1 (S), vigencia 01/08/2035 - 31/01/2036", principal.labelAlumno.Text);
                Assert.True(principal.toolStripMenuItemReportesDelAlumno.Enabled && principal.toolStripMenuItemCapturarDocumentos.Enabled && principal.toolStripMenuItemElegirPlaza.Enabled);
                // Searching by key gives a single row.
                Busca(principal, ANA, 0, f => encontrados = f);
                Assert.Equal(new[] { ANA + " PRUEBA INFO ANA LIC. 95" }, encontrados);
                Assert.StartsWith("Alumno 9500001, ciclo 2035-2036 S1", principal.labelAlumno.Text);
                // Cancelling keeps ANA, as the StartsWith check below shows.
                Busca(principal, BETO, -1);
                Assert.StartsWith("Alumno 9500001,", principal.labelAlumno.Text);
            }
        }

        /// <summary>
        /// Each index of comboBoxTipoReportes fills a different viewer. The first row of that
        /// viewer's data source is read for the listed columns and joined with "|". For example,
        /// case 4 reads the satisfaction survey saved with asunto "ac" and ambito "b", and expects
        /// asunto_a 1, asunto_b 0, asunto_c 1 and ambito_b 1.
        /// </summary>
        [Theory]
        [InlineData(0, "reportViewerSP2", "alumno,NombreDeLaInstitucion,vigencia_inicio,Asesor", "PRUEBA INFO ANA|INSTITUCION 95|01/08/2035|ASESOR 95")]
        [InlineData(1, "reportViewerFTDR", "alumno,NombreDeLaInstitucion,Objetivo,A01,M01", "PRUEBA INFO ANA|INSTITUCION 95|OBJETIVO 95|VISITA| ")]
        [InlineData(2, "reportViewerRF", "alumno,Beneficiados,Actividades_Principales,Impacto_Programa_Experiencia", "PRUEBA INFO ANA|NIÑOS|*UNO*DOS*TRES|GE")]
        [InlineData(3, "reportViewerEC", "periodo,ciclo,p1a,p1b,respuesta1b,p2e,comentarios", "AGO-DIC|2035|0|1|OTRA|1|MUY BIEN")]
        [InlineData(4, "reportViewerES", "alumno,explicacion,asunto_a,asunto_b,asunto_c,ambito_b,ciclo", "PRUEBA INFO ANA|ME GUSTO|1|0|1|1|2035")]
        public void CadaReporteDelAlumnoLlenaSuVisorConSusDatos(int tipo, string visor, string columnas, string esperado)
        {
            using (var principal = Menu(ANA))
            {
                principal.toolStripMenuItemReportesDelAlumno.PerformClick();
                using (var reportes = Abierta<FormReportesDelAlumno>())
                {
                    Ui.Control<ComboBox>(reportes, "comboBoxTipoReportes").SelectedIndex = tipo;
                    string[] fila = null;
                    // Ui.Luego runs the handler from the dialog's own message loop. This lets
                    // Esperar pump the timers that load the viewer; from the answering timer they
                    // would not fire.
                    Ui.Durante(() => Ui.Control<Button>(reportes, "buttonSolicitud_IR").PerformClick(), Ui.Luego(d =>
                    {
                        var origen = (BindingSource)Ui.Control<ReportViewer>(d, visor).LocalReport.DataSources.Single().Value;
                        // The binding source is empty until the report's data is loaded.
                        Ui.Esperar(() => origen.Count > 0);
                        fila = columnas.Split(',').Select(c => ((DataRowView)origen[0])[c].ToString()).ToArray();
                        // Closing the dialog ends the modal call, so Durante returns and the
                        // assertion runs.
                        d.Close();
                    }));
                    Assert.Equal(esperado, string.Join("|", fila));
                }
            }
        }

        [Fact]
        public void ReportesSSDelMenuMuestranAlAlumnoBuscadoAunqueSeTecleeOtraClave()
        {
            // DesdeMenu disposes its main form, but the reports form stays open until this using
            // block ends.
            using (var f = Ui.DesdeMenu<FormImpresionReportes>(p => p.toolStripMenuItemReportesSS))
            {
                var clave = Ui.Control<TextBox>(f, "textBoxClaveUnica");
                // Waits for the cycle list to be filled before typing a key.
                Ui.Esperar(() => Ui.Control<ComboBox>(f, "comboBoxCicloEscolar").Items.Count > 0);
                clave.Text = ANA;
                // Buscar asks a question that is answered Yes. The search is done once
                // panelBusqueda is enabled again.
                Ui.Durante(() =>
                {
                    Ui.Control<Button>(f, "buttonBuscar").PerformClick();
                    Ui.Esperar(() => Ui.Control<Panel>(f, "panelBusqueda").Enabled);
                }, DialogResult.Yes);
                Ui.Control<ComboBox>(f, "comboBoxTipoReporte").SelectedIndex = 1;
                // The key is changed after the search. The FTDR report below must still show ANA,
                // the student found by the search.
                clave.Text = BETO;
                Ui.Control<Button>(f, "buttonVerReporte").PerformClick();
                var visor = Ui.Control<ReportViewer>(f, "reportViewerFTDR");
                // The viewer gets child controls once it has rendered, and only then is its data
                // source read.
                Ui.Esperar(() => visor.Controls.Count > 0);
                var fila = (DataRowView)((BindingSource)visor.LocalReport.DataSources.Single().Value)[0];
                Assert.Equal("PRUEBA INFO ANA|1NIÑOS", fila["alumno"] + "|" + fila["Beneficiadas01"]);
            }
        }

        [Fact]
        public void ReportesDelAlumnoAbreLaCapturaDelReporteElegido()
        {
            using (var principal = Menu(ANA))
            {
                principal.toolStripMenuItemReportesDelAlumno.PerformClick();
                using (var reportes = Abierta<FormReportesDelAlumno>())
                {
                    // Index 3 is the quality survey. buttonSolicitud_CD opens its capture in
                    // modify mode, with ANA's saved answers already selected.
                    Ui.Control<ComboBox>(reportes, "comboBoxTipoReportes").SelectedIndex = 3;
                    string titulo = null;
                    bool respuesta = false;
                    // The capture dialog is modal. The handler reads the title and answers and
                    // closes it, so PerformClick returns.
                    Ui.Durante(() => Ui.Control<Button>(reportes, "buttonSolicitud_CD").PerformClick(), d =>
                    {
                        titulo = Ui.Control<TextBox>(d, "textBoxTitulo").Text;
                        respuesta = Ui.Control<TabControl>(d, "tabControlOpcion").SelectedIndex == 3 && Ui.Control<RadioButton>(d, "radioButton1B").Checked
                                    && Ui.Control<RadioButton>(d, "radioButton2E").Checked && Ui.Control<TextBox>(d, "textBox8").Text == "MUY BIEN";
                        d.Close();
                    });
                    Assert.Equal("MODIFICAR LA ENCUESTA DE CALIDAD", titulo);
                    Assert.True(respuesta);
                }
            }
        }

        [Fact]
        public void CapturarDocumentosGuardaAlAlumnoElegido()
        {
            using (var principal = Menu(CARLA))
            {
                principal.toolStripMenuItemCapturarDocumentos.PerformClick();
                var forma = Abierta<FormAlumosServicioSocial>();
                // The form opens on tab 2, the capture tab, with CARLA's key already filled in.
                Assert.Equal(2, Ui.Control<TabControl>(forma, "tabControlSS").SelectedIndex);
                Assert.Equal(CARLA, Ui.Control<TextBox>(forma, "textBoxClave").Text);
                Ui.Control<TextBox>(forma, "textBoxHrsPlaza").Text = "200";
                Ui.Control<TextBox>(forma, "textBoxObservaciones").Text = "COMPLETO";
                // Saving shows a message answered OK. The wait ends once the form is disposed or
                // hidden.
                Ui.Durante(() => { Ui.Control<Button>(forma, "buttonGuardar").PerformClick(); Ui.Esperar(() => forma.IsDisposed || !forma.Visible); }, DialogResult.OK);
                Assert.Equal("DATOS GUARDADOS: Los datos se han guardado correctamente", Ui.Mensajes.Single());
                Assert.True(forma.GUARDADO);
                // CARLA's row had 480 hours from the seed, so reading 200 shows the save reached
                // Alumnos_SS.
                Assert.Equal("200 COMPLETO", string.Join(" ", Bd.Tabla("SELECT n_horas, Observaciones FROM Alumnos_SS WHERE clave_unica = @p0", CARLA).Rows[0].ItemArray));
            }
        }

        [Fact]
        public void ElegirPlazaDesdeElRegistroDelAlumnoMuestraCupoYDevuelveLaPlazaDeSuTipo()
        {
            using (var principal = Menu(ANA))
            {
                principal.toolStripMenuItemElegirPlaza.PerformClick();
                var f = Abierta<FormBuscaTIDP>();
                // The validity dates come from ANA's 2035-2036 S1 placement, formatted dd/MM/yyyy.
                Assert.Equal(new[] { "01/08/2035", "31/01/2036" }, new[] { "textBoxSS_VI", "textBoxSS_VF" }.Select(c => Ui.Control<TextBox>(f, c).Text));
                // Finds the row whose trimmed first cell equals primeraCelda and makes it current
                // only when it is not already current. First throws if there is no such row.
                void Selecciona(string grid, string primeraCelda)
                {
                    var g = Ui.Control<DataGridView>(f, grid);
                    var fila = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString().Trim() == primeraCelda);
                    if (g.CurrentCell.RowIndex != fila.Index) g.CurrentCell = fila.Cells[0];
                }
                Ui.Control<ComboBox>(f, "comboBoxTipo").SelectedIndex = 0;
                Selecciona("dataGridViewINSTITUCIONES", "INSTITUCION 95");
                Selecciona("dataGridViewDEPARTAMENTOS_DETALLE", "AREA LIBRE");
                var disponibilidad = Ui.Control<LinkLabel>(f, "linkLabelVerDisponibilidad");
                // OnLinkClicked is protected, so reflection calls it to raise LinkClicked as a
                // real click would.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(disponibilidad, new object[] { new LinkLabelLinkClickedEventArgs(disponibilidad.Links[0]) });
                // AREA LIBRE has Total_plazas 3 and BETO holds it, so 3 minus 1 gives 2 available.
                Assert.Equal("Cupo: 03, Asig: 01\r\nDisponibles: 02", disponibilidad.Text);

                Selecciona("dataGridViewDEPARTAMENTOS_DETALLE", "AREA PP");
                // Choosing the "P" placement shows an error answered OK. The picker stays open and
                // ID_PLAZA stays 0.
                Ui.Durante(() => Ui.Control<Button>(f, "buttonSeleccionar").PerformClick(), DialogResult.OK);
                Assert.StartsWith("ERROR: No se puede escoger esta plaza porque es únicamente para Prácticas Profesionales.", Ui.Mensajes.Single());
                Assert.True(f.Visible);
                Assert.Equal(0, f.ID_PLAZA);

                Selecciona("dataGridViewDEPARTAMENTOS_DETALLE", "AREA LIBRE");
                // No dialog is expected for an allowed placement, so no Durante is needed.
                Ui.Control<Button>(f, "buttonSeleccionar").PerformClick();
                Assert.Equal(950002, f.ID_PLAZA);
                // After the choice, the label shows the placement and its dates in yyyy/MM/dd
                // form.
                Assert.Equal("Plaza elegida: 950002, vigencia 2035/08/01 - 2036/01/31", principal.labelAlumno.Text);

                Busca(principal, DIANA);    // sin fecha de término: abre con la de inicio y el término por capturar
                principal.toolStripMenuItemElegirPlaza.PerformClick();
                // Only this second picker is disposed here; the first one stays among the open
                // forms.
                using (var g = Abierta<FormBuscaTIDP>())
                    Assert.Equal(new[] { "01/08/2035", "" }, new[] { "textBoxSS_VI", "textBoxSS_VF" }.Select(c => Ui.Control<TextBox>(g, c).Text));
            }
        }
    }
}
