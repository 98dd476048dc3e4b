using System;
using Flight3DAL;

// Saves a cardiac flight record for a transport in the laptop's local database, loads it back and
// prints its chest-pain times.
int transport = args.Length > 0 ? int.Parse(args[0]) : 1001;
Guid user = Guid.NewGuid();

CardiacFlight cardiac = new CardiacFlight("127.0.0.1", user, "Example", "CardiacFlight", true, false);
CardiacFlight.CAF_CARDIACFLIGHTRow row = cardiac.CAF_CARDIACFLIGHT.NewCAF_CARDIACFLIGHTRow();
row["TRO_E_Noseq"] = transport;
row.CAF_D_FirstChestPainDate = DateTime.Today;
row.CAF_H_FirstChestPainTimeLocal = DateTime.Today.AddHours(9.5);
cardiac.CAF_CARDIACFLIGHT.AddCAF_CARDIACFLIGHTRow(row);
cardiac.Save_CardiacFlight(true);

CardiacFlight loaded = new CardiacFlight("127.0.0.1", user, "Example", "CardiacFlight", true, false);
loaded.Load_CardiacFlight(transport);
foreach (CardiacFlight.CAF_CARDIACFLIGHTRow saved in loaded.CAF_CARDIACFLIGHT)
{
    Console.WriteLine("Record {0} of transport {1}: first chest pain at {2:yyyy-MM-dd HH:mm} local, {3:yyyy-MM-dd HH:mm} Zulu",
        saved["CAF_E_Noseq"], transport, saved.CAF_H_FirstChestPainTimeLocal, saved.CAF_H_FirstChestPainTimeZulu);
}
