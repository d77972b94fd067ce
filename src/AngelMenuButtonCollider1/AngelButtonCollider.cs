/*
 * Turns a trigger touch into a menu toggle, with haptic and tap-sound feedback.
 */
using AngelMenu1;
using UnityEngine;


namespace AngelMenuButtonCollider1
{
    class AngelButtonCollider : MonoBehaviour
    {

        /// <summary>
        /// Key passed to AngelMenu.Toggle.
        /// </summary>
        public string relatedText;
        private void OnTriggerEnter(Collider collider)
        {
            // The cooldown is shared by all buttons: a press at frame 100 blocks every button
            // until frame 120.
            if (Time.frameCount >= AngelMenu.framePressCooldown + 20)
            {
                GorillaTagger.Instance.StartVibration(false, GorillaTagger.Instance.tagHapticStrength / 2, GorillaTagger.Instance.tagHapticDuration / 2);
                GorillaTagger.Instance.offlineVRRig.PlayHandTapLocal(66, false, 0.4f);

                AngelMenu.Toggle(relatedText);
                AngelMenu.framePressCooldown = Time.frameCount;

            }
        }

    }
}
