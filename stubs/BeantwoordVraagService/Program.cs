// Starts the stand-in for the StUF4 BeantwoordVraag service (see BeantwoordVraagService.cs).
// Arguments: [address, default http://localhost:8731/BeantwoordVraag] [persons file, default personen.xml beside it]
namespace Stuf4Agent.Telsalix.StufPilot.SoapAgent.Stubs {
    using System;
    using System.IO;
    using System.ServiceModel;
    using System.Threading;
    
    
    public static class Program {
        
        public static void Main(string[] args) {
            string adres = args.Length > 0 ? args[0] : "http://localhost:8731/BeantwoordVraag";
            string bestand = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "personen.xml");
            IngeschrevenPersoon[] personen = BeantwoordVraagService.LeesPersonen(bestand);
            using (ServiceHost host = BeantwoordVraagService.Start(new BeantwoordVraagService(personen), adres)) {
                Console.WriteLine("BeantwoordVraag stand-in: {0} persons from {1}, listening on {2} (Ctrl+C stops it)", personen.Length, bestand, adres);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
