/*
 * Builds one instance of each spline data type with a few fields set, then prints set and
 * untouched fields alike so their defaults show. The directive lets this single file build against
 * the project.
 */
#:project ../Spline.csproj
using FluffyUnderware.Curvy;
using UnityEngine;

// Curvy's part: a control point of a spline, with its metadata.
var spline = new CurvySpline();
var cp = new CurvySplineSegment();
var meta = new SplineRefMetadata { Spline = spline, CP = cp, Options = "start" };
Console.WriteLine($"SplineRefMetadata: {meta.Spline == spline} {meta.CP == cp} {meta.Options}");

// The game's scripts' part: one of each data type.
var point = new CSplinePoint { roadId = 1, position = new Vector3(0f, 1f, 2f) };
point.listColor.Add(new Color(1f, 0f, 0f, 1f));
point.listColor.Add(new Color(0f, 0f, 1f, 1f));
// Prints 1 2 2 0 0. rotation is never set, so w stays 0 rather than an identity's 1, and the empty
// enum prints as its number.
Console.WriteLine($"CSplinePoint: {point.roadId} {point.position.z} {point.listColor.Count} {point.rotation.w} {point.obstascleType}");
var line = new SwitchLineNumber { StartDistance = 20f, LineNumber = 3 };
Console.WriteLine($"SwitchLineNumber: {line.StartDistance} {line.LineNumber}");
var color = new SwitchColor { Distance = 30f };
Console.WriteLine($"SwitchColor: {color.Distance} {color.Colors.Count} {color.isSwitched}");
var setting = new SplineSetting { EndTime = 10f, ListPoint = new List<Vector3> { new Vector3(0f, 0f, 0f), new Vector3(0f, 0f, 10f) } };
Console.WriteLine($"SplineSetting: {setting.EndTime} {setting.ListPoint.Count}");
var vibrate = new VibrateSetting { endTime = 1.5f };
// startTime is left unset, so this prints 0-1.5.
Console.WriteLine($"VibrateSetting: {vibrate.startTime}-{vibrate.endTime}");
