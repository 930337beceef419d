// Stand-in for SQL Server: runs the statements of a batch or RPC on PostgreSQL and writes what they give as TDS
// tokens (COLMETADATA, ROW, DONE/DONEINPROC/DONEPROC, ERROR), with the types SQL Server would give to .NET.
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using Npgsql.Schema;
using NpgsqlTypes;

namespace SqlServerStandIn;

partial class SesionTds
{
    record Columna(string Nombre, byte Tipo, int Largo, byte Precision = 0, byte Escala = 0);

    void Ejecutar(string tsql, List<(string, NpgsqlDbType, object)> parametros, bool rpc)
    {
        string sentencia = tsql;
        ushort estado = 0;
        long inicio = 0;
        try
        {
            var sentencias = Traductor.TraducirLote(tsql);
            for (int i = 0; i < sentencias.Count; i++)
            {
                sentencia = sentencias[i];
                inicio = salida.Length;
                var (filas, consulta) = Sentencia(sentencia, parametros);
                Fin(rpc ? DoneInProc : Done, (ushort)((rpc || i < sentencias.Count - 1 ? Mas : 0) | (filas >= 0 ? Cuenta : 0)),
                    (ushort)(consulta ? 0xC1 : 0), Math.Max(filas, 0));
            }
            if (sentencias.Count == 0 && !rpc) Fin(Done, 0, 0, 0);
        }
        catch (Exception e)
        {
            salida.SetLength(inicio); // sin lo que la sentencia fallida alcanzó a escribir
            // Every failure goes out as error 50000 with severity 16 and PostgreSQL's message
            // text. SQL Server instead sends the number and severity of the real error, so
            // SqlException.Number is always 50000 in this stub.
            Error(50000, 16, (e as PostgresException)?.MessageText ?? e.Message);
            Console.Error.WriteLine("  en: " + sentencia.ReplaceLineEndings(" "));
            estado = ConError;
            if (!rpc) Fin(Done, estado, 0, 0);
        }
        if (rpc)
        {
            // This stub reports return status 0 for every RPC, whatever happened. SQL Server sends
            // the procedure's own return value.
            w.Write((byte)0x79); // RETURNSTATUS 0
            w.Write(0);
            Fin(DoneProc, estado, 0, 0);
        }
    }

    // Ejecuta una sentencia; si da filas, escribe su conjunto de resultados. Devuelve las filas (-1: no se sabe).
    (long, bool) Sentencia(string sql, List<(string, NpgsqlDbType, object)> parametros)
    {
        if (Regex.IsMatch(sql, @"^\s*(CREATE|ALTER|DROP)\b", RegexOptions.IgnoreCase)) columnasTinyint = null;
        using var cmd = new NpgsqlCommand(sql, pg);
        foreach (var (nombre, tipo, valor) in parametros) cmd.Parameters.Add(new NpgsqlParameter(nombre, tipo) { Value = valor });
        var filas = new List<object[]>();
        NpgsqlDbColumn[] esquema;
        Type[] tipos;
        using (var r = cmd.ExecuteReader())
        {
            if (r.FieldCount == 0)
            {
                r.Close();
                return (r.RecordsAffected, false);
            }
            esquema = [.. r.GetColumnSchema()];
            tipos = [.. Enumerable.Range(0, r.FieldCount).Select(r.GetFieldType)];
            while (r.Read())
            {
                var fila = new object[r.FieldCount];
                r.GetValues(fila);
                filas.Add(fila);
            }
        }
        var columnas = esquema.Select((c, i) => Describir(c, tipos[i], filas.Select(f => f[i]).Where(v => v is not DBNull))).ToList();
        w.Write((byte)0x81); // COLMETADATA
        w.Write((ushort)columnas.Count);
        foreach (var c in columnas)
        {
            w.Write(0);            // tipo de usuario
            w.Write((ushort)0x09); // admite nulos, actualizable desconocido
            w.Write(c.Tipo);
            if (c.Tipo is 0xE7 or 0xA5) w.Write((ushort)c.Largo);
            else if (c.Tipo == 0x6A) w.Write([17, c.Precision, c.Escala]);
            else w.Write((byte)c.Largo);
            if (c.Tipo == 0xE7) w.Write(Intercalacion);
            CadenaB(w, c.Nombre);
        }
        foreach (var fila in filas)
        {
            w.Write((byte)0xD1); // ROW
            for (int i = 0; i < columnas.Count; i++) EscribirValor(columnas[i], fila[i]);
        }
        return (filas.Count, true);
    }

