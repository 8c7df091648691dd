/*
 * Builds report request URLs from a server base address kept in an INI file, then fetches each one
 * with an empty-bodied HTTP POST and returns the response body as text. defineServer must run
 * first: it loads config.ini from the application directory, creating it with a default Url in a
 * Main section if it is missing, and stores that Url in the static serverDefault. findUsers stores
 * the credentials in static fields that every other URL builder embeds in its path, so it has to
 * run before the sales, closes, points or credits queries. All instances share this static server
 * and credential state.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using Nini.Config;

namespace ConexionDatos
{
    public class ConexionHttp
    {
        /// <summary>
        /// Set only by findUsers; until then it is null and Uri.EscapeDataString throws
        /// ArgumentNullException in the other URL builders.
        /// </summary>
        public static string userH;
        public static string passH;
        /// <summary>
        /// Null until defineServer runs, in which case the formatted URLs begin directly with
        /// "/web/".
        /// </summary>
        public static string serverDefault;
        private IniConfigSource configsource;

        public void defineServer()
        {
            // The path is joined with a literal backslash separator.
            string uriConfigFile = AppDomain.CurrentDomain.BaseDirectory + "\\config.ini";

            try
            {
                configsource = new IniConfigSource(uriConfigFile);
            }
            catch (FileNotFoundException)
            {
                // The using block disposes the new empty file's handle so IniConfigSource can open
                // the file right after.
                using (File.Create(uriConfigFile))
                {
                    Console.WriteLine("Creando archivo de configuracion " + uriConfigFile);
                }

                configsource = new IniConfigSource(uriConfigFile);
                configsource.AddConfig("Main");
                configsource.Configs["Main"].Set("Url", "https://www.oblanor.example");
                configsource.Save();
                // Reloaded from disk after Save so the Get below reads the values as written to
                // the file.
                configsource = new IniConfigSource(uriConfigFile);
                Console.Write("Se ha creado el archivo de configuracion." + uriConfigFile);
            }

            serverDefault = configsource.Configs["Main"].Get("Url");
        }
        public string executeUrl(string uri)
        {
            string htmlFrontPage = "";

            try
            {
                //Creamos la solicitud web
                WebRequest request = (HttpWebRequest)WebRequest.Create(uri);
                //indicamos el método de la solicitud
                request.Method = "POST";
                request.ContentType = "text/csv";
                // 200000 ms, so each request waits up to 200 seconds.
                request.Timeout = 200000;
                // No body is sent; every parameter travels in the URL path.
                request.ContentLength = 0;
                using (WebResponse response = request.GetResponse())
                using (Stream objStream = response.GetResponseStream())
                {
                    StreamReader objReader = new StreamReader(objStream, Encoding.UTF8);
                    htmlFrontPage = objReader.ReadToEnd();
                    objStream.Close();
                    response.Close();
                    objReader.Close();
                }

            }
            catch (WebException error)
            {
                // A failure that is not an HTTP error status, or whose message contains "tiempo",
                // returns "timeOut". Other HTTP error statuses return "", the same value as an
                // empty response. Exceptions other than WebException propagate.
                if (error.Status != WebExceptionStatus.ProtocolError || error.Message.IndexOf("tiempo") != -1) return "timeOut";
                return "";
            }
            return htmlFrontPage;
        }

        public string findUsers(string user, string pass)
        {
            ConexionHttp.userH = user;
            ConexionHttp.passH = pass;
            return (executeUrl(ConexionHttp.setUrlUsers(user, pass)));
        }
        public static string setUrlUsers(string user, string pass)
        {
            // Example: with serverDefault "S", user "a b" and pass "x/y" this gives
            // "S/web/reports/repusers/index/u:a%20b/p:x%2Fy".
            string urlDef = string.Format("{0}/web/reports/repusers/index/u:{1}/p:{2}", serverDefault, Uri.EscapeDataString(user), Uri.EscapeDataString(pass));
            return (urlDef);
        }
        public string findSales(string Dstart, string DEnd, int Branch)
        {
            return (executeUrl(ConexionHttp.setUrlSales(Dstart, DEnd, Branch)));
        }

        public static string setUrlSales(string DIni, string DEnd, int Branch)
        {
            // Branch is inserted as a plain integer, while the date strings are escaped exactly as
            // given, with no date parsing.
            string urlDef = String.Format("{0}/web/reports/repgassales/index/u:{1}/p:{2}/b:{3}/start:{4}/end:{5}", serverDefault,
                Uri.EscapeDataString(userH), Uri.EscapeDataString(passH), Branch, Uri.EscapeDataString(DIni), Uri.EscapeDataString(DEnd));
            return urlDef;
        }
        public string findCloses(string Dstart, string DEnd, int Branch)
        {
            return (executeUrl(ConexionHttp.setUrlCloses(Dstart, DEnd, Branch)));
        }
        public static string setUrlCloses(string DStart, string DEnd, int Branch)
        {
            string urlDef = string.Format("{0}/web/reports/repgasclosehoses/index/u:{1}/p:{2}/b:{3}/start:{4}/end:{5}", serverDefault,
                Uri.EscapeDataString(userH), Uri.EscapeDataString(passH), Branch, Uri.EscapeDataString(DStart), Uri.EscapeDataString(DEnd));
            return urlDef;
        }
        public string findPoints(int ProgPoints, string DIni, string DEnd, int Branch)
        {
            return (executeUrl(ConexionHttp.setUrlPoints(ProgPoints, DIni, DEnd, Branch)));
        }
        public static string setUrlPoints(int ProgPoints, string DIni, string DEnd, int Branch)
        {
            // The g segment carries ProgPoints and comes after b.
            string urlDef = string.Format("{0}/web/reports/reployalpoints/index/u:{1}/p:{2}/b:{3}/g:{4}/start:{5}/end:{6}", serverDefault,
                Uri.EscapeDataString(userH), Uri.EscapeDataString(passH), Branch, ProgPoints, Uri.EscapeDataString(DIni), Uri.EscapeDataString(DEnd));
            return urlDef;
        }
        public string findCredits(int idCredits, string Dstart, string DEnd, int codBranch)
        {
            return (executeUrl(ConexionHttp.setUrlCredits(idCredits, Dstart, DEnd, codBranch)));
        }

        public static string setUrlCredits(int idCredits, string DStart, string DEnd, int codBranch)
        {
            // Unlike the other reports, this path has no index segment, and the c segment with
            // idCredits comes last, after the dates.
            string urlDef = string.Format("{0}/web/reports/csv/credlines/u:{1}/p:{2}/b:{3}/start:{4}/end:{5}/c:{6}", serverDefault,
                Uri.EscapeDataString(userH), Uri.EscapeDataString(passH), codBranch, Uri.EscapeDataString(DStart), Uri.EscapeDataString(DEnd), idCredits);
            return urlDef;
        }

    }
}
