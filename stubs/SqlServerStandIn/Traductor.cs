// Part of the SQL Server stand-in (stubs/SqlServerStandIn): turns the T-SQL that CapturasSS sends, and the schema and
// catalogue files in db/, into PostgreSQL statements. It is a small tokenizer plus rewrites, not an SQL parser:
// ';' batches, [names] and dbo. prefixes (identifiers in lower case; the aliases of the outer SELECT keep their case),
// TOP, GETDATE, CONVERT (styles 103/111), CAST, DATEPART, ISNULL, REPLACE and LIKE with SQL Server's case-insensitive
// collation and trailing-blank rules, COUNT as int, DELETE without FROM, and CREATE TABLE with SQL Server's types.
// PostgreSQL side (created before the first CREATE TABLE of a batch): text columns use the ICU collation ss_ci
// (case-insensitive, accent-sensitive, '=' ignores the trailing blanks of char(n)); tinyint is a domain over
// smallint (the TDS side sends its columns as TINYINT); bit is boolean, also compared with and assigned from 1/0;
// '+' also joins text; LIKE and REPLACE go through the functions ss_like and ss_replace.
using System.Text;

namespace SqlServerStandIn;

public static class Traductor
{
    enum T { Palabra, Corchete, Cadena, Numero, Simbolo, Param, Alias, Crudo }

    record Tok(T Tipo, string Texto);

    static readonly string[] Preparacion =
    [
        "CREATE COLLATION IF NOT EXISTS ss_ci (provider = icu, locale = 'es-u-ks-level2', deterministic = false)",
        "CREATE COLLATION IF NOT EXISTS ss_cs (provider = icu, locale = 'es')",
        "DO $$ BEGIN CREATE DOMAIN tinyint AS smallint CHECK (VALUE BETWEEN 0 AND 255); "
            + "EXCEPTION WHEN duplicate_object THEN NULL; END $$",
        // 1/0 into bit columns (INSERT, UPDATE SET, DEFAULT): integer -> boolean becomes an assignment cast.
        "UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype",
        // LIKE: case-insensitive, no escape character, trailing blanks of the value (and of the pattern) ignored.
        "CREATE OR REPLACE FUNCTION ss_like(v text, p text) RETURNS boolean LANGUAGE sql IMMUTABLE AS "
            + "$$ SELECT rtrim(v) COLLATE ss_cs ILIKE rtrim(p) COLLATE ss_cs ESCAPE '' $$",
        "CREATE OR REPLACE FUNCTION ss_like(v anynonarray, p text) RETURNS boolean LANGUAGE sql IMMUTABLE AS "
            + "$$ SELECT ss_like(v::text, p) $$",
        // REPLACE under a case-insensitive collation replaces every case variant of the searched text.
        "CREATE OR REPLACE FUNCTION ss_replace(t text, a text, b text) RETURNS text LANGUAGE sql IMMUTABLE AS "
            + "$$ SELECT CASE WHEN a = '' THEN t ELSE regexp_replace(t COLLATE ss_cs, a COLLATE ss_cs, "
            + "replace(b COLLATE ss_cs, '\\', '\\\\'), 'gqi') END $$",
        "CREATE OR REPLACE FUNCTION ss_igual(b boolean, i integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS "
            + "$$ SELECT b::integer = i $$",
        "CREATE OR REPLACE FUNCTION ss_igual(i integer, b boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS "
            + "$$ SELECT b::integer = i $$",
        "DO $$ BEGIN "
            + "CREATE OPERATOR ~~~ (LEFTARG = text, RIGHTARG = text, FUNCTION = ss_like); "
            + "CREATE OPERATOR ~~~ (LEFTARG = anynonarray, RIGHTARG = text, FUNCTION = ss_like); "
            + "CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat); "
            + "CREATE OPERATOR = (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = ss_igual); "
            + "CREATE OPERATOR = (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = ss_igual); "
            + "EXCEPTION WHEN duplicate_function THEN NULL; END $$",
    ];

