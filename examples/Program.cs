// A client of the COM library: it creates the COM classes by class, as a COM client does, starts the common module
// with the local settings and runs one call of each module against the stand-in server, printing what comes back.
using System;
using System.IO;
using ExecutorCom;

namespace ComExample
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Uses the first argument as the settings path, or else climbs four folders up from
            // the output folder to stubs/server/local.properties; GetFullPath below resolves the
            // .. parts, so init receives an absolute path.
            string settings = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "server", "local.properties");
            CommonModule common = (CommonModule)Activator.CreateInstance(typeof(CommonModule));
            common.init(Path.GetFullPath(settings));
            // Sets only the keystore password, passing null for path, directory and the NIHII/CBE
            // value, before any session is created.
            common.setSystemKeystoreProperties("test", null, null, null);
            string session = common.createSession();
            // Prints at most the first 200 characters; Math.Min keeps Substring from throwing when
            // the session text is shorter.
            Console.WriteLine("Common.createSession: " + session.Substring(0, Math.Min(200, session.Length)) + "...");
            Console.WriteLine("Common.hasValidSession: " + common.hasValidSession());
            Console.WriteLine("Common.GetConsent(72081061175): " + common.GetConsent("72081061175"));

            RecipeModule recipe = (RecipeModule)Activator.CreateInstance(typeof(RecipeModule));
            // Every module below is handed the same common object that created the session above.
            recipe.init(common);
            IGetPrescriptionResult prescription = recipe.getPrescription("BEP0R0000016");
            Console.WriteLine("Recipe.getPrescription(BEP0R0000016): patient " + prescription.getPatientId() + ", prescriber " + prescription.getPrescriberId() + ": " + prescription.getPrescription());

            MyCareNetModule myCareNet = (MyCareNetModule)Activator.CreateInstance(typeof(MyCareNetModule));
            myCareNet.init(common);
            // The date argument is today's date formatted as yyyy-MM-dd.
            IInsurability insurability = myCareNet.getInsurabilityForPharmacist("user", "secret", "20000001001", "85010100115", "20000001", DateTime.Today.ToString("yyyy-MM-dd"), "INFO", "72081012345", "", "", "package", "1", "example");
            Console.WriteLine("MyCareNet.getInsurabilityForPharmacist(72081012345): " + insurability.getMessageId() + Environment.NewLine + insurability.getXml());

            TIPSystemModule tip = (TIPSystemModule)Activator.CreateInstance(typeof(TIPSystemModule));
            tip.init(common);
            // Format N gives 32 hex digits with no hyphens; the same value is used as the event
            // dguid and, behind an S- prefix, as the sguid, so each run sends a message with fresh
            // ids.
            string dGuid = Guid.NewGuid().ToString("N");
            string singleMessage = "<single-message xmlns=\"http://www.cyrevia.be/standards/smoa/schema/v1\"><unsigned><header><sguid>S-" + dGuid
                + "</sguid></header><folder><patient><ssin>72081061175</ssin></patient><event><dguid>" + dGuid + "</dguid></event></folder></unsigned></single-message>";
            Console.WriteLine("TIPSystem.registerData: " + tip.registerData(singleMessage, "0000000493", false, "true"));

            PCDHModule pcdh = (PCDHModule)Activator.CreateInstance(typeof(PCDHModule));
            pcdh.init(common);
            Console.WriteLine("PCDH.getDataTypes(INSS 72081061175): " + pcdh.getDataTypes("INSS", "72081061175", false, "true"));
        }
    }
}
