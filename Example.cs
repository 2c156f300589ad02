// Does the engine's part: makes the two buttons, wires them as a scene would,
// and for each line read clicks the button that is shown.
using System;
using UnityEngine;

var mute = new GameObject();
var unmute = new GameObject();
unmute.SetActive(false);
var kapama = new seskapama { kapanacakobje = new[] { mute, unmute } };
var acma = new sesacma { kapanacakobje = new[] { unmute, mute } };
while (Console.ReadLine() != null)
{
    if (mute.activeSelf)
    {
        kapama.Button_Click();
    }
    else
    {
        acma.Button_Click();
    }
    Console.WriteLine($"volume {AudioListener.volume}, mute {mute.activeSelf}, unmute {unmute.activeSelf}");
}
