/*
 * Checks the AbyssManager and CustomSun wrappers against native state. The first test builds an
 * AbyssManager by raw writes to a field offset and a static slot, then reads it back through
 * Instance, money and const_damage. The second constructs a CustomSun through an installed native
 * constructor and confirms that SetSun runs once on that same object.
 */
using System;
using GameProcess;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

/// <summary>
/// Jobs "abyss mode" and "custom levels": AbyssManager and CustomSun read and call the game's own
/// objects.
/// </summary>
public unsafe class ManagedWrapperTests
{
    [Fact]
    public void AbyssManagerInstanceAndItsFieldsReadWhatTheGameStored()
    {
        var klass = Native.Class<AbyssManager>();
        // No wrapper setter is used here, so the asserts below test only the getters' offsets and
        // static lookup.
        var manager = IL2CPP.il2cpp_object_new(klass);
        *(int*)(manager + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "money"))) = 250;
        *(IntPtr*)NativeRuntime.StaticFieldData(IL2CPP.GetIl2CppField(klass, "_instance")) = manager;
        Native.SetStatic<AbyssManager, float>("const_damage", 0.25f);

        Assert.Equal(manager, AbyssManager.Instance.Pointer);
        Assert.Equal(250, AbyssManager.Instance.money);
        Assert.Equal(0.25f, AbyssManager.const_damage);
    }

    [Fact]
    public void CustomSunSetSunReachesItsNativeBody()
    {
        var made = Native.Install<CustomSun>(".ctor");
        var setSun = Native.Install<CustomSun>("SetSun");
        var sun = new CustomSun();
        var look = Native.New<UnityEngine.GameObject>();
        sun.lookZombie = look;
        Assert.Equal((sun.Pointer, look.Pointer), (made.Self, sun.lookZombie.Pointer));

        sun.SetSun();
        Assert.Equal((1, sun.Pointer), (setSun.Count, setSun.Self));
    }
}