    // Splits a T-SQL batch (';' separated, may contain CR/LF) into PostgreSQL statements, translated.
    // Parameter references stay as @name (Npgsql binds named @parameters itself).
    public static List<string> TraducirLote(string tsql)
    {
        var resultado = new List<string>();
        var actual = new List<Tok>();
        int nivel = 0;
        bool ddl = false;
        foreach (var k in Tokenizar(tsql).Append(new Tok(T.Simbolo, ";")))
        {
            if (Sim(k, "(")) nivel++;
            if (Sim(k, ")")) nivel--;
            if (!Sim(k, ";") || nivel > 0)
            {
                actual.Add(k);
                continue;
            }
            if (actual.Count > 1 && Es(actual[0], "CREATE") && Es(actual[1], "TABLE") && !ddl)
            {
                ddl = true;
                resultado.AddRange(Preparacion);
            }
            var pg = Sentencia(actual);
            if (pg.Count > 0) resultado.Add(Unir(pg));
            actual = [];
        }
        return resultado;
    }

    static List<Tok> Tokenizar(string s)
    {
        var r = new List<Tok>();
        int i = 0;
        while (i < s.Length)
        {
            char c = s[i];
            char sig = i + 1 < s.Length ? s[i + 1] : '\0';
            int j = i + 1;
            if (char.IsWhiteSpace(c))
            {
                i++;
                continue;
            }
            if (c == '-' && sig == '-')
            {
                while (i < s.Length && s[i] != '\n') i++;
                continue;
            }
            if (c == '/' && sig == '*')
            {
                int fin = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                i = fin < 0 ? s.Length : fin + 2;
                continue;
            }
            if (c == '\'' || (c is 'N' or 'n' && sig == '\''))
            {
                var sb = new StringBuilder();
                j = c == '\'' ? i + 1 : i + 2;
                while (j < s.Length)
                {
                    if (s[j] == '\'')
                    {
                        if (j + 1 < s.Length && s[j + 1] == '\'') j++;
                        else break;
                    }
                    sb.Append(s[j++]);
                }
                r.Add(new(T.Cadena, sb.ToString()));
                i = j + 1;
                continue;
            }
            if (c is '[' or '"')
            {
                char cierre = c == '[' ? ']' : '"';
                while (j < s.Length && s[j] != cierre) j++;
                r.Add(new(T.Corchete, s[(i + 1)..Math.Min(j, s.Length)]));
                i = j + 1;
                continue;
            }
            if (char.IsLetter(c) || c is '_' or '#' or '@')
            {
                while (j < s.Length && (char.IsLetterOrDigit(s[j]) || s[j] is '_' or '$' or '#' or '@')) j++;
                r.Add(new(c == '@' ? T.Param : T.Palabra, s[i..j]));
            }
            else if (char.IsDigit(c) || (c == '.' && char.IsDigit(sig)))
            {
                while (j < s.Length && (char.IsDigit(s[j]) || s[j] == '.')) j++;
                r.Add(new(T.Numero, s[i..j]));
            }
            else
            {
                if ((c is '<' && sig is '>' or '=') || (c is '>' or '!' && sig is '=' or '<' or '>')) j++;
                r.Add(new(T.Simbolo, s[i..j]));
            }
            i = j;
        }
        return r;
    }

