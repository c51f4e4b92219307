/*
 * Echoes a map identifier, a vector round-tripped through ValueEncoder and HiddenIdent's hide
 * flags.
 */
#:project src/ixbeVan.csproj
using System.Reflection;
using ixbeVan;
using UnityEngine;

TileEdMap map = new TileEdMap { ident = args[0] };
HiddenIdent s = new HiddenIdent();
// Reset is non-public, so reflection invokes it.
typeof(HiddenIdent).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(s, null);
Vector3 pos = ValueEncoder.DecodeVector3(args[1], new Vector3());
System.Console.WriteLine($"{map.ident} {ValueEncoder.Encode(pos)} {s.hideFlags}");
