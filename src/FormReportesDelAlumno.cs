using System;
using System.Windows.Forms;

namespace CapturasSS
{
    /// <summary>
    /// Clase que muestra la forma para seleccionar un tipo de reporte del alumno y permite capturar sus datos o imprimirlo.
    /// </summary>
    public partial class FormReportesDelAlumno : Form
    {
        /// <summary>
        /// Constructor de la clase FormReportesDelAlumno, y que recibe como parámetros de entrada la cadena de conexión, la clave_unica, la 
        /// clave_ciclo_escolar, el periodo, el tipo plaza y el id_plazaxperiodo
        /// </summary>
        /// <param name="cadena_conexion">String, que es el tipo de cadena_conexion</param>
        /// <param name="clave_unica">String, que es la calve unica</param>
        /// <param name="clave_ciclo_escolar">String, que es la clave del ciclo escolar</param>
        /// <param name="periodo">String, que es en que periodo se cursa</param>
        /// <param name="tipo_plaza">String con el tipo de plaza que puede se de estancia, servicio social o practicas profesionales</param>
        /// <param name="id_plazaxperiodo">String con el id plazaxperiodo</param>
        /// <param name="clave_carrera">String con la carrera del alumno</param>
        /// <param name="clave_area_especializacion">String con el area de especializacion</param>
        /// <param name="generacion">String con la generacion del alumno</param>
        /// <param name="plan_estudios">String con el plan de estudios</param>
        public FormReportesDelAlumno(string cadena_conexion, string clave_unica, string clave_ciclo_escolar, string periodo,
                                    string tipo_plaza, string id_plazaxperiodo, string clave_carrera, string clave_area_especializacion,
                                    string generacion, string plan_estudios)
        {
            this.CADENA_CONEXION = cadena_conexion;
            this.CLAVE_UNICA = clave_unica;
            this.CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            this.PERIODO = periodo;
            // Only the plaza type is trimmed and upper-cased before being passed to both child
            // forms. A null value throws here.
            this.TIPO_PLAZA = tipo_plaza.Trim().ToUpper();
            this.ID_PLAZAXPERIODO = id_plazaxperiodo;
            this.CLAVE_CARRERA = clave_carrera;
            this.CLAVE_AREA_ESPECIALIZACION = clave_area_especializacion;
            this.GENERACION = generacion;
            this.PLAN_ESTUDIOS = plan_estudios;
            this.InitializeComponent();
        }

        /// <summary>
        /// Método que se activa al cargar la forma. Operaciones al cargar la forma
        /// </summary>
        /// <param name="sender">object, que es la propiedad que especifica la información del evento</param>
        /// <param name="e">EventArgs, </param>
        private void FormReportesDelAlumno_Load(object sender, EventArgs e)
        {
            // Without a starting selection the index stays at -1 and both buttons do nothing.
            // Setting it here also raises SelectedIndexChanged, which fills the overlay text box.
            this.comboBoxTipoReportes.SelectedIndex = 0;
        }

        /// <summary>
        /// Método que manda llamar a la forma de la impresión de reportes y le envía parámetros de entrada, los cuales se detallaran abajo
        /// </summary>
        /// <param name="opcion">String que es la opción del tipo de forma de la solicitud de servicio social</param>
        private void impresionReporte(string opcion)
        {
            // Hides this dialog while the child form is open, without closing it.
            this.Opacity = 0;
            FormImpresionReportes OBJETO_SOLICITUD =
                                        new FormImpresionReportes(this.CADENA_CONEXION, this.CLAVE_UNICA, this.CLAVE_CICLO_ESCOLAR, this.PERIODO, opcion,
                                                                this.ID_PLAZAXPERIODO, this.TIPO_PLAZA, this.CLAVE_CARRERA, this.CLAVE_AREA_ESPECIALIZACION, this.GENERACION, this.PLAN_ESTUDIOS);
            // ShowDialog blocks until the child closes. A form shown modally is not disposed on
            // close, so the next line disposes it.
            OBJETO_SOLICITUD.ShowDialog();
            OBJETO_SOLICITUD.Dispose();
            OBJETO_SOLICITUD = null;
            // Opacity is a fraction from 0 to 1, so this shows the form fully opaque again.
            this.Opacity = 100;
        }

        /// <summary>
        /// Método que detecta cuando cambia el combobox y muestra su cambio en el textbox
        /// </summary>
        /// <param name="sender">object, que es la propiedad que especifica la información del evento</param>
        /// <param name="e">EventArgs, </param>
        private void comboBoxTipoReportes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The text box sits over the combo at the same location but is narrower, so the
            // combo's drop-down arrow stays visible while the chosen name shows centered.
            this.textBoxTipoReportes.Text = this.comboBoxTipoReportes.Text;
        }

