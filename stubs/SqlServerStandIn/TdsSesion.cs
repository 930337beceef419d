// Stand-in for SQL Server: one client connection. Speaks enough TDS 7.4 for Mono's System.Data.SqlClient
// (PRELOGIN without encryption, LOGIN7 with a SQL login, SQL batches, RPC sp_executesql, ATTENTION) and hands
// each statement that Traductor makes of a batch to PostgreSQL through its own Npgsql connection.
using System.Data.SqlTypes;
using System.Net.Sockets;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

partial class SesionTds
{
    const string Usuario = "capturas", Clave = "capturas";
    const ushort Mas = 0x01, ConError = 0x02, Cuenta = 0x10, Atencion = 0x20;
    const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    static readonly byte[] Intercalacion = [0x09, 0x04, 0xD0, 0x00, 0x34]; // SQL_Latin1_General_CP1_CI_AS
    static readonly Encoding Latin1 = Encoding.GetEncoding(1252);
    static HashSet<(uint, short)> columnasTinyint; // (tabla, columna) cuyo tipo es el dominio tinyint

    readonly TcpClient cliente;
    readonly NetworkStream red;
    readonly NpgsqlConnection pg;
    readonly MemoryStream salida = new();
    readonly BinaryWriter w;
    int tamPaquete = 4096;
    byte[] d; // mensaje recibido
    int p;    // posición de lectura en d

    public SesionTds(TcpClient cliente, string cadenaPg)
    {
        this.cliente = cliente;
        cliente.NoDelay = true;
        red = cliente.GetStream();
        pg = new NpgsqlConnection(cadenaPg);
        w = new BinaryWriter(salida, Encoding.Unicode);
    }

    public void Atender()
    {
        try
        {
            for (byte tipo; (tipo = LeerMensaje()) != 0; Enviar())
                switch (tipo)
                {
                    case 0x12: Prelogin(); break;
                    case 0x10: if (!Login()) { Enviar(); return; } break;
                    case 0x01: p = BitConverter.ToInt32(d, 0); Ejecutar(Texto(d.Length - p), [], false); break;
                    case 0x03: Rpc(); break;
                    // An ATTENTION message gets only the DONE token with the attention flag. Each
                    // batch is fully answered before the next message is read, so nothing is
                    // running to cancel; SQL Server stops the batch that is running.
                    case 0x06: Fin(Done, Atencion, 0, 0); break;
                }
        }
        catch (Exception e)
        {
            if (e is not IOException) Console.Error.WriteLine(e);
        }
        finally
        {
            pg.Dispose();
            cliente.Dispose();
        }
    }

    // Lee un mensaje completo (uno o más paquetes) en d; devuelve su tipo, o 0 si el cliente cerró.
    byte LeerMensaje()
    {
        var m = new MemoryStream();
        var cabecera = new byte[8];
        for (bool fin = false; !fin;)
        {
            if (!LeerExacto(cabecera)) return 0;
            var datos = new byte[(cabecera[2] << 8 | cabecera[3]) - 8];
            if (!LeerExacto(datos)) return 0;
            m.Write(datos);
            fin = (cabecera[1] & 1) != 0;
        }
        d = m.ToArray();
        p = 0;
        return cabecera[0];
    }

    bool LeerExacto(byte[] b)
    {
        for (int n = 0, k; n < b.Length; n += k)
            if ((k = red.Read(b, n, b.Length - n)) == 0) return false;
        return true;
    }

