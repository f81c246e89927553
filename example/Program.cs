/*
 * Reads the user-profile JSON file named by the first argument and prints the user's fields,
 * images and whether a showroom address is present. It then builds default settings and a session,
 * replaces the session data, and prints the session state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Obsalin;

// With no path given, the program exits with code 1 before reading any file.
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <user-profile.json>");
    return 1;
}

var user = JsonSerializer.Deserialize<OlxUser>(File.ReadAllText(args[0])).data;
Console.WriteLine($"user {user.id}: {user.name}, has_phone {user.has_phone}, is_business {user.is_business}");
foreach (var image in user.images)
    Console.WriteLine($"  image {image.id}: {image.url}");
Console.WriteLine($"showroom address: {(user.showroom_address != null ? "yes" : "no")}");

var cfg = new AppSettings();
Console.WriteLine($"intervals: list {cfg.IntervalListMin}-{cfg.IntervalListMax}, next page {cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}, detail {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");
var session = new AppSession("example", "example run", cfg);
// SetData swaps in this one-item list, so the results count printed next is 1.
session.SetData(new List<Lead> { new Lead() }, new List<Log>());
Console.WriteLine($"session: target limit {session.TargetLimit}, page {session.Page}, results {session.Results.Count}, last update {session.LastUpdate:u}");
return 0;
