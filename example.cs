/*
 * Builds the mobile controls and one active and five inactive panels, sends Update to
 * EnableAndDisable, prints whether the controls stay active, then sends OnEnable to
 * AdInterestitial.
 */
#:project Game.csproj
using UnityEngine;

var controls = new GameObject("Controles-Mobile");
var closed = new GameObject("Panel");
closed.SetActive(false);
var script = new EnableAndDisable { B1 = new GameObject("B1"), B2 = closed, B3 = closed, B4 = closed, B5 = closed, B6 = closed };
script.SendMessage("Update");
Console.WriteLine("Controls shown: " + controls.activeSelf);
new AdInterestitial().SendMessage("OnEnable");
