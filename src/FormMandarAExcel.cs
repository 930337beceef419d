/*
 * Copies what a DataGridView shows into a new one-sheet .xlsx workbook using EPPlus, saves it, and
 * then tells the user where it went. The title goes in A1, the header texts in row 3 and the data
 * from row 4 down. There is one sheet column for each visible grid column, in display order.
 * ponColores copies background and text colors for both header and data cells, so the sheet keeps
 * the grid's coloring.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;
using OfficeOpenXml.Style;

namespace MandarGridAExcel
{
    // Manda el contenido de un DataGridView a un libro de Excel (.xlsx), conservando
    // los colores de las celdas y el ancho de las columnas.
    public class FormMandarAExcel
    {
        public void ExportarDatosExcel_ConservarFormato(DataGridView grid, string titulo, string ruta = null)
        {
            if (ruta == null)
            {
                // When no path is given, the file goes to My Documents, named after the title with
                // every invalid file-name character dropped. Split cuts at each such character and
                // Concat rejoins the pieces, so "Alumnos/SS" becomes "AlumnosSS.xlsx".
                string nombre = string.Concat(titulo.Split(Path.GetInvalidFileNameChars()));
                ruta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), nombre + ".xlsx");
            }
            // Hidden columns are left out and the rest are sorted by DisplayIndex, so sheet column
            // c+1 follows the on-screen order. columnas[c].Index maps back to the grid's own
            // column when cells are read.
            DataGridViewColumn[] columnas = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToArray();

            using (ExcelPackage libro = new ExcelPackage())
            {
                ExcelWorksheet hoja = libro.Workbook.Worksheets.Add("Hoja1");
                hoja.Cells[1, 1].Value = titulo;
                hoja.Cells[1, 1].Style.Font.Bold = true;
                hoja.Cells[1, 1].Style.Font.Size = 14;

                for (int c = 0; c < columnas.Length; c++)
                {
                    hoja.Cells[3, c + 1].Value = columnas[c].HeaderText;
                    ponColores(hoja.Cells[3, c + 1], grid.ColumnHeadersDefaultCellStyle);
                    hoja.Cells[3, c + 1].Style.Font.Bold = true;
                    // Grid widths are in pixels, and dividing by 7 roughly converts them to Excel
                    // character widths: a 140-pixel column becomes 20.
                    hoja.Column(c + 1).Width = columnas[c].Width / 7.0;
                }

                int renglon = 4;
                foreach (DataGridViewRow fila in grid.Rows)
                {
                    if (fila.IsNewRow)
                        continue;
                    for (int c = 0; c < columnas.Length; c++)
                    {
                        DataGridViewCell celda = fila.Cells[columnas[c].Index];
                        ExcelRange destino = hoja.Cells[renglon, c + 1];
                        destino.Value = celda.Value is DBNull ? null : celda.Value;
                        if (celda.Value is DateTime)
                            destino.Style.Numberformat.Format = "dd/mm/yyyy";
                        // InheritedStyle merges the cell, row, column and grid default styles, so
                        // a color set at any of those levels reaches the sheet.
                        ponColores(destino, celda.InheritedStyle);
                    }
                    renglon++;
                }

                libro.SaveAs(new FileInfo(ruta));
            }
            MessageBox.Show("El archivo se ha guardado en:\r\n" + ruta, "ARCHIVO GUARDADO", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private static void ponColores(ExcelRange destino, DataGridViewCellStyle estilo)
        {
            // An empty color means the style sets none, so Excel's default stays. The fill pattern
            // has to be Solid before EPPlus accepts a background color.
            if (!estilo.BackColor.IsEmpty)
            {
                destino.Style.Fill.PatternType = ExcelFillStyle.Solid;
                destino.Style.Fill.BackgroundColor.SetColor(estilo.BackColor);
            }
            if (!estilo.ForeColor.IsEmpty)
                destino.Style.Font.Color.SetColor(estilo.ForeColor);
        }
    }
}
