/*
 * Loads and saves one student's service record, using four keys: CLAVE_UNICA, CLAVE_CICLO_ESCOLAR,
 * PERIODO and ID_PLAZAXPERIODO. Every read and write goes through consultaDatos as a SQL string
 * built from those keys. Loaders fill text boxes, checked lists and a 2×12 month grid of
 * activities and goals. The checked lists and the grid also record their initial state, in
 * datos_iniciales strings and INI_CRONOGRAMA. The save methods compare against that state, so they
 * touch only the rows that changed. For that reason a load must run before its matching save. MODO
 * decides editability: "M" leaves controls editable, while "R" makes the text boxes read-only and
 * reverts checkbox clicks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using CapturasSS.Properties;
using System.Data.OleDb;
using Microsoft.Reporting.WinForms;


namespace CapturasSS
{
    public partial class FormINFO_DEP_RECEP : Form
    {
        /// <summary>
        /// Relabels the save button for the current section and sets the three text boxes to
        /// read-only unless MODO is "M". It then fills the boxes from the first matching row of
        /// Alumnos_SS_DatosServicio. If no row exists, the boxes keep whatever text they already
        /// had.
        /// </summary>
        private void cargaInfoComplementaria(string titulo)
        {
            buttonGuardar.Text = ("Guardar " + titulo).ToUpper();

            // Any MODO other than "M", including "R" or an unexpected value, makes the boxes
            // read-only.
            Boolean solo_lectura = (MODO == "M" ? false : true);
            textBoxOBJETIVO.ReadOnly = solo_lectura;
            textBoxJUSTIFICACION.ReadOnly = solo_lectura;
            textBoxETAPAS_PREVISTAS_DESARROLLO.ReadOnly = solo_lectura;

            string s = (
                        " SELECT Objetivo_Programa, Justificacion, EtapasPrevistas_Desarrollo " +
                        " FROM Alumnos_SS_DatosServicio " +
                        " WHERE (clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") "
                       );

            DataTable dt = new DataTable();
            consultaDatos(ref dt, s);

            // The four keys identify one record, so only row 0 is read.
            if (dt.Rows.Count > 0)
            {
                textBoxOBJETIVO.Text = dt.Rows[0]["Objetivo_Programa"].ToString();
                textBoxJUSTIFICACION.Text = dt.Rows[0]["Justificacion"].ToString();
                textBoxETAPAS_PREVISTAS_DESARROLLO.Text = dt.Rows[0]["EtapasPrevistas_Desarrollo"].ToString();
            }
        }

        /// <summary>
        /// Loads the 24-cell month grid. Each month has an activity box ("A") and a goal box ("M").
        /// Every box and INI_CRONOGRAMA are cleared first, then refilled from
        /// Alumnos_SS_Cronograma. INI_CRONOGRAMA stores the same trimmed, upper-cased text shown in
        /// the boxes, which lets guardaCronograma tell an edit from an untouched cell.
        /// </summary>
        private void cargaCronograma(string titulo)
        {
            buttonGuardar.Text = ("Guardar " + titulo).ToUpper();

            Boolean solo_lectura = (MODO == "M" ? false : true);

            for (int num_mes = 1; num_mes <= 12; num_mes++)
                obtenTextBox("A", num_mes).ReadOnly = obtenTextBox("M", num_mes).ReadOnly = solo_lectura;


            DataTable dt;
            string s;
            int mes;
            int m_a;

            dt = new DataTable();
            s =
            " SELECT     mes, actividad_meta, Descripcion " +
            " FROM       dbo.Alumnos_SS_Cronograma " +
            " WHERE     (clave_unica = " + CLAVE_UNICA + ") AND " +
            "           (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND " +
            "           (periodo = '" + PERIODO + "') AND " +
            "           (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") " +
            " ORDER BY mes, actividad_meta ";

            consultaDatos(ref dt, s);

            /*limpiar cajas de texto */
            string _a_m_ = "";

            // Row 0 of INI_CRONOGRAMA is for activities and row 1 is for goals. Columns 0 to 11
            // are months 1 to 12. This is why obtenTextBox receives mes2 + 1.
            for (int m_a2 = 0; m_a2 < 2; m_a2++)
            {
                for (int mes2 = 0; mes2 < 12; mes2++)
                {
                    _a_m_ = (m_a2 == 0 ? "A" : "M");

                    obtenTextBox(_a_m_, mes2 + 1).Text = "";
                    INI_CRONOGRAMA[m_a2, mes2] = "";
                }
            }

            m_a = 0;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try { mes = Convert.ToInt32(dt.Rows[i]["mes"].ToString()); }
                catch { mes = 0; }

                // actividad_meta picks the box column and mes picks the month. The stored text is
                // trimmed and upper-cased before it is shown.
                obtenTextBox(dt.Rows[i]["actividad_meta"].ToString().Trim().ToUpper(), mes).Text = dt.Rows[i]["Descripcion"].ToString().Trim().ToUpper();

                // Only "A" maps to row 0. Any other actividad_meta value is stored in the goals
                // row 1.
                m_a = (dt.Rows[i]["actividad_meta"].ToString().Trim().ToUpper() == "A" ? 0 : 1);
                INI_CRONOGRAMA[m_a, mes - 1] = dt.Rows[i]["Descripcion"].ToString().Trim().ToUpper();

            }
        }

        /// <summary>
        /// Maps a type ("A" for activity, "M" for goal) and a month from 1 to 12 to its text box.
        /// For example, ("M", 3) returns textBoxMeta_MAR. Any other type or month falls through to
        /// textBoxActividad_ENE.
        /// </summary>
        private TextBox obtenTextBox(string tipo, int mes)
        {

            if (tipo == "A")
            {
                if (mes == 1) return textBoxActividad_ENE;
                if (mes == 2) return textBoxActividad_FEB;
                if (mes == 3) return textBoxActividad_MAR;
                if (mes == 4) return textBoxActividad_ABR;
                if (mes == 5) return textBoxActividad_MAY;
                if (mes == 6) return textBoxActividad_JUN;
                if (mes == 7) return textBoxActividad_JUL;
                if (mes == 8) return textBoxActividad_AGO;
                if (mes == 9) return textBoxActividad_SEP;
                if (mes == 10) return textBoxActividad_OCT;
                if (mes == 11) return textBoxActividad_NOV;
                if (mes == 12) return textBoxActividad_DIC;
            }
            else if (tipo == "M")
            {
                if (mes == 1) return textBoxMeta_ENE;
                if (mes == 2) return textBoxMeta_FEB;
                if (mes == 3) return textBoxMeta_MAR;
                if (mes == 4) return textBoxMeta_ABR;
                if (mes == 5) return textBoxMeta_MAY;
                if (mes == 6) return textBoxMeta_JUN;
                if (mes == 7) return textBoxMeta_JUL;
                if (mes == 8) return textBoxMeta_AGO;
                if (mes == 9) return textBoxMeta_SEP;
                if (mes == 10) return textBoxMeta_OCT;
                if (mes == 11) return textBoxMeta_NOV;
                if (mes == 12) return textBoxMeta_DIC;
            }

            return textBoxActividad_ENE;
        }
        
        /// <summary>
        /// Fills a CheckedListBox from a catalog table and checks the entries found in the
        /// student's detail table. Both queries are ordered by campo_id, so a single merge walk
        /// with index j over the detail rows is enough. In MODO "M", datos_iniciales receives the
        /// catalog indices that were checked, in the form "~i~j~". guardaLista later diffs against
        /// that string. The list's column width is set to fit the widest description.
        /// </summary>
        private void cargaLista(CheckedListBox lista, string tabla_catalogo, string tabla_detalle,
            string campo_id, string campo_descripcion, ref string datos_iniciales, string titulo)
        {
            buttonGuardar.Text = ("Guardar " + titulo).ToUpper();

            // While this flag is set, the ItemCheck handlers let SetItemChecked through even in
            // MODO "R". Without it, the loaded checks would be reverted.
            CARGANDO_LISTA = true;

            lista.Items.Clear();

            // Starts with a lone "~" so every index can later be found as "~i~". If nothing is
            // checked, or MODO is not "M", the string stays "~".
            datos_iniciales = "~";
            DataTable catalogo = new DataTable();
            string s = " SELECT   " + campo_id + ", " + campo_descripcion + "  FROM     dbo." + tabla_catalogo + "  ORDER BY " + campo_id;
            consultaDatos(ref catalogo, s);

            DataTable detalle = new DataTable();
            string s2 =
                        " SELECT     " + campo_id + "  " +
                        " FROM       dbo." + tabla_detalle + "  " +
                        " WHERE     (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND " +
                        "           (periodo = '" + PERIODO + "') AND " +
                        "           (clave_unica = " + CLAVE_UNICA + ") AND " +
                        "           (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ")  " +
                        " ORDER BY " + campo_id;

            consultaDatos(ref detalle, s2);

            float ancho_mayor_detectado = 0, ancho_desc_actual = 0;
            bool salirInterior = false;

            // The index i into the catalog is also the index of the item in the list. guardaLista
            // relies on this when it maps item indices back to catalog rows.
            for (int i = 0, j = 0; i < catalogo.Rows.Count; i++)
            {
                lista.Items.Add(catalogo.Rows[i][campo_descripcion].ToString().Trim().ToUpper());

                salirInterior = false;

                // Advances j through detail rows whose id sorts at or below the current catalog
                // id. It stops at the first larger id, which belongs to a later catalog row, or
                // right after a match.
                while (j < detalle.Rows.Count)
                {
                    // Ids are compared as strings left-padded to 4 digits. This makes the text
                    // order match the numeric order: for example, "0009" sorts before "0010",
                    // while "9" would sort after "10". Ids longer than 4 digits are not padded.
                    if (String.Compare(detalle.Rows[j][campo_id].ToString().PadLeft(4, '0'),
                        catalogo.Rows[i][campo_id].ToString().PadLeft(4, '0')) > 0)
                    { salirInterior = true; }
                    else
                    {
                        if (detalle.Rows[j][campo_id].ToString() == catalogo.Rows[i][campo_id].ToString())
                        {
                            // The item is checked while CARGANDO_LISTA is true, so the read-only
                            // ItemCheck handlers leave this change in place.
                            lista.SetItemChecked(i, true);

                            if (MODO == "M") datos_iniciales = datos_iniciales + i.ToString() + "~";

                            salirInterior = true;
                        }

                        j++;
                    }

                    if (salirInterior) { break; }
                }

                // Each description is measured with the shared GRAPHICS object and FONT, and the
                // largest width is kept.
                ancho_desc_actual = GRAFICOS.MeasureString(lista.Items[i].ToString(),
                    FUENTE, new PointF(0, 0), new StringFormat(StringFormatFlags.MeasureTrailingSpaces)).Width;

                if (ancho_desc_actual > ancho_mayor_detectado) ancho_mayor_detectado = ancho_desc_actual;
            }

            // Adds 30 pixels of margin so the checkbox glyph and the widest text both fit in one
            // column.
            lista.ColumnWidth = ((int)ancho_mayor_detectado) + 30;

            CARGANDO_LISTA = false;
        }


        //evitar modificacion en modo R
        private void checkedListBoxBeneficiados_ItemCheck_1(object sender, ItemCheckEventArgs e)
        {
            if (!CARGANDO_LISTA && MODO == "R")
            {
                e.NewValue = e.CurrentValue;
            }
        }

        private void checkedListBoxAsentamientos_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!CARGANDO_LISTA && MODO == "R")
            {
                e.NewValue = e.CurrentValue;
            }
        }

        private void checkedListBoxPoblacion_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!CARGANDO_LISTA && MODO == "R")
            {
                e.NewValue = e.CurrentValue;
            }
        }

        private void checkedListBoxTipoDeAtencion_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!CARGANDO_LISTA && MODO == "R")
            {
                e.NewValue = e.CurrentValue;
            }
        }

        private void checkedListBoxArea_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!CARGANDO_LISTA && MODO == "R")
            {
                e.NewValue = e.CurrentValue;
            }
        }

        private void checkedListBoxOrientacion_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!CARGANDO_LISTA && MODO == "R")
            {
                e.NewValue = e.CurrentValue;
            }
        }

        private void checkedListBoxTipoPrograma_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!CARGANDO_LISTA && MODO == "R")
            {
                e.NewValue = e.CurrentValue;
            }
        }

        private void checkedListBoxApoyoPrestadores_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!CARGANDO_LISTA && MODO == "R")
            {
                e.NewValue = e.CurrentValue;
            }
        }

        /// <summary>
        /// Saves only the section on the tab currently selected. Tabs 0 to 7 are checked lists,
        /// each with its catalog table, detail table, id column and initial-state string. Tab 8 is
        /// the month grid and tab 9 is the program text. After any of these, the saved notice is
        /// shown and actualizaFicha is called.
        /// </summary>
        private void buttonGuardar_Click_1(object sender, EventArgs e)
        {


            if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[0]) guardaLista(checkedListBoxBeneficiados, "SSocial_TipoBeneficiados", "Alumnos_SS_Beneficiados", "Id_TipoBeneficiado", INI_BENE);
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[1]) guardaLista(checkedListBoxAsentamientos, "SSocial_TipoAsentamiento", "Alumnos_SS_Asentamiento", "Id_TipoAsentamiento", INI_ASEN);
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[2]) guardaLista(checkedListBoxPoblacion, "SSocial_TipoPoblacion", "Alumnos_SS_Poblacion", "Id_TipoPoblacion", INI_POBL);
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[3]) guardaLista(checkedListBoxTipoDeAtencion, "SSocial_TipoAtencion", "Alumnos_SS_Atencion", "Id_TipoAtencion", INI_ATEN);
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[4]) guardaLista(checkedListBoxArea, "SSocial_TipoArea", "Alumnos_SS_Area", "Id_TipoArea", INI_AREA);
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[5]) guardaLista(checkedListBoxOrientacion, "SSocial_TipoOrientacion", "Alumnos_SS_Orientacion", "Id_TipoOrientacion", INI_ORIE);
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[6]) guardaLista(checkedListBoxTipoPrograma, "SSocial_TipoPrograma", "Alumnos_SS_Programa", "Id_TipoPrograma", INI_PROG);
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[7]) guardaLista(checkedListBoxApoyoPrestadores, "SSocial_TipoApoyoPrestadores", "Alumnos_SS_Apoyo", "Id_TipoApoyo", INI_APOY);
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[8]) guardaCronograma();
            else if (tabControlINFO.SelectedTab == tabControlINFO.TabPages[9]) guardaInfoComplementaria();

            panelCambiosGuardados.Visible = true;
            actualizaFicha();
        }

        /// <summary>
        /// Trims the three boxes so that the text saved and the text shown match. It then updates
        /// the existing Alumnos_SS_DatosServicio row, or inserts one if none exists. Both paths set
        /// DepRecept_Capturada to '1' and re-enable buttonOPCION1.
        /// </summary>
        private void guardaInfoComplementaria()
        {
            textBoxOBJETIVO.Text = textBoxOBJETIVO.Text.Trim();
            textBoxJUSTIFICACION.Text = textBoxJUSTIFICACION.Text.Trim();
            textBoxETAPAS_PREVISTAS_DESARROLLO.Text = textBoxETAPAS_PREVISTAS_DESARROLLO.Text.Trim();

            string s = (
                            " SELECT clave_unica " +
                            " FROM Alumnos_SS_DatosServicio " +
                            " WHERE (clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") "
                            );

            DataTable dt = new DataTable();
            consultaDatos(ref dt, s);

            if (dt.Rows.Count > 0)
            {
                // Single quotes are doubled so the text can sit inside a SQL string literal. For
                // example, O'Neil becomes O''Neil.
                string s2 =
                            " UPDATE            Alumnos_SS_DatosServicio " +
                            " SET               Objetivo_Programa = '" + textBoxOBJETIVO.Text.ToString().Replace("'", "''") + "', " +
                            "                   Justificacion = '" + textBoxJUSTIFICACION.Text.ToString().Replace("'", "''") + "', " +
                            "                   EtapasPrevistas_Desarrollo = '" + textBoxETAPAS_PREVISTAS_DESARROLLO.Text.ToString().Replace("'", "''") + "', DepRecept_Capturada = '1' " +
                            " WHERE (clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + " ) ";

                DataTable dt2 = new DataTable();
                consultaDatos(ref dt2, s2);
            }
            else
            {
                // A new row also needs the other text columns, which are filled with a single
                // space each.
                string s3 =
                "INSERT INTO Alumnos_SS_DatosServicio " +
               "             (clave_unica, clave_ciclo_escolar, periodo, Objetivo_Programa, Justificacion, EtapasPrevistas_Desarrollo, Fecha, Beneficiados, Actividades_Principales, Impacto_Personal_Conocimientos, Impacto_Personal_Experiencia, Impacto_Programa_Conocimientos, Impacto_Programa_Experiencia, DepRecept_Capturada, id_plazaxperiodo) " +
               "  VALUES      (" + CLAVE_UNICA + ", '" + CLAVE_CICLO_ESCOLAR + "', '" + PERIODO + "', '" + textBoxOBJETIVO.Text.ToString().Replace("'", "''") + "', '" + textBoxJUSTIFICACION.Text.ToString().Replace("'", "''") + "', '" + textBoxETAPAS_PREVISTAS_DESARROLLO.Text.ToString().Replace("'", "''") + "', ' ', ' ', ' ', ' ', ' ', ' ', ' ', '1', " + ID_PLAZAXPERIODO + ") ";

                DataTable dt3 = new DataTable();
                consultaDatos(ref dt3, s3);
            }

            // Saving this section enables buttonOPCION1 and colors it in the same enabled style
            // used after the final summary is saved.
            buttonOPCION1.Enabled = true;
            buttonOPCION1.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        /// <summary>
        /// Compares each of the 24 cells with INI_CRONOGRAMA and writes only the ones that differ.
        /// An empty old value with new text gives an INSERT. Old text with an empty box gives a
        /// DELETE. Otherwise the cell gets an UPDATE. For example, if March's goal was "" and is
        /// now "REPORTE", a row with mes 3 and actividad_meta 'M' is inserted.
        /// </summary>
        private void guardaCronograma()
        {
            string _a_m_ = "";

            for (int m_a = 0; m_a < 2; m_a++)
            {
                _a_m_ = (m_a == 0 ? "A" : "M");

                for (int mes = 0; mes < 12; mes++)
                {
                    // The box text is trimmed and upper-cased before the comparison, matching how
                    // cargaCronograma stored it. A change in case or spacing alone therefore
                    // causes no write.
                    if (INI_CRONOGRAMA[m_a, mes] != obtenTextBox(_a_m_, mes + 1).Text.Trim().ToUpper())
                    {
                        if (INI_CRONOGRAMA[m_a, mes].Trim() == "")
                        {

                            DataTable dt3 = new DataTable();
                            string s3 =
                                        " INSERT INTO [Alumnos_SS_Cronograma] " +
                                        " ([clave_unica], [clave_ciclo_escolar], [periodo], [mes], [actividad_meta], [Descripcion], [id_plazaxperiodo]) " +
                                        " VALUES (" + CLAVE_UNICA + ", '" + CLAVE_CICLO_ESCOLAR + "', '" + PERIODO + "', " + (mes + 1).ToString() + ", '" + _a_m_ + "', '" + obtenTextBox(_a_m_, mes + 1).Text.Trim().ToUpper().Replace("'", "''") + "', " + ID_PLAZAXPERIODO + ") ";
                            consultaDatos(ref dt3, s3);
                        }
                        else if (obtenTextBox(_a_m_, mes + 1).Text.Trim() == "")
                        {

                            DataTable dt4 = new DataTable();
                            string s4 =
                                        " DELETE FROM Alumnos_SS_Cronograma " +
                                        " WHERE       (clave_unica = " + CLAVE_UNICA + ") AND " +
                                        "              (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND " +
                                        "              (periodo = '" + PERIODO + "') AND " +
                                        "              (mes = " + (mes + 1).ToString() + ") AND " +
                                        "              (actividad_meta = '" + _a_m_ + "') AND " +
                                        "              (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") ";
                            consultaDatos(ref dt4, s4);
                        }
                        else
                        {

                            DataTable dt5 = new DataTable();
                            string s5 =
                                        " UPDATE     Alumnos_SS_Cronograma " +
                                        " SET        Descripcion = '" + obtenTextBox(_a_m_, mes + 1).Text.Trim().ToUpper().Replace("'", "''") + "' " +
                                        " WHERE      (clave_unica = " + CLAVE_UNICA + ") AND " +
                                        "             (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND " +
                                        "             (periodo = '" + PERIODO + "') AND " +
                                        "             (mes = " + (mes + 1).ToString() + ") AND " +
                                        "             (actividad_meta = '" + _a_m_ + "') AND " +
                                        "             (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") ";
                            consultaDatos(ref dt5, s5);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works out the delta between the list's current checks and datos_iniciales, deletes the
        /// detail rows that were unchecked, then inserts the newly checked ones. The catalog is
        /// queried again in the same campo_id order, so item index i still matches catalog row i
        /// and its id.
        /// </summary>
        private void guardaLista(CheckedListBox lista, string tabla_catalogo, string tabla_detalle, string campo_id, string datos_iniciales)
        {
            DataTable catalogo = new DataTable();
            string s = " SELECT   " + campo_id + " FROM     dbo." + tabla_catalogo + " ORDER BY " + campo_id;
            consultaDatos(ref catalogo, s);

            string s_upd = "";

            for (int i = 0; i < lista.Items.Count; i++)
            {
                if (lista.GetItemChecked(i))
                {
                    // A checked item that was already saved is replaced in the string by "*". A
                    // checked item that was not saved is added to s_upd. For example, with initial
                    // "~0~2~" and checks on 2 and 3, the string becomes "~0~*~" and s_upd becomes
                    // "3~".
                    if (datos_iniciales.Contains("~" + i.ToString() + "~")) datos_iniciales = datos_iniciales.Replace("~" + i.ToString() + "~", "~*~");
                    else s_upd = s_upd + i.ToString() + "~";
                }

            }


            string s_del = "";
            // After the outer "~" are trimmed, each remaining entry other than "*" is an index
            // that was checked before and is not checked now. In the example above, ["0","*"]
            // deletes the detail row for catalog row 0. Initial "~" gives [""], so nothing is
            // deleted.
            string[] arr_ei = datos_iniciales.Trim(new Char[] { '~' }).Split(new Char[] { '~' });

            for (int i = 0; i < arr_ei.Length; i++)
            {
                if (arr_ei[i] != "*" && arr_ei[i] != "")
                    s_del = s_del +
                        "DELETE FROM [" + tabla_detalle + "] WHERE (([clave_unica] = " + CLAVE_UNICA +
                                                                ") AND ([clave_ciclo_escolar] = '" + CLAVE_CICLO_ESCOLAR +
                                                                 "') AND ([periodo] = '" + PERIODO +
                                                                 "') AND (id_plazaxperiodo = " + ID_PLAZAXPERIODO +
                                                                 ") AND ([" + campo_id + "] = " + catalogo.Rows[Convert.ToInt32(arr_ei[i])][campo_id].ToString() +
                                                                 ")); ";
            }

            // All the DELETE statements are concatenated and sent as one batch, and only when
            // there is at least one.
            if (s_del != "")
            {
                DataTable Borrado = new DataTable();
                consultaDatos(ref Borrado, s_del);
            }


            string s_ins = "";
            // Every index in s_upd becomes one INSERT. Continuing the example, "3~" inserts the id
            // of catalog row 3. The INSERTs are also sent as a single batch.
            string[] arr = s_upd.Trim(new Char[] { '~' }).Split(new Char[] { '~' });

            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i] != "")
                    s_ins = s_ins +
                         " INSERT INTO [" + tabla_detalle + "]" +
                         " ([clave_unica], [clave_ciclo_escolar], [periodo], " +
                         "  [" + campo_id + "], [id_plazaxperiodo])" +
                         " VALUES (" + CLAVE_UNICA + ", '" + CLAVE_CICLO_ESCOLAR + "', '" + PERIODO + "', " +
                             catalogo.Rows[Convert.ToInt32(arr[i])][campo_id].ToString() + ", " + ID_PLAZAXPERIODO + "); ";

            }

            if (s_ins != "")
            {
                DataTable Op_Ins = new DataTable();
                consultaDatos(ref Op_Ins, s_ins);
            }
        }



        /// <summary>
        /// Moves focus away to labelFocus as soon as this box is entered, so the box cannot keep
        /// focus for typing.
        /// </summary>
        private void textBoxTitulo_Enter(object sender, EventArgs e)
        {
            labelFocus.Focus();
        }

        private void buttonGuardar_MouseEnter(object sender, EventArgs e)
        {
            buttonGuardar.BackgroundImage = Resources.guardaInfDepRec2;
        }

        private void buttonGuardar_MouseLeave(object sender, EventArgs e)
        {
            buttonGuardar.BackgroundImage = Resources.guardaInfDepRec1;
        }

        /// <summary>
        /// Whenever the selected tab changes, it is forced back to the page that matches OPCION:
        /// DR→0, SS→1, TS→2, EC→3, ES→4. This keeps the user on that page. Any other OPCION value
        /// leaves the selection as it is.
        /// </summary>
        private void tabControlOpcion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OPCION == "DR") tabControlOpcion.SelectedIndex = 0;
            else if (OPCION == "SS") tabControlOpcion.SelectedIndex = 1;
            else if (OPCION == "TS") tabControlOpcion.SelectedIndex = 2;
            else if (OPCION == "EC") tabControlOpcion.SelectedIndex = 3;
            else if (OPCION == "ES") tabControlOpcion.SelectedIndex = 4;
        }


        /// <summary>
        /// Shows the request date from Alumnos_SS_DatosServicio. buttonOPCION1 is disabled and
        /// greyed unless a row exists and Solicitud_Capturada is "1". When the value is "1", this
        /// method leaves the button as it was.
        /// </summary>
        private void cargaDatosSolicitudServicioSocial()
        {

            string s = (
                " SELECT  Fecha, Actividades_Principales, Solicitud_Capturada " +
                " FROM    dbo.Alumnos_SS_DatosServicio " +
                " WHERE   (clave_unica = " + CLAVE_UNICA + ") AND " +
                "         (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND " +
                "         (periodo = '" + PERIODO + "') AND " +
                "         (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") "
            );

            DataTable dt = new DataTable();
            consultaDatos(ref dt, s);

            if (dt.Rows.Count > 0)
            {
                textBoxFECHA_SOLICITUD.Text = dt.Rows[0]["Fecha"].ToString().Trim();
                if ((dt.Rows[0]["Solicitud_Capturada"].ToString()) != "1")
                {
                    buttonOPCION1.Enabled = false;
                    buttonOPCION1.BackColor = System.Drawing.Color.FromArgb(176, 189, 213);
                }
            }
            else
            {
                buttonOPCION1.Enabled = false;
                buttonOPCION1.BackColor = System.Drawing.Color.FromArgb(176, 189, 213);
            }

        }

        /// <summary>
        /// Fills the final-summary boxes from Alumnos_SS_DatosServicio. Actividades_Principales is
        /// split into three boxes with parteActividadesPrincipales. buttonOPCION1 is disabled and
        /// greyed when no row exists or Terminacion_Capturada is not "1".
        /// </summary>
        private void cargaDatosTerminacionServicio()
        {

            string s =
                 " SELECT  Fecha, Beneficiados, Objetivo_Programa, Actividades_Principales, Impacto_Personal_Conocimientos, " +
                 "         Impacto_Personal_Experiencia, Impacto_Programa_Conocimientos, Impacto_Programa_Experiencia, Terminacion_Capturada " +
                 " FROM    dbo.Alumnos_SS_DatosServicio " +
                 " WHERE   (clave_unica = " + CLAVE_UNICA + ") AND " +
                 "         (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND " +
                 "         (periodo = '" + PERIODO + "') AND " +
                 "         (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ")";

            DataTable dt = new DataTable();
            consultaDatos(ref dt, s);

            if (dt.Rows.Count > 0)
            {
                textBoxFECHA.Text = dt.Rows[0]["Fecha"].ToString().Trim();
                textBoxBENEFICIOS.Text = dt.Rows[0]["Beneficiados"].ToString().Trim();
                textBoxOBJETIVO_PROGRAMA.Text = dt.Rows[0]["Objetivo_Programa"].ToString().Trim();

                // The stored value has the form "*part1*part2*part3", which
                // buttonGuardarResumenFinal_Click builds. Each call extracts one part.
                textBoxACTIVIDADES_PRINCIPALES_1.Text = parteActividadesPrincipales(1, dt.Rows[0]["Actividades_Principales"].ToString().Trim());
                textBoxACTIVIDADES_PRINCIPALES_2.Text = parteActividadesPrincipales(2, dt.Rows[0]["Actividades_Principales"].ToString().Trim());
                textBoxACTIVIDADES_PRINCIPALES_3.Text = parteActividadesPrincipales(3, dt.Rows[0]["Actividades_Principales"].ToString().Trim());

                textBoxIMPACTO_PERSONAL_CONOCIMIENTOS.Text = dt.Rows[0]["Impacto_Personal_Conocimientos"].ToString().Trim();
                textBoxIMPACTO_PERSONAL_EXPERIENCIA.Text = dt.Rows[0]["Impacto_Personal_Experiencia"].ToString().Trim();
                textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS.Text = dt.Rows[0]["Impacto_Programa_Conocimientos"].ToString().Trim();
                textBoxIMPACTO_PROGRAMA_EXPERIENCIA.Text = dt.Rows[0]["Impacto_Programa_Experiencia"].ToString().Trim();

                if ((dt.Rows[0]["Terminacion_Capturada"].ToString()) != "1")
                {
                    buttonOPCION1.Enabled = false;
                    buttonOPCION1.BackColor = System.Drawing.Color.FromArgb(176, 189, 213);
                }
            }
            else
            {
                buttonOPCION1.Enabled = false;
                buttonOPCION1.BackColor = System.Drawing.Color.FromArgb(176, 189, 213);
            }

        }

        /// <summary>
        /// Returns part n (1 to 3) of a '*'-separated string after removing one leading '*'. Part 3
        /// takes everything from the third piece onward, joined again with '*' and with trailing
        /// '*' trimmed. For example, "*a*b*c*d" gives "a", "b" and "c*d". If a part is missing, or
        /// n is outside 1 to 3, it returns "". An empty input gives "" for part 1.
        /// </summary>
        private string parteActividadesPrincipales(int n, string actividades)
        {

            if (actividades.StartsWith("*")) actividades = actividades.Substring(1);

            string[] subactividades = actividades.Split(new Char[] { '*' });

            if (n == 1 && (subactividades.Length >= 1)) return subactividades[0];
            else if (n == 2 && (subactividades.Length >= 2)) return subactividades[1];
            else if (n == 3 && (subactividades.Length >= 3))
            {
                string part3 = "";
                for (int i = 2; i < subactividades.Length; i++) part3 = part3 + subactividades[i] + "*";
                return part3.TrimEnd(new Char[] { '*' });
            }

            return "";
        }

        /// <summary>
        /// Saves the final summary. Each box is trimmed, has its quotes doubled and is cut to its
        /// MaxLength by ajustaValor. The values are then written with an UPDATE if the row exists
        /// or an INSERT if it does not, and Terminacion_Capturada is set to '1'. Afterwards the
        /// boxes are reloaded, the saved notice is shown and both option buttons are enabled.
        /// </summary>
        private void buttonGuardarResumenFinal_Click(object sender, EventArgs e)
        {
            string Fecha = ajustaValor(textBoxFECHA);
            string Beneficiados = ajustaValor(textBoxBENEFICIOS);
            string Objetivo_Programa = ajustaValor(textBoxOBJETIVO_PROGRAMA);

            // The three activity parts are joined as "*p1*p2*p3" into
            // textBoxACTIVIDADES_PRINCIPALES. Passing that box through ajustaValor applies its
            // MaxLength to the combined value.
            textBoxACTIVIDADES_PRINCIPALES.Text = "*" + textBoxACTIVIDADES_PRINCIPALES_1.Text.Trim() + "*" +
                                                        textBoxACTIVIDADES_PRINCIPALES_2.Text.Trim() + "*" +
                                                        textBoxACTIVIDADES_PRINCIPALES_3.Text.Trim();

            string Actividades_Principales = ajustaValor(textBoxACTIVIDADES_PRINCIPALES);

            string Impacto_Personal_Conocimientos = ajustaValor(textBoxIMPACTO_PERSONAL_CONOCIMIENTOS);
            string Impacto_Personal_Experiencia = ajustaValor(textBoxIMPACTO_PERSONAL_EXPERIENCIA);
            string Impacto_Programa_Conocimientos = ajustaValor(textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS);
            string Impacto_Programa_Experiencia = ajustaValor(textBoxIMPACTO_PROGRAMA_EXPERIENCIA);

            string s = (
                        " SELECT clave_unica " +
                        " FROM Alumnos_SS_DatosServicio " +
                        " WHERE   (clave_unica = " + CLAVE_UNICA + ") AND " +
                        "         (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND " +
                        "         (periodo = '" + PERIODO + "') AND " +
                        "         (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ")"
                       );

            DataTable dt = new DataTable();
            consultaDatos(ref dt, s);

            if (dt.Rows.Count > 0)
            {
                string s2 =
                    " UPDATE  Alumnos_SS_DatosServicio " +
                    " SET     Fecha = '" + Fecha + "', Beneficiados = '" + Beneficiados + "', Objetivo_Programa = '" + Objetivo_Programa + "', Actividades_Principales = '" + Actividades_Principales + "', " +
                    "         Impacto_Personal_Conocimientos = '" + Impacto_Personal_Conocimientos + "', Impacto_Personal_Experiencia = '" + Impacto_Personal_Experiencia + "', " +
                    "         Impacto_Programa_Conocimientos = '" + Impacto_Programa_Conocimientos + "', Impacto_Programa_Experiencia = '" + Impacto_Programa_Experiencia + "', " +
                    "         Terminacion_Capturada = '1' " +
                    " WHERE   (clave_unica = " + CLAVE_UNICA + ") AND " +
                    "         (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND " +
                    "         (periodo = '" + PERIODO + "') AND " +
                    "         (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ")";

                DataTable dt2 = new DataTable();
                consultaDatos(ref dt2, s2);
            }
            else
            {
                // An inserted row gets empty strings for Horario, Justificacion and
                // EtapasPrevistas_Desarrollo, which this section does not edit.
                string s3 =
                    " INSERT INTO   Alumnos_SS_DatosServicio " +
                    "               (clave_unica, clave_ciclo_escolar, periodo, Fecha, Beneficiados, Objetivo_Programa, Actividades_Principales, Impacto_Personal_Conocimientos, " +
                    "               Impacto_Personal_Experiencia, Impacto_Programa_Conocimientos, Impacto_Programa_Experiencia, Horario, Justificacion, EtapasPrevistas_Desarrollo, " +
                    "               Terminacion_Capturada, id_plazaxperiodo) " +
                    " VALUES        (" + CLAVE_UNICA + ",'" + CLAVE_CICLO_ESCOLAR + "','" + PERIODO + "','" + Fecha + "','" + Beneficiados +
                    "','" + Objetivo_Programa + "','" + Actividades_Principales + "','" + Impacto_Personal_Conocimientos +
                    "','" + Impacto_Personal_Experiencia + "','" + Impacto_Programa_Conocimientos + "','" +
                    Impacto_Programa_Experiencia + "','','','','1', " + ID_PLAZAXPERIODO + ") ";

                DataTable dt3 = new DataTable();
                consultaDatos(ref dt3, s3);
            }

            // The reload shows what was actually stored, including trimming and truncation. It
            // happens before the notice is made visible because the reload can fire the
            // TextChanged handlers, which hide that notice.
            cargaDatosTerminacionServicio();

            panelCambiosGuardados3.Visible = true;
            buttonOPCION1.Enabled = true;
            buttonOPCION1.BackColor = System.Drawing.Color.LightSkyBlue;

            buttonOPCION2.Enabled = true;
            buttonOPCION2.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        /// <summary>
        /// Prepares a text box value for a SQL string literal. It trims the text, doubles single
        /// quotes, then cuts the result to the box's MaxLength. If the cut leaves an odd number of
        /// quotes, one more character is dropped. Example with MaxLength 5: "abcd'x" becomes
        /// "abcd''x" (7 characters), is cut to "abcd'" with one quote, and is then cut to "abcd".
        /// </summary>
        private string ajustaValor(TextBox textbox)
        {
            string valor = textbox.Text;
            int valor_Maxlength = textbox.MaxLength;

            //ajustar comilla sencilla doble para SQL    
            //ajustar maxlength, considerando comilla sencilla doble para SQL
            valor = valor.Trim().Replace("'", "''");
            if (valor.Length > valor_Maxlength)
            {
                valor = valor.Substring(0, valor_Maxlength);
                int count = valor.Count<char>(f => f == '\'');

                // Here the quote count covers the whole cut string, not only its last character.
                // An even count, for example "ab''c", is kept as it is.
                if (count % 2 != 0) valor = valor.Substring(0, valor_Maxlength - 1);
            }
            return valor;
        }

        /// <summary>
        /// When focus reaches the save button, it is sent to textBoxFECHA, the first summary field.
        /// </summary>
        private void buttonGuardarResumenFinal_Enter(object sender, EventArgs e)
        {
            textBoxFECHA.Focus();
        }

        private void buttonGuardarResumenFinal_MouseEnter(object sender, EventArgs e)
        {
            buttonGuardarResumenFinal.BackgroundImage = Resources.guardaInfDepRec4;
        }

        private void buttonGuardarResumenFinal_MouseLeave(object sender, EventArgs e)
        {
            buttonGuardarResumenFinal.BackgroundImage = Resources.guardaInfDepRec3;
        }

        /// <summary>
        /// Any edit to a summary box hides the saved notice until the next save shows it again.
        /// </summary>
        private void textBoxFECHA_TextChanged(object sender, EventArgs e)
        {
            panelCambiosGuardados3.Visible = false;
        }

        private void textBoxBENEFICIOS_TextChanged(object sender, EventArgs e)
        {
            panelCambiosGuardados3.Visible = false;
        }

        private void textBoxOBJETIVO_PROGRAMA_TextChanged(object sender, EventArgs e)
        {
            panelCambiosGuardados3.Visible = false;
        }

        private void textBoxACTIVIDADES_PRINCIPALES_1_TextChanged(object sender, EventArgs e)
        {
            panelCambiosGuardados3.Visible = false;
        }

        private void textBoxACTIVIDADES_PRINCIPALES_2_TextChanged(object sender, EventArgs e)
        {
            panelCambiosGuardados3.Visible = false;
        }

        private void textBoxACTIVIDADES_PRINCIPALES_3_TextChanged(object sender, EventArgs e)
        {
            panelCambiosGuardados3.Visible = false;
        }

        private void textBoxIMPACTO_PERSONAL_CONOCIMIENTOS_TextChanged(object sender, EventArgs e)
        {
            panelCambiosGuardados3.Visible = false;
        }

        private void textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS_TextChanged(object sender, EventArgs e)
        {
            panelCambiosGuardados3.Visible = false;
        }

        private void textBoxIMPACTO_PERSONAL_EXPERIENCIA_TextChanged(object sender, EventArgs e)
        {
            panelCambiosGuardados3.Visible = false;
        }

        private void textBoxIMPACTO_PROGRAMA_EXPERIENCIA_TextChanged(object sender, EventArgs e)
        {
            panelCambiosGuardados3.Visible = false;
        }

    }
}
