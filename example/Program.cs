// Does the engine's part: stores the chosen car, gives the script its objects, calls Start.
using System.Reflection;
using UnityEngine;

if (args.Length > 0) PlayerPrefs.SetInt("Car", int.Parse(args[0]));
var play = new carSelectionPlay();
var fields = typeof(carSelectionPlay).GetFields();
foreach (var field in fields) field.SetValue(play, new GameObject());
typeof(carSelectionPlay).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(play, null);
foreach (var field in fields)
    System.Console.WriteLine(field.Name + (((GameObject)field.GetValue(play)).activeSelf ? " on" : " off"));
