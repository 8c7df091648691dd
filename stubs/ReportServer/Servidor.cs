// Stand-in for the central reports server, a web application that cannot be had here.
// It answers on a loopback port the POSTs that ConexionDatos.ConexionHttp builds, from the CSV
// files in Datos: the user and password must match a row of usuarios.csv or the answer is empty;
// a report answers the rows of branch b whose date lies between start and end (yyyyMMddHHmmss),
// and for points also of program g. Each data line starts with the fields it is filtered on
// (user and password; or branch, date and, for points, program), and the rest of the line is sent
// as it is: plain CSV without header, every line ending in a newline.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace ReportServer
{
    public class Servidor
    {
        private HttpListener listener = new HttpListener();
        private string carpetaDatos;

        public static void Main(string[] args)
        {
            int puerto = args.Length > 0 ? int.Parse(args[0]) : 8080;
            new Servidor(puerto, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Datos"));
            Console.WriteLine("Servidor de reportes en http://127.0.0.1:" + puerto);
            Thread.Sleep(Timeout.Infinite);
        }

        public Servidor(int puerto, string carpeta)
        {
            carpetaDatos = carpeta;
            listener.Prefixes.Add("http://127.0.0.1:" + puerto + "/");
            listener.Start();
            listener.BeginGetContext(Atender, null);
        }

        public void Detener()
        {
            listener.Close();
        }

        private void Atender(IAsyncResult resultado)
        {
            HttpListenerContext contexto;
            try
            {
                contexto = listener.EndGetContext(resultado);
            }
            catch (Exception)
            {
                return; // the listener was closed
            }
            listener.BeginGetContext(Atender, null);

            byte[] cuerpo = Encoding.UTF8.GetBytes(Responder(contexto.Request.RawUrl));
            contexto.Response.ContentType = "text/csv; charset=utf-8";
            contexto.Response.ContentLength64 = cuerpo.Length;
            contexto.Response.OutputStream.Write(cuerpo, 0, cuerpo.Length);
            contexto.Response.Close();
        }

        public string Responder(string ruta)
        {
            // The parameters come as path segments "name:value".
            Dictionary<string, string> p = new Dictionary<string, string>();
            foreach (string segmento in ruta.Split('/'))
                if (segmento.IndexOf(':') > 0)
                    p[segmento.Substring(0, segmento.IndexOf(':'))] = Uri.UnescapeDataString(segmento.Substring(segmento.IndexOf(':') + 1));

            string[] claves = { "u", "p", "b", "start", "end", "g" };
            foreach (string clave in claves)
                if (!p.ContainsKey(clave)) p[clave] = null;

            List<string[]> usuarios = Leer("usuarios.csv").Where(l => l[0] == p["u"] && l[1] == p["p"]).ToList();
            if (usuarios.Count == 0) return "";
            if (ruta.Contains("/repusers/")) return Unir(usuarios, 2);

            string archivo = ruta.Contains("/repgassales/") ? "ventas.csv"
                : ruta.Contains("/repgasclosehoses/") ? "cierres.csv"
                : ruta.Contains("/reployalpoints/") ? "puntos.csv"
                : ruta.Contains("/credlines/") ? "creditos.csv" : null;
            if (archivo == null || p["start"] == null || p["end"] == null) return "";

            bool puntos = archivo == "puntos.csv";
            return Unir(Leer(archivo).Where(l => l[0] == p["b"]
                && string.CompareOrdinal(l[1], p["start"]) >= 0
                && string.CompareOrdinal(l[1], p["end"]) <= 0
                && (!puntos || l[2] == p["g"])), puntos ? 3 : 2);
        }

        private IEnumerable<string[]> Leer(string archivo)
        {
            return File.ReadAllLines(Path.Combine(carpetaDatos, archivo), Encoding.UTF8)
                .Where(l => l.Length > 0).Select(l => l.Split(','));
        }

        private static string Unir(IEnumerable<string[]> filas, int omitir)
        {
            StringBuilder respuesta = new StringBuilder();
            foreach (string[] fila in filas)
                respuesta.Append(string.Join(",", fila.Skip(omitir)) + "\n");
            return respuesta.ToString();
        }
    }
}
