/*
 * Drives the institution, department and placement catalogue through its UI the way a user would,
 * then checks the outcome both in the form's grids and in the database through Bd. Each test first
 * seeds rows for its own institution type with the Datos helpers. It then opens the form from the
 * menu, filtered to that type, and sets controls with Pon. Events that have no public trigger are
 * fired by reflection with Dispara. Dialogs that the form opens are answered by callbacks handed
 * to Ui.Durante. The static constructor seeds the careers and priority that all tests share, while
 * the separate type and id ranges keep each test's rows out of the others' queries.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static CapturasSS.Tests.Datos;

namespace CapturasSS.Tests
{
    /// <summary>
    /// The catalogue of institutions, departments and placements as the menu opens it (FormBuscaTIDP, with FormAME_TIDP,
    /// FormCapturaHorario and FormDATOS_DEP_RECEP). Test n (1..12) works on its own institution type 970+n ("PRUEBA TIDP n")
    /// with ids (970+n)*1000 + k; careers Z91-Z93 and priority 97 are the tests' own.
    /// </summary>
    public class FormBuscaTIDPTests
    {
        /// <summary>
        /// Runs once, before the first use of any static member of this class, so the three careers
        /// and priority 97 exist before any test seeds its placements.
        /// </summary>
        static FormBuscaTIDPTests()
        {
            // Dialogs pick a career by its short name (third argument) while the database stores
            // its key (first argument), so choosing "PRB TRES" is later checked as "Z93".
            Carrera("Z91", "PRUEBA UNO", "PRB UNO"); Carrera("Z92", "PRUEBA DOS", "PRB DOS"); Carrera("Z93", "PRUEBA TRES", "PRB TRES");
            // In dialogs this priority is chosen by its description "PRUEBA TIDP"; in the
            // placement row it reads back as "97".
            Bd.Ejecuta("INSERT INTO Ssocial_Tipo_PrioridadPlaza (Clave_Prioridad_Plaza, Descripcion_Prioridad) VALUES (97, 'PRUEBA TIDP')");
        }

        // The test's own institution type; its institutions, departments and placements come from Datos.
        static int Tipo(int n) { Datos.Tipo(970 + n, "PRUEBA TIDP " + n); return 970 + n; }
        /// <summary>
        /// Returns the first row only, and throws if the query returns no rows. Every value goes
        /// through ToString and Trim, so padded text compares to bare text and bit columns read as
        /// "True" or "False".
        /// </summary>
        static string[] Fila(string sql, params object[] valores) => Bd.Tabla(sql, valores).Rows[0].ItemArray.Select(v => v.ToString().Trim()).ToArray();
        /// <summary>
        /// Returns the first column of every row, or an empty array when no row matches.
        /// </summary>
        static string[] Columna(string sql, params object[] valores) => Bd.Tabla(sql, valores).Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString().Trim()).ToArray();

        /// <summary>The catalogue from the menu, filtered to the test's institution type.</summary>
        static Form Abre(int tipo)
        {
            // Opening through the menu item runs the same start-up path a user triggers, rather
            // than constructing the form directly.
            var forma = Ui.DesdeMenu<FormBuscaTIDP>(p => p.toolStripMenuItemInstituciones);
            // Selects the combo item by its text, e.g. tipo 971 gives "PRUEBA TIDP 1", the
            // description Tipo(1) registered.
            Pon(forma, ("comboBoxTipoInstitucion", "PRUEBA TIDP " + (tipo - 970)));
            return forma;
        }

        /// <summary>Sets controls as a user does: text, check, or a combo's item (by text or index).</summary>
        static void Pon(Form forma, params (string control, object valor)[] campos)
        {
            // Fields are applied in the order given, and each assignment raises the control's
            // change event, so later fields may see what earlier ones caused.
            foreach (var (nombre, valor) in campos)
            {
                // Looks the control up by name as the base Control type, so a single lookup serves
                // every control kind handled below.
                var c = Ui.Control<Control>(forma, nombre);
                // An int picks by position (0 is the first item, which the tests use to clear a
                // filter); any other value is matched with IndexOf, which yields -1 and clears the
                // selection when the text is absent.
                if (c is ComboBox combo) combo.SelectedIndex = valor is int i ? i : combo.Items.IndexOf(valor);
                else if (c is CheckBox caja) caja.Checked = (bool)valor;
                else if (c is RadioButton radio) radio.Checked = (bool)valor;
                else c.Text = (string)valor;
            }
        }

        /// <summary>
        /// PerformClick raises the button's Click handlers just as a mouse click would.
        /// </summary>
        static void Clic(Form forma, string boton) => Ui.Control<Button>(forma, boton).PerformClick();
        /// <summary>
        /// Calls the protected On&lt;evento&gt; method by reflection, e.g. "KeyPress" runs
        /// OnKeyPress. A null e becomes EventArgs.Empty, which only suits methods taking plain
        /// EventArgs (Click, MouseEnter, DoubleClick), so KeyPress callers pass their own args.
        /// </summary>
        static void Dispara(Control c, string evento, EventArgs e = null) =>
            c.GetType().GetMethod("On" + evento, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e ?? EventArgs.Empty });
        /// <summary>
        /// Reads the current text of any named control, for example a box a selection has just
        /// filled.
        /// </summary>
        static string Texto(Form forma, string control) => Ui.Control<Control>(forma, control).Text;
        /// <summary>
        /// Each item's ToString, which the tests compare with career short names.
        /// </summary>
        static string[] Lista(Form forma, string combo) => Ui.Control<ComboBox>(forma, combo).Items.Cast<object>().Select(o => o.ToString()).ToArray();

        /// <summary>First cell of each row of a grid.</summary>
        static string[] Filas(Form forma, string grid) => Ui.Control<DataGridView>(forma, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray();
        /// <summary>
        /// Reads the first cell of the first selected row, and throws when nothing is selected. The
        /// tests use it to prove that the form reselected a row after saving.
        /// </summary>
        static string Seleccion(Form forma, string grid) => Ui.Control<DataGridView>(forma, grid).SelectedRows[0].Cells[0].Value.ToString();
        /// <summary>
        /// Makes a row current by matching its first cell, like a click on it, so the form's
        /// row-change handlers fill the dependent boxes and grids.
        /// </summary>
        static void Selecciona(Form forma, string grid, string primeraCelda)
        {
            var g = Ui.Control<DataGridView>(forma, grid);
            // First throws when no row has that text, so a missing row fails the test at this
            // point.
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString() == primeraCelda).Cells[0];
        }

        /// <summary>Opens an options menu (mouse over its panel), clicks one of its buttons and hands the dialogs it opens to dialogos.</summary>
        static void Opcion(Form forma, string panel, string boton, params Action<Form>[] dialogos) =>
            Ui.Durante(() => { Dispara(Ui.Control<Panel>(forma, panel), "MouseEnter"); Clic(forma, boton); }, dialogos);

        /// <summary>The FormAME_TIDP answer: capture the fields and save.</summary>
        static Action<Form> Guarda(params (string, object)[] campos) => d => { Pon(d, campos); Clic(d, "buttonGuardar"); };

        /// <summary>
        /// Seeds three institutions whose placements differ in career, status, plan, kind and
        /// places, so that each filter option leaves a distinct subset.
        /// </summary>
        [Fact]
        public void BuscarFiltraPorCadaCriterioYPorTexto()
        {
            // For n = 1 the type is 971, so every id here falls in the 971xxx range.
            int t = Tipo(1);
            Inst(t, 971001, "ALFA HOSPITAL"); Depto(t, 971001, 971011, "URGENCIAS NORTE", "JUAN PEREZ");
            Plaza(t, 971001, 971011, 971021, "Z91", total: 2, asesor: "ASESOR UNO");
            Inst(t, 971002, "BETA ESCUELA"); Depto(t, 971002, 971012, "BIBLIOTECA"); Depto(t, 971002, 971013, "LABORATORIO");
            // The only disabled placement, the only plan "2013" one, the only kind "P" one and the
            // only one with priority 97, so several filters narrow the list to BETA ESCUELA
            // through this row alone.
            Plaza(t, 971002, 971012, 971022, "Z92", total: 0, habilitada: false, plan: "2013", tipo: "P", donde: "ACERVO", prioridad: 97);
            // Plan "20062013" falls under the "2013 y ambos" option (index 2), while kind "SP"
            // counts for neither "sólo P.P." nor "sólo S.S.".
            Plaza(t, 971002, 971013, 971023, "Z91", plan: "20062013", tipo: "SP");
            // GAMMA's only placement has no places, which makes it the only match for the
            // availability option at index 2.
            Inst(t, 971003, "GAMMA CENTRO"); Depto(t, 971003, 971014, "CAJA"); Plaza(t, 971003, 971014, 971024, "Z93", total: 0);
            // Disposing the form at the end of the block closes it even when an assertion fails.
            using (var f = Abre(t))
            {
                // Applies one filter, reads the grid, then puts that combo back on index 0. Each
                // filter is therefore checked alone, from the same unfiltered list.
                string[] Instituciones(string combo, object valor)
                {
                    Pon(f, (combo, valor));
                    var filas = Filas(f, "dataGridViewINSTITUCIONES");
                    Pon(f, (combo, 0));
                    return filas;
                }
                // With no filter set, all three institutions of this type are listed.
                Assert.Equal(new[] { "ALFA HOSPITAL", "BETA ESCUELA", "GAMMA CENTRO" }, Filas(f, "dataGridViewINSTITUCIONES"));
                // Z92 ("PRB DOS") exists only in BETA's BIBLIOTECA placement.
                Assert.Equal(new[] { "BETA ESCUELA" }, Instituciones("comboBoxCarrera", "PRB DOS"));
                // Index 2 keeps institutions with disabled placements, and 971022 is the only
                // disabled one.
                Assert.Equal(new[] { "BETA ESCUELA" }, Instituciones("comboBoxPlazas", 2));                       // deshabilitadas
                // ALFA and GAMMA use the Datos default plan, which this option classes as 2006
                // only.
                Assert.Equal(new[] { "ALFA HOSPITAL", "GAMMA CENTRO" }, Instituciones("comboBoxPlan", 3));      // sólo 2006
                Assert.Equal(new[] { "BETA ESCUELA" }, Instituciones("comboBoxPlan", 2));                        // 2013 y ambos
                Assert.Equal(new[] { "BETA ESCUELA" }, Instituciones("comboBoxTipo", 4));                        // sólo P.P.
                Assert.Equal(new[] { "ALFA HOSPITAL", "GAMMA CENTRO" }, Instituciones("comboBoxTipo", 3));      // sólo S.S.
                // ALFA's placement has 2 places and BETA's LABORATORIO placement has some, while
                // GAMMA's single placement has 0.
                Assert.Equal(new[] { "ALFA HOSPITAL", "BETA ESCUELA" }, Instituciones("comboBoxDisponibilidad", 1));
                // BETA is left out even though its disabled 971022 has 0 places.
                Assert.Equal(new[] { "GAMMA CENTRO" }, Instituciones("comboBoxDisponibilidad", 2));

                // Selecting BETA fills the institution boxes with the Datos defaults ("TITULAR",
                // "DIRECTOR") and lists its departments.
                Selecciona(f, "dataGridViewINSTITUCIONES", "BETA ESCUELA");
                Assert.Equal(new[] { "TITULAR", "DIRECTOR" }, new[] { Texto(f, "textBoxTitularDependencia"), Texto(f, "textBoxCargoTitularDependencia") });
                Assert.Equal(new[] { "BIBLIOTECA", "LABORATORIO" }, Filas(f, "dataGridViewDEPARTAMENTOS"));
                // The department filter at index 2 keeps BIBLIOTECA, whose one placement has 0
                // places.
                Pon(f, ("comboBoxDisponibilidad2", 2));
                Assert.Equal(new[] { "BIBLIOTECA" }, Filas(f, "dataGridViewDEPARTAMENTOS"));
                // The detail grid now shows BIBLIOTECA's placement. Cells 0, 2, 3, 4, 5 and 8 hold
                // area, status text, priority description, places, career short name and plan.
                var plaza = Ui.Control<DataGridView>(f, "dataGridViewDEPARTAMENTOS_DETALLE").Rows[0].Cells;
                Assert.Equal(new[] { "ACERVO", "DESHABILITADA", "PRUEBA TIDP", "0", "PRB DOS", "2013" },
                             new[] { 0, 2, 3, 4, 5, 8 }.Select(i => plaza[i].Value.ToString().Trim()));
                // Filtering the detail grid to available placements hides the zero-place one, so
                // the grid becomes empty.
                Pon(f, ("comboBoxDisponibilidad3", 1));
                Assert.Empty(Filas(f, "dataGridViewDEPARTAMENTOS_DETALLE"));
                // Index 1 keeps LABORATORIO, the department whose placement has places.
                Pon(f, ("comboBoxDisponibilidad2", 1));
                Assert.Equal(new[] { "LABORATORIO" }, Filas(f, "dataGridViewDEPARTAMENTOS"));
                // Both department filters go back to index 0, so the text searches below run
                // without them.
                Pon(f, ("comboBoxDisponibilidad2", 0), ("comboBoxDisponibilidad3", 0));

                // Text search: Enter in a box, or its "BUSCAR".
                Pon(f, ("textBoxInstitucion", "escuela"));
                // A KeyPress of '\r' is Enter. The lower-case "escuela" still finds "BETA
                // ESCUELA", so the search ignores case.
                Dispara(Ui.Control<TextBox>(f, "textBoxInstitucion"), "KeyPress", new KeyPressEventArgs('\r'));
                Assert.Equal(new[] { "BETA ESCUELA" }, Filas(f, "dataGridViewINSTITUCIONES"));
                Pon(f, ("textBoxInstitucion", ""), ("textBoxDepartamento", "labora"));
                // The department search narrows both grids: the institution that owns a matching
                // department, and that department.
                Dispara(Ui.Control<Label>(f, "labelBuscarDep"), "Click");
                Assert.Equal(new[] { "BETA ESCUELA" }, Filas(f, "dataGridViewINSTITUCIONES"));
                Assert.Equal(new[] { "LABORATORIO" }, Filas(f, "dataGridViewDEPARTAMENTOS"));
                Pon(f, ("textBoxDepartamento", ""), ("textBoxTitularAsesor", "asesor uno"));
                // Matches the placement advisor "ASESOR UNO" given to ALFA's placement when
                // seeding.
                Dispara(Ui.Control<Label>(f, "labelBuscarTitAses"), "Click");
                Assert.Equal(new[] { "ALFA HOSPITAL" }, Filas(f, "dataGridViewINSTITUCIONES"));
            }
        }

        /// <summary>
        /// One save from the add dialog creates an institution, its department and a placement, and
        /// every captured field lands in its column.
        /// </summary>
        [Fact]
        public void AgregarInstitucionGuardaInstitucionDepartamentoYPlaza()
        {
            int t = Tipo(2);   // a type with no institutions yet: the new one takes the type chosen in the combo
            using (var f = Abre(t))
            {
                // Names typed in lower case come back upper case (143, 145). The two plan
                // checkboxes store plan "20062013", the two kind combos both store "AB", UsarPP
                // with SoloPP stores kind "P", and status index 1 stores False.
                Opcion(f, "panelInstitucion", "buttonAgregarInstitucion", Guarda(
                    ("textBoxNombreInstitucion", "hospital nuevo"), ("textBoxTitularDependencia", "DRA. ROSA"), ("textBoxCargoTitularDependencia", "DIRECTORA"),
                    ("textBoxCalle", "AV. UNO 1"), ("textBoxColonia", "CENTRO"), ("textBoxTelefono", "111"), ("textBoxFax", "222"), ("textBoxCorreo", "h@n.mx"),
                    ("textBoxNombreDepartamento", "pediatria"), ("textBoxTitularDepartamento", "DR. LUIS"), ("textBoxCargoTitularDepartamento", "JEFE"),
                    ("textBoxCorreoTitularDepartamento", "l@n.mx"), ("comboBoxCarrera", "PRB DOS"), ("comboBoxPrioridad", "PRUEBA TIDP"),
                    ("checkBox2006", true), ("comboBoxTipo", 5), ("checkBox2013", true), ("comboBoxTipo2013", 3), ("checkBoxUsarPP", true), ("radioButtonSoloPP", true),
                    ("comboBoxEstatus", 1), ("textBoxNumPlazas", "3"), ("textBoxDondeRealizaSS", "CONSULTA"), ("textBoxAsesorExterno", "DRA. PAZ"),
                    ("textBoxNombreProyecto", "SALUD"), ("textBoxProyecto", "ATENCION")));
                // The type had no institutions, so the first row is the new one; the e-mail keeps
                // its case while the name is upper-cased.
                Assert.Equal(new[] { "HOSPITAL NUEVO", "DRA. ROSA", "DIRECTORA", "AV. UNO 1", "CENTRO", "111", "222", "h@n.mx" },
                             Fila("SELECT NombreDependencia, TitularDependencia, cargo_titular_dependencia, Calle, Colonia, Telefono, Fax_Telefono, CorreoElectronico FROM [Ssocial.Dependencia] WHERE Id_tipoInstitucion = @p0", t));
                // The department is stored under the same institution type as the new institution.
                Assert.Equal(new[] { "PEDIATRIA", "DR. LUIS", "JEFE", "l@n.mx" },
                             Fila("SELECT NombreCoordAreaDepto, TitularCoordAreaDepto, cargo_titular_depto, CorreoElectronico FROM [Ssocial.CoordAreaDepto] WHERE Id_tipoInstitucion = @p0", t));
                // The career short name "PRB DOS" is stored as "Z92", and the priority description
                // as 97.
                Assert.Equal(new[] { "Z92", "97", "AB", "AB", "20062013", "P", "False", "3", "CONSULTA", "DRA. PAZ", "SALUD", "ATENCION" },
                             Fila("SELECT Clave_carrera_plaza, Clave_Prioridad_Plaza, opcion_plaza, opcion_plaza2013, tipo_plan, tipo_plaza, Estatus_Plaza, Total_plazas, " +
                                  "Area_Donde_Realiza_Servicio, AsesorPlaza, NombreProyecto, DescripcionProyecto FROM [Ssocial.Plaza] WHERE Id_tipoInstitucion = @p0", t));
                // Ids are the global maximum plus one.
                Assert.Equal(Columna("SELECT MAX(Id_Dependencia) FROM [Ssocial.Dependencia]"), Columna("SELECT Id_Dependencia FROM [Ssocial.Dependencia] WHERE Id_tipoInstitucion = @p0", t));
                // The new placement's id equals the table's current maximum, just as the
                // institution id above does.
                Assert.Equal(Columna("SELECT MAX(Id_Plaza) FROM [Ssocial.Plaza]"), Columna("SELECT Id_Plaza FROM [Ssocial.Plaza] WHERE Id_tipoInstitucion = @p0", t));
                // After saving, the form reselects the new institution and department in its
                // grids.
                Assert.Equal("HOSPITAL NUEVO", Seleccion(f, "dataGridViewINSTITUCIONES"));
                Assert.Equal("PEDIATRIA", Seleccion(f, "dataGridViewDEPARTAMENTOS"));
            }
        }

        /// <summary>
        /// Adding a department from its options menu also creates that department's first
        /// placement.
        /// </summary>
        [Fact]
        public void AgregarDepartamentoLoAgregaConSuPlazaALaInstitucion()
        {
            int t = Tipo(3);
            // The institution starts with one department holding a single placement.
            Inst(t, 973001, "INSTITUCION AD"); Depto(t, 973001, 973011, "DEPTO UNO"); Plaza(t, 973001, 973011, 973021, "Z91");
            using (var f = Abre(t))
            {
                // Only some fields are set; the others keep whatever the dialog opens with.
                Opcion(f, "panelDepartamento", "buttonAgregarDepartamento", Guarda(("textBoxNombreDepartamento", "depto dos"), ("textBoxTitularDepartamento", "ANA"),
                    ("comboBoxCarrera", "PRB TRES"), ("textBoxNumPlazas", "2")));
                // The new department joins the existing one under institution 973001, and its name
                // is stored upper case.
                Assert.Equal(new[] { "DEPTO DOS", "DEPTO UNO" }, Columna("SELECT NombreCoordAreaDepto FROM [Ssocial.CoordAreaDepto] WHERE Id_Dependencia = 973001 ORDER BY 1"));
                // The join proves the placement saved with the department points to it through
                // Id_CoordAreaDepto.
                Assert.Equal(new[] { "ANA", "Z93", "2" }, Fila("SELECT d.TitularCoordAreaDepto, p.Clave_carrera_plaza, p.Total_plazas FROM [Ssocial.CoordAreaDepto] d JOIN [Ssocial.Plaza] p " +
                    "ON p.Id_CoordAreaDepto = d.Id_CoordAreaDepto WHERE d.NombreCoordAreaDepto = 'DEPTO DOS' AND d.Id_Dependencia = 973001"));
                // The form makes the new department the selected row.
                Assert.Equal("DEPTO DOS", Seleccion(f, "dataGridViewDEPARTAMENTOS"));
            }
        }

        /// <summary>
        /// The career combo of the add-placement dialog lists only careers the selected department
        /// does not yet use.
        /// </summary>
        [Fact]
        public void AgregarPlazaOfreceSoloLasCarrerasQueElDepartamentoNoTiene()
        {
            int t = Tipo(4);
            Inst(t, 974001, "INSTITUCION AP"); Depto(t, 974001, 974011, "DEPTO AP");
            // The department already holds placements for Z91 and Z92.
            Plaza(t, 974001, 974011, 974021, "Z91", donde: "AREA UNO"); Plaza(t, 974001, 974011, 974022, "Z92", donde: "AREA DOS");
            using (var f = Abre(t))
            {
                string[] carreras = null;
                // Reads the career list before saving; Guarda(...) builds the save action, which
                // then runs on the same dialog d.
                Opcion(f, "panelPlaza", "buttonAgregarPlaza", d => { carreras = Lista(d, "comboBoxCarrera"); Guarda(("comboBoxCarrera", "PRB TRES"), ("textBoxDondeRealizaSS", "AREA TRES"))(d); });
                // Only Z93 is free, so it is the career the dialog can offer.
                Assert.Contains("PRB TRES", carreras);
                Assert.DoesNotContain("PRB UNO", carreras);
                Assert.DoesNotContain("PRB DOS", carreras);
                // The department now has one placement per career.
                Assert.Equal(new[] { "Z91", "Z92", "Z93" }, Columna("SELECT Clave_carrera_plaza FROM [Ssocial.Plaza] WHERE Id_CoordAreaDepto = 974011 ORDER BY 1"));
                // The new placement becomes the selected row of the detail grid.
                Assert.Equal("AREA TRES", Seleccion(f, "dataGridViewDEPARTAMENTOS_DETALLE"));
            }
        }

        /// <summary>
        /// Modifying an institution edits the institution, its department and its placement in a
        /// single dialog.
        /// </summary>
        [Fact]
        public void ModificarInstitucionGuardaSusDatosLosDelDepartamentoYLaPlaza()
        {
            int t = Tipo(5);
            Inst(t, 975001, "INSTITUCION VIEJA"); Depto(t, 975001, 975011, "DEPTO VIEJO"); Plaza(t, 975001, 975011, 975021, "Z91");
            using (var f = Abre(t))
            {
                string leido = null;
                // The dialog opens filled with the selected institution and its department, and
                // these are read before being overwritten.
                Opcion(f, "panelInstitucion", "buttonModificarInstitucion", d => { leido = Texto(d, "textBoxNombreInstitucion") + "/" + Texto(d, "textBoxNombreDepartamento");
                    Guarda(("textBoxNombreInstitucion", "institucion nueva"), ("textBoxCalle", "CALLE 2"), ("textBoxNombreDepartamento", "depto nuevo"), ("textBoxNumPlazas", "4"))(d); });
                Assert.Equal("INSTITUCION VIEJA/DEPTO VIEJO", leido);
                // Name and street are updated in place, under the same id.
                Assert.Equal(new[] { "INSTITUCION NUEVA", "CALLE 2" }, Fila("SELECT NombreDependencia, Calle FROM [Ssocial.Dependencia] WHERE Id_Dependencia = 975001"));
                Assert.Equal(new[] { "DEPTO NUEVO" }, Columna("SELECT NombreCoordAreaDepto FROM [Ssocial.CoordAreaDepto] WHERE Id_CoordAreaDepto = 975011"));
                // The places change to 4, while the career that was not touched stays Z91.
                Assert.Equal(new[] { "4", "Z91" }, Fila("SELECT Total_plazas, Clave_carrera_plaza FROM [Ssocial.Plaza] WHERE Id_Plaza = 975021"));
                Assert.Equal("INSTITUCION NUEVA", Seleccion(f, "dataGridViewINSTITUCIONES"));
            }
        }

        /// <summary>
        /// Modifying a department saves its own fields and its placement's status, but leaves the
        /// institution as it was.
        /// </summary>
        [Fact]
        public void ModificarDepartamentoGuardaSusDatosYLosDeLaPlaza()
        {
            int t = Tipo(6);
            Inst(t, 976001, "INSTITUCION MD"); Depto(t, 976001, 976011, "DEPTO VIEJO"); Plaza(t, 976001, 976011, 976021, "Z91");
            using (var f = Abre(t))
            {
                // Status index 1 stores False, just as in the add test.
                Opcion(f, "panelDepartamento", "buttonModificarDepartamento", Guarda(("textBoxNombreDepartamento", "depto nuevo"), ("textBoxTitularDepartamento", "EVA"),
                    ("comboBoxEstatus", 1)));
                Assert.Equal(new[] { "DEPTO NUEVO", "EVA" }, Fila("SELECT NombreCoordAreaDepto, TitularCoordAreaDepto FROM [Ssocial.CoordAreaDepto] WHERE Id_CoordAreaDepto = 976011"));
                // The institution's name is unchanged.
                Assert.Equal(new[] { "INSTITUCION MD" }, Columna("SELECT NombreDependencia FROM [Ssocial.Dependencia] WHERE Id_Dependencia = 976001"));
                // The status chosen in the department dialog lands on the placement row.
                Assert.Equal(new[] { "False" }, Columna("SELECT Estatus_Plaza FROM [Ssocial.Plaza] WHERE Id_Plaza = 976021"));
                Assert.Equal("DEPTO NUEVO", Seleccion(f, "dataGridViewDEPARTAMENTOS"));
            }
        }

        /// <summary>
        /// Editing a placement offers its own career but not the ones its siblings use, and
        /// captures the schedule in a separate dialog.
        /// </summary>
        [Fact]
        public void ModificarPlazaConservaSuCarreraYCapturaElHorario()
        {
            int t = Tipo(7);
            Inst(t, 977001, "INSTITUCION MP"); Depto(t, 977001, 977011, "DEPTO MP");
            // 977021 has a schedule; 977022 in the same department holds Z92.
            Plaza(t, 977001, 977011, 977021, "Z91", donde: "AREA UNO", horario: "LUNES A VIERNES DE 08:00 A 14:00"); Plaza(t, 977001, 977011, 977022, "Z92", donde: "AREA DOS");
            using (var f = Abre(t))
            {
                // Selecting AREA UNO makes 977021 the placement that the modify dialog opens.
                Selecciona(f, "dataGridViewDEPARTAMENTOS_DETALLE", "AREA UNO");
                string[] carreras = null, dias = null;
                string trasCancelar = null, trasAceptar = null;
                // The callbacks answer, in order, the placement dialog and the two schedule
                // dialogs that its double-clicks open.
                Opcion(f, "panelPlaza", "buttonModificarPlaza",
                    Ui.Luego(d =>
                    {
                        // The list keeps the placement's own career Z91 and omits Z92, which its
                        // sibling uses.
                        carreras = Lista(d, "comboBoxCarrera");
                        var horario = Ui.Control<TextBox>(d, "textBoxHorario");
                        // The first double-click opens the schedule dialog that the next callback
                        // closes, so the text is unchanged.
                        Dispara(horario, "DoubleClick"); trasCancelar = horario.Text;
                        // The second double-click opens the dialog that the last callback accepts,
                        // which replaces the text.
                        Dispara(horario, "DoubleClick"); trasAceptar = horario.Text;
                        // Saves the placement with career PRB TRES (Z93) and 5 places.
                        Guarda(("comboBoxCarrera", "PRB TRES"), ("textBoxNumPlazas", "5"))(d);
                    }),
                    h => h.Close(),   // closed without accepting: "(nada)", the schedule stays
                    h =>
                    {
                        // The day checkboxes open already checked from the existing schedule text;
                        // "LUNES A VIERNES" checks all five weekdays.
                        var casillas = h.Controls.OfType<CheckBox>().ToList();
                        dias = casillas.Where(c => c.Checked).Select(c => c.Text).ToArray();
                        // Leaves only LUNES and MIÉRCOLES checked.
                        casillas.ForEach(c => c.Checked = c.Text == "LUNES" || c.Text == "MIÉRCOLES");
                        // The first picker is the start time and the second the end: 9.5 hours
                        // gives 09:30 and 13 gives 13:00.
                        var horas = h.Controls.OfType<DateTimePicker>().ToArray();
                        horas[0].Value = DateTime.Today.AddHours(9.5); horas[1].Value = DateTime.Today.AddHours(13);
                        ((Button)h.AcceptButton).PerformClick();
                    });
                // The placement's own career stays on offer in the list.
                Assert.Contains("PRB UNO", carreras);
                Assert.DoesNotContain("PRB DOS", carreras);
                Assert.Equal("LUNES A VIERNES DE 08:00 A 14:00", trasCancelar);
                Assert.Equal(new[] { "LUNES", "MARTES", "MIÉRCOLES", "JUEVES", "VIERNES" }, dias);
                // The text is built as the checked days joined by ", ", then "DE start A end".
                Assert.Equal("LUNES, MIÉRCOLES DE 09:30 A 13:00", trasAceptar);
                // The saved row holds the career, places and schedule chosen in the dialogs.
                Assert.Equal(new[] { "Z93", "5", "LUNES, MIÉRCOLES DE 09:30 A 13:00" }, Fila("SELECT Clave_carrera_plaza, Total_plazas, Horario FROM [Ssocial.Plaza] WHERE Id_Plaza = 977021"));
            }
        }

        /// <summary>
        /// Deleting a placement removes its support rows, and deleting a department's last
        /// placement removes the department too.
        /// </summary>
        [Fact]
        public void EliminarPlazaBorraLaPlazaYSuInformacionYElDepartamentoCuandoEraLaUltima()
        {
            int t = Tipo(8);
            Inst(t, 978001, "INSTITUCION EP"); Depto(t, 978001, 978011, "DEPTO A"); Depto(t, 978001, 978012, "DEPTO B");
            // DEPTO A has two placements and DEPTO B has one.
            Plaza(t, 978001, 978011, 978021, "Z91", donde: "AREA UNO"); Plaza(t, 978001, 978011, 978022, "Z92", donde: "AREA DOS"); Plaza(t, 978001, 978012, 978023, "Z91");
            // A support row tied to 978021, which the delete must also remove.
            Bd.Ejecuta("INSERT INTO SSocial_ApoyoxPlaza (Id_tipoInstitucion, Id_Institucion, Id_departamento, Id_Plaza, Id_TipoApoyo) VALUES (@p0, 978001, 978011, 978021, 1)", t);
            using (var f = Abre(t))
            {
                Selecciona(f, "dataGridViewDEPARTAMENTOS_DETALLE", "AREA UNO");
                // No dialog callbacks are passed, since this delete finishes without any dialog
                // being answered.
                Opcion(f, "panelPlaza", "buttonEliminarPlaza");
                Assert.Equal(new[] { "978022", "978023" }, Columna("SELECT Id_Plaza FROM [Ssocial.Plaza] WHERE Id_Dependencia = 978001 ORDER BY 1"));
                // Bd.Valor returns the count as text.
                Assert.Equal("0", Bd.Valor("SELECT COUNT(*) FROM SSocial_ApoyoxPlaza WHERE Id_Plaza = 978021"));
                // AREA DOS is left in the grid and is the selected row for the next delete.
                Assert.Equal(new[] { "AREA DOS" }, Filas(f, "dataGridViewDEPARTAMENTOS_DETALLE"));
                Opcion(f, "panelPlaza", "buttonEliminarPlaza");   // the department's last one: the department goes too
                // DEPTO A is gone from the database and DEPTO B remains.
                Assert.Equal(new[] { "DEPTO B" }, Columna("SELECT NombreCoordAreaDepto FROM [Ssocial.CoordAreaDepto] WHERE Id_Dependencia = 978001"));
                Assert.Equal(new[] { "DEPTO B" }, Filas(f, "dataGridViewDEPARTAMENTOS"));
            }
        }

        /// <summary>
        /// Deleting a department removes its placements, and deleting an institution's last
        /// department removes the institution.
        /// </summary>
        [Fact]
        public void EliminarDepartamentoBorraSusPlazasYLaInstitucionCuandoEraElUltimo()
        {
            int t = Tipo(9);
            Inst(t, 979001, "INSTITUCION ED"); Depto(t, 979001, 979011, "DEPTO A"); Depto(t, 979001, 979012, "DEPTO B");
            Plaza(t, 979001, 979011, 979021, "Z91"); Plaza(t, 979001, 979011, 979022, "Z92"); Plaza(t, 979001, 979012, 979023, "Z91");
            using (var f = Abre(t))
            {
                Selecciona(f, "dataGridViewDEPARTAMENTOS", "DEPTO A");
                // Removes DEPTO A together with both its placements, leaving only 979023 from
                // DEPTO B.
                Opcion(f, "panelDepartamento", "buttonEliminarDepartamento");
                Assert.Equal(new[] { "979023" }, Columna("SELECT Id_Plaza FROM [Ssocial.Plaza] WHERE Id_Dependencia = 979001"));
                Assert.Equal(new[] { "DEPTO B" }, Filas(f, "dataGridViewDEPARTAMENTOS"));
                Opcion(f, "panelDepartamento", "buttonEliminarDepartamento");   // the institution's last one: the institution goes too
                // Nothing is left for this type in either table.
                Assert.Equal("0", Bd.Valor("SELECT COUNT(*) FROM [Ssocial.Dependencia] WHERE Id_tipoInstitucion = @p0", t));
                Assert.Equal("0", Bd.Valor("SELECT COUNT(*) FROM [Ssocial.CoordAreaDepto] WHERE Id_tipoInstitucion = @p0", t));
                // The institution grid is refreshed and now empty.
                Assert.Empty(Filas(f, "dataGridViewINSTITUCIONES"));
            }
        }

        /// <summary>
        /// Deleting an institution removes its departments and placements, while the other
        /// institution of the same type stays.
        /// </summary>
        [Fact]
        public void EliminarInstitucionBorraSusDepartamentosYPlazas()
        {
            int t = Tipo(10);
            Inst(t, 980001, "INSTITUCION EI"); Depto(t, 980001, 980011, "DEPTO A"); Depto(t, 980001, 980012, "DEPTO B");
            Plaza(t, 980001, 980011, 980021, "Z91"); Plaza(t, 980001, 980012, 980022, "Z91");
            // A second institution that must survive the delete.
            Inst(t, 980002, "OTRA INSTITUCION"); Depto(t, 980002, 980013, "DEPTO C"); Plaza(t, 980002, 980013, 980023, "Z91");
            using (var f = Abre(t))
            {
                Selecciona(f, "dataGridViewINSTITUCIONES", "INSTITUCION EI");
                Opcion(f, "panelInstitucion", "buttonEliminarInstitucion");
                // After the delete each of the three tables keeps exactly one row for this type,
                // and every one belongs to 980002.
                Assert.Equal(new[] { "980002", "980002", "980002" }, new[] { "Dependencia", "CoordAreaDepto", "Plaza" }.SelectMany(tabla =>
                    Columna("SELECT Id_Dependencia FROM [Ssocial." + tabla + "] WHERE Id_tipoInstitucion = @p0", t)));
                // Only the surviving institution remains in the grid.
                Assert.Equal(new[] { "OTRA INSTITUCION" }, Filas(f, "dataGridViewINSTITUCIONES"));
            }
        }

        /// <summary>
        /// Placements with students assigned are not deleted; the form only asks whether to disable
        /// them.
        /// </summary>
        [Fact]
        public void EliminarConAlumnosAsignadosSoloOfreceDeshabilitar()
        {
            int t = Tipo(11);
            Inst(t, 981001, "INSTITUCION AL"); Depto(t, 981001, 981011, "DEPTO A");
            Plaza(t, 981001, 981011, 981021, "Z91", donde: "AREA UNO"); Plaza(t, 981001, 981011, 981022, "Z92", donde: "AREA DOS");
            // A service record on 981021, which turns deleting it into an offer to disable it.
            Servicio("9810001", "2031-2032", "S1", 1, "S", t, 981001, 981011, 981021);
            using (var f = Abre(t))
            {
                Selecciona(f, "dataGridViewDEPARTAMENTOS_DETALLE", "AREA UNO");
                // Answers the form's message with Yes, and Ui.Mensajes keeps its text.
                Opcion(f, "panelPlaza", "buttonEliminarPlaza", m => m.DialogResult = DialogResult.Yes);
                // Single also checks that exactly one message was shown.
                Assert.Contains("¿Quieres deshabilitar la Plaza?", Ui.Mensajes.Single());
                // Ordered by id: 981021 is now disabled, while 981022 stays enabled.
                Assert.Equal(new[] { "False", "True" }, Columna("SELECT Estatus_Plaza FROM [Ssocial.Plaza] WHERE Id_Dependencia = 981001 ORDER BY Id_Plaza"));
                // Cell 2 of the selected detail row shows the new status text.
                Assert.Equal("DESHABILITADA", Ui.Control<DataGridView>(f, "dataGridViewDEPARTAMENTOS_DETALLE").SelectedRows[0].Cells[2].Value);
                // Answering No to the institution-wide question leaves every placement as it was.
                Opcion(f, "panelInstitucion", "buttonEliminarInstitucion", m => m.DialogResult = DialogResult.No);
                Assert.Contains("¿Quieres deshabilitar todas las plazas de la Institución?", Ui.Mensajes.Single());
                // Both rows are still there with unchanged statuses, so nothing was deleted or
                // disabled.
                Assert.Equal(new[] { "False", "True" }, Columna("SELECT Estatus_Plaza FROM [Ssocial.Plaza] WHERE Id_Dependencia = 981001 ORDER BY Id_Plaza"));
            }
        }

        /// <summary>
        /// The receiving-department data can be edited from the department dialog, and the main
        /// form only shows it read-only.
        /// </summary>
        [Fact]
        public void DatosDeLaDependenciaReceptoraSeModificanAlEditarYSoloSeVenDesdeLaBusqueda()
        {
            int t = Tipo(12);
            Inst(t, 982001, "INSTITUCION DR"); Depto(t, 982001, 982011, "DEPTO DR"); Plaza(t, 982001, 982011, 982021, "Z91");
            // Reads the three receiving-department boxes of the form r.
            string[] Campos(Form r) => new[] { "textBoxRazonesSolicitud", "textBoxCantidadPrestadores", "textBoxConocimientosHabilidades_Requeridos" }.Select(c => Texto(r, c)).ToArray();
            using (var f = Abre(t))
            {
                // Opens the receiver form from the department dialog and then cancels that dialog.
                // The receiver form's own save still stores the data (353).
                Opcion(f, "panelDepartamento", "buttonModificarDepartamento",
                    Ui.Luego(d => { Clic(d, "buttonModifDatosDependenciaReceptora"); Clic(d, "buttonCancelar"); }),
                    r => { Pon(r, ("textBoxRazonesSolicitud", "faltan manos"), ("textBoxCantidadPrestadores", "dos"), ("textBoxConocimientosHabilidades_Requeridos", "excel")); Clic(r, "buttonGuardar"); });
                // The stored values are upper-cased.
                string[] guardado = { "FALTAN MANOS", "DOS", "EXCEL" };
                Assert.Equal(guardado, Fila("SELECT RazonesSolicitud, CantidadPrestadores, ConocimientosHabilidades_Requeridos FROM [Ssocial.CoordAreaDepto] WHERE Id_CoordAreaDepto = 982011"));

                string[] vistos = null;
                bool puedeGuardar = true, editable = true;
                // Opened from the main form's button, the receiver form shows the saved data
                // read-only.
                Ui.Durante(() => Clic(f, "buttonDatosDependenciaReceptora"), r =>
                {
                    vistos = Campos(r);
                    // A hidden save button means this view cannot store changes.
                    puedeGuardar = Ui.Control<Button>(r, "buttonGuardar").Visible;
                    editable = !Ui.Control<TextBox>(r, "textBoxRazonesSolicitud").ReadOnly;
                    // Closing the form lets Ui.Durante return.
                    r.Close();
                });
                Assert.Equal(guardado, vistos);
                Assert.False(puedeGuardar);
                Assert.False(editable);

                // A search no institution matches leaves the grid empty, so no institution is
                // selected.
                Pon(f, ("textBoxInstitucion", "ninguna"));
                Dispara(Ui.Control<TextBox>(f, "textBoxInstitucion"), "KeyPress", new KeyPressEventArgs('\r'));
                Assert.Empty(Filas(f, "dataGridViewINSTITUCIONES"));
                Ui.Durante(() => Clic(f, "buttonDatosDependenciaReceptora"), DialogResult.Cancel);    // sin institución elegida no abre nada
                // No receiver form remains open after the click.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), r => r is FormDATOS_DEP_RECEP);
            }
        }
    }
}
