/*
 * Hooks an empty Harmony prefix onto Player.LateUpdate, so the original method runs unchanged.
 */
using GorillaLocomotion;
using HarmonyLib;
using UnityEngine;

namespace AngelJumpPatch1
{
    [HarmonyPatch(typeof(Player))]
    [HarmonyPatch("LateUpdate", MethodType.Normal)]
    class AngelJumpPatch : MonoBehaviour
    {
        public static bool ResetSpeed;
        static void Prefix()
        {
        }
    }
}
