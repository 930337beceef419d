/*
 * Checks the survey statistics form against data seeded once for student 9000001 in cycle
 * 2031-2032, period VE. The static constructor seeds that data before any test runs. Each test
 * opens the form from a main-form menu entry and picks VERANO 2032. It waits until the export
 * button is visible, then compares the grid's first row with the seeded strings. The quality test
 * also exports the grid and reads the workbook back from the path given in the last line of the
 * single message shown.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;

namespace CapturasSS.Tests
{
    public class FormEstadisticasEncuestasTests
    {
        /// <summary>
        /// A static constructor runs once, before the first test in the class, so both tests read
        /// the same seeded rows. The strings passed here are the ones the expected grid rows below
        /// are built from.
        /// </summary>
        static FormEstadisticasEncuestasTests()
        {
            Datos.Servicio("9000001", "2031-2032", "VE", 1, "S");
            Datos.Encuestas("9000001", "2031-2032", "VE", "eabcdab", "OTRA", "BIEN", "abcd", "bc", "PORQUE SI");
        }

        /// <summary>Opens the survey from the menu on VERANO 2032 and returns its grid once loaded.</summary>
        static DataGridView Abre(Func<FormPrincipal, ToolStripMenuItem> entrada, string grid, out Form forma)
        {
            forma = Ui.DesdeMenu<FormEstadisticasEncuestas>(entrada);
            var combo = Ui.Control<ComboBox>(forma, "comboBoxCiclo");
            // IndexOf returns -1 if the cycle is not listed, and SelectedIndex -1 clears the
            // selection, so a missing cycle shows up as a wait that never succeeds rather than an
            // exception here.
            combo.SelectedIndex = combo.Items.IndexOf("VERANO 2032");
            var exportar = Ui.Control<Button>(forma, "buttonExportarExcel");
            // The export button's visibility is the signal that loading has finished; reading the
            // grid before that could find it still empty.
            Ui.Esperar(() => exportar.Visible);
            return Ui.Control<DataGridView>(forma, grid);
        }

        /// <summary>
        /// Only row 0 is read, so the grid must hold at least one row or Rows[0] throws.
        /// </summary>
        static object[] Fila(DataGridView grid) => grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();

        [Fact]
        public void EncuestaDeCalidadListaLasRespuestasDelPeriodoYLasExporta()
        {
            var grid = Abre(p => p.toolStripMenuItemEncuestaCalidad, "dataGridViewCalidad", out var forma);
            Assert.Equal(1, grid.Rows.Count);
            // The seeded answer string "eabcdab" comes out one letter per column around the free
            // text: "e", then "OTRA", then "a","b","c","d","a","b", and finally the comment
            // "BIEN".
            Assert.Equal(new object[] { "9000001", "e", "OTRA", "a", "b", "c", "d", "a", "b", "BIEN" }, Fila(grid));

            string archivo = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                "ESTADISTICAS DE \"ENCUESTA DE CALIDAD\" DEL PERIODO VERANO 2032.xlsx");
            // File.Delete does nothing when the file is missing, and deleting first ensures the
            // workbook read below was written by this run.
            File.Delete(archivo);
            Ui.Durante(() => Ui.Control<Button>(forma, "buttonExportarExcel").PerformClick(), DialogResult.OK);
            // Single throws unless exactly one message was shown; the file path is taken from that
            // message's last line.
            using (var libro = new ExcelPackage(new FileInfo(Ui.Mensajes.Single().Split('\n').Last())))
            {
                var hoja = libro.Workbook.Worksheets.First();
                // Dimension spans the sheet's used range, and Text gives each cell's displayed
                // text, so the title and the answers are matched as strings.
                var celdas = hoja.Cells[hoja.Dimension.Address].Select(c => c.Text).ToList();
                Assert.Contains("ESTADISTICAS DE \"ENCUESTA DE CALIDAD\" DEL PERIODO VERANO 2032", celdas);
                Assert.Contains("OTRA", celdas);
                Assert.Contains("BIEN", celdas);
            }
            forma.Close();
        }

        [Fact]
        public void EncuestaDeSatisfaccionCambiaLasLetrasDelAsunto()
        {
            var grid = Abre(p => p.toolStripMenuItemEncuestaSatisfaccion, "dataGridViewSatisfaccion", out var forma);
            // Where "abcd" was seeded, the grid is expected to show "AQSF"; the other two seeded
            // values pass through unchanged.
            Assert.Equal(new object[] { "9000001", "AQSF", "bc", "PORQUE SI" }, Fila(grid));
            forma.Close();
        }
    }
}
