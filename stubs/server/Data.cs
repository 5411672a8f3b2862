// The stand-in server's starting data: data.xml beside the settings, one element per service (prescriptions, patients, pharmacies, ...).
using System.IO;
using System.Xml.Linq;

namespace StandInServer
{
    public static class Data
    {
        public static XElement Root { get; private set; }

        internal static void Load()
        {
            Root = XElement.Load(Path.Combine(Program.Home, "data.xml"));
        }
    }
}