    // El tipo TDS de una columna según su tipo en PostgreSQL (los demás tipos van como texto).
    Columna Describir(NpgsqlDbColumn c, Type t, IEnumerable<object> valores)
    {
        string nombre = c.ColumnName;
        if (t == typeof(short)) return new(nombre, 0x26, EsTinyint(c) ? 1 : 2);
        if (t == typeof(int)) return new(nombre, 0x26, 4);
        if (t == typeof(long)) return new(nombre, 0x26, 8);
        if (t == typeof(bool)) return new(nombre, 0x68, 1);
        if (t == typeof(DateTime)) return new(nombre, 0x6F, 8);
        if (t == typeof(double) || t == typeof(float)) return new(nombre, 0x6D, 8);
        if (t == typeof(decimal))
            return c.NumericPrecision is int precision and > 0
                ? new(nombre, 0x6A, 17, (byte)precision, (byte)(c.NumericScale ?? 0))
                : new(nombre, 0x6A, 17, 38, valores.Select(v => new SqlDecimal((decimal)v).Scale).DefaultIfEmpty((byte)0).Max());
        if (t == typeof(byte[])) return new(nombre, 0xA5, valores.Any(v => ((byte[])v).Length > 8000) ? 0xFFFF : 8000);
        // Text of any kind is described as nvarchar(4000), or as nvarchar(max) when some value
        // read is longer. SQL Server describes the column's declared type and length instead.
        return new(nombre, 0xE7, valores.Any(v => ComoTexto(v).Length > 4000) ? 0xFFFF : 8000);
    }

    static string ComoTexto(object v) => Convert.ToString(v, CultureInfo.InvariantCulture);

    // Columnas de tabla del dominio tinyint (sobre smallint), que van como TINYINT.
    bool EsTinyint(NpgsqlDbColumn c)
    {
        if (c.TableOID == 0 || c.ColumnAttributeNumber is not short numero) return false;
        if (columnasTinyint == null)
        {
            var cargadas = new HashSet<(uint, short)>();
            using var cmd = new NpgsqlCommand("SELECT a.attrelid, a.attnum FROM pg_attribute a JOIN pg_type t ON t.oid = a.atttypid WHERE t.typname = 'tinyint'", pg);
            using var r = cmd.ExecuteReader();
            while (r.Read()) cargadas.Add((r.GetFieldValue<uint>(0), r.GetInt16(1)));
            columnasTinyint = cargadas;
        }
        return columnasTinyint.Contains((c.TableOID, numero));
    }

    void EscribirValor(Columna c, object v)
    {
        if (v is DBNull)
        {
            if (c.Largo == 0xFFFF) w.Write(ulong.MaxValue);
            else if (c.Tipo is 0xE7 or 0xA5) w.Write((ushort)0xFFFF);
            else w.Write((byte)0);
            return;
        }
        switch (c.Tipo)
        {
            case 0x26:
                w.Write((byte)c.Largo);
                if (c.Largo == 1) w.Write(Convert.ToByte(v));
                else if (c.Largo == 2) w.Write(Convert.ToInt16(v));
                else if (c.Largo == 4) w.Write(Convert.ToInt32(v));
                else w.Write(Convert.ToInt64(v));
                break;
            case 0x68: w.Write([1, (byte)((bool)v ? 1 : 0)]); break;
            case 0x6D: w.Write((byte)8); w.Write(Convert.ToDouble(v)); break;
            case 0x6F:
                var f = (DateTime)v;
                int dias = (f.Date - new DateTime(1900, 1, 1)).Days;
                long tercios = (long)Math.Round((f - f.Date).Ticks * 3 / 100000.0);
                if (tercios == 25920000) (dias, tercios) = (dias + 1, 0);
                w.Write((byte)8);
                w.Write(dias);
                w.Write((uint)tercios);
                break;
            case 0x6A:
                var n = SqlDecimal.ConvertToPrecScale(new SqlDecimal((decimal)v), c.Precision, c.Escala);
                w.Write([17, (byte)(n.IsPositive ? 1 : 0)]);
                foreach (int parte in n.Data) w.Write(parte);
                break;
            default:
                var b = v as byte[] ?? Encoding.Unicode.GetBytes(ComoTexto(v));
                if (c.Largo != 0xFFFF) w.Write((ushort)b.Length);
                else
                {
                    w.Write((ulong)b.Length);
                    if (b.Length > 0) w.Write(b.Length);
                }
                w.Write(b);
                if (c.Largo == 0xFFFF) w.Write(0);
                break;
        }
    }
}
