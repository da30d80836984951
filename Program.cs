// Plays the engine's part, as a game's script would.
using System;
using System.Collections.Generic;
using Lanmevia;

Console.WriteLine(Collections.GetRandomFromList(new List<SoundTypes> { SoundTypes.coinPickup, SoundTypes.buttonClick }));
Console.WriteLine(Collections.GetRandomWithChance(new Dictionary<string, int> { { "common", 3 }, { "rare", 1 } }));
