/*
 * Picks the greater of two versions, where 1.10 beats 1.9 because parts compare as numbers, then
 * prints it plainly, inside the release-notes link and as JSON.
 */
#:project ../src/CalraTo.csproj
using CalraTo;
using Newtonsoft.Json;
using Version = CalraTo.Version;

var installed = new Version { Numbers = new[] { 1, 9 } };
var offered = new Version { Numbers = new[] { 1, 10 } };
var newer = offered.IsGreaterThan(installed) ? offered : installed;

Console.WriteLine($"Greater of {installed} and {offered}: {newer}");
Console.WriteLine($"Release notes: {string.Format(UrlSource.ReleaseNotesLinkVersion, newer)}");
Console.WriteLine($"As JSON: {JsonConvert.SerializeObject(new VerString { Ver = newer.ToString() })}");
