/*
 * Runs the add, modify and delete options for the three levels shown in the institution,
 * department and plaza grids, and the hover strips that show those options. Each strip grows into
 * three buttons when the pointer enters it. It shrinks back when its own timer ticks after the
 * pointer leaves, and entering any of its buttons stops that timer. Add and modify clicks read ids
 * from the selected grid rows, open FormAME_TIDP modally with a two-letter mode, and pass the
 * dialog's result and ids to preSeleccionaRegistro_AME. Delete clicks go through elimina, which
 * may widen the level or offer to disable instead, and then reload with the ids that still exist.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CapturasSS
{
    public partial class FormBuscaTIDP : Form
    {

        /// <summary>
        /// Shows the TitularDependencia and cargo_titular_dependencia values of the selected
        /// institution in the text boxes, then reloads its departments, so the department grids
        /// follow the institution row.
        /// </summary>
        private void dataGridViewINSTITUCIONES_SelectionChanged(object sender, EventArgs e)
        {
            // While institutions are loading, selection changes are ignored so the departments are
            // not reloaded for each row being filled in; mono also raises it with no row selected (on dispose).
            if (!CARGANDO_INSTITUCIONES && dataGridViewINSTITUCIONES.SelectedRows.Count > 0)
            {
                // The grid's selected row index is used directly as the row index into
                // INSTITUCIONES, so grid rows must stay in the table's order for the right
                // institution to be read.
                textBoxTitularDependencia.Text = INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["TitularDependencia"].ToString();
                textBoxCargoTitularDependencia.Text = INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["cargo_titular_dependencia"].ToString();

                //******************
                //CARGA LOS DEPARTAMENTOS DE LA INSTITUCIÓN SELECCIONADA
                cargaDepartamentosGeneral();
            }
        }

        /// <summary>
        /// Calls cargaDepartamentos on each selection change except while
        /// CARGANDO_DEPARTAMENTOS_GENERAL is set; unlike the institution handler it does not check
        /// for a selected row first.
        /// </summary>
        private void dataGridViewDEPARTAMENTOS_SelectionChanged(object sender, EventArgs e)
        {
            if (!CARGANDO_DEPARTAMENTOS_GENERAL)
                cargaDepartamentos();
        }

        /// <summary>
        /// Same guard pattern for the detail grid: cargaDetallePlaza runs on each selection change
        /// unless CARGANDO_DEPARTAMENTOS_DETALLE is set.
        /// </summary>
        private void dataGridViewDEPARTAMENTOS_DETALLE_SelectionChanged(object sender, EventArgs e)
        {
            if (!CARGANDO_DEPARTAMENTOS_DETALLE)
                cargaDetallePlaza();
        }

        /// <summary>
        /// A height of 20 marks the collapsed state that cierraOpcionesInstituciones sets, so
        /// entering an already open strip only cancels the pending close. The new bounds keep the
        /// right edge almost fixed: collapsed 1038 + 60 = 1098, expanded 740 + 360 = 1100.
        /// </summary>
        private void panelInstitucion_MouseEnter(object sender, EventArgs e)
        {
            // Cancels a close scheduled by an earlier MouseLeave of the strip or one of its
            // buttons.
            timerCierraOpcionesInstituciones.Stop();

            if (panelInstitucion.Size.Height == 20)
            {
                panelInstitucion.BackgroundImage = null;
                panelInstitucion.Location = new Point(740, 6);
                panelInstitucion.Size = new Size(360, 60);
                buttonAgregarInstitucion.Visible = true;
                buttonAgregarInstitucion.Image = Properties.Resources.agregar1;
                buttonModificarInstitucion.Visible = true;
                buttonModificarInstitucion.Image = Properties.Resources.modificar1;
                buttonEliminarInstitucion.Visible = true;
                buttonEliminarInstitucion.Image = Properties.Resources.eliminar1;
            }
        }

        /// <summary>
        /// Closing is left to the timer instead of done here, because moving from the strip onto
        /// one of its child buttons raises this event. The button's MouseEnter then stops the timer
        /// before it ticks.
        /// </summary>
        private void panelInstitucion_MouseLeave(object sender, EventArgs e)
        {
            timerCierraOpcionesInstituciones.Start();
        }

        /// <summary>
        /// The timer is stopped before collapsing, so each leave closes the strip once and does not
        /// repeat on every interval.
        /// </summary>
        private void timerCierraOpcionesInstituciones_Tick(object sender, EventArgs e)
        {
            timerCierraOpcionesInstituciones.Stop();
            cierraOpcionesInstituciones();
        }

        /// <summary>
        /// Restores the 60x20 strip with the opcionesA background and hides the three buttons. The
        /// height of 20 set here is what the MouseEnter handler tests to expand again. Each
        /// institution click also calls this first, so the strip is closed before any dialog or
        /// message box opens.
        /// </summary>
        private void cierraOpcionesInstituciones()
        {
            panelInstitucion.Size = new Size(60, 20);
            panelInstitucion.Location = new Point(1038, 6);
            panelInstitucion.BackgroundImage = Properties.Resources.opcionesA;
            buttonAgregarInstitucion.Visible = false;
            buttonModificarInstitucion.Visible = false;
            buttonEliminarInstitucion.Visible = false;
        }

        /// <summary>
        /// Department counterpart of the institution close, with its own background. The right edge
        /// stays near 963 + 60 = 1023, matching the expanded 665 + 360 = 1025.
        /// </summary>
        private void cierraOpcionesDepartamentos()
        {
            panelDepartamento.Size = new Size(60, 20);
            panelDepartamento.Location = new Point(963, 6);
            panelDepartamento.BackgroundImage = Properties.Resources.opcionesC;
            buttonAgregarDepartamento.Visible = false;
            buttonModificarDepartamento.Visible = false;
            buttonEliminarDepartamento.Visible = false;
        }

        /// <summary>
        /// Plaza counterpart; the right edge is 875 + 60 = 935 collapsed and 575 + 360 = 935
        /// expanded.
        /// </summary>
        private void cierraOpcionesPlazas()
        {
            panelPlaza.Size = new Size(60, 20);
            panelPlaza.Location = new Point(875, 6);
            panelPlaza.BackgroundImage = Properties.Resources.opcionesB;
            buttonAgregarPlaza.Visible = false;
            buttonModificarPlaza.Visible = false;
            buttonEliminarPlaza.Visible = false;
        }

        /// <summary>
        /// Each button's MouseEnter shows its second image and stops the strip's timer, so the
        /// strip stays open while the pointer is on a button. The matching MouseLeave puts back the
        /// first image and restarts the timer.
        /// </summary>
        private void buttonAgregarInstitucion_MouseEnter(object sender, EventArgs e)
        {
            timerCierraOpcionesInstituciones.Stop();
            buttonAgregarInstitucion.Image = Properties.Resources.agregar2;
        }

        private void buttonModificarInstitucion_MouseEnter(object sender, EventArgs e)
        {
            timerCierraOpcionesInstituciones.Stop();
            buttonModificarInstitucion.Image = Properties.Resources.modificar2;
        }

        private void buttonEliminarInstitucion_MouseEnter(object sender, EventArgs e)
        {
            timerCierraOpcionesInstituciones.Stop();
            buttonEliminarInstitucion.Image = Properties.Resources.eliminar2;
        }

        /// <summary>
        /// Restarting the timer here means leaving the button toward empty space closes the strip.
        /// Moving onto another button cancels it again.
        /// </summary>
        private void buttonAgregarInstitucion_MouseLeave(object sender, EventArgs e)
        {
            buttonAgregarInstitucion.Image = Properties.Resources.agregar1;
            timerCierraOpcionesInstituciones.Start();
        }

        private void buttonModificarInstitucion_MouseLeave(object sender, EventArgs e)
        {
            buttonModificarInstitucion.Image = Properties.Resources.modificar1;
            timerCierraOpcionesInstituciones.Start();
        }

        private void buttonEliminarInstitucion_MouseLeave(object sender, EventArgs e)
        {
            buttonEliminarInstitucion.Image = Properties.Resources.eliminar1;
            timerCierraOpcionesInstituciones.Start();
        }

        private void buttonEliminarInstitucion_Click(object sender, EventArgs e)
        {
            cierraOpcionesInstituciones();
            // Placeholders only; elimina fills all four through ref from the selected rows before
            // deciding anything.
            decimal id_tipo_institucion = 0;
            decimal id_institucion = 0;
            decimal id_departamento = 0;
            decimal id_plaza = 0;
            string accion_realizada = elimina("I", ref id_tipo_institucion, ref id_institucion, ref id_departamento, ref id_plaza);
            if (accion_realizada == "ACTUALIZADA")
            {
                //*********************
                //SE ELIMINó O ACTUALIZó, MANDA LLAMAR AL MÉTODO QUE RECARGA LOS SELECTED ROWS
                preSeleccionaRegistro_AME("GUARDADO", id_tipo_institucion.ToString(), id_institucion.ToString(), id_departamento.ToString(), id_plaza.ToString());
            }
            else if (accion_realizada == "ELIMINADA")
            {
                //*********************
                //SE ELIMINó O ACTUALIZó, MANDA LLAMAR AL MÉTODO QUE RECARGA LOS SELECTED ROWS
                preSeleccionaRegistro_AME("GUARDADO", id_tipo_institucion.ToString(), "", "", "");
            }
        }

        /// <summary>
        /// Adds an institution in AI mode. The dialog gets only a type, and -1 for the institution,
        /// department and plaza, which do not exist yet.
        /// </summary>
        private void buttonAgregarInstitucion_Click(object sender, EventArgs e)
        {
            cierraOpcionesInstituciones();
            // With no institution types loaded the click just closes the strip.
            if (comboBoxTipoInstitucion.Items.Count > 0)
            {
                // -1 means no type could be found; it is tested below before any dialog opens.
                decimal id_tipo_institucion = -1;
                // The selected institution's type is used first. Otherwise the combo box is used
                // only when its index is above 0, and that index picks the row of
                // TIPO_INSTITUCION, so combo items and table rows must line up. With no selection
                // and index 0 the value stays -1.
                if (dataGridViewINSTITUCIONES.SelectedRows.Count > 0)
                {
                    //******************************
                    //SE ASIGNA EL TIPO DE INSTITUCION DE LA INSTITUCION SELECCIONADA
                    id_tipo_institucion = Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_tipo_institucion"].ToString());
                }
                else if (comboBoxTipoInstitucion.SelectedIndex > 0)
                {
                    //******************************
                    //SE ASIGNA EL TIPO DE INSTITUCION DEL COMBOBOX
                    id_tipo_institucion = Convert.ToInt32(TIPO_INSTITUCION.Rows[comboBoxTipoInstitucion.SelectedIndex]["id_tipo_institucion"].ToString());

                }

                if (id_tipo_institucion != -1)
                {
                    // The empty last argument is where the plaza dialogs receive the list built by
                    // obtenListaCarrerasNoElegibles.
                    FormAME_TIDP formAME_TIDP = new FormAME_TIDP(CADENA_CONEXION, "AI", id_tipo_institucion, -1, -1, -1, "");
                    formAME_TIDP.ShowDialog();
                    // The result and ids are copied out after ShowDialog returns and before
                    // Dispose, so the dialog is not read after disposal. preSeleccionaRegistro_AME
                    // acts only on GUARDADO, so any other result leaves the grids as they are.
                    string accion_realizada = formAME_TIDP.ACCION_REALIZADA;
                    string id_tipo_institucion_AME = formAME_TIDP.ID_TIPO_INSTITUCION.ToString();
                    string id_institucion_AME = formAME_TIDP.ID_INSTITUCION.ToString();
                    string id_departamento_AME = formAME_TIDP.ID_DEPARTAMENTO.ToString();
                    string id_plaza_AME = formAME_TIDP.ID_PLAZA.ToString();
                    formAME_TIDP.Dispose();
                    formAME_TIDP = null;

                    //*********************
                    //SE AGREGó, MANDA LLAMAR AL MÉTODO QUE RECARGA LOS SELECTED ROWS
                    preSeleccionaRegistro_AME(accion_realizada, id_tipo_institucion_AME, id_institucion_AME, id_departamento_AME, id_plaza_AME);
                }
                else
                {
                    MessageBox.Show("Error al intentar determinar el Tipo de Dependencia que deseas agregar", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Opens the dialog in MI mode with all four ids of the current selection. A selected
        /// detail row is required besides the institution; without one the click only closes the
        /// strip.
        /// </summary>
        private void buttonModificarInstitucion_Click(object sender, EventArgs e)
        {
            cierraOpcionesInstituciones();
            if (comboBoxTipoInstitucion.Items.Count > 0)
            {
                if (dataGridViewINSTITUCIONES.SelectedRows.Count > 0)
                {
                    if (dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows.Count > 0)
                    {
                        // Every id cell must hold integer text for Convert.ToInt32. The same
                        // row-index-to-table-row mapping as in the selection handlers applies to
                        // both grids.
                        FormAME_TIDP formAME_TIDP = new FormAME_TIDP(
                            CADENA_CONEXION,
                            "MI",
                            Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_tipo_institucion"].ToString()),
                            Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_institucion"].ToString()),
                            Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["Id_Departamento"].ToString()),
                            Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["Id_Plaza"].ToString()), "");
                        formAME_TIDP.ShowDialog();
                        string accion_realizada = formAME_TIDP.ACCION_REALIZADA;
                        string id_tipo_institucion_AME = formAME_TIDP.ID_TIPO_INSTITUCION.ToString();
                        string id_institucion_AME = formAME_TIDP.ID_INSTITUCION.ToString();
                        string id_departamento_AME = formAME_TIDP.ID_DEPARTAMENTO.ToString();
                        string id_plaza_AME = formAME_TIDP.ID_PLAZA.ToString();
                        formAME_TIDP.Dispose();
                        formAME_TIDP = null;

                        //************************
                        //SE MODIFICó, MANDA LLAMAR AL MÉTODO QUE RECARGA LOS SELECTED ROWS
                        preSeleccionaRegistro_AME(accion_realizada, id_tipo_institucion_AME, id_institucion_AME, id_departamento_AME, id_plaza_AME);
                    }
                }
            }
        }

        /// <summary>
        /// Department strip, same expand logic as the institution strip: it expands only from the
        /// collapsed height of 20 and first cancels its own pending close.
        /// </summary>
        private void panelDepartamento_MouseEnter(object sender, EventArgs e)
        {
            timerCierraOpcionesDepartamentos.Stop();

            if (panelDepartamento.Size.Height == 20)
            {
                panelDepartamento.BackgroundImage = null;
                panelDepartamento.Location = new Point(665, 6);
                panelDepartamento.Size = new Size(360, 60);
                buttonAgregarDepartamento.Visible = true;
                buttonAgregarDepartamento.Image = Properties.Resources.agregar1;
                buttonModificarDepartamento.Visible = true;
                buttonModificarDepartamento.Image = Properties.Resources.modificar1;
                buttonEliminarDepartamento.Visible = true;
                buttonEliminarDepartamento.Image = Properties.Resources.eliminar1;
            }
        }

        /// <summary>
        /// Uses a separate timer from the other strips, so each strip opens and closes on its own.
        /// </summary>
        private void panelDepartamento_MouseLeave(object sender, EventArgs e)
        {
            timerCierraOpcionesDepartamentos.Start();
        }

        /// <summary>
        /// Plaza strip, same expand logic, using timerCierraOpcionesPlazas.
        /// </summary>
        private void panelPlaza_MouseEnter(object sender, EventArgs e)
        {
            timerCierraOpcionesPlazas.Stop();

            if (panelPlaza.Size.Height == 20)
            {
                panelPlaza.BackgroundImage = null;
                panelPlaza.Location = new Point(575, 6);
                panelPlaza.Size = new Size(360, 60);
                buttonAgregarPlaza.Visible = true;
                buttonAgregarPlaza.Image = Properties.Resources.agregar1;
                buttonModificarPlaza.Visible = true;
                buttonModificarPlaza.Image = Properties.Resources.modificar1;
                buttonEliminarPlaza.Visible = true;
                buttonEliminarPlaza.Image = Properties.Resources.eliminar1;
            }
        }

        private void panelPlaza_MouseLeave(object sender, EventArgs e)
        {
            timerCierraOpcionesPlazas.Start();
        }

        /// <summary>
        /// Stopped first so the department strip collapses once per leave.
        /// </summary>
        private void timerCierraOpcionesDepartamentos_Tick(object sender, EventArgs e)
        {
            timerCierraOpcionesDepartamentos.Stop();
            cierraOpcionesDepartamentos();
        }

        /// <summary>
        /// Stopped first so the plaza strip collapses once per leave.
        /// </summary>
        private void timerCierraOpcionesPlazas_Tick(object sender, EventArgs e)
        {
            timerCierraOpcionesPlazas.Stop();
            cierraOpcionesPlazas();
        }

        /// <summary>
        /// Department buttons follow the same image swap and timer stop and start pattern, using
        /// timerCierraOpcionesDepartamentos.
        /// </summary>
        private void buttonEliminarDepartamento_MouseEnter(object sender, EventArgs e)
        {
            timerCierraOpcionesDepartamentos.Stop();
            buttonEliminarDepartamento.Image = Properties.Resources.eliminar2;
        }

        private void buttonModificarDepartamento_MouseEnter(object sender, EventArgs e)
        {
            timerCierraOpcionesDepartamentos.Stop();
            buttonModificarDepartamento.Image = Properties.Resources.modificar2;
        }

        private void buttonAgregarDepartamento_MouseEnter(object sender, EventArgs e)
        {
            timerCierraOpcionesDepartamentos.Stop();
            buttonAgregarDepartamento.Image = Properties.Resources.agregar2;
        }

        private void buttonEliminarDepartamento_MouseLeave(object sender, EventArgs e)
        {
            buttonEliminarDepartamento.Image = Properties.Resources.eliminar1;
            timerCierraOpcionesDepartamentos.Start();
        }

        private void buttonModificarDepartamento_MouseLeave(object sender, EventArgs e)
        {
            buttonModificarDepartamento.Image = Properties.Resources.modificar1;
            timerCierraOpcionesDepartamentos.Start();
        }

        private void buttonAgregarDepartamento_MouseLeave(object sender, EventArgs e)
        {
            buttonAgregarDepartamento.Image = Properties.Resources.agregar1;
            timerCierraOpcionesDepartamentos.Start();
        }

        /// <summary>
        /// Passes level D to elimina. On ELIMINADA the department is removed, so the reload keeps
        /// only the type and institution ids. On ACTUALIZADA all four ids are kept, because the
        /// rows still exist, disabled.
        /// </summary>
        private void buttonEliminarDepartamento_Click(object sender, EventArgs e)
        {
            cierraOpcionesDepartamentos();
            decimal id_tipo_institucion = 0;
            decimal id_institucion = 0;
            decimal id_departamento = 0;
            decimal id_plaza = 0;
            string accion_realizada = elimina("D", ref id_tipo_institucion, ref id_institucion, ref id_departamento, ref id_plaza);
            if (accion_realizada == "ACTUALIZADA")
            {
                //*********************
                //SE ELIMINó O ACTUALIZó, MANDA LLAMAR AL MÉTODO QUE RECARGA LOS SELECTED ROWS
                preSeleccionaRegistro_AME("GUARDADO", id_tipo_institucion.ToString(), id_institucion.ToString(), id_departamento.ToString(), id_plaza.ToString());
            }
            else if(accion_realizada == "ELIMINADA")
            {
                //*********************
                //SE ELIMINó O ACTUALIZó, MANDA LLAMAR AL MÉTODO QUE RECARGA LOS SELECTED ROWS
                preSeleccionaRegistro_AME("GUARDADO", id_tipo_institucion.ToString(), id_institucion.ToString(), "", "");
            }

        }

        /// <summary>
        /// Modifies a department in MD mode. It needs the same selections as MI, an institution row
        /// and a detail row, and takes its department and plaza ids from the detail row.
        /// </summary>
        private void buttonModificarDepartamento_Click(object sender, EventArgs e)
        {
            cierraOpcionesDepartamentos();
            if (comboBoxTipoInstitucion.Items.Count > 0)
            {
                if (dataGridViewINSTITUCIONES.SelectedRows.Count > 0)
                {
                    if (dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows.Count > 0)
                    {
                        FormAME_TIDP formAME_TIDP = new FormAME_TIDP(
                            CADENA_CONEXION,
                            "MD",
                            Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_tipo_institucion"].ToString()),
                            Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_institucion"].ToString()),
                            Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["Id_Departamento"].ToString()),
                            Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["Id_Plaza"].ToString()), "");
                        formAME_TIDP.ShowDialog();
                        string accion_realizada = formAME_TIDP.ACCION_REALIZADA;
                        string id_tipo_institucion_AME = formAME_TIDP.ID_TIPO_INSTITUCION.ToString();
                        string id_institucion_AME = formAME_TIDP.ID_INSTITUCION.ToString();
                        string id_departamento_AME = formAME_TIDP.ID_DEPARTAMENTO.ToString();
                        string id_plaza_AME = formAME_TIDP.ID_PLAZA.ToString();
                        formAME_TIDP.Dispose();
                        formAME_TIDP = null;

                        //************************
                        //SE MODIFICó, MANDA LLAMAR AL MÉTODO QUE RECARGA LOS SELECTED ROWS
                        preSeleccionaRegistro_AME(accion_realizada, id_tipo_institucion_AME, id_institucion_AME, id_departamento_AME, id_plaza_AME);


                    }
                }
            }
        }

        /// <summary>
        /// Adds a department in AD mode. Only an institution row is needed; the department and
        /// plaza are passed as -1.
        /// </summary>
        private void buttonAgregarDepartamento_Click(object sender, EventArgs e)
        {
            cierraOpcionesDepartamentos();
            if (comboBoxTipoInstitucion.Items.Count > 0)
            {
                if (dataGridViewINSTITUCIONES.SelectedRows.Count > 0)
                {
                    FormAME_TIDP formAME_TIDP = new FormAME_TIDP(
                        CADENA_CONEXION,
                        "AD",
                        Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_tipo_institucion"].ToString()),
                        Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_institucion"].ToString()),
                        -1, -1, "");
                    formAME_TIDP.ShowDialog();
                    string accion_realizada = formAME_TIDP.ACCION_REALIZADA;
                    string id_tipo_institucion_AME = formAME_TIDP.ID_TIPO_INSTITUCION.ToString();
                    string id_institucion_AME = formAME_TIDP.ID_INSTITUCION.ToString();
                    string id_departamento_AME = formAME_TIDP.ID_DEPARTAMENTO.ToString();
                    string id_plaza_AME = formAME_TIDP.ID_PLAZA.ToString();
                    formAME_TIDP.Dispose();
                    formAME_TIDP = null;


                    //************************
                    //SE AGREGó, MANDA LLAMAR AL MÉTODO QUE RECARGA LOS SELECTED ROWS
                    preSeleccionaRegistro_AME(accion_realizada, id_tipo_institucion_AME, id_institucion_AME, id_departamento_AME, id_plaza_AME);
                }
            }
        }

        /// <summary>
        /// Plaza buttons follow the same image and timer pattern, using timerCierraOpcionesPlazas.
        /// </summary>
        private void buttonEliminarPlaza_MouseEnter(object sender, EventArgs e)
        {
            timerCierraOpcionesPlazas.Stop();
            buttonEliminarPlaza.Image = Properties.Resources.eliminar2;
        }

        private void buttonEliminarPlaza_MouseLeave(object sender, EventArgs e)
        {
            buttonEliminarPlaza.Image = Properties.Resources.eliminar1;
            timerCierraOpcionesPlazas.Start();
        }

        private void buttonModificarPlaza_MouseEnter(object sender, EventArgs e)
        {
            timerCierraOpcionesPlazas.Stop();
            buttonModificarPlaza.Image = Properties.Resources.modificar2;
        }

        private void buttonModificarPlaza_MouseLeave(object sender, EventArgs e)
        {
            buttonModificarPlaza.Image = Properties.Resources.modificar1;
            timerCierraOpcionesPlazas.Start();
        }

        private void buttonAgregarPlaza_MouseEnter(object sender, EventArgs e)
        {
            timerCierraOpcionesPlazas.Stop();
            buttonAgregarPlaza.Image = Properties.Resources.agregar2;
        }

        private void buttonAgregarPlaza_MouseLeave(object sender, EventArgs e)
        {
            buttonAgregarPlaza.Image = Properties.Resources.agregar1;
            timerCierraOpcionesPlazas.Start();
        }

        /// <summary>
        /// Passes level P to elimina. On ELIMINADA the reload keeps type, institution and
        /// department and drops only the plaza id.
        /// </summary>
        private void buttonEliminarPlaza_Click(object sender, EventArgs e)
        {
            cierraOpcionesPlazas();
            decimal id_tipo_institucion = 0;
            decimal id_institucion = 0;
            decimal id_departamento = 0;
            decimal id_plaza = 0;
            string accion_realizada = elimina("P", ref id_tipo_institucion, ref id_institucion, ref id_departamento, ref id_plaza);
            if (accion_realizada == "ACTUALIZADA")
            {
                //*********************
                //SE ELIMINó O ACTUALIZó, MANDA LLAMAR AL MÉTODO QUE RECARGA LOS SELECTED ROWS
                preSeleccionaRegistro_AME("GUARDADO", id_tipo_institucion.ToString(), id_institucion.ToString(), id_departamento.ToString(), id_plaza.ToString());

            }
            else if (accion_realizada == "ELIMINADA")
            {
                //*********************
                //SE ELIMINó O ACTUALIZó, MANDA LLAMAR AL MÉTODO QUE RECARGA LOS SELECTED ROWS
                preSeleccionaRegistro_AME("GUARDADO", id_tipo_institucion.ToString(), id_institucion.ToString(), id_departamento.ToString(), "");
            }

        }

        /// <summary>
        /// Modifies a plaza in MP mode. Unlike the other modes it sends a career list built without
        /// the selected row's own Clave_carrera_plaza.
        /// </summary>
        private void buttonModificarPlaza_Click(object sender, EventArgs e)
        {
            cierraOpcionesPlazas();
            if (comboBoxTipoInstitucion.Items.Count > 0)
            {
                if (dataGridViewINSTITUCIONES.SelectedRows.Count > 0)
                {
                    if (dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows.Count > 0)
                    {
                        // Passing true leaves the edited plaza's career out of the list, so the
                        // dialog does not receive the career the plaza already has.
                        FormAME_TIDP formAME_TIDP = new FormAME_TIDP(
                            CADENA_CONEXION,
                            "MP",
                            Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_tipo_institucion"].ToString()),
                            Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_institucion"].ToString()),
                            Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["Id_Departamento"].ToString()),
                            Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["Id_Plaza"].ToString()), obtenListaCarrerasNoElegibles(true));
                        formAME_TIDP.ShowDialog();
                        string accion_realizada = formAME_TIDP.ACCION_REALIZADA;
                        string id_tipo_institucion_AME = formAME_TIDP.ID_TIPO_INSTITUCION.ToString();
                        string id_institucion_AME = formAME_TIDP.ID_INSTITUCION.ToString();
                        string id_departamento_AME = formAME_TIDP.ID_DEPARTAMENTO.ToString();
                        string id_plaza_AME = formAME_TIDP.ID_PLAZA.ToString();
                        formAME_TIDP.Dispose();
                        formAME_TIDP = null;


                        //************************
                        //SE MODIFICó, MANDA LLAMAR AL MÉTODO QUE RECARGA LOS SELECTED ROWS
                        preSeleccionaRegistro_AME(accion_realizada, id_tipo_institucion_AME, id_institucion_AME, id_departamento_AME, id_plaza_AME);
                    }
                }
            }
        }

        /// <summary>
        /// Joins the Clave_carrera_plaza of every row of DEPARTAMENTOS_DETALLE with '~'. The
        /// selected row is left out only when esta_modificando is true. Example: rows A, B, C with
        /// row 1 selected gives "A~C" when modifying and "A~B~C" when adding.
        /// </summary>
        private string obtenListaCarrerasNoElegibles(bool esta_modificando)
        {
            //*********************
            //OBTIENE UNA LISTA DE CLAVES DE CARRERAS PLAZA PARA AÑADIR CARRERAS NO INCLUIDAS EN LAS PLAZAS DEL DEPARTAMENTO ACTUAL
            string lista = "";
            // With no selected detail row the result is empty, even when the table has rows.
            if (dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows.Count > 0)
            {
                int selected_row_index = dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index;
                for (int x = 0; x < DEPARTAMENTOS_DETALLE.Rows.Count; x++)
                {
                    // Only the selected row depends on esta_modificando; every other row is always
                    // added.
                    if (x != selected_row_index)
                    {
                        lista = lista + DEPARTAMENTOS_DETALLE.Rows[x]["Clave_carrera_plaza"].ToString() + "~";
                    }
                    else
                    {
                        if(!esta_modificando)
                            lista = lista + DEPARTAMENTOS_DETALLE.Rows[x]["Clave_carrera_plaza"].ToString() + "~";
                    }
                }
            }
            // Removes the trailing '~' from the loop. Trim also strips separators next to empty
            // keys at either end, so "~B~" becomes "B".
            return lista.Trim(new char[] { '~' });
        }

        /// <summary>
        /// Adds a plaza in AP mode under the selected department, with -1 for the new plaza.
        /// Passing false keeps every career already in the department in the list.
        /// </summary>
        private void buttonAgregarPlaza_Click(object sender, EventArgs e)
        {
            cierraOpcionesPlazas();
            if (comboBoxTipoInstitucion.Items.Count > 0)
            {
                if (dataGridViewINSTITUCIONES.SelectedRows.Count > 0)
                {
                    if (dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows.Count > 0)
                    {
                        FormAME_TIDP formAME_TIDP = new FormAME_TIDP(
                            CADENA_CONEXION,
                            "AP",
                            Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_tipo_institucion"].ToString()),
                            Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_institucion"].ToString()),
                            Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["Id_Departamento"].ToString()),
                            -1, obtenListaCarrerasNoElegibles(false));
                        formAME_TIDP.ShowDialog();
                        string accion_realizada = formAME_TIDP.ACCION_REALIZADA;
                        string id_tipo_institucion_AME = formAME_TIDP.ID_TIPO_INSTITUCION.ToString();
                        string id_institucion_AME = formAME_TIDP.ID_INSTITUCION.ToString();
                        string id_departamento_AME = formAME_TIDP.ID_DEPARTAMENTO.ToString();
                        string id_plaza_AME = formAME_TIDP.ID_PLAZA.ToString();
                        formAME_TIDP.Dispose();
                        formAME_TIDP = null;


                        //***********************
                        //SE AGREGó, MANDA LLAMAR AL MÉTODO PARA RECARGAR LOS SELECTED ROWS
                        preSeleccionaRegistro_AME(accion_realizada, id_tipo_institucion_AME, id_institucion_AME, id_departamento_AME, id_plaza_AME);
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing unless the result is GUARDADO. The delete handlers pass GUARDADO themselves
        /// after ACTUALIZADA or ELIMINADA, with empty strings for the levels that no longer exist.
        /// </summary>
        private void preSeleccionaRegistro_AME(string accion_realizada, string id_tipo_institucion, string id_institucion, string id_departamento, string id_plaza)
        {
            if (accion_realizada == "GUARDADO")
            {
                // CARGANDO_FORMULARIO and the ID_BUSCA_* fields are set before
                // cargaTiposDeInstituciones is called, so they are already in place while it runs.
                CARGANDO_FORMULARIO = true;
                ID_BUSCA_TIPO_INSTITUCION = id_tipo_institucion;
                ID_BUSCA_INSTITUCION = id_institucion;
                ID_BUSCA_DEPARTAMENTO = id_departamento;
                ID_BUSCA_PLAZA = id_plaza;
                // The filters are reset before the reload, so it runs with empty text filters and
                // each combo box at index 0.
                limpiaFiltros();
                cargaTiposDeInstituciones();
            }
        }

        /// <summary>
        /// Empties the three text filters and sets each combo box that has items to index 0. Empty
        /// combos are skipped because setting SelectedIndex to 0 on an empty ComboBox throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void limpiaFiltros()
        {
            textBoxInstitucion.Text = "";
            textBoxDepartamento.Text = "";
            textBoxTitularAsesor.Text = "";
            if (comboBoxCarrera.Items.Count > 0)
                comboBoxCarrera.SelectedIndex = 0;
            if (comboBoxPlazas.Items.Count > 0)
                comboBoxPlazas.SelectedIndex = 0;
            if (comboBoxPlan.Items.Count > 0)
                comboBoxPlan.SelectedIndex = 0;
            if (comboBoxTipo.Items.Count > 0)
                comboBoxTipo.SelectedIndex = 0;
        }

        private string elimina(string caso, ref decimal id_tipo_institucion, ref decimal id_institucion, ref decimal id_departamento, ref decimal id_plaza)
        {
            bool exito = false;
            // SelectedRows[0] throws when either grid has no selection, and Convert.ToInt32 throws
            // on non-numeric text. The catch turns both into NADA, so every level, institution
            // included, needs a selected detail row. Ids read before the failure stay in the ref
            // arguments, but callers ignore them on NADA.
            try
            {
                id_tipo_institucion = Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_tipo_institucion"].ToString());
                id_institucion = Convert.ToInt32(INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_institucion"].ToString());
                id_departamento = Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["Id_Departamento"].ToString());
                id_plaza = Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["id_plaza"].ToString());
                exito = true;
            }
            catch
            {
                exito = false;
            }

            if (exito)
            {
                // The count n is compared as text, and only exactly "1" widens the level. An empty
                // result table leaves it unchanged. Example: a department whose count is "1" turns
                // deleting its plaza into deleting the department.
                if (caso == "P")
                {
                    //*******************************
                    //CUENTA CUANTAS PLAZAS QUEDAN EN EL DEPARTAMENTO
                    DataTable numero_plazas_restantes = eliminaPlazaTableAdapter.GetData(id_tipo_institucion, id_institucion, id_departamento);
                    if (numero_plazas_restantes.Rows.Count > 0)
                    {
                        if (numero_plazas_restantes.Rows[0]["n"].ToString() == "1")
                            caso = "D";
                    }
                }
                // Runs after the plaza check, so one call can widen P to D and then D to I.
                // Deleting the only plaza of the only department therefore removes the whole
                // institution.
                if (caso == "D")
                {
                    //*******************************
                    //CUENTA CUANTOS DEPARTAMENTOS QUEDAN EN LA INSTITUCION
                    DataTable numero_departamentos_restantes = eliminaDepartamentoTableAdapter.GetData(id_tipo_institucion, id_institucion);
                    if (numero_departamentos_restantes.Rows.Count > 0)
                    {
                        if (numero_departamentos_restantes.Rows[0]["n"].ToString() == "1")
                            caso = "I";
                    }
                }
                // Assignments are counted only for the final level. revisaAsignacionesTableAdapter
                // receives the relevant id in one position and -1 in the other two.
                if (caso == "P")
                {
                    //********************************
                    //CUENTA CUANTAS ASIGNACIONES SE TIENE EN ESTA PLAZA
                    DataTable numero_asignacionesP = revisaAsignacionesTableAdapter.GetData(-1, -1, id_plaza);
                    if (numero_asignacionesP.Rows.Count > 0)
                    {
                        // An empty or "0" count means no assignments; any other value switches to
                        // PA.
                        if (numero_asignacionesP.Rows[0]["n"].ToString() != "" && numero_asignacionesP.Rows[0]["n"].ToString() != "0")
                            caso = "PA";
                    }
                }
                else if (caso == "D")
                {
                    //********************************
                    //CUENTA CUANTAS ASIGNACIONES SE TIENE EN ESTE DEPARTAMENTO
                    DataTable numero_asignacionesD = revisaAsignacionesTableAdapter.GetData(-1, id_departamento, -1);
                    if (numero_asignacionesD.Rows.Count > 0)
                    {
                        // Same rule for departments: a count other than empty or "0" switches to
                        // DA.
                        if (numero_asignacionesD.Rows[0]["n"].ToString() != "" && numero_asignacionesD.Rows[0]["n"].ToString() != "0")
                            caso = "DA";
                    }
                }
                else if (caso == "I")
                {
                    //********************************
                    //CUENTA CUANTAS ASIGNACIONES SE TIENE EN ESTA INSTITUCION
                    DataTable numero_asignacionesI = revisaAsignacionesTableAdapter.GetData(id_institucion, -1, -1);
                    if (numero_asignacionesI.Rows.Count > 0)
                    {
                        // Same rule for institutions: a count other than empty or "0" switches to
                        // IA.
                        if (numero_asignacionesI.Rows[0]["n"].ToString() != "" && numero_asignacionesI.Rows[0]["n"].ToString() != "0")
                            caso = "IA";
                    }
                }

                // The A levels never delete. Yes disables the plazas at that level and returns
                // ACTUALIZADA; No returns NADA without touching anything.
                if (caso == "PA")
                {
                    if (MessageBox.Show("No se ha podido ejecutar la acción porque ya hay alumnos que tienen asignada esta Plaza\r\n¿Quieres deshabilitar la Plaza?", "ERROR", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    {
                        eliminaPlazaTableAdapter.deshabilitaPlaza(id_tipo_institucion, id_institucion, id_departamento, id_plaza);
                        return("ACTUALIZADA");
                    }
                    else return("NADA");
                }
                else if (caso == "DA")
                {
                    if (MessageBox.Show("No se ha podido ejecutar la acción porque ya hay alumnos que tienen asignada esta Coordinación, Área o Departamento\r\n¿Quieres deshabilitar todas las plazas del Departamento?", "ERROR", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    {
                        eliminaPlazaTableAdapter.deshabilitaPlazasxDepartamentos(id_tipo_institucion, id_institucion, id_departamento);
                        return("ACTUALIZADA");
                    }
                    else return("NADA");
                }
                else if (caso == "IA")
                {
                    if (MessageBox.Show("No se ha podido ejecutar la acción porque ya hay alumnos que tienen asignada esta Dependencia\r\n¿Quieres deshabilitar todas las plazas de la Institución?", "ERROR", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    {
                        eliminaPlazaTableAdapter.deshabilitaPlazasxInstitucion(id_tipo_institucion, id_institucion);
                        return("ACTUALIZADA");
                    }
                    else return("NADA");
                }


                // Each delete branch first calls eliminaInfoExtraDepartamento with all four ids.
                // It then removes children before parents: plazas, then departments, then the
                // institution.
                if (caso == "P")
                {
                    eliminaInfoExtraDepartamento(id_tipo_institucion, id_institucion, id_departamento, id_plaza);
                    eliminaPlazaTableAdapter.elimina(id_tipo_institucion, id_institucion, id_departamento, id_plaza);
                }
                else if (caso == "D")
                {
                    eliminaInfoExtraDepartamento(id_tipo_institucion, id_institucion, id_departamento, id_plaza);
                    eliminaPlazaTableAdapter.eliminaPlazasxDepartamento(id_tipo_institucion, id_institucion, id_departamento);
                    eliminaDepartamentoTableAdapter.elimina(id_tipo_institucion, id_institucion, id_departamento);
                }
                else if (caso == "I")
                {
                    eliminaInfoExtraDepartamento(id_tipo_institucion, id_institucion, id_departamento, id_plaza);
                    eliminaPlazaTableAdapter.eliminaPlazasxInstitucion(id_tipo_institucion, id_institucion);
                    eliminaDepartamentoTableAdapter.eliminaDepartamentos(id_tipo_institucion, id_institucion);
                    eliminaInstitucionTableAdapter.elimina(id_tipo_institucion, id_institucion);
                }
            }
            else
                return("NADA");
            // Reached only after a delete branch has run. The caller then reloads with ids only
            // down to the parent of the requested level.
            return("ELIMINADA");
        }
    }
}
