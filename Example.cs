#:project src/Menu.csproj
#:property PublishAot=false
// Does the game's part: loads the menu, then touches each button named in args a second apart.
using AngelMenu1;
using AngelMenuButtonCollider1;
using HarmonyLib;

AccessTools.Method(typeof(AngelMenu), "Awake").Invoke(new AngelMenu(), null);
foreach (var name in args)
{
    UnityEngine.Time.frameCount += 90;
    AccessTools.Method(typeof(AngelButtonCollider), "OnTriggerEnter").Invoke(new AngelButtonCollider { relatedText = name }, [null]);
}
Console.WriteLine($"Patched: {string.Join(", ", Harmony.GetAllPatchedMethods())}; on: {string.Join(", ", AngelMenu.enabledButtons)}");
