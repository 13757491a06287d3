// Example: dotnet run --project example -- <user-id> <data-file> <out-dir>
// Checks the user id, makes the token of the data file's text, turns it into shcs:// entries and
// back, and writes the private-key QR codes of the token into out-dir.
using System;
using System.IO;

string userId = args[0], dataFile = args[1], outDir = args[2];

if (!new Validator().isValidUserID(userId).ToBoolean())
{
    Console.WriteLine($"1. user id \"{userId}\" is not valid");
    return 1;
}
Console.WriteLine($"1. user id \"{userId}\" is valid");

var token = new HealthDataToken().createPEMToken(File.ReadAllText(dataFile), userId);
Console.WriteLine($"2. token: {token}");

var qrCode = new HealthDataQrCode();
var entries = qrCode.convertTokenToDecimalArray(token);
Console.WriteLine("3. shcs:// entries:");
foreach (var entry in entries.Array) Console.WriteLine($"   {entry.Value}");
bool cameBack = qrCode.convertSHCSToToken(entries).ToString() == token.ToString();
Console.WriteLine($"   decoded back to the token: {(cameBack ? "yes" : "no")}");

Directory.CreateDirectory(outDir);
Console.WriteLine("4. private-key QR codes:");
foreach (var file in qrCode.generatePrivateKeyQRCode(token, outDir).Array) Console.WriteLine($"   {file.Value}");
return 0;
