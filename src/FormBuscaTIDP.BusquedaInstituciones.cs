/*
 * Searches institutions from the form's filter controls and fills the institutions grid with the
 * results. cargaInstituciones turns each filter into a %-wrapped pattern or code and passes them
 * to consultaInstituciones. It then copies the INSTITUCIONES rows into the grid, selects one row
 * and shows that institution's head and post. The CARGANDO_INSTITUCIONES flag is set for the whole
 * load, and cargaDepartamentosGeneral runs last.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;


namespace CapturasSS
{
    public partial class FormBuscaTIDP : Form
    {
        #region Busqueda Institucion

        private void cargaInstituciones()
        {
            CARGANDO_INSTITUCIONES = true;
            // Clearing first keeps grid row i aligned with INSTITUCIONES row i, which the
            // selection code depends on.
            dataGridViewINSTITUCIONES.Rows.Clear();
            if (comboBoxTipoInstitucion.Items.Count > 0)
            {
                string departamento = "%" + textBoxDepartamento.Text.Trim().Replace(' ', '%') + "%";
                // Splits on single spaces: "escuela normal de maestros" gives "%escuela%",
                // "%normal%" and "%de%maestros%". An empty box gives "%%", and a double space
                // gives an empty word.
                string[] arrayBusquedaInstitucion = textBoxInstitucion.Text.Split(' ');//añado estto para partir las palabras
                string sArrayBusqueda = "%" + arrayBusquedaInstitucion[0] + "%";
                string sArrayBusqueda2 = (arrayBusquedaInstitucion.Length >= 2 ? "%" + arrayBusquedaInstitucion[1] + "%" : "%");
                string sArrayBusqueda3 = "%";
                for (int i = 2; i < arrayBusquedaInstitucion.Length; i++)
                    sArrayBusqueda3 += arrayBusquedaInstitucion[i] + "%";
                string plazas;
                switch (comboBoxPlazas.SelectedIndex)
                {
                    case 0: plazas = "%"; break;
                    case 1: plazas = "1"; break;
                    default: plazas = "0"; break;
                }
                // Indexes 3 and 4 give padded literals with no %, so they only match that exact
                // text. Any index past 4, or -1, gives "-".
                string plan = (comboBoxPlan.SelectedIndex == 0 ? "%" :
                    (comboBoxPlan.SelectedIndex == 1 ? "2006%" :
                    (comboBoxPlan.SelectedIndex == 2 ? "%2013" :
                    (comboBoxPlan.SelectedIndex == 3 ? "2006    " ://con 4 espacios
                    (comboBoxPlan.SelectedIndex == 4 ? "2013    " : ///con 4 espacios
                    "-")))));
                string tipo = (comboBoxTipo.SelectedIndex == 0 ? "%" :
                    (comboBoxTipo.SelectedIndex == 1 ? "S%" :
                    (comboBoxTipo.SelectedIndex == 2 ? "%P" :
                    (comboBoxTipo.SelectedIndex == 3 ? "S" :
                    (comboBoxTipo.SelectedIndex == 4 ? "P" :
                    "-")))));//- por si las moscas
                // The names of the other filters also come from combo indexes.
                string tipoOrden = comboBoxDisponibilidad.SelectedIndex == 0 ? "T" : (comboBoxDisponibilidad.SelectedIndex == 1 ? "D" : "N");//T,por todas/D disponibles/N no disponibles
                consultaInstituciones(departamento, "%" + textBoxTitularAsesor.Text.Trim() + "%", CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString(), plazas, plan, tipo.Trim().ToUpper(), sArrayBusqueda, sArrayBusqueda2, sArrayBusqueda3, TIPO_INSTITUCION.Rows[comboBoxTipoInstitucion.SelectedIndex]["id_tipo_institucion"].ToString(),tipoOrden);
                int ren_seleccionado = 0;
                for (int i = 0; i < INSTITUCIONES.Rows.Count; i++)
                {
                    dataGridViewINSTITUCIONES.Rows.Add();
                    if (CARGANDO_FORMULARIO)
                    {
                        // This match only counts while the form is loading. If several rows match,
                        // the last one wins; otherwise row 0 stays selected.
                        if (INSTITUCIONES.Rows[i]["id_institucion"].ToString() == ID_BUSCA_INSTITUCION)
                        {
                            ren_seleccionado = i;
                        }
                    }
                    dataGridViewINSTITUCIONES.Rows[i].Cells[0].Value = INSTITUCIONES.Rows[i]["nombre"].ToString();
                    dataGridViewINSTITUCIONES.Rows[i].Cells[1].Value = INSTITUCIONES.Rows[i]["nombre_tipo_institucion"].ToString();
                }
                textBoxTitularDependencia.Text = "";
                textBoxCargoTitularDependencia.Text = "";
                // An empty result leaves both head text boxes blank.
                if (dataGridViewINSTITUCIONES.Rows.Count > 0)
                {
                    dataGridViewINSTITUCIONES.Rows[ren_seleccionado].Selected = true;
                    dataGridViewINSTITUCIONES.FirstDisplayedCell = dataGridViewINSTITUCIONES.Rows[ren_seleccionado].Cells[0];
                    // The selected grid row's index maps straight back to its INSTITUCIONES row.
                    textBoxTitularDependencia.Text = INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["TitularDependencia"].ToString();
                    textBoxCargoTitularDependencia.Text = INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["cargo_titular_dependencia"].ToString();
                }
            }
            // The flag is cleared before departments load, even when no search ran because the
            // type combo was empty.
            CARGANDO_INSTITUCIONES = false;
            cargaDepartamentosGeneral();
        }

        #endregion


    }
}
