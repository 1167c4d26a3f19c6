// Does the engine's part, as Unity would for these scripts.
using System;
using System.Reflection;
using UnityEngine;

var obj = new GameObject();
obj.components = [new Animator(), new AnimatorControl { gameObject = obj }, new CameraActions { objLogo = new GameObject() }, new landing()];
Send("Start");
foreach (var arg in args)
{
    // A key name like Alpha1 becomes the held key and triggers Update; other arguments are called
    // by name, leaving held at 0, no key.
    Send(Enum.TryParse(arg, out Input.held) ? "Update" : arg);
}

void Send(string name)
{
    foreach (var component in obj.components)
    {
        // Components lacking the method are skipped.
        component.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
    }
}