        /// <summary>
        /// Método que al recibir el foco el textbox de tipo de reportes
        /// pone el foco del cursor en la etiqueta del título
        /// </summary>
        /// <param name="sender">object, que es la propiedad que especifica la información del evento</param>
        /// <param name="e">EventArgs, </param>
        private void textBoxTipoReportes_Enter(object sender, EventArgs e)
        {
            // Moves focus to the title so the overlay text box is not used for typing.
            this.labelTitulo.Focus();
        }

        /// <summary>
        /// Método que al recibir el foco el botón de capturar datos
        /// pone el foco del cursor en la etiqueta del título
        /// </summary>
        /// <param name="sender">object, que es la propiedad que especifica la información del evento</param>
        /// <param name="e">EventArgs, </param>
        private void buttonSolicitud_CD_Enter(object sender, EventArgs e)
        {
            this.labelTitulo.Focus();
        }

        /// <summary>
        /// Método que al recibir el foco el botón de imprimir reportes
        /// pone el foco del cursor en la etiqueta del título
        /// </summary>
        /// <param name="sender">object, que es la propiedad que especifica la información del evento</param>
        /// <param name="e">EventArgs, </param>
        private void buttonSolicitud_IR_Enter(object sender, EventArgs e)
        {
            this.labelTitulo.Focus();
        }

        /// <summary>
        /// Método que manda llamar a la forma de la captura de datos y le envía parámetros de entrada, los cuales se detallaran abajo
        /// </summary>
        /// <param name="opcion">String que es la opción del tipo de forma de la solicitud de servicio social</param>
        private void capturaDatos(string opcion)
        {
            this.Opacity = 0;
            // The capture form receives only the connection, the student and period keys, the
            // report code, the plaza id and the plaza type, not the career, specialization,
            // generation or study-plan values.
            FormINFO_DEP_RECEP OBJETO_SOLICITUD =
                                new FormINFO_DEP_RECEP(this.CADENA_CONEXION, "M", this.CLAVE_UNICA, this.CLAVE_CICLO_ESCOLAR, this.PERIODO,
                                                        opcion, this.ID_PLAZAXPERIODO, this.TIPO_PLAZA);
            OBJETO_SOLICITUD.ShowDialog();
            OBJETO_SOLICITUD.Dispose();
            OBJETO_SOLICITUD = null;
            this.Opacity = 100;
        }

        /// <summary>
        /// Método que manda llamar a la forma de la impresión de reportes. Y que se activa cuando se hace click al botón de impresión de reportes
        /// </summary>
        /// <param name="sender">object, que es la propiedad que especifica la información del evento</param>
        /// <param name="e">EventArgs, </param>
        private void buttonSolicitud_IR_Click(object sender, EventArgs e)
        {
            // Indices follow the order of the combo's items in the designer: 0 "Solicitud de
            // Servicio Social" gives "SS", up to 4 "Encuesta de Satisfacción" gives "ES".
            // Reordering or adding items means updating this switch and the one in
            // buttonSolicitud_CD_Click together.
            switch (this.comboBoxTipoReportes.SelectedIndex)
            {
                case 0: this.impresionReporte("SS"); break;
                case 1: this.impresionReporte("DR"); break;
                case 2: this.impresionReporte("TS"); break;
                case 3: this.impresionReporte("EC"); break;
                case 4: this.impresionReporte("ES"); break;
                // With no selection (index -1) or an index past the fifth item, nothing opens and
                // no message is shown.
                default: break;
            }
        }

        /// <summary>
        /// Método que manda llamar a la forma de la captura de datos. Y que se activa cuando se hace click al botón de captura de datos
        /// </summary>
        /// <param name="sender">object, que es la propiedad que especifica la información del evento</param>
        /// <param name="e">EventArgs, </param>
        private void buttonSolicitud_CD_Click(object sender, EventArgs e)
        {
            // Same index-to-code mapping as buttonSolicitud_IR_Click, so both buttons act on the
            // same report type.
            switch (this.comboBoxTipoReportes.SelectedIndex)
            {
                case 0: this.capturaDatos("SS"); break;
                case 1: this.capturaDatos("DR"); break;
                case 2: this.capturaDatos("TS"); break;
                case 3: this.capturaDatos("EC"); break;
                case 4: this.capturaDatos("ES"); break;
                default: break;
            }
        }
    }
}
