/*
 * Stores the device settings as JSON in appconfig.json under the app file path. The Singleton
 * getter loads the file on first access, and a missing file is replaced by defaults that are
 * written at once.
 */
using System.IO;
using Newtonsoft.Json;

namespace TeldaRa.Model
{
    public class ConfigFile
    {
        private static ConfigFile singleton;
        [JsonIgnore]
		public static ConfigFile Singleton
		{
			get
			{
				if (singleton == null)
				{
					singleton = Cargar();
				}
				return singleton;
			}
			set
			{
				// Null assignments are ignored, so the setter cannot clear the cached instance.
				if (value != null) singleton = value;
			}
		}

        //Campos

        [JsonIgnore]
		public static string Path
		{
			get
			{
				return System.IO.Path.Combine(App.FilePath, "appconfig.json");
			}
		}
		public int Sesion { get; set; }

        public bool UsarCodigoDeBarras { get;set;}

		public int VolumenSensor { get; set; }


        public void Guardar()
		{
			var json = JsonConvert.SerializeObject(this);
			File.WriteAllText(Path, json);
		}
        public static ConfigFile Cargar()
		{
			if (File.Exists(Path))
			{
				return JsonConvert.DeserializeObject<ConfigFile>(File.ReadAllText(Path));
			}
			else
			{
				var res = new ConfigFile { Sesion = 2, VolumenSensor=20, UsarCodigoDeBarras=false };
				res.Guardar();
				return res;
			}
		}
    }
}
