// Stand-in for the inventory web service the app talks to. A small HTTP server on 127.0.0.1 (port
// from SERVICE_PORT, default 8085) over the data in data.json beside it (or SERVICE_DATA). It answers
// the PHP pages the app posts its `datos` field to, every answer computed from the data and the
// request. It takes absolute-form request lines too, so the app's fixed login address reaches it
// through the standard proxy setting (http_proxy=http://127.0.0.1:PORT).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace InventoryService
{
	public sealed class Server
	{
		readonly TcpListener listener;
		readonly JObject data;
		readonly string www;
		readonly object gate = new object ();
		readonly Dictionary<string, Session> sessions = new Dictionary<string, Session> ();
		readonly List<Sent> sent = new List<Sent> ();
		readonly TimeSpan tokenLife;

		sealed class Session { public string Company, User; public DateTime Expires; }
		sealed class Sent { public string Epc, Ubicacion; public int Operacion; public DateTime When; }

		/// <summary>The certificate for the login's host, made once a run.</summary>
		public static X509Certificate2 Certificate { get; } = MakeCertificate ();

		public int Port => ((IPEndPoint) listener.LocalEndpoint).Port;
		string Base => "http://127.0.0.1:" + Port + "/";

		Server (string dataFile, int port, TimeSpan tokenLife)
		{
			data = JObject.Parse (System.IO.File.ReadAllText (dataFile));
			www = Path.Combine (Path.GetDirectoryName (Path.GetFullPath (dataFile)), "www");
			this.tokenLife = tokenLife;
			listener = new TcpListener (IPAddress.Loopback, port);
		}

		public static Server Start (string dataFile, int port = 0, TimeSpan? tokenLife = null)
		{
			var server = new Server (dataFile, port, tokenLife ?? TimeSpan.FromHours (1));
			server.listener.Start ();
			Task.Run (server.Accept);
			return server;
		}

		public void Stop () => listener.Stop ();

		public static void Main ()
		{
			var dataFile = Environment.GetEnvironmentVariable ("SERVICE_DATA") ?? Path.Combine (AppContext.BaseDirectory, "data.json");
			int port = int.TryParse (Environment.GetEnvironmentVariable ("SERVICE_PORT"), out var p) ? p : 8085;
			var server = Start (dataFile, port);
			var certFile = Environment.GetEnvironmentVariable ("SERVICE_CERT") ?? Path.Combine (Path.GetTempPath (), "inventory-service.pem");
			System.IO.File.WriteAllText (certFile, Certificate.ExportCertificatePem ());
			Console.WriteLine ("Inventory service on " + server.Base + " (data: " + dataFile + ", certificate: " + certFile + ")");
			Thread.Sleep (Timeout.Infinite);
		}

		async Task Accept ()
		{
			while (true) {
				TcpClient client;
				try {
					client = await listener.AcceptTcpClientAsync ();
				} catch (Exception) {
					return;
				}
				_ = Task.Run (() => Serve (client));
			}
		}

		// ---- HTTP ----

		static X509Certificate2 MakeCertificate ()
		{
			using (var key = RSA.Create (2048)) {
				var request = new CertificateRequest ("CN=" + LoginHost, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
				var names = new SubjectAlternativeNameBuilder ();
				names.AddDnsName (LoginHost);
				request.CertificateExtensions.Add (names.Build ());
				using (var made = request.CreateSelfSigned (DateTimeOffset.UtcNow.AddDays (-1), DateTimeOffset.UtcNow.AddYears (1)))
					return X509CertificateLoader.LoadPkcs12 (made.Export (X509ContentType.Pfx), null);
			}
		}

		const string LoginHost = "inventory-service.example";

		void Serve (TcpClient client)
		{
			using (client)
				Serve (client.GetStream (), false);
		}

		void Serve (Stream stream, bool tls)
		{
			using (stream) {
				try {
					var reader = new StreamReader (stream, Encoding.ASCII);
					var requestLine = reader.ReadLine ()?.Split (' ');
					if (requestLine == null || requestLine.Length < 3)
						return;
					var headers = new Dictionary<string, string> (StringComparer.OrdinalIgnoreCase);
					string line;
					while (!string.IsNullOrEmpty (line = reader.ReadLine ())) {
						int colon = line.IndexOf (':');
						if (colon > 0)
							headers [line.Substring (0, colon).Trim ()] = line.Substring (colon + 1).Trim ();
					}
					if (requestLine [0] == "CONNECT") {
						Write (stream, "HTTP/1.1 200 Connection established\r\n\r\n");
						var secure = new SslStream (stream);
						secure.AuthenticateAsServer (Certificate);
						Serve (secure, true);
						return;
					}
					if (headers.TryGetValue ("Expect", out var expect) && expect.Equals ("100-continue", StringComparison.OrdinalIgnoreCase))
						Write (stream, "HTTP/1.1 100 Continue\r\n\r\n");
					var body = new char [headers.TryGetValue ("Content-Length", out var length) ? int.Parse (length) : 0];
					for (int read = 0; read < body.Length;)
						read += reader.Read (body, read, body.Length - read);

					var target = requestLine [1];
					if (target.StartsWith ("http://", StringComparison.OrdinalIgnoreCase))
						target = new Uri (target).PathAndQuery;
					int q = target.IndexOf ('?');
					var path = Uri.UnescapeDataString (q < 0 ? target : target.Substring (0, q));
					var query = HttpUtility.ParseQueryString (q < 0 ? "" : target.Substring (q + 1));
					var form = HttpUtility.ParseQueryString (new string (body));
					var (status, type, content) = Answer (tls, path, query, form ["datos"] ?? "");
					Write (stream, $"HTTP/1.1 {status}\r\nContent-Type: {type}\r\nContent-Length: {content.Length}\r\nConnection: close\r\n\r\n");
					stream.Write (content, 0, content.Length);
				} catch (Exception e) when (e is IOException || e is System.Security.Authentication.AuthenticationException) {
				}
			}
		}

		static void Write (Stream stream, string text)
		{
			var bytes = Encoding.ASCII.GetBytes (text);
			stream.Write (bytes, 0, bytes.Length);
		}

		static (string, string, byte []) Text (string type, string text) => ("200 OK", type + "; charset=utf-8", Encoding.UTF8.GetBytes (text));
		static (string, string, byte []) Json (object value) => Text ("application/json", value as string ?? JsonConvert.SerializeObject (value));
		static (string, string, byte []) Html (string body) => Text ("text/html", "<html><body>" + body + "</body></html>");
		static readonly (string, string, byte []) NotFound = ("404 Not Found", "text/plain", Encoding.ASCII.GetBytes ("not found"));

		(string, string, byte []) Answer (bool tls, string path, System.Collections.Specialized.NameValueCollection query, string datos)
		{
			int.TryParse (query ["operacion"], out int operacion);
			if (path == "/ws/ws.php" && operacion == 2) {
				if (!tls)
					return NotFound;
				// The credentials come in the body: {"nempresa": ..., "usuario": ..., "clave": ...}.
				var login = JObject.Parse (datos);
				return Json (LogIn ((string) login ["nempresa"], (string) login ["usuario"], (string) login ["clave"]));
			}
			if (path.StartsWith ("/fondos/") || path.StartsWith ("/imagenes/"))
				return File (path);
			Session session;
			lock (gate) {
				if (!sessions.TryGetValue (query ["token"] ?? "", out session) || session.Expires < DateTime.UtcNow)
					return Text ("text/plain", "expired-token");
			}
			switch (path, operacion) {
			case ("/ws/ws_datos.php", 1): return Json (data ["catalogo"]);
			case ("/ws/ws_datos.php", 2): return Json (new { depositos = data ["depositos"] });
			case ("/ws/ws_datos.php", 3): return Json (Stock (query ["deposito"]));
			case ("/ws/ws_antena.php", 1):
			case ("/ws/ws_antena.php", 4): return Json (Record (operacion, query ["ubicacion"], datos));
			case ("/ws/ws_antena.php", 2): return Html (Box (datos.Trim ()));
			case ("/ws/ws_antena.php", 3): return Html (ArticleStock (query));
			}
			return NotFound;
		}

		// ---- the pages ----

		object LogIn (string empresa, string usuario, string clave)
		{
			var company = data ["empresas"].FirstOrDefault (c => (string) c ["nombre"] == empresa);
			if (company == null)
				return new { resultado = "error", descripcion = "La empresa " + empresa + " no existe" };
			var user = company ["usuarios"].FirstOrDefault (u => (string) u ["usuario"] == usuario);
			if (user == null || (string) user ["clave"] != clave)
				return new { resultado = "error", descripcion = "Usuario y/o contraseña incorrectos" };
			var token = Guid.NewGuid ().ToString ("N");
			lock (gate) {
				// One session a user: logging in again makes the earlier token stale.
				foreach (var old in sessions.Where (s => s.Value.Company == empresa && s.Value.User == usuario).Select (s => s.Key).ToList ())
					sessions.Remove (old);
				sessions [token] = new Session { Company = empresa, User = usuario, Expires = DateTime.UtcNow + tokenLife };
			}
			return new {
				resultado = "ok",
				token,
				cliente_codigo = (string) company ["cliente_codigo"],
				depositos = company ["depositos"],
				URLConsultas = Base + "ws/",
				URLImagenes = Base + "imagenes/",
				URLFondos = Base + "fondos/",
			};
		}

		object Stock (string deposito)
		{
			var items = data ["stock"] [deposito ?? ""] as JArray;
			return items == null || items.Count == 0 ? (object) "null" : items;
		}

		object Record (int operacion, string ubicacion, string datos)
		{
			var epcs = JsonConvert.DeserializeObject<List<string>> (datos);
			lock (gate)
				sent.AddRange (epcs.Select (e => new Sent { Epc = e, Operacion = operacion, Ubicacion = ubicacion ?? "", When = DateTime.Now }));
			return new { resultado = "ok", recibidas = epcs.Count };
		}

		string Box (string epc)
		{
			var box = data ["cajas"] [epc];
			var html = new StringBuilder ("<h1>Caja " + HttpUtility.HtmlEncode (epc) + "</h1>");
			if (box == null) {
				html.Append ("<p>Caja desconocida</p>");
			} else {
				html.Append ("<table><tr><th>Articulo</th><th>Talle</th><th>Color</th><th>Cantidad</th></tr>");
				foreach (var line in box)
					html.Append ($"<tr><td>{Name ("articulos", line ["articulo"])}</td><td>{Name ("talles", line ["talle"])}</td><td>{Name ("colores", line ["color"])}</td><td>{line ["cantidad"]}</td></tr>");
				html.Append ("</table>");
			}
			List<Sent> moves;
			lock (gate)
				moves = sent.Where (s => s.Epc == epc).ToList ();
			html.Append ("<h2>Movimientos</h2><ul>");
			foreach (var m in moves)
				html.Append ($"<li>{m.When:dd/MM/yyyy HH:mm} {(m.Operacion == 1 ? "Enviada" : "Recibida")} en {HttpUtility.HtmlEncode (Deposit (m.Ubicacion))}</li>");
			html.Append (moves.Count == 0 ? "<li>Sin movimientos</li></ul>" : "</ul>");
			return html.ToString ();
		}

		string ArticleStock (System.Collections.Specialized.NameValueCollection query)
		{
			var html = new StringBuilder ($"<h1>{Name ("articulos", query ["bus_articulo"])}</h1><table><tr><th>Deposito</th><th>Talle</th><th>Color</th><th>Stock</th></tr>");
			int rows = 0;
			foreach (var deposit in (JObject) data ["stock"]) {
				if (query ["bus_deposito"] != null && deposit.Key != query ["bus_deposito"])
					continue;
				foreach (var line in deposit.Value) {
					if ((string) line ["articulo"] != query ["bus_articulo"]
						|| (query ["bus_talle"] != null && (string) line ["talle"] != query ["bus_talle"])
						|| (query ["bus_color"] != null && (string) line ["color"] != query ["bus_color"]))
						continue;
					rows++;
					html.Append ($"<tr><td>{HttpUtility.HtmlEncode (Deposit (deposit.Key))}</td><td>{Name ("talles", line ["talle"])}</td><td>{Name ("colores", line ["color"])}</td><td>{line ["stock"]}</td></tr>");
				}
			}
			html.Append ("</table>");
			if (rows == 0)
				html.Append ("<p>Sin stock</p>");
			return html.ToString ();
		}

		string Name (string list, JToken code)
			=> HttpUtility.HtmlEncode ((string) data ["catalogo"] [list].FirstOrDefault (x => (string) x ["codigo"] == (string) code)? ["nombre"] ?? (string) code);

		string Deposit (string code) => (string) data ["depositos"].FirstOrDefault (d => (string) d ["codigo"] == code)? ["nombre"] ?? (code == "" ? "Ninguna" : code);

		(string, string, byte []) File (string path)
		{
			var parts = path.Trim ('/').Split ('/');
			if (parts.Length == 1 && parts [0] == "fondos") {
				var links = (data ["fondos"] ?? new JArray ()).Select (f => $"<a href=\"{f}\">{f}</a>");
				return Html ("<a href=\"?C=N;O=D\">Nombre</a><a href=\"/\">Padre</a>" + string.Join ("", links));
			}
			var file = Path.Combine (www, Path.GetFileName (path));
			return System.IO.File.Exists (file) ? ("200 OK", "image/png", System.IO.File.ReadAllBytes (file)) : NotFound;
		}
	}
}
