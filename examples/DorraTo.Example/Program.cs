// Drives DataServiceModule as a point-of-sale program does: log in, read the settings and the server
// time, sell one top-up, print the daily report, log out.
// Usage: DorraTo.Example.exe <server url> <key> <user> <password> <serial>...
using System;
using System.Linq;
using DAServerLibrary;
using DorraTo;
using IxveliaRetail_Common;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 5)
        {
            Console.WriteLine("usage: DorraTo.Example.exe <server url> <key> <user> <password> <serial>...");
            return 2;
        }
        IxveliaRetailSettings.LoadSettingsAfterRemoteLogin = true;
        // Slot 0 of the serial numbers is the local one and is not sent; the terminal's serials follow.
        IxveliaRetailSettings.LocalSerialNumbers = new string[] { null }.Concat(args.Skip(4)).ToArray();

        DataServiceModule module = new DataServiceModule(args[0], args[1]);
        if (!module.Login_Five(args[2], args[3], IxveliaRetailSettings.LocalSerialNumbers))
        {
            Console.WriteLine("Login failed");
            return 1;
        }
        Console.WriteLine("Logged in: {0} {1}, store {2}, terminal {3} ({4})", IxveliaRetailSettings.FirstName, IxveliaRetailSettings.LastName,
            IxveliaRetailSettings.StoreId, IxveliaRetailSettings.TerminalId, IxveliaRetailSettings.TerminalType);
        Console.WriteLine("Message: {0}", IxveliaRetailSettings.LoginMessage);
        Console.WriteLine("Server time: {0}", module.GetServerDateTime());

        module.CallTopupService(1, out TopupResult topup);
        Console.WriteLine("Top-up: error {0} {1}, transaction {2}, {3} {4}", topup.ErrorCode, topup.ErrorMessage, topup.TopupTrnId, topup.TopupProductDescription, topup.TopupPrice);
        Console.WriteLine(module.CallTopupDailyReport(DateTime.Today));

        module.Close();
        return 0;
    }
}