    static string Unir(List<Tok> t)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            bool pegado = i > 0 && (Sim(k, ".") || Sim(k, ",") || Sim(k, ")") || Sim(t[i - 1], ".") || Sim(t[i - 1], "(")
                || (Sim(k, "(") && t[i - 1].Tipo is T.Palabra or T.Crudo));
            if (i > 0 && !pegado) sb.Append(' ');
            sb.Append(k.Tipo switch
            {
                T.Palabra => k.Texto.ToLowerInvariant(),
                T.Corchete => "\"" + k.Texto.ToLowerInvariant() + "\"",
                T.Alias => "\"" + k.Texto + "\"",
                T.Cadena => "'" + k.Texto.Replace("'", "''") + "'",
                _ => k.Texto,
            });
        }
        return sb.ToString();
    }

    static bool Es(Tok k, params string[] palabras) =>
        k.Tipo == T.Palabra && palabras.Any(p => string.Equals(k.Texto, p, StringComparison.OrdinalIgnoreCase));

    static bool Sim(Tok k, string s) => k.Tipo is T.Simbolo or T.Crudo && k.Texto == s;

    static Tok Crudo(string s) => new(T.Crudo, s);

    static List<Tok> Crudos(params string[] s) => [.. s.Select(Crudo)];

    // Index of the ')' that closes the '(' at abre.
    static int Cierre(List<Tok> t, int abre)
    {
        int nivel = 0;
        for (int i = abre; i < t.Count; i++)
        {
            if (Sim(t[i], "(")) nivel++;
            if (Sim(t[i], ")") && --nivel == 0) return i;
        }
        return t.Count - 1;
    }

    // The arguments between the '(' at abre and its ')', split at the commas of that level.
    static List<List<Tok>> Argumentos(List<Tok> t, int abre, int cierra)
    {
        var args = new List<List<Tok>> { new() };
        int nivel = 0;
        for (int i = abre + 1; i < cierra; i++)
        {
            if (Sim(t[i], "(")) nivel++;
            if (Sim(t[i], ")")) nivel--;
            if (nivel == 0 && Sim(t[i], ",")) args.Add([]);
            else args[^1].Add(t[i]);
        }
        return args;
    }

    static List<Tok> Sentencia(List<Tok> t)
    {
        for (int i = t.Count - 2; i >= 0; i--)
            if ((Es(t[i], "dbo") || (t[i].Tipo == T.Corchete && t[i].Texto.Equals("dbo", StringComparison.OrdinalIgnoreCase)))
                && Sim(t[i + 1], "."))
                t.RemoveRange(i, 2);
        if (t.Count == 0 || Es(t[0], "SET", "GO")) return [];
        if (Es(t[0], "DELETE") && t.Count > 1 && !Es(t[1], "FROM")) t.Insert(1, new(T.Palabra, "FROM"));
        if (Es(t[0], "INSERT") && t.Count > 1 && !Es(t[1], "INTO")) t.Insert(1, new(T.Palabra, "INTO"));
        if (t.Count > 1 && Es(t[0], "CREATE") && Es(t[1], "TABLE")) Tabla(t);
        else Alias(t);
        Reescribir(t);
        return t;
    }

    // CREATE TABLE: each column's SQL Server type becomes its PostgreSQL type (text types with the collation ss_ci).
    static void Tabla(List<Tok> t)
    {
        int abre = t.FindIndex(k => Sim(k, "("));
        var cols = Argumentos(t, abre, Cierre(t, abre));
        var cuerpo = new List<Tok>();
        foreach (var c in cols)
        {
            if (cuerpo.Count > 0) cuerpo.Add(new(T.Simbolo, ","));
            if (Es(c[0], "CONSTRAINT", "PRIMARY"))
            {
                cuerpo.AddRange(c);
                continue;
            }
            int fin = c.Count > 2 && Sim(c[2], "(") ? Cierre(c, 2) + 1 : 2;
            var (tipo, texto) = TipoPg(c.GetRange(1, fin - 1), true);
            cuerpo.Add(c[0]);
            cuerpo.Add(Crudo(tipo + (texto ? " COLLATE ss_ci" : "")));
            cuerpo.AddRange(c.Skip(fin));
        }
        t.RemoveRange(abre + 1, Cierre(t, abre) - abre - 1);
        t.InsertRange(abre + 1, cuerpo);
    }

    // PostgreSQL type for a SQL Server type (name and optional "(n)", "(p, s)" or "(max)"); true for text types.
    static (string, bool) TipoPg(List<Tok> tipo, bool ddl)
    {
        string n = tipo[0].Texto.ToLowerInvariant();
        string arg = tipo.Count > 2 ? string.Concat(tipo.Skip(2).Take(tipo.Count - 3).Select(k => k.Texto)) : null;
        bool max = string.Equals(arg, "max", StringComparison.OrdinalIgnoreCase);
        return n switch
        {
            "varchar" or "nvarchar" => (max ? "text" : $"varchar({arg ?? (ddl ? "1" : "30")})", true),
            "char" or "nchar" => ($"char({arg ?? (ddl ? "1" : "30")})", true),
            "int" or "integer" => ("integer", false),
            "bit" => ("boolean", false),
            "numeric" or "decimal" => ($"numeric({arg ?? "18,0"})", false),
            "datetime" => ("timestamp(3)", false),
            "image" or "varbinary" => ("bytea", false),
            _ => (string.Concat(tipo.Select(k => k.Texto)), false),
        };
    }

    sealed class Nivel
    {
        public bool Exterior, Lista, Orden;
        public int Inicio;
    }

    // The output names of the outer SELECT lists keep the case they are written in (quoted aliases; a plain column
    // gets its own name as alias), and so do the ORDER BY names that refer to them. Other identifiers: lower case.
    static void Alias(List<Tok> t)
    {
        var alias = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        var pila = new Stack<Nivel>();
        var nivel = new Nivel { Exterior = true };
        for (int i = 0; i <= t.Count; i++)
        {
            var k = i < t.Count ? t[i] : null;
            var previo = i > 0 ? t[i - 1] : null;
            if (nivel.Lista && (k == null || Sim(k, ",") || Sim(k, ")")
                || Es(k, "FROM", "WHERE", "GROUP", "HAVING", "UNION", "EXCEPT", "INTERSECT", "INTO", "ORDER")))
            {
                i += Nombrar(t, nivel.Inicio, i, alias);
                nivel.Inicio = i + 1;
            }
            if (k == null) break;
            if (Sim(k, "("))
            {
                pila.Push(nivel);
                nivel = new Nivel { Exterior = nivel.Exterior && (previo == null || Sim(previo, "(") || Es(previo, "UNION", "EXCEPT", "INTERSECT", "ALL")) };
            }
            else if (Sim(k, ")") && pila.Count > 0) nivel = pila.Pop();
            else if (Es(k, "SELECT")) (nivel.Lista, nivel.Orden, nivel.Inicio) = (nivel.Exterior, false, i + 1);
            else if (Es(k, "FROM", "WHERE", "GROUP", "HAVING", "UNION", "EXCEPT", "INTERSECT", "INTO")) nivel.Lista = nivel.Orden = false;
            else if (Es(k, "ORDER")) (nivel.Lista, nivel.Orden) = (false, nivel.Exterior);
            else if (Es(k, "AS") && nivel.Lista && i + 1 < t.Count && t[i + 1].Tipo is T.Palabra or T.Corchete or T.Cadena)
            {
                alias[t[i + 1].Texto] = t[i + 1].Texto;
                t[i + 1] = new(T.Alias, t[i + 1].Texto);
            }
            else if (nivel.Orden && k.Tipo == T.Palabra && alias.TryGetValue(k.Texto, out var a)
                && !(previo != null && Sim(previo, ".")) && !(i + 1 < t.Count && (Sim(t[i + 1], ".") || Sim(t[i + 1], "("))))
                t[i] = new(T.Alias, a);
        }
    }

    // A select-list item that is a plain (qualified) column gets "AS Name"; returns the number of tokens added.
    static int Nombrar(List<Tok> t, int ini, int fin, Dictionary<string, string> alias)
    {
        if (ini < fin && Es(t[ini], "DISTINCT", "ALL")) ini++;
        if (ini < fin && Es(t[ini], "TOP"))
        {
            ini = Sim(t[ini + 1], "(") ? Cierre(t, ini + 1) + 1 : ini + 2;
            if (ini < fin && Es(t[ini], "PERCENT")) ini++;
        }
        if (fin <= ini || (fin - ini) % 2 == 0) return 0;
        for (int j = ini; j < fin; j++)
            if ((j - ini) % 2 == 0 ? t[j].Tipo is not (T.Palabra or T.Corchete) : !Sim(t[j], ".")) return 0;
        alias[t[fin - 1].Texto] = t[fin - 1].Texto;
        t.InsertRange(fin, [new(T.Palabra, "AS"), new(T.Alias, t[fin - 1].Texto)]);
        return 2;
    }

    static readonly Dictionary<string, string> Formatos = new() { ["103"] = "DD/MM/YYYY", ["111"] = "YYYY/MM/DD" };

    static List<Tok> Entero(List<Tok> expr) => [.. Crudos("CAST", "("), .. expr, .. Crudos("AS", "integer", ")")];

    // Function and keyword rewrites. Replacements leave their arguments in place, so the scan goes on inside them.
    static void Reescribir(List<Tok> t)
    {
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (Es(k, "LIKE"))
            {
                t[i] = Crudo("~~~");
                continue;
            }
            if (Es(k, "TOP"))
            {
                Top(t, i--);
                continue;
            }
            if (k.Tipo != T.Palabra || i + 1 >= t.Count || !Sim(t[i + 1], "(")) continue;
            int cierra = Cierre(t, i + 1);
            var a = Argumentos(t, i + 1, cierra);
            List<Tok> nuevo = null;
            switch (k.Texto.ToUpperInvariant())
            {
                case "GETDATE":
                    nuevo = Crudos("LOCALTIMESTAMP(3)");
                    break;
                case "ISNULL":
                    t[i] = Crudo("COALESCE");
                    break;
                case "REPLACE":
                    t[i] = Crudo("ss_replace");
                    break;
                case "COUNT":
                    t.InsertRange(cierra + 1, Crudos("AS", "integer", ")"));
                    t.InsertRange(i, Crudos("CAST", "("));
                    i += 3;
                    break;
                case "CAST":
                    int como = a[0].Count;
                    for (int j = a[0].Count - 1; j >= 0; j--)
                        if (Es(a[0][j], "AS")) { como = j; break; }
                    if (como < a[0].Count)
                    {
                        var tipo = TipoPg(a[0].GetRange(como + 1, a[0].Count - como - 1), false).Item1;
                        nuevo = [.. Crudos("CAST", "("), .. a[0].GetRange(0, como), .. Crudos("AS", tipo, ")")];
                    }
                    break;
                case "CONVERT":
                    var pg = TipoPg(a[0], false).Item1;
                    string formato = a.Count > 2 ? Formatos.GetValueOrDefault(a[2][0].Texto) : null;
                    if (formato != null)
                        nuevo = [.. Crudos("to_char", "("), .. a[1], Crudo(","), new(T.Cadena, formato), Crudo(")")];
                    else nuevo = [.. Crudos("CAST", "("), .. a[1], .. Crudos("AS", pg, ")")];
                    break;
                case "DATEPART":
                    nuevo = Entero([.. Crudos("date_part", "("), new(T.Cadena, a[0][0].Texto.ToLowerInvariant()), Crudo(","), .. a[1], Crudo(")")]);
                    break;
            }
            if (nuevo == null) continue;
            t.RemoveRange(i, cierra - i + 1);
            t.InsertRange(i, nuevo);
            i--;
            // The rewrite starts with a raw token, so the next pass only walks into its arguments.
            while (i + 1 < t.Count && t[i + 1].Tipo == T.Crudo && !Sim(t[i + 1], ")")) i++;
        }
    }

    // TOP (n) / TOP n [PERCENT]: dropped; unless PERCENT, LIMIT n goes at the end of that query.
    static void Top(List<Tok> t, int i)
    {
        int fin = i + 1;
        List<Tok> n;
        if (Sim(t[fin], "("))
        {
            int c = Cierre(t, fin);
            n = t.GetRange(fin + 1, c - fin - 1);
            fin = c + 1;
        }
        else n = [t[fin++]];
        bool porciento = fin < t.Count && Es(t[fin], "PERCENT");
        if (porciento) fin++;
        t.RemoveRange(i, fin - i);
        if (porciento) return;
        int nivel = 0, j = i;
        for (; j < t.Count; j++)
        {
            if (Sim(t[j], "(")) nivel++;
            if (Sim(t[j], ")") && --nivel < 0) break;
        }
        t.InsertRange(j, [Crudo("LIMIT"), .. n]);
    }
}
