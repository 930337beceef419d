/*
 * Fills the departments grid for the institution selected in the institutions grid, using the
 * filter controls and the words typed for the department name as LIKE-style patterns. The patterns
 * and the selected institution's type and id go to consultaDepartamentos, and the rows of
 * DEPARTAMENTOS_GENERAL are then copied into the grid by name. CARGANDO_DEPARTAMENTOS_GENERAL
 * stays true while this runs, and cargaDepartamentos is called last.
 */
using System;
using System.Windows.Forms;

namespace CapturasSS
{
    public partial class FormBuscaTIDP : Form
    {
        /// <summary>
        ///  PARA EL DATAGRIDVIEW2 DEPARTAMENTTOS
        /// </summary>
        private void cargaDepartamentosGeneral()
        {
            CARGANDO_DEPARTAMENTOS_GENERAL = true;
            dataGridViewDEPARTAMENTOS.Rows.Clear();
            buttonSeleccionar.Visible = false;
            if (dataGridViewINSTITUCIONES.SelectedRows.Count > 0)
            {
                // Example: "Recursos Humanos Area Norte" gives n1 "%Recursos%", n2 "%Humanos%" and
                // n3 "%Area%Norte%". Empty text splits to one empty word, giving "%%", "%" and
                // "%".
                string[] nom_depa = textBoxDepartamento.Text.Split(' ');
                string n1 = "%" + nom_depa[0] + "%";
                string n2 = (nom_depa.Length >= 2) ? "%" + nom_depa[1] + "%" : "%";
                string n3 = "%";
                for (int i = 2; i < nom_depa.Length; i++)
                    n3 = n3 + nom_depa[i] + "%";

                // Index 0 gives "%", index 1 gives "1", and any other index gives "0".
                string plazas = (comboBoxPlazas.SelectedIndex == 0) ? "%" : (comboBoxPlazas.SelectedIndex == 1) ? "1" : "0";
                // Any index past 4 falls through to "-"; TIPO below follows the same pattern.
                string PLAN = (comboBoxPlan.SelectedIndex == 0) ? "%" : (comboBoxPlan.SelectedIndex == 1) ? "2006%" : (comboBoxPlan.SelectedIndex == 2) ? "%2013" :
                    (comboBoxPlan.SelectedIndex == 3) ? "2006    " : (comboBoxPlan.SelectedIndex == 4) ? "2013    " : "-";
                string TIPO = (comboBoxTipo.SelectedIndex == 0) ? "%" : (comboBoxTipo.SelectedIndex == 1) ? "S%" : (comboBoxTipo.SelectedIndex == 2) ? "%P" :
                    (comboBoxTipo.SelectedIndex == 3) ? "S" : (comboBoxTipo.SelectedIndex == 4) ? "P" : "-";
                string DISP = (comboBoxDisponibilidad2.SelectedIndex == 0) ? "T" : (comboBoxDisponibilidad2.SelectedIndex == 1) ? "D" : "N";
                consultaDepartamentos("%" + textBoxTitularAsesor.Text.Trim() + "%", CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString(),
                    plazas, PLAN, TIPO.Trim().ToUpper(), INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_tipo_institucion"].ToString(),
                    INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_institucion"].ToString(), n1, n2, n3, DISP);
                int CONT_D = 0;
                for (int i = 0; i < DEPARTAMENTOS_GENERAL.Rows.Count; i++)
                {
                    // During form load, CONT_D takes the index of the last row whose id matches
                    // ID_BUSCA_DEPARTAMENTO; if none matches, row 0 is selected.
                    if ((CARGANDO_FORMULARIO) && (DEPARTAMENTOS_GENERAL.Rows[i]["id_departamento"].ToString() == ID_BUSCA_DEPARTAMENTO))
                        CONT_D = i;

                    dataGridViewDEPARTAMENTOS.Rows.Add(DEPARTAMENTOS_GENERAL.Rows[i]["nombre"].ToString());
                }
                if (dataGridViewDEPARTAMENTOS.Rows.Count > 0)
                {
                    dataGridViewDEPARTAMENTOS.Rows[CONT_D].Selected = true;
                    dataGridViewDEPARTAMENTOS.FirstDisplayedCell = dataGridViewDEPARTAMENTOS.Rows[CONT_D].Cells[0];
                    // The select button and availability link are shown only when DESDE_REG_ALUMNO
                    // is exactly "1".
                    if (DESDE_REG_ALUMNO == "1")
                    {
                        buttonSeleccionar.Visible = true;
                        linkLabelVerDisponibilidad.Visible = true;
                    }
                    else
                    {
                        buttonSeleccionar.Visible = false;
                        linkLabelVerDisponibilidad.Visible = false;
                    }
                }
            }
            // The flag is reset and cargaDepartamentos runs even when no institution was selected.
            CARGANDO_DEPARTAMENTOS_GENERAL = false;
            cargaDepartamentos();
        }
    }
}
