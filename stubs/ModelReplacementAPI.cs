/*
 * Stand-in for ModelReplacementAPI, the mod that gives a player the body model of the suit they
 * wear: it keeps which body replacement goes with which suit name, and WearSuit, the game's side,
 * creates that replacement and loads its model.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ModelReplacement
{
    public abstract class BodyReplacementBase
    {
        public GameObject model;

        protected internal abstract GameObject LoadAssetsAndReturnModel();
    }

    public static class ModelReplacementAPI
    {
        private static readonly Dictionary<string, Type> suitReplacements = new Dictionary<string, Type>();

        public static void RegisterSuitModelReplacement(string suitName, Type type) => suitReplacements[suitName] = type;

        public static BodyReplacementBase WearSuit(string suitName)
        {
            if (!suitReplacements.TryGetValue(suitName, out Type type)) return null;
            var replacement = (BodyReplacementBase)Activator.CreateInstance(type);
            replacement.model = replacement.LoadAssetsAndReturnModel();
            return replacement;
        }
    }
}
