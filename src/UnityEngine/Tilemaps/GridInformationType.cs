/*
 * Enumerates six value kinds: integer, string, float, double, Unity object, color.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Tilemaps;

[Serializable]
public enum GridInformationType
{
    Integer,
    String,
    Float,
    Double,
    UnityObject,
    Color
}
