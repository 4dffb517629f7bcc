// The host's part: the loader adds the plug-in to a GameObject, then the game puts each suit named on
// the command line on a player.
using System;
using ModelReplacement;
using UnityEngine;

new GameObject("BepInEx_Manager").AddComponent(typeof(Plugin));
foreach (string suit in args)
{
    BodyReplacementBase body = ModelReplacementAPI.PutOnSuit(new GameObject("Player"), suit);
    Console.WriteLine(suit + ": " + (body == null ? "no replacement" : body.replacementModel.name));
}
