/*
 * A short example of a caller's part: reads the seller-profile reply named by the first argument,
 * prints the profile, then starts a session and hands it the profile as one lead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Obsalin;

var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0]));
var profile = user.Data;
Console.WriteLine($"Id: {profile.Id}, Name: {profile.Name}, Language: {profile.Language}");
Console.WriteLine($"phone: {profile.phone}, has_phone: {profile.has_phone}, is_business: {profile.is_business}");
if (profile.images == null)
{
    Console.WriteLine("images: none");
}
else
{
    foreach (var image in profile.images)
    {
        Console.WriteLine($"image {image.Id}: {image.Url}");
    }
}
var address = profile.showroom_address;
if (address != null)
{
    Console.WriteLine($"showroom: {address.City}, {address.locality} ({address.latitude}, {address.longitude})");
}

var session = new AppSession("demo", "Example run", new AppSettings());
session.SetData(new List<Lead> { new Lead() }, new List<Log>());
Console.WriteLine($"session {session.Code} ({session.Name}): TargetLimit {session.TargetLimit}, Page {session.Page}, "
    + $"Results {session.Results.Count}, Logs {session.Logs.Count}, LastUpdate {session.LastUpdate:O}");
