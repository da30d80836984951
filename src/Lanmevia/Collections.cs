/*
 * Static helpers that pick a random element, either uniformly from a list or weighted by integer
 * chances in a dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Lanmevia
{
    public class Collections : MonoBehaviour
    {
        public static T GetRandomFromList<T>(List<T> list) {
            return list[UnityEngine.Random.Range(0, list.Count)];
        }

        public static T GetRandomWithChance<T>(Dictionary<T, int> objectChanceMap) {
            var total = objectChanceMap.Values.Sum();
            var rng = UnityEngine.Random.Range(0, total);

            var sum = 0f;
            foreach (var item in objectChanceMap) {
                sum += item.Value;

                // With rng in [0,total) and weights {a:1, b:3}, rng 0 picks a and 1–3 pick b;
                // zero-weight keys are never chosen.
                if (sum > rng) {
                    return item.Key;
                }
            }

            // Reached when every weight is zero.
            return default(T);
        }
    }
}
