// Stand-in for SQL Server: a small server that speaks enough TDS for Mono's System.Data.SqlClient and hands
// statements to PostgreSQL (through Npgsql) after Traductor has translated their T-SQL.
// Use: SqlServerStandIn [file.sql ...]; environment SS_PUERTO (TDS port, 14330), PG_PUERTO (15432).
// The files run through the translation against the database escolar before it starts listening on 127.0.0.1.
using System.Net;
using System.Net.Sockets;
using System.Text;
using Npgsql;

namespace SqlServerStandIn;

static class Program
{
    static int Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        int puerto = int.Parse(Environment.GetEnvironmentVariable("SS_PUERTO") ?? "14330");
        string cadenaPg = "Host=127.0.0.1;Port=" + (Environment.GetEnvironmentVariable("PG_PUERTO") ?? "15432")
            + ";Database=escolar;Username=postgres;Include Error Detail=true";
        using (var pg = new NpgsqlConnection(cadenaPg))
        {
            pg.Open();
            foreach (var archivo in args)
                foreach (var sentencia in Traductor.TraducirLote(File.ReadAllText(archivo)))
                    try
                    {
                        using var cmd = new NpgsqlCommand(sentencia, pg);
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine(archivo + ": " + e.Message + "\n" + sentencia);
                        return 1;
                    }
        }
        var escucha = new TcpListener(IPAddress.Loopback, puerto);
        escucha.Start();
        Console.WriteLine("TDS en 127.0.0.1:" + puerto);
        while (true)
        {
            var sesion = new SesionTds(escucha.AcceptTcpClient(), cadenaPg);
            new Thread(sesion.Atender) { IsBackground = true }.Start();
        }
    }
}
