/*
 * Stands in for the BepInEx loader and the game: starts the plugin as the loader does, then puts
 * on each suit named on the command line and prints the model it gets.
 */
using System;
using System.Reflection;
using ModelReplacement;

typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new Plugin(), null);
foreach (string suit in args)
{
    Console.WriteLine($"{suit}: {ModelReplacementAPI.WearSuit(suit)?.model.name ?? "no replacement"}");
}