    // Manda lo escrito en salida como mensaje tabular (0x04), en paquetes del tamaño acordado, de una vez.
    void Enviar()
    {
        var datos = salida.ToArray();
        var paquetes = new MemoryStream();
        salida.SetLength(0);
        for (int i = 0, n, id = 1; i < datos.Length; i += n, id++)
        {
            n = Math.Min(tamPaquete - 8, datos.Length - i);
            paquetes.Write([0x04, (byte)(i + n == datos.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, (byte)id, 0]);
            paquetes.Write(datos, i, n);
        }
        red.Write(paquetes.GetBuffer(), 0, (int)paquetes.Length);
    }

    void Prelogin()
    {
        // VERSION, ENCRYPTION (2 = NOT_SUP), INSTOPT, THREADID, MARS; 5 opciones * 5 bytes + terminador = 26
        byte[] opciones = [0, 1, 2, 3, 4], largos = [6, 1, 1, 0, 1];
        // Encryption is always answered as not supported, whatever the client asks for, so the
        // session never switches to TLS; SQL Server can encrypt the login or the whole connection.
        int desplazamiento = 26;
        for (int i = 0; i < 5; desplazamiento += largos[i++])
            w.Write([opciones[i], 0, (byte)desplazamiento, 0, largos[i]]);
        w.Write([0xFF, 11, 0, 0x0C, 0x38, 0, 0, 2, 0, 0]);
    }

    bool Login()
    {
        string Cadena(int pos) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, pos), BitConverter.ToUInt16(d, pos + 2) * 2);
        tamPaquete = BitConverter.ToInt32(d, 8);
        var clave = d.AsSpan(BitConverter.ToUInt16(d, 44), BitConverter.ToUInt16(d, 46) * 2).ToArray();
        for (int i = 0; i < clave.Length; i++)
        {
            int b = clave[i] ^ 0xA5;
            clave[i] = (byte)(b << 4 | b >> 4);
        }
        string usuario = Cadena(40);
        // Only the fixed Usuario/Clave pair is accepted, and any other pair gets error 18456; SQL
        // Server checks the pair against its own logins instead.
        if (usuario != Usuario || Encoding.Unicode.GetString(clave) != Clave)
        {
            Error(18456, 14, "Login failed for user '" + usuario + "'.");
            Fin(Done, ConError, 0, 0);
            return false;
        }
        pg.Open();
        var ack = new MemoryStream();
        var a = new BinaryWriter(ack, Encoding.Unicode);
        a.Write([1, 0x74, 0, 0, 4]); // interfaz T-SQL, TDS 7.4
        CadenaB(a, "Microsoft SQL Server");
        a.Write([11, 0, 0x0C, 0x38]);
        w.Write((byte)0xAD);
        w.Write((ushort)ack.Length);
        w.Write(ack.ToArray());
        // The database reported is always "escolar", whatever database the LOGIN7 message names;
        // SQL Server switches to the requested database or fails the login.
        CambioEntorno(1, "escolar", "master");
        w.Write([0xE3, 8, 0, 7, 5, .. Intercalacion, 0]);
        CambioEntorno(4, tamPaquete.ToString(), "4096");
        Fin(Done, 0, 0, 0);
        return true;
    }

    void CambioEntorno(byte tipo, string nuevo, string viejo)
    {
        w.Write((byte)0xE3);
        w.Write((ushort)(3 + 2 * (nuevo.Length + viejo.Length)));
        w.Write(tipo);
        CadenaB(w, nuevo);
        CadenaB(w, viejo);
    }

    static void CadenaB(BinaryWriter b, string s)
    {
        b.Write((byte)s.Length);
        b.Write(Encoding.Unicode.GetBytes(s));
    }

    void Error(int numero, byte clase, string mensaje)
    {
        Console.Error.WriteLine("Error: " + mensaje);
        w.Write((byte)0xAA);
        w.Write((ushort)(4 + 1 + 1 + 2 + 2 * mensaje.Length + 1 + 1 + 4));
        w.Write(numero);
        w.Write((byte)1);
        w.Write(clase);
        w.Write((ushort)mensaje.Length);
        w.Write(Encoding.Unicode.GetBytes(mensaje));
        w.Write((ushort)0); // servidor y procedimiento vacíos
        w.Write(1);
    }

    void Fin(byte token, ushort estado, ushort comando, long filas)
    {
        w.Write(token);
        w.Write(estado);
        w.Write(comando);
        w.Write(filas);
    }

    string Texto(int bytes)
    {
        var s = Encoding.Unicode.GetString(d, p, bytes);
        p += bytes;
        return s;
    }

    // RPC: sólo sp_executesql (ProcID 10): @stmt, @params y los parámetros con nombre.
    void Rpc()
    {
        p = BitConverter.ToInt32(d, 0);
        int largo = BitConverter.ToUInt16(d, p);
        p += 2;
        string proc = largo == 0xFFFF ? (BitConverter.ToUInt16(d, p) == 10 ? "sp_executesql" : "?") : Texto(largo * 2);
        p += (largo == 0xFFFF ? 2 : 0) + 2;
        // Only sp_executesql is run; any other procedure gets error 2812, where SQL Server would
        // run a stored procedure of that name if it existed.
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            Error(2812, 16, "Could not find stored procedure '" + proc + "'.");
            Fin(DoneProc, ConError, 0, 0);
            return;
        }
        string texto = null;
        var parametros = new List<(string, NpgsqlDbType, object)>();
        for (int k = 0; p < d.Length; k++)
        {
            string nombre = Texto(d[p++] * 2);
            p++; // estado
            var (tipo, valor) = LeerValor();
            if (k == 0) texto = (string)valor;
            else if (k > 1) parametros.Add((nombre, tipo, valor));
        }
        Ejecutar(texto, parametros, true);
    }

    // Lee TYPE_INFO y valor de un parámetro: el tipo de Npgsql con que se pasa y el valor.
    (NpgsqlDbType, object) LeerValor()
    {
        byte t = d[p++];
        byte precision = 0, escala = 0;
        int largo, n; // largo del tipo; n: del valor (-1: NULL)
        bool plp = false;
        switch (t)
        {
            case 0x30: case 0x32: n = largo = 1; break;              // INT1, BIT
            case 0x34: n = largo = 2; break;                         // INT2
            case 0x38: case 0x3B: n = largo = 4; break;              // INT4, FLT4
            case 0x7F: case 0x3D: case 0x3E: n = largo = 8; break;   // INT8, DATETIME, FLT8
            case 0x1F: largo = n = -1; break;                        // NULL
            case 0x63: case 0x23: case 0x22:                         // NTEXT (sp_executesql de más de 4000), TEXT, IMAGE
                largo = BitConverter.ToInt32(d, p);
                p += t == 0x22 ? 4 : 9;
                n = BitConverter.ToInt32(d, (p += 4) - 4);
                break;
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD: // [N][VAR]CHAR, [VAR]BINARY
                largo = BitConverter.ToUInt16(d, p);
                plp = largo == 0xFFFF;
                p += t is 0xA5 or 0xAD ? 2 : 7;
                n = plp ? 0 : BitConverter.ToUInt16(d, (p += 2) - 2);
                if (n == 0xFFFF) n = -1;
                break;
            default:                                                 // INTN, BITN, FLTN, DATETIMN, DECIMALN...
                largo = d[p++];
                if (t is 0x6A or 0x6C) (precision, escala) = (d[p++], d[p++]);
                n = d[p++] is 0 ? -1 : d[p - 1];
                break;
        }
        byte[] b = null;
        if (plp && BitConverter.ToUInt64(d, (p += 8) - 8) != ulong.MaxValue)
        {
            var m = new MemoryStream();
            for (int k; (k = BitConverter.ToInt32(d, p)) != 0; p += 4 + k) m.Write(d, p + 4, k);
            p += 4;
            b = m.ToArray();
        }
        else if (!plp && n >= 0)
            b = d.AsSpan((p += n) - n, n).ToArray();
        var tipo = t switch
        {
            0x30 or 0x34 or 0x38 or 0x7F or 0x26 => largo switch { 1 or 2 => NpgsqlDbType.Smallint, 4 => NpgsqlDbType.Integer, _ => NpgsqlDbType.Bigint },
            0x32 or 0x68 => NpgsqlDbType.Boolean,
            0x3B or 0x3E or 0x6D => NpgsqlDbType.Double,
            0x6A or 0x6C => NpgsqlDbType.Numeric,
            0x3D or 0x6F => NpgsqlDbType.Timestamp,
            0xA5 or 0xAD or 0x22 => NpgsqlDbType.Bytea,
            _ => NpgsqlDbType.Unknown, // texto: PostgreSQL infiere el tipo
        };
        if (b == null) return (tipo, DBNull.Value);
        var dia = new DateTime(1900, 1, 1);
        var partes = new int[4];
        if (tipo == NpgsqlDbType.Numeric) Buffer.BlockCopy(b, 1, partes, 0, b.Length - 1);
        return (tipo, tipo switch
        {
            NpgsqlDbType.Smallint => (short)(largo == 1 ? b[0] : BitConverter.ToInt16(b)),
            NpgsqlDbType.Integer => BitConverter.ToInt32(b),
            NpgsqlDbType.Bigint => BitConverter.ToInt64(b),
            NpgsqlDbType.Boolean => b[0] != 0,
            NpgsqlDbType.Double => largo == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b),
            NpgsqlDbType.Numeric => new SqlDecimal(precision, escala, b[0] == 1, partes).Value,
            NpgsqlDbType.Timestamp => largo == 4
                ? dia.AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2))
                : dia.AddDays(BitConverter.ToInt32(b)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3)),
            NpgsqlDbType.Bytea => b,
            _ => (t is 0xA7 or 0xAF or 0x23 ? Latin1 : Encoding.Unicode).GetString(b),
        });
    }
}
