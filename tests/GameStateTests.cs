/*
 * Checks that the GameAPP, OptionBtn and UIMgr wrappers reach native memory. A wrapper constructor
 * runs the native body installed for it on the new object. Instance fields, and statics written
 * straight into native storage, read back through the wrappers. Static methods return the
 * installed body's boxed result or record the reference argument they were given.
 */
using GameProcess;
using Il2Cpp;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>Job "game state and settings".</summary>
public class GameStateTests
{
    [Fact]
    public void GameAppAndItsSettingsReadAndCallTheGame()
    {
        var constructed = Native.Install<GameAPP>(".ctor");
        var app = new GameAPP();
        Assert.Equal(app.Pointer, constructed.Self);

        var material = Native.New<Material>();
        app.defaultMaterial = material;
        var option = Native.New<OptionBtn>();
        option.resetTime = 2.5f;
        Assert.Equal(material.Pointer, app.defaultMaterial.Pointer);
        Assert.Equal(2.5f, option.resetTime);

        GameAPP.Instance = app;
        Native.SetStatic<GameAPP, int>("difficulty", 3);
        // This static is written under its native name and read back through roofOffset, which
        // ties that wrapper property to this field.
        Native.SetStatic<GameAPP, float>("屋顶偏移", 1.25f);
        Assert.Equal(app.Pointer, GameAPP.Instance.Pointer);
        Assert.Equal(3, GameAPP.difficulty);
        Assert.Equal(1.25f, GameAPP.roofOffset);

        // The boxed result is a long beyond int range, so GetTime must unbox all eight bytes to
        // return it unchanged.
        Native.Install<GameAPP>("GetTime", result: NativeRuntime.Box(1234567890123L));
        var lose = Native.Install<UIMgr>("EnterLoseMenu", 1);
        var screen = Native.New<GameObject>();
        UIMgr.EnterLoseMenu(screen);
        Assert.Equal(1234567890123L, GameAPP.GetTime());
        Assert.Equal(screen.Pointer, lose.Ref(0));
    }
}
