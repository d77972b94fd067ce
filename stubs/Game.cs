// Stands in for the game and its engine: only what the menu calls; no output.
namespace UnityEngine
{
    class MonoBehaviour
    {
    }

    class Collider
    {
    }

    static class Time
    {
        public static int frameCount;
    }
}

namespace GorillaLocomotion
{
    class Player
    {
        private void LateUpdate()
        {
        }
    }
}

class VRRig
{
    public void PlayHandTapLocal(int sound, bool left, float volume)
    {
    }
}

class GorillaTagger
{
    public static GorillaTagger Instance = new();
    public float tagHapticStrength, tagHapticDuration;
    public VRRig offlineVRRig = new();

    public void StartVibration(bool left, float strength, float duration)
    {
    }
}
