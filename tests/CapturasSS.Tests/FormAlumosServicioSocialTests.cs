/*
 * Tests the list and capture screen opened from the main menu's "alumnos con plaza" item, on five
 * students of career Z96 in cycle 2041-2042 S1. Lista opens the form, selects the period and
 * placement type, and waits for the grid to load. Captura builds on it, selecting one student and
 * moving to the capture tab. Tests then act through the form's controls and compare the grid and
 * the Alumnos_SS, Alumnos_SS_Documentos and print tables. All five students share the seeded rows,
 * and the tests run one at a time.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using OfficeOpenXml;
using Xunit;

namespace CapturasSS.Tests
{
    /// <summary>
    /// ALFA has the most placements, GAMA has both surveys, and DELTA has none.
    /// </summary>
    public class FormAlumosServicioSocialTests
    {
        /// <summary>
        /// PERIODO is the cycle combo's item text that Lista selects, matching CICLO's period S1.
        /// </summary>
        const string CICLO = "2041-2042", PERIODO = "AGO-DIC 2041";
        const string ALFA = "9600001", BETA = "9600002", GAMA = "9600003", DELTA = "9600004", EPSILON = "9600005";

        /// <summary>
        /// Every student gets placement 1 of type S, with 40 hours for ALFA and no hours for the
        /// rest. ALFA also gets a type P placement 2 with 30 hours, and a placement in 2040-2041
        /// with 60 hours.
        /// </summary>
        static FormAlumosServicioSocialTests()
        {
            Datos.Carrera("Z96", "LICENCIATURA NOVENTA Y SEIS", "LIC. 96");
            Datos.Tipo(96, "GOBIERNO 96");
            Datos.Inst(96, 960001, "INSTITUCION 96");
            Datos.Depto(96, 960001, 960001, "DEPTO 96", "TITULAR 96");
            // The single placement has type "SP", and every Alumnos_SS row points to it.
            Datos.Plaza(96, 960001, 960001, 960001, "Z96", tipo: "SP", asesor: "ASESOR 96", donde: "AREA 96");
            foreach (var (clave, nombre) in new[] { (ALFA, "ALFA"), (BETA, "BETA"), (GAMA, "GAMA"), (DELTA, "DELTA"), (EPSILON, "EPSILON") })
            {
                Datos.Alumno(clave, nombre, nombre, "ANA", "Z96");
                Plaza(clave, CICLO, 1, "S", clave == ALFA ? 40 : (int?)null);
            }
            Plaza(ALFA, CICLO, 2, "P", 30);
            // ALFA's earlier 60 hours add to the current 40, giving the Total_Horas_SS of 100
            // asserted below.
            Plaza(ALFA, "2040-2041", 1, "S", 60);
            // Only GAMA has surveys, so only GAMA can be released without the coordination group.
            Datos.Encuestas(GAMA, CICLO, "S1");
        }

        /// <summary>
        /// Same placement, period S1 and dates for every row; only the cycle, number, type and
        /// hours vary.
        /// </summary>
        static void Plaza(string clave, string ciclo, int id, string tipo, int? horas) =>
            Datos.Servicio(clave, ciclo, "S1", id, tipo, 96, 960001, 960001, 960001, "2041-08-01", "2042-01-31", horas);

        /// <summary>Opens the form from the menu (with the group the sign-in gave) and lists the period for the type (0 S, 1 P, 2 both).</summary>
        static DataGridView Lista(out FormAlumosServicioSocial forma, int tipo = 0, string grupo = "")
        {
            using (var principal = new FormPrincipal())
            {
                // GRUPO is private and is set by reflection before the click, so the form opens as
                // it would for that sign-in group.
                typeof(FormPrincipal).GetField("GRUPO", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(principal, grupo);
                principal.toolStripMenuItemAlumnosConPlaza.PerformClick();
            }
            // The list form stays open after the main form is disposed. Callers close it.
            forma = Application.OpenForms.OfType<FormAlumosServicioSocial>().Last();
            var ciclo = Ui.Control<ComboBox>(forma, "comboBoxCicloEscolar");
            // The cycle list fills after the form shows, so its items are awaited before choosing
            // PERIODO.
            Ui.Esperar(() => ciclo.Items.Count > 0);
            ciclo.SelectedIndex = ciclo.Items.IndexOf(PERIODO);
            Ui.Control<ComboBox>(forma, "comboBoxTipoPlaza").SelectedIndex = tipo;
            var espera = Ui.Control<PictureBox>(forma, "pictureBoxEspera");
            // The wait picture hides once the grid has loaded.
            Ui.Esperar(() => !espera.Visible);
            return Ui.Control<DataGridView>(forma, "dataGridViewLista");
        }

        /// <summary>
        /// Values of the given columns in the first row whose clave_unica equals clave. First
        /// throws if no row matches.
        /// </summary>
        static string[] Fila(DataGridView grid, string clave, params string[] columnas) =>
            columnas.Select(c => grid.Rows.Cast<DataGridViewRow>().First(f => f.Cells["clave_unica"].Value.ToString() == clave).Cells[c].Value.ToString()).ToArray();

        static void Selecciona(DataGridView grid, params string[] claves)
        {
            // Clears the selection first, so only the given keys stay selected even when several
            // are passed.
            grid.ClearSelection();
            foreach (DataGridViewRow f in grid.Rows)
                f.Selected = claves.Contains(f.Cells["clave_unica"].Value.ToString());
        }

        /// <summary>Opens the capture screen of one student of the S list.</summary>
        static FormAlumosServicioSocial Captura(string clave, string grupo = "")
        {
            var grid = Lista(out var forma, 0, grupo);
            Selecciona(grid, clave);
            Ui.Control<Button>(forma, "buttonCaptura").PerformClick();
            Assert.Equal(2, Ui.Control<TabControl>(forma, "tabControlSS").SelectedIndex);
            return forma;
        }

        static void Guardar(FormAlumosServicioSocial forma)
        {
            Ui.Control<Button>(forma, "buttonGuardar").PerformClick();
            // Saving returns the form to tab 0, which marks the end of the save.
            Ui.Esperar(() => Ui.Control<TabControl>(forma, "tabControlSS").SelectedIndex == 0);
        }

        /// <summary>
        /// Descriptions of one document type, trimmed and joined with "|" in catalog order. The
        /// tests use 'R' for received and 'E' for delivered.
        /// </summary>
        static string Documentos(string clave, string tipo) => string.Join("|", Bd.Tabla(
            "SELECT D.Descripcion FROM Alumnos_SS_Documentos AS D INNER JOIN SSocialDocumentos AS S ON S.Id_Documento = D.id_documento " +
            "WHERE D.clave_unica = @p0 AND S.TipoDocumento = @p1 ORDER BY S.Id_Documento", clave, tipo).Rows.Cast<DataRow>().Select(r => r[0].ToString().Trim()));

        /// <summary>
        /// Number of catalog documents; each placement should get one Alumnos_SS_Documentos row per
        /// entry.
        /// </summary>
        static int Catalogo => Convert.ToInt32(Bd.Valor("SELECT COUNT(*) FROM SSocialDocumentos"));

        [Fact]
        public void ListaLasPlazasDelPeriodoPorTipoConSusHorasYCreaLaListaDeDocumentos()
        {
            // Removing BETA's documents checks that listing the period creates them again, one per
            // catalog entry.
            Bd.Ejecuta("DELETE FROM Alumnos_SS_Documentos WHERE clave_unica = 9600002");
            var grid = Lista(out var forma, 0);
            // Rows follow the surname order ALFA, BETA, DELTA, EPSILON, GAMA, not key order, which
            // would put GAMA third.
            Assert.Equal(new[] { ALFA, BETA, DELTA, EPSILON, GAMA }, grid.Rows.Cast<DataGridViewRow>().Select(f => f.Cells[0].Value.ToString()));
            // Horas 40 is the current placement. Total_Horas_SS is 100 because the earlier cycle's
            // 60 is added.
            Assert.Equal(new[] { "1", "LIC. 96", "ALFA ALFA ANA", "01/08/2041\r\n31/01/2042", "40", "40", "100", "INSTITUCION 96", "DEPTO 96", "S", "1" },
                Fila(grid, ALFA, "numero", "Carrera", "nombre_alumno", "Vigencias", "Horas", "Horas_Sem_SS", "Total_Horas_SS", "institucion_o_dependencia",
                     "departamento_o_coord_area_depto", "tipo_plaza_", "id_plazaxperiodo_"));
            Assert.True(grid.Columns["Total_Horas_SS"].Visible && !grid.Columns["Total_Horas_PP"].Visible && !grid.Columns["id_plaza"].Visible);
            Assert.Equal(Catalogo, Convert.ToInt32(Bd.Valor("SELECT COUNT(*) FROM Alumnos_SS_Documentos WHERE clave_unica = 9600002 AND clave_ciclo_escolar = @p0 AND periodo = 'S1' AND id_plazaxperiodo = 1", CICLO)));
            forma.Close();

            grid = Lista(out forma, 1);
            // Type 1 lists only placements of type "P", and only ALFA's placement 2 has that type.
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal(new[] { "PRÁC. PROF.", "30", "30", "30", "P", "2" }, Fila(grid, ALFA, "TipoPlaza", "Horas", "Horas_Sem_PP", "Total_Horas_PP", "tipo_plaza_", "id_plazaxperiodo_"));
            forma.Close();

            grid = Lista(out forma, 2);
            // Both types give 6 rows: five S placements plus ALFA's P. ALFA's two rows come first,
            // with column 21 holding the type.
            Assert.Equal(6, grid.Rows.Count);
            Assert.Equal(new[] { "S", "P" }, grid.Rows.Cast<DataGridViewRow>().Take(2).Select(f => f.Cells[21].Value.ToString()));
            Assert.Equal(new[] { "40", "100", "30", "30" }, Fila(grid, ALFA, "Horas_Sem_SS", "Total_Horas_SS", "Horas_Sem_PP", "Total_Horas_PP"));
            Assert.True(grid.Columns["TipoPlaza"].Visible && grid.Columns["Total_Horas_PP"].Visible);
            forma.Close();
        }

        [Fact]
        public void ReporteDeHistorialDeLosAlumnosSeleccionados()
        {
            var grid = Lista(out var forma);
            Selecciona(grid, ALFA, BETA);
            // With two rows selected the capture button is disabled, because capture works on one
            // student.
            Assert.False(Ui.Control<Button>(forma, "buttonCaptura").Enabled);
            Ui.Control<Button>(forma, "buttonReporte").PerformClick();
            var espera = Ui.Control<PictureBox>(forma, "pictureBoxEsperaReporte");
            Ui.Esperar(() => Ui.Control<TabControl>(forma, "tabControlSS").SelectedIndex == 1 && !espera.Visible);
            // The history report writes one Impresion_SS_Historial row per selected student, with
            // ids from 1 in list order.
            var filas = Bd.Tabla("SELECT id, clave_unica, clave_carrera, tipo_plaza, id_plazaxperiodo, docRec_01 FROM Impresion_SS_Historial ORDER BY id");
            Assert.Equal(new[] { "1 9600001 Z96 S 1", "2 9600002 Z96 S 1" },
                filas.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray.Take(5).Select(v => v.ToString().Trim()))));
            Assert.StartsWith(Bd.Valor("SELECT nombre_documento FROM SSocialDocumentos WHERE TipoDocumento = 'R' ORDER BY Id_Documento"), filas.Rows[0]["docRec_01"].ToString());
            var origen = (BindingSource)Ui.Control<ReportViewer>(forma, "reportViewerHistorial").LocalReport.DataSources.Single().Value;
            Assert.Equal(new[] { "ALFA", "BETA" }, origen.Cast<DataRowView>().Select(r => r["apellido_paterno_alumno"].ToString()));
            forma.Close();
        }

        [Fact]
        public void CapturaYGuardaDocumentosHorasObservacionesYLiberado()
        {
            var forma = Captura(GAMA);
            // GAMA has no hours, so the hours box shows 0. The birth date shows as d/M/yyyy.
            Assert.Equal(new[] { GAMA, "GAMA GAMA ANA", "LICENCIATURA NOVENTA Y SEIS", "3/5/2001", "INSTITUCION 96", "DEPTO 96", "0" },
                new[] { "textBoxClave", "textBoxApellidoPaterno", "textBoxLicenciatura", "textBoxFechaNacimiento", "textBoxInstitucion", "textBoxDependencia", "textBoxHrsPlaza" }
                    .Select(n => Ui.Control<TextBox>(forma, n).Text));
            var recibido = Ui.Control<CheckBox>(forma, "checkBoxRecibido01");
            Assert.Equal(Bd.Valor("SELECT nombre_documento FROM SSocialDocumentos WHERE TipoDocumento = 'R' ORDER BY Id_Documento"), recibido.Text);
            recibido.Checked = true;
            Ui.Control<TextBox>(forma, "textBoxEntregado01").Text = "OFICIO 7";
            // Typing a delivered reference checks that document's delivered box on its own.
            Assert.True(Ui.Control<CheckBox>(forma, "checkBoxEntregado01").Checked);
            Ui.Control<TextBox>(forma, "textBoxHrsPlaza").Text = "120";
            // The total follows the typed hours, since GAMA has no other placement hours.
            Assert.Equal("120", Ui.Control<TextBox>(forma, "textBoxHrsTotal").Text);
            Ui.Control<TextBox>(forma, "textBoxObservaciones").Text = "SIN PENDIENTES";
            Ui.Control<CheckBox>(forma, "checkBoxLiberado").Checked = true;
            Guardar(forma);
            Assert.Equal("120 SIN PENDIENTES 1", string.Join(" ", Bd.Tabla("SELECT n_horas, Observaciones, ServicioLiberado FROM Alumnos_SS WHERE clave_unica = 9600003").Rows[0].ItemArray));
            // A received document is stored as "1", and a delivered one as the text typed for it.
            Assert.StartsWith("1|", Documentos(GAMA, "R"));
            Assert.StartsWith("OFICIO 7|", Documentos(GAMA, "E"));
            // The grid is refreshed after saving and shows the new hours.
            Assert.Equal(new[] { "120", "120" }, Fila(Ui.Control<DataGridView>(forma, "dataGridViewLista"), GAMA, "Horas", "Total_Horas_SS"));
            forma.Close();
        }

        [Fact]
        public void SinLasDosEncuestasSoloLaCoordinacionLiberaTrasConfirmar()
        {
            var forma = Captura(DELTA);
            var liberado = Ui.Control<CheckBox>(forma, "checkBoxLiberado");
            // Without both surveys, and with no group given, the check is undone and the
            // missing-surveys panel is shown.
            liberado.Checked = true;
            Assert.False(liberado.Checked);
            Assert.True(Ui.Control<Panel>(forma, "panelFaltanEncuestas").Visible);
            Assert.Equal("FALTAN LAS DOS ENCUESTAS.", Ui.Control<Label>(forma, "labelENCUESTA_FALTANTE").Text);
            Guardar(forma);
            // The save stores an empty release flag, not "1".
            Assert.Equal("", Bd.Valor("SELECT ServicioLiberado FROM Alumnos_SS WHERE clave_unica = 9600004"));
            forma.Close();

            // With the coordination group, checking asks a question about the surveys. Even
            // answered No, the box stays checked and is saved as "1".
            forma = Captura(DELTA, "ADMIN,COORDINACIONSERVICIOSOCIAL");
            liberado = Ui.Control<CheckBox>(forma, "checkBoxLiberado");
            Ui.Durante(() => liberado.Checked = true, DialogResult.No);
            Assert.Contains("Encuestas", Assert.Single(Ui.Mensajes));
            Assert.True(liberado.Checked);
            Guardar(forma);
            Assert.Equal("1", Bd.Valor("SELECT ServicioLiberado FROM Alumnos_SS WHERE clave_unica = 9600004"));
            forma.Close();
        }

        [Fact]
        public void ReiniciaLosDocumentosDelAlumno()
        {
            // Listing once creates EPSILON's document rows, so the UPDATE below has rows to mark.
            Lista(out var forma);
            forma.Close();
            Bd.Ejecuta("UPDATE Alumnos_SS_Documentos SET Descripcion = '1' WHERE clave_unica = 9600005");
            forma = Captura(EPSILON);
            var recibido = Ui.Control<CheckBox>(forma, "checkBoxRecibido01");
            Assert.True(recibido.Checked);
            var liga = Ui.Control<LinkLabel>(forma, "linkLabelReiniciarDocumentos");
            // OnLinkClicked is protected, so reflection raises the reset link's click. Its
            // confirmation is answered Yes.
            Ui.Durante(() => typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(liga, new object[] { new LinkLabelLinkClickedEventArgs(liga.Links[0]) }), DialogResult.Yes);
            Assert.False(recibido.Checked);
            // After the reset, every description is empty. Joining both lists leaves only
            // separators: with a catalog of 4 documents, split 2 and 2, that is "|" + "|" + "|",
            // which is Catalogo - 1 bars.
            Assert.Equal(new string('|', Catalogo - 1), Documentos(EPSILON, "R") + "|" + Documentos(EPSILON, "E"));
            forma.Close();
        }

        [Fact]
        public void ExportaLaListaAExcel()
        {
            var grid = Lista(out var forma);
            // The export file is deleted first, so the workbook read below is the one this test
            // wrote.
            string archivo = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "PLAZAS DE SERVICIO SOCIAL ASIGNADAS.xlsx");
            File.Delete(archivo);
            Ui.Durante(() => Ui.Control<Button>(forma, "buttonEnviarExcel").PerformClick(), DialogResult.OK);
            Assert.Equal("ARCHIVO GUARDADO: El archivo se ha guardado en:\r\n" + archivo, Ui.Mensajes.Single());
            // The path is read back from the message's last line, after the line break.
            using (var libro = new ExcelPackage(new FileInfo(Ui.Mensajes.Single().Split('\n').Last())))
            {
                var hoja = libro.Workbook.Worksheets.First();
                // Row 3 holds the headers, and data starts on row 4 in the grid's order.
                Assert.Equal(new[] { "NO.", "CLAVE ÚNICA" }, new[] { hoja.Cells[3, 1].Text, hoja.Cells[3, 2].Text });
                Assert.Equal(new[] { ALFA, BETA, DELTA, EPSILON, GAMA }, Enumerable.Range(4, grid.Rows.Count).Select(r => hoja.Cells[r, 2].Text));
            }
            forma.Close();
        }

        [Fact]
        public void AsignaExpedientesLosCorrigeAManoYGeneraLasEtiquetas()
        {
            var grid = Lista(out var forma);
            // The numbering dialog has a single text box; 100 is the first number and OK confirms
            // it.
            Ui.Durante(() => Ui.Control<Button>(forma, "buttonAsignarFolios").PerformClick(),
                f => { f.Controls.OfType<TextBox>().Single().Text = "100"; f.DialogResult = DialogResult.OK; });
            string Folios() => string.Join(" ", grid.Rows.Cast<DataGridViewRow>().Select(f => f.Cells["no_folio"].Value));
            // Numbers are given consecutively in row order.
            Assert.Equal("100 101 102 103 104", Folios());
            grid.CurrentCell = grid.Rows[1].Cells[3];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "500";
            grid.EndEdit();
            // Setting row 1 to 500 renumbers the rows after it from the previous free value: 101,
            // 102, 103.
            Assert.Equal("100 500 101 102 103", Folios());
            // A negative number is refused with a message answered OK, and the numbers stay as
            // they were.
            Ui.Durante(() => { grid.CurrentCell = grid.Rows[2].Cells[3]; grid.BeginEdit(true); grid.EditingControl.Text = "-3"; grid.EndEdit(); }, DialogResult.OK);
            Assert.Equal("100 500 101 102 103", Folios());
            Assert.Contains("entero y positivo", Assert.Single(Ui.Mensajes));

            Ui.Control<Button>(forma, "buttonGenerarEtiquetas").PerformClick();
            var regresar = Ui.Control<Button>(forma, "buttonRegresarDeEtiquetas");
            Ui.Esperar(() => regresar.Visible);
            // Labels hold two students per row, with id set to the list index of the first one.
            // Five students give ids 0, 2 and 4, and the last row's second name and number are
            // empty.
            Assert.Equal(new[] { "0 ALFA ALFA ANA 100 BETA BETA ANA 500", "2 DELTA DELTA ANA 101 EPSILON EPSILON ANA 102", "4 GAMA GAMA ANA 103  " },
                Bd.Tabla("SELECT id, nombre_alumno1, numero_expediente1, nombre_alumno2, numero_expediente2 FROM Impresion_SsocialEtiquetas ORDER BY id")
                  .Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
            var origen = (BindingSource)Ui.Control<ReportViewer>(forma, "reportViewerEtiquetas").LocalReport.DataSources.Single().Value;
            // Five students, two per label, give three rows in the viewer's source.
            Assert.Equal(3, origen.Count);
            forma.Close();
        }
    }
}
