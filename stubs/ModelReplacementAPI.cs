// Stand-in for the ModelReplacementAPI mod (meow.ModelReplacementAPI), which can't be had here: only
// the members that the plug-in, its start and its tests use.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ModelReplacement
{
    public static class ModelReplacementAPI
    {
        private static readonly Dictionary<string, Type> suitModelReplacements = new Dictionary<string, Type>();

        public static void RegisterSuitModelReplacement(string suitNameToReplace, Type type)
        {
            suitModelReplacements[suitNameToReplace] = type;
        }

        /// <summary>
        /// What the game calls when a player puts on a suit: the player gets the body registered
        /// for that exact suit name, or null when nothing was registered for it.
        /// </summary>
        public static BodyReplacementBase PutOnSuit(GameObject player, string suitName)
        {
            return suitModelReplacements.TryGetValue(suitName, out Type type) ? (BodyReplacementBase)player.AddComponent(type) : null;
        }
    }

    public abstract class BodyReplacementBase : MonoBehaviour
    {
        public GameObject replacementModel;

        protected virtual void Awake()
        {
            replacementModel = LoadAssetsAndReturnModel();
        }

        protected abstract GameObject LoadAssetsAndReturnModel();
    }
}
