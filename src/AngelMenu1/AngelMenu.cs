using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;

namespace AngelMenu1
{
    class AngelMenu : MonoBehaviour
    {
        public static int framePressCooldown;
        public static List<string> enabledButtons = new();

        private void Awake()
        {
            new Harmony("menu").PatchAll();
        }

        public static void Toggle(string relatedText)
        {
            if (!enabledButtons.Remove(relatedText))
            {
                enabledButtons.Add(relatedText);
            }
        }
    }
}
