// A short mod-like program: it plays the game's side on the stand-in runtime (stores values and
// installs native bodies as the game would), then uses the wrappers as a mod does and prints what
// comes back through them.
using System;
using GameProcess;
using Il2Cpp;
using Il2CppInterop.Runtime;
using UnityEngine.Tilemaps;
using UnityEngine.U2D.Common.UTess;

unsafe
{
    // Tilemap and tessellation data.
    var details = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
    var block = (byte*)NativeRuntime.StaticFieldData(IL2CPP.GetIl2CppField(details, "08D3A694AF11DD92BAB03BA6846ACA5201BFFAC728BA2C4B8A80D8E3F60A81E9"));
    block[0] = 42;
    block[763] = 7;
    var read = _PrivateImplementationDetails_._08D3A694AF11DD92BAB03BA6846ACA5201BFFAC728BA2C4B8A80D8E3F60A81E9;
    Console.WriteLine($"static block: first byte {((byte*)&read)[0]}, last byte {((byte*)&read)[763]}");
    Console.WriteLine($"GridInformationType.Color = {(int)GridInformationType.Color}, UEventType.EVENT_START = {(int)UEventType.EVENT_START}");
}
