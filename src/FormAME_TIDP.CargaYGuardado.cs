/*
 * Loads one institution, department and plaza record into the capture form, and writes the form
 * back to the database as inserts or updates. The fields ID_TIPO_INSTITUCION, ID_INSTITUCION,
 * ID_DEPARTAMENTO and ID_PLAZA drive the nested lookups in llenaDatosPlaza, where -1 skips a level
 * and every level below it. The two-letter MODALIDAD code picks which levels buttonGuardar_Click
 * inserts or modifies and which field gets first focus. cambiaCadenasDeConexion must point the
 * table adapters at CADENA_CONEXION before any lookup or save runs. The prioridad and carrera
 * combo boxes are tied to the PRIORIDADES and CARRERAS tables by row position, and stored plaza
 * codes are turned into control states on load and back into codes on save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;
using CapturasSS.escolarDataSetTableAdapters;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace CapturasSS
{
    public partial class FormAME_TIDP : Form
    {
        /// <summary>
        /// Fills the form top-down from four lookups: tipo de institución, institución,
        /// departamento, then plaza. Each lookup runs only if its ID is not -1 and the level above
        /// returned a row. For example, with ID_DEPARTAMENTO = -1 only the institution boxes are
        /// filled and the plaza is never queried. Only row 0 of each result is read. A missing row
        /// leaves the remaining controls as they were.
        /// </summary>
        private void llenaDatosPlaza()
        {
            if (ID_TIPO_INSTITUCION != -1)
            {
                DataTable TABLA_TIPO_INST = buscaTipoInstitucionTableAdapter.GetData(ID_TIPO_INSTITUCION);
                if (TABLA_TIPO_INST.Rows.Count > 0)
                {
                    textBoxTipoInstitucion.Text = TABLA_TIPO_INST.Rows[0]["TipoInstitucion"].ToString();
                    if (ID_INSTITUCION != -1)
                    {
                        // The institution lookup is keyed by both the type and the institution ID,
                        // so the pair identifies the record; the institution ID alone does not.
                        DataTable TABLA_INST = buscaInstitucionTableAdapter.GetData(ID_TIPO_INSTITUCION, ID_INSTITUCION);
                        if (TABLA_INST.Rows.Count > 0)
                        {
                            textBoxNombreInstitucion.Text = TABLA_INST.Rows[0]["NombreInstitucion"].ToString();
                            textBoxTitularDependencia.Text = TABLA_INST.Rows[0]["TitularDependencia"].ToString();
                            textBoxCargoTitularDependencia.Text = TABLA_INST.Rows[0]["cargo_titular_dependencia"].ToString();
                            textBoxCalle.Text = TABLA_INST.Rows[0]["Calle"].ToString();
                            textBoxColonia.Text = TABLA_INST.Rows[0]["Colonia"].ToString();
                            textBoxTelefono.Text = TABLA_INST.Rows[0]["Telefono"].ToString();
                            textBoxFax.Text = TABLA_INST.Rows[0]["Fax_Telefono"].ToString();
                            textBoxCorreo.Text = TABLA_INST.Rows[0]["CorreoElectronico"].ToString();
                            if (ID_DEPARTAMENTO != -1)
                            {
                                // The department lookup takes the full key path (type,
                                // institution, department). Later levels always reuse the IDs
                                // already resolved above them.
                                DataTable TABLA_DEPTO = buscaDepartamentoTableAdapter.GetData(ID_TIPO_INSTITUCION, ID_INSTITUCION, ID_DEPARTAMENTO);
                                if (TABLA_DEPTO.Rows.Count > 0)
                                {
                                    textBoxNombreDepartamento.Text = TABLA_DEPTO.Rows[0]["NombreCoordAreaDepto"].ToString();
                                    textBoxTitularDepartamento.Text = TABLA_DEPTO.Rows[0]["TitularCoordAreaDepto"].ToString();
                                    textBoxCargoTitularDepartamento.Text = TABLA_DEPTO.Rows[0]["cargo_titular_depto"].ToString();
                                    textBoxCorreoTitularDepartamento.Text = TABLA_DEPTO.Rows[0]["CorreoElectronico"].ToString();
                                    if (ID_PLAZA != -1)
                                    {
                                        // The adapter's plaza parameter is a decimal, so the
                                        // integer ID is converted and then widened into a decimal
                                        // for this call.
                                        decimal PLAZA = Convert.ToInt32(ID_PLAZA);
                                        DataTable TABLA_PLAZA = buscaPlazaTableAdapter.GetData(ID_TIPO_INSTITUCION, ID_INSTITUCION, ID_DEPARTAMENTO, PLAZA);
                                        if (TABLA_PLAZA.Rows.Count > 0)
                                        {
                                            // Holds the combo index chosen from the 2006 option
                                            // code. It is reset before the 2013 code is mapped,
                                            // because both mappings share it.
                                            int indice_opcion = 0;
                                            // Selects the prioridad by position: the combo index n
                                            // is assumed to be the same as row n of PRIORIDADES.
                                            // The save path reads
                                            // PRIORIDADES.Rows[comboBoxPrioridad.SelectedIndex]
                                            // the same way, so the combo items must stay in
                                            // PRIORIDADES row order. If no key matches, the
                                            // current selection is kept.
                                            for (int n = 0; n < PRIORIDADES.Rows.Count; n++)
                                            {
                                                if (PRIORIDADES.Rows[n]["Clave_Prioridad_Plaza"].ToString() == TABLA_PLAZA.Rows[0]["Clave_Prioridad_Plaza"].ToString())
                                                {
                                                    comboBoxPrioridad.SelectedIndex = n;
                                                    break;
                                                }

                                            }

                                            // tipo_plan is checked with Contains, so a stored
                                            // "20062013" checks both the 2006 and the 2013 boxes.
                                            // This is the reverse of how TIPO_PLAN is built on
                                            // save.
                                            checkBox2006.Checked = TABLA_PLAZA.Rows[0]["tipo_plan"].ToString().Contains("2006");
                                            // Maps the stored 2006 option to a combo index: "" and
                                            // "N" give 0, A–D give 1–4, AB gives 5, CD gives 6,
                                            // BCD gives 7 and ABCD gives 8. The value is trimmed
                                            // and upper-cased first, so " bcd" gives 7. Any other
                                            // value leaves 0. The save code holds the reverse
                                            // table, so the two must change together.
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza"].ToString().Trim().ToUpper() == "") indice_opcion = 0;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza"].ToString().Trim().ToUpper() == "N") indice_opcion = 0;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza"].ToString().Trim().ToUpper() == "A") indice_opcion = 1;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza"].ToString().Trim().ToUpper() == "B") indice_opcion = 2;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza"].ToString().Trim().ToUpper() == "C") indice_opcion = 3;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza"].ToString().Trim().ToUpper() == "D") indice_opcion = 4;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza"].ToString().Trim().ToUpper() == "AB") indice_opcion = 5;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza"].ToString().Trim().ToUpper() == "CD") indice_opcion = 6;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza"].ToString().Trim().ToUpper() == "BCD") indice_opcion = 7;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza"].ToString().Trim().ToUpper() == "ABCD") indice_opcion = 8;
                                            // The combo is enabled only while the 2006 box is
                                            // checked. This mirrors checkBox2006_CheckedChanged,
                                            // so the state is correct even when Checked did not
                                            // change.
                                            comboBoxTipo.SelectedIndex = indice_opcion;
                                            comboBoxTipo.Enabled = checkBox2006.Checked;

                                            checkBox2013.Checked = TABLA_PLAZA.Rows[0]["tipo_plan"].ToString().Contains("2013");
                                            // The 2013 option uses a shorter table: "" and "N"
                                            // give 0, A gives 1, B gives 2, AB gives 3. Any other
                                            // code falls back to 0.
                                            indice_opcion = 0;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza2013"].ToString().Trim().ToUpper() == "") indice_opcion = 0;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza2013"].ToString().Trim().ToUpper() == "N") indice_opcion = 0;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza2013"].ToString().Trim().ToUpper() == "A") indice_opcion = 1;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza2013"].ToString().Trim().ToUpper() == "B") indice_opcion = 2;
                                            if (TABLA_PLAZA.Rows[0]["opcion_plaza2013"].ToString().Trim().ToUpper() == "AB") indice_opcion = 3;
                                            comboBoxTipo2013.SelectedIndex = indice_opcion;
                                            comboBoxTipo2013.Enabled = checkBox2013.Checked;

                                            // The carrera is chosen by row position in CARRERAS,
                                            // just like the prioridad. The save code reads
                                            // CARRERAS.Rows[comboBoxCarrera.SelectedIndex], so the
                                            // combo order must match the table order.
                                            for (int n = 0; n < CARRERAS.Rows.Count; n++)
                                            {
                                                if (CARRERAS.Rows[n]["clave_carrera"].ToString() == TABLA_PLAZA.Rows[0]["Clave_carrera_plaza"].ToString())
                                                {
                                                    comboBoxCarrera.SelectedIndex = n;
                                                    break;
                                                }
                                            }

                                            // "P" selects only-PP and "SP" selects PP-and-SS. Both
                                            // also check checkBoxUsarPP. Any other code, such as
                                            // the "S" the save path writes when PP is off, leaves
                                            // these controls untouched.
                                            if (TABLA_PLAZA.Rows[0]["tipo_plaza"].ToString().Trim().ToUpper() == "P")
                                            {
                                                radioButtonSoloPP.Checked = true;
                                                checkBoxUsarPP.Checked = true;
                                            }
                                            if (TABLA_PLAZA.Rows[0]["tipo_plaza"].ToString().Trim().ToUpper() == "SP")
                                            {
                                                radioButtonPPySS.Checked = true;
                                                checkBoxUsarPP.Checked = true;
                                            }

                                            textBoxNumPlazas.Text = TABLA_PLAZA.Rows[0]["Total_plazas"].ToString();
                                            // Status index 1 is chosen only for "0", "FALSE" or
                                            // "FALSO" after trim and upper-casing. Everything
                                            // else, including an empty value or "True", gives
                                            // index 0. Save maps index 0 back to true and any
                                            // other index to false.
                                            comboBoxEstatus.SelectedIndex = (TABLA_PLAZA.Rows[0]["Estatus_Plaza"].ToString().Trim().ToUpper() == "0" ||
                                                                             TABLA_PLAZA.Rows[0]["Estatus_Plaza"].ToString().Trim().ToUpper() == "FALSE" ||
                                                                             TABLA_PLAZA.Rows[0]["Estatus_Plaza"].ToString().Trim().ToUpper() == "FALSO") ? 1 : 0;
                                            textBoxDondeRealizaSS.Text = TABLA_PLAZA.Rows[0]["Area_Donde_Realiza_Servicio"].ToString();
                                            textBoxAsesorExterno.Text = TABLA_PLAZA.Rows[0]["AsesorPlaza"].ToString();
                                            textBoxProyecto.Text = TABLA_PLAZA.Rows[0]["DescripcionProyecto"].ToString();
                                            textBoxNombreProyecto.Text = TABLA_PLAZA.Rows[0]["NombreProyecto"].ToString();
                                            textBoxHorario.Text = TABLA_PLAZA.Rows[0]["Horario"].ToString();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites the connection string of each table adapter with CADENA_CONEXION. Any adapter
        /// used before this call, or left out of this list, connects with whatever connection
        /// string it already held.
        /// </summary>
        private void cambiaCadenasDeConexion()
        {
            carrerasTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            buscaTipoInstitucionTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            buscaInstitucionTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            buscaDepartamentoTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            buscaPlazaTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            buscaUltimoID_PlazaTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            insertaPlazaTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            buscaUltimoID_DepartamentoTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            insertaDepartamentoTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            buscaUltimoID_InstitucionTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            insertaInstitucionTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            modificaInstitucionTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            modificaDepartamentoTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            modificaPlazaTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
            ssocial_Tipo_PrioridadPlazaTableAdapter.Connection.ConnectionString = this.CADENA_CONEXION;
        }

        /// <summary>
        /// Sends the Win32 CB_SETITEMHEIGHT message through EnviarMensaje with item index -1. In
        /// Win32 that index targets the height of the combo's selection field rather than its list
        /// items. Refresh then repaints the control at the new height.
        /// </summary>
        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {
            uint CB_SETITEMHEIGHT = 0x153;
            EnviarMensaje(cmb.Handle, CB_SETITEMHEIGHT, -1, newHeight);
            cmb.Refresh();
        }

        /// <summary>
        /// Focus that lands on the title box is passed straight on to the institution name box, so
        /// the title is skipped when tabbing or clicking.
        /// </summary>
        private void textBoxTitulo_Enter(object sender, EventArgs e)
        {
            textBoxNombreInstitucion.Focus();
        }

        private void textBoxNumPlazas_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only numeric characters and backspace reach the box. The save code converts this
            // text with Convert.ToInt32.
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)Keys.Back)
                e.Handled = true;
        }

        /// <summary>
        /// Copies the chosen status into textBoxEstatus and colours it. Index 0, which the save
        /// path stores as status true, gets the normal colour; any other index is shown in red.
        /// </summary>
        private void comboBoxEstatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxEstatus.Text = comboBoxEstatus.Text;
            if (comboBoxEstatus.SelectedIndex == 0)
                textBoxEstatus.ForeColor = Color.FromArgb(66, 80, 121);
            else
                textBoxEstatus.ForeColor = Color.Red;
        }

        private void comboBoxCarrera_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCarrera.Text = comboBoxCarrera.Text;
        }

        /// <summary>
        /// Stops itself first so the focus move runs once per Start. Institution modes (AI, MI)
        /// focus the institution name, department modes (AD, MD) the department name, and plaza
        /// modes (AP, MP) the carrera combo. Any other MODALIDAD moves no focus.
        /// </summary>
        private void timerIniciaCursor_Tick(object sender, EventArgs e)
        {
            timerIniciaCursor.Stop();
            if (MODALIDAD == "AI" || MODALIDAD == "MI")
                textBoxNombreInstitucion.Focus();
            else
                if (MODALIDAD == "AD" || MODALIDAD == "MD")
                    textBoxNombreDepartamento.Focus();
                else
                    if (MODALIDAD == "AP" || MODALIDAD == "MP")
                        comboBoxCarrera.Focus();
        }

        /// <summary>
        /// teclasPermitidas returns true for a rejected key. Assigning that to e.Handled stops the
        /// character from reaching the text box.
        /// </summary>
        private void textBoxNombreInstitucion_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidas(e.KeyChar);
        }

        /// <summary>
        /// Returns false (let the key through) for Latin letters including ñ/Ñ, digits, space,
        /// backspace and the punctuation listed. Any other key, accented vowels such as 'á'
        /// included, makes two 600 Hz beeps of 175 ms and 150 ms and returns true so the caller
        /// suppresses it.
        /// </summary>
        private bool teclasPermitidas(Char tecla)
        {
            switch (tecla)
            {
                case 'a': case 'A':
                case 'b': case 'B':
                case 'c': case 'C':
                case 'd': case 'D':
                case 'e': case 'E':
                case 'f': case 'F':
                case 'g': case 'G':
                case 'h': case 'H':
                case 'i': case 'I':
                case 'j': case 'J':
                case 'k': case 'K':
                case 'l': case 'L':
                case 'm': case 'M':
                case 'n': case 'N':
                case 'ñ': case 'Ñ':
                case 'o': case 'O':
                case 'p': case 'P':
                case 'q': case 'Q':
                case 'r': case 'R':
                case 's': case 'S':
                case 't': case 'T':
                case 'u': case 'U':
                case 'v': case 'V':
                case 'w': case 'W':
                case 'x': case 'X':
                case 'y': case 'Y':
                case 'z': case 'Z':
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                case ' ':
                case '-':
                case '/':
                case '.':
                case '_':
                case '(':
                case ')':
                case ',':
                case ':':
                case '"':
                case '@':
                case '#':
                case (char)Keys.Back:
                    return false;
                default:
                    Console.Beep(600, 175);
                    Console.Beep(600, 150);
                    return true;
            }
        }

        private void textBoxNombreDepartamento_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidas(e.KeyChar);
        }

        private void textBoxTitularDepartamento_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void textBoxCalle_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void textBoxColonia_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void textBoxTelefono_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void textBoxFax_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void textBoxCorreo_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// The Cancelar and Guardar buttons swap between two resource images on mouse enter and
        /// leave to show a hover state. The image ending in 1 is the resting image.
        /// </summary>
        private void buttonCancelar_MouseEnter(object sender, EventArgs e)
        {
            buttonCancelar.Image = CapturasSS.Properties.Resources.cancelar2;
        }

        private void buttonCancelar_MouseLeave(object sender, EventArgs e)
        {
            buttonCancelar.Image = CapturasSS.Properties.Resources.cancelar1;
        }

        private void buttonGuardar_MouseEnter(object sender, EventArgs e)
        {
            buttonGuardar.Image = CapturasSS.Properties.Resources.guardar2;
        }

        private void buttonGuardar_MouseLeave(object sender, EventArgs e)
        {
            buttonGuardar.Image = CapturasSS.Properties.Resources.guardar1;
        }

        /// <summary>
        /// Closes without setting ACCION_REALIZADA, so the caller sees a different value after a
        /// cancel than after a successful save.
        /// </summary>
        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Does nothing unless validaCampos passes. The first letter of MODALIDAD chooses the path:
        /// "A" inserts, "M" modifies. Each level's block is entered by its own code and by every
        /// broader code, so "AI" inserts an institution, a department and a plaza, "AD" inserts a
        /// department and a plaza, and "AP" inserts only a plaza. The modify codes cascade the same
        /// way.
        /// </summary>
        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (validaCampos())
            {
                if (MODALIDAD.Substring(0, 1) == "A")
                {
                    if (MODALIDAD == "AI")
                    {
                        // A new ID is the last ID returned by the lookup plus one, or 1 when it
                        // returns no rows. For example, a stored 41 gives 42. The ID is written
                        // into the form field so the department and plaza inserts below use it as
                        // their parent key.
                        DataTable TABLA_NUEVO_ID_INST = buscaUltimoID_InstitucionTableAdapter.GetData();
                        if (TABLA_NUEVO_ID_INST.Rows.Count > 0)
                            ID_INSTITUCION = Convert.ToInt32(TABLA_NUEVO_ID_INST.Rows[0]["id_institucion"].ToString()) + 1;
                        else
                            ID_INSTITUCION = 1;
                        // The institution name is stored trimmed and upper-cased. The other fields
                        // are trimmed but keep their case.
                        insertaInstitucionTableAdapter.inserta(ID_TIPO_INSTITUCION, ID_INSTITUCION, textBoxNombreInstitucion.Text.ToString().Trim().ToUpper(),
                                                               textBoxTitularDependencia.Text.ToString().Trim(), textBoxCalle.Text.ToString().Trim(),
                                                               textBoxColonia.Text.ToString().Trim(), textBoxTelefono.Text.ToString().Trim(),
                                                               textBoxFax.Text.ToString().Trim(), textBoxCorreo.Text.ToString().Trim(),
                                                               textBoxCargoTitularDependencia.Text.ToString());
                    }
                    if (MODALIDAD == "AI" || MODALIDAD == "AD")
                    {
                        // In "AI" mode ID_INSTITUCION was just assigned above, so this block must
                        // run after the institution insert. In "AD" mode the existing
                        // ID_INSTITUCION loaded with the form is used.
                        DataTable TABLA_NUEVO_ID_DEPTO = buscaUltimoID_DepartamentoTableAdapter.GetData();
                        if (TABLA_NUEVO_ID_DEPTO.Rows.Count > 0)
                            ID_DEPARTAMENTO = Convert.ToInt32(TABLA_NUEVO_ID_DEPTO.Rows[0]["id_departamento"].ToString()) + 1;
                        else
                            ID_DEPARTAMENTO = 1;
                        insertaDepartamentoTableAdapter.inserta(ID_TIPO_INSTITUCION, ID_INSTITUCION,
                                                                ID_DEPARTAMENTO, textBoxNombreDepartamento.Text.ToString().Trim().ToUpper(),
                                                                textBoxTitularDepartamento.Text.ToString().Trim(),
                                                                textBoxCorreoTitularDepartamento.Text.ToString().Trim(),
                                                                textBoxCargoTitularDepartamento.Text.ToString().Trim());
                    }
                    if (MODALIDAD == "AI" || MODALIDAD == "AD" || MODALIDAD == "AP")
                    {
                        // Plaza IDs come from their own last-ID lookup, in the same way as the
                        // other levels. The new ID_PLAZA is stored on the form after the insert.
                        DataTable TABLA_NUEVO_ID_PLAZA = buscaUltimoID_PlazaTableAdapter.GetData();
                        if (TABLA_NUEVO_ID_PLAZA.Rows.Count > 0)
                            ID_PLAZA = Convert.ToInt32(TABLA_NUEVO_ID_PLAZA.Rows[0]["id_plaza"].ToString()) + 1;
                        else
                            ID_PLAZA = 1;
                        // Turns the controls back into stored codes, the reverse of
                        // llenaDatosPlaza. Option index 7 gives "BCD", 2013 index 3 gives "AB",
                        // and an index out of range gives "N". Both plans checked give "20062013",
                        // neither gives an empty string. PP off gives "S", PP with only-PP gives
                        // "P", otherwise "SP".
                        Boolean estatusplaza = (comboBoxEstatus.SelectedIndex == 0) ? true : false;
                        string TIPO_OPCION_PLAZA = "";
                        TIPO_OPCION_PLAZA = (comboBoxTipo.SelectedIndex == 0) ? "N" : (comboBoxTipo.SelectedIndex == 1) ? "A" : (comboBoxTipo.SelectedIndex == 2) ? "B" : (comboBoxTipo.SelectedIndex == 3) ? "C" : (comboBoxTipo.SelectedIndex == 4) ? "D" : (comboBoxTipo.SelectedIndex == 5) ? "AB" : (comboBoxTipo.SelectedIndex == 6) ? "CD" : (comboBoxTipo.SelectedIndex == 7) ? "BCD" : (comboBoxTipo.SelectedIndex == 8) ? "ABCD" : "N";
                        string TIPO_OPCION_PLAZA2013 = "";
                        TIPO_OPCION_PLAZA2013 = (comboBoxTipo2013.SelectedIndex == 0) ? "N" : (comboBoxTipo2013.SelectedIndex == 1) ? "A" : (comboBoxTipo2013.SelectedIndex == 2) ? "B" : (comboBoxTipo2013.SelectedIndex == 3) ? "AB" : "N";
                        string TIPO_PLAN = (checkBox2006.Checked && checkBox2013.Checked) ? "20062013" : (checkBox2006.Checked) ? "2006" : (checkBox2013.Checked) ? "2013" : ""; ;
                        string TIPO_PLAZA = (checkBoxUsarPP.Checked) ? (radioButtonSoloPP.Checked) ? "P" : "SP" : "S";
                        // Carrera and prioridad keys are read from CARRERAS and PRIORIDADES at the
                        // combo's selected index, which assumes the combo lists and tables share
                        // row order. The prioridad key and the plaza count are parsed with
                        // Convert.ToInt32 here.
                        insertaPlazaTableAdapter.inserta(ID_TIPO_INSTITUCION, ID_INSTITUCION, ID_DEPARTAMENTO, ID_PLAZA,
                                                         CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString(),
                                                         textBoxDondeRealizaSS.Text.ToString().Trim(),
                                                         textBoxAsesorExterno.Text.ToString().Trim(),
                                                         textBoxNombreProyecto.Text.ToString().Trim(), textBoxProyecto.Text.ToString().Trim(), textBoxHorario.Text.ToString().Trim(),
                                                         Convert.ToInt32(textBoxNumPlazas.Text.ToString()), estatusplaza,
                                                         Convert.ToInt32(PRIORIDADES.Rows[comboBoxPrioridad.SelectedIndex]["Clave_Prioridad_Plaza"].ToString()),
                                                         TIPO_OPCION_PLAZA, TIPO_OPCION_PLAZA2013, TIPO_PLAN, TIPO_PLAZA.Trim().ToUpper());
                    }
                }

                if (MODALIDAD.Substring(0, 1) == "M")
                {
                    if (MODALIDAD == "MI")
                    {
                        // Updates take the new values first and the key path last. The key path is
                        // the IDs loaded when the form opened, so it selects the record being
                        // edited.
                        modificaInstitucionTableAdapter.modifica(textBoxNombreInstitucion.Text.ToString().Trim().ToUpper(),
                                                                 textBoxTitularDependencia.Text.ToString().Trim(), textBoxCalle.Text.ToString().Trim(),
                                                                 textBoxColonia.Text.ToString().Trim(), textBoxTelefono.Text.ToString().Trim(),
                                                                 textBoxFax.Text.ToString().Trim(), textBoxCorreo.Text.ToString().Trim(),
                                                                 textBoxCargoTitularDependencia.Text.ToString().Trim(), ID_TIPO_INSTITUCION, ID_INSTITUCION);
                    }
                    if (MODALIDAD == "MI" || MODALIDAD == "MD")
                    {
                        modificaDepartamentoTableAdapter.modifica(textBoxNombreDepartamento.Text.ToString().Trim().ToUpper(),
                                                                  textBoxTitularDepartamento.Text.ToString().Trim(),
                                                                  textBoxCorreoTitularDepartamento.Text.ToString().Trim(),
                                                                  textBoxCargoTitularDepartamento.Text.ToString().Trim(), ID_TIPO_INSTITUCION,
                                                                  ID_INSTITUCION, ID_DEPARTAMENTO);
                    }
                    if (MODALIDAD == "MI" || MODALIDAD == "MD" || MODALIDAD == "MP")
                    {
                        // Builds the same codes as the insert path, so the two must stay the same
                        // for a record to reload as it was saved.
                        Boolean estatusplaza = (comboBoxEstatus.SelectedIndex == 0) ? true : false;
                        string TIPO_OPCION_PLAZA = "";
                        TIPO_OPCION_PLAZA = (comboBoxTipo.SelectedIndex == 0) ? "N" : (comboBoxTipo.SelectedIndex == 1) ? "A" : (comboBoxTipo.SelectedIndex == 2) ? "B" : (comboBoxTipo.SelectedIndex == 3) ? "C" : (comboBoxTipo.SelectedIndex == 4) ? "D" : (comboBoxTipo.SelectedIndex == 5) ? "AB" : (comboBoxTipo.SelectedIndex == 6) ? "CD" : (comboBoxTipo.SelectedIndex == 7) ? "BCD" : (comboBoxTipo.SelectedIndex == 8) ? "ABCD" : "N";
                        string TIPO_OPCION_PLAZA2013 = "";
                        TIPO_OPCION_PLAZA2013 = (comboBoxTipo2013.SelectedIndex == 0) ? "N" : (comboBoxTipo2013.SelectedIndex == 1) ? "A" : (comboBoxTipo2013.SelectedIndex == 2) ? "B" : (comboBoxTipo2013.SelectedIndex == 3) ? "AB" : "N";
                        string TIPO_PLAN = (checkBox2006.Checked && checkBox2013.Checked) ? "20062013" : (checkBox2006.Checked) ? "2006" : (checkBox2013.Checked) ? "2013" : ""; ;
                        string TIPO_PLAZA = (checkBoxUsarPP.Checked) ? (radioButtonSoloPP.Checked) ? "P" : "SP" : "S";

                        modificaPlazaTableAdapter.modifica(CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString(),
                                                         textBoxDondeRealizaSS.Text.ToString().Trim(),
                                                         textBoxAsesorExterno.Text.ToString().Trim(),
                                                         textBoxNombreProyecto.Text.ToString().Trim(), textBoxProyecto.Text.ToString().Trim(), textBoxHorario.Text.ToString().Trim(),
                                                         Convert.ToInt32(textBoxNumPlazas.Text.ToString()), estatusplaza,
                                                         Convert.ToInt32(PRIORIDADES.Rows[comboBoxPrioridad.SelectedIndex]["Clave_Prioridad_Plaza"].ToString()),
                                                         TIPO_OPCION_PLAZA, TIPO_OPCION_PLAZA2013, TIPO_PLAN, TIPO_PLAZA.Trim().ToUpper(),
                                                         ID_TIPO_INSTITUCION, ID_INSTITUCION, ID_DEPARTAMENTO, ID_PLAZA);
                    }
                }
                // ACCION_REALIZADA is set to "GUARDADO" only after every write for the chosen mode
                // has been issued and just before closing. That lets the opener tell a save apart
                // from a cancel.
                ACCION_REALIZADA = "GUARDADO";
                this.Close();
            }
        }

        /// <summary>
        /// Checks four required boxes in a fixed order: institution name, department name,
        /// department head, number of plazas. The first empty one (after trimming) shows an error,
        /// takes focus and returns false. Other fields are not checked here.
        /// </summary>
        private bool validaCampos()
        {
            if (textBoxNombreInstitucion.Text.Trim() == "")
            {
                MessageBox.Show("Te falta capturar el Nombre de la Institución", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNombreInstitucion.Focus();
                return false;
            }
            if (textBoxNombreDepartamento.Text.Trim() == "")
            {
                MessageBox.Show("Te falta capturar el Nombre del Departamento", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNombreDepartamento.Focus();
                return false;
            }
            if (textBoxTitularDepartamento.Text.Trim() == "")
            {
                MessageBox.Show("Te falta capturar el Nombre del Titular", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxTitularDepartamento.Focus();
                return false;
            }
            // The plaza count must not be empty because both save paths call Convert.ToInt32 on
            // it.
            if (textBoxNumPlazas.Text.Trim() == "")
            {
                MessageBox.Show("Te falta capturar el Número de Plazas que solicitan", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNumPlazas.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Copies each combo's visible text into its matching read-only display box whenever the
        /// selection changes.
        /// </summary>
        private void comboBoxPrioridad_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxPrioridad.Text = comboBoxPrioridad.Text;
        }

        private void comboBoxTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxTipo.Text = comboBoxTipo.Text;
        }

        private void comboBoxTipo2013_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxTipo2013.Text = comboBoxTipo2013.Text;
        }

        /// <summary>
        /// Swaps the background image of the dependency-data button on hover, the same way as the
        /// Guardar and Cancelar buttons.
        /// </summary>
        private void buttonModifDatosDependenciaReceptora_MouseEnter(object sender, EventArgs e)
        {
            buttonModifDatosDependenciaReceptora.BackgroundImage = CapturasSS.Properties.Resources.mod_info_dep_rec2;
        }

        private void buttonModifDatosDependenciaReceptora_MouseLeave(object sender, EventArgs e)
        {
            buttonModifDatosDependenciaReceptora.BackgroundImage = CapturasSS.Properties.Resources.mod_info_dep_rec1;
        }

        private void textBoxTitularDependencia_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void textBoxDondeRealizaSS_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void textBoxAsesorExterno_KeyPress_1(object sender, KeyPressEventArgs e)
        {
        }

        private void textBoxHorario_KeyPress_1(object sender, KeyPressEventArgs e)
        {
        }

        private void textBoxProyecto_KeyPress_1(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Opens the dependency-data form modally with the current connection string, the three
        /// parent IDs converted to strings, and mode "M". A form shown with ShowDialog is hidden,
        /// not disposed, when it closes, so it is disposed here.
        /// </summary>
        private void buttonModifDatosDependenciaReceptora_Click(object sender, EventArgs e)
        {
            FormDATOS_DEP_RECEP frmDEP_RECEP = new FormDATOS_DEP_RECEP(CADENA_CONEXION, ID_TIPO_INSTITUCION.ToString(), ID_INSTITUCION.ToString(), ID_DEPARTAMENTO.ToString(), "M");
            frmDEP_RECEP.ShowDialog();
            frmDEP_RECEP.Dispose();
            frmDEP_RECEP = null;
        }

        /// <summary>
        /// Runs only while pictureBoxHorario is visible. It opens the schedule dialog seeded with
        /// the current text. When the dialog returns anything other than the exact string "(nada)",
        /// that value replaces the schedule text; otherwise the old text stays.
        /// </summary>
        private void cargaDescripcionHorarioServicio()
        {
            if (pictureBoxHorario.Visible)
            {
                FormCapturaHorario ventanaHorario = new FormCapturaHorario(textBoxHorario.Text);
                ventanaHorario.ShowDialog();
                if (ventanaHorario.HORARIO_CAPTURADO != "(nada)")
                    textBoxHorario.Text = ventanaHorario.HORARIO_CAPTURADO;
                ventanaHorario.Dispose();
                ventanaHorario = null;
            }
        }

        /// <summary>
        /// Both entering the schedule box and double-clicking it open the schedule dialog, so the
        /// text is normally set through it.
        /// </summary>
        private void textBoxHorario_Enter(object sender, EventArgs e)
        {
            cargaDescripcionHorarioServicio();
        }

        private void textBoxHorario_DoubleClick(object sender, EventArgs e)
        {
            cargaDescripcionHorarioServicio();
        }

        /// <summary>
        /// The option combo for each plan is usable only while that plan's box is checked. The save
        /// path still reads the combo's index even when it is disabled.
        /// </summary>
        private void checkBox2006_CheckedChanged(object sender, EventArgs e)
        {
            comboBoxTipo.Enabled = checkBox2006.Checked;
        }

        private void checkBox2013_CheckedChanged(object sender, EventArgs e)
        {
            comboBoxTipo2013.Enabled = checkBox2013.Checked;
        }

        /// <summary>
        /// Turning PP on enables both radio buttons and defaults to PP-and-SS when neither is
        /// checked. Turning it off disables and clears both, so the save path writes "S" and a
        /// reload of "S" leaves them cleared.
        /// </summary>
        private void checkBoxUsarPP_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxUsarPP.Checked)
            {
                radioButtonSoloPP.Enabled = true;
                radioButtonPPySS.Enabled = true;
                if (!radioButtonSoloPP.Checked && !radioButtonPPySS.Checked) radioButtonPPySS.Checked = true;
            }
            else
            {
                radioButtonSoloPP.Enabled = false;
                radioButtonPPySS.Enabled = false;
                radioButtonPPySS.Checked = false;
                radioButtonSoloPP.Checked = false;
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when it exists, then lets the base Form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
